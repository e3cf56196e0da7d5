/*
 * PowerShell cmdlets that manage lab manager configurations. Most of them look up a configuration
 * by name with getConfigByName, put its id into a SOAP request and send it through the shared
 * service or manager object. Deploy, Update and Reconfigure re-read the configuration and record
 * it in lastTask and lastJob. They then either poll until it leaves the Updating status or, when
 * @async is set, return its job at once. Reset, Stop and Start send a single action and write
 * null. Export and Import hand the file work to manager. Select stores ConfigObject for the
 * machine cmdlets, and the user cmdlets edit the user list and push it back with
 * ConfigurationSetUsers.
 */
using System.Management.Automation;
using System.Threading;
using LMCmdLetLib.LabManagerSoapApi;

namespace LMCmdLetLib.CmdLets
{
    /// <summary>
    /// The cmdlet supports ShouldProcess with ConfirmImpact High. Under the default confirm
    /// preference PowerShell asks before each deploy, and -WhatIf skips the lookup and the service
    /// call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Deploy, NounNames.LMConfiguration, SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    public class DeployConfiguration : LMCmdlet
    {
        private string name;
        private bool cached = false;
        /// <summary>
        /// These defaults apply when -Cached or -FenceMode is omitted: the deploy is sent with
        /// isCached false and the Online fence mode.
        /// </summary>
        private ConfigurationFenceMode mode = ConfigurationFenceMode.Online;

        /// <summary>
        /// The parameter is mandatory and can come from the pipeline, so piping several names runs
        /// ProcessRecord once per name, each with its own deploy and wait.
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipeline = true)]
        public string ConfigurationName
        {
            get { return name; }
            set { name = value; }
        }

        [Parameter]
        public bool Cached
        {
            get { return cached; }
            set { cached = value; }
        }

        [Parameter]
        public ConfigurationFenceMode FenceMode
        {
            get { return mode; }
            set { mode = value; }
        }
        
        protected override void ProcessRecord()
        {
            if (ShouldProcess(name))
            {
                // The id comes from a fresh lookup by name. The request carries only that id, the
                // cached flag and the fence mode.
                Configuration config = getConfigByName(name);

                ConfigurationDeployRequest request = new ConfigurationDeployRequest();

                request.configurationId = config.id;
                request.isCached = cached;
                // The fence mode is sent as the enum's integer value, so the
                // ConfigurationFenceMode numbers must match those the service expects.
                request.fenceMode = (int)mode;
                service.ConfigurationDeploy(request);
                // The configuration is read a second time after the deploy call. The first object
                // was read before the deploy was sent, so only this read can carry the deploy's
                // job.
                config = getConfigByName(name);

                // These are recorded from the configuration read just after the action was sent, so
                // later cmdlets see that object and the deploy's job, not the polled result.
                lastTask = config;
                lastJob = config.job;
                // In the synchronous path the cmdlet waits 2 s, re-reads, and repeats while status
                // equals Updating. For example, a deploy that stays Updating for 5 s is read at
                // about 2, 4 and 6 s, and the third read is written. The loop has no count or time
                // limit.
                if (@async == false)
                {
                    Thread.Sleep(2000);
                    config = getConfigByName(name);
                    while (config.status == (int)ConfigurationStatus.Updating)
                    {
                        Thread.Sleep(2000);
                        config = getConfigByName(name);
                    }
                    WriteObject(config);
                }
                else
                {
                    // With -async the caller receives the job from the post-deploy read instead of
                    // the configuration, and can follow it later through lastJob.
                    WriteObject(config.job);
                }
            }
        }
    }

    /// <summary>
    /// This cmdlet declares no SupportsShouldProcess and calls no ShouldProcess, so it runs without
    /// -WhatIf or confirmation handling.
    /// </summary>
    [Cmdlet(VerbsData.Update, NounNames.LMConfiguration, ConfirmImpact = ConfirmImpact.High)]
    public class UpdateConfiguration : LMCmdlet
    {
        private string name;
        private bool cached = false;
        private ConfigurationFenceMode mode = ConfigurationFenceMode.Online;

        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipeline = true)]
        public string ConfigurationName
        {
            get { return name; }
            set { name = value; }
        }

        [Parameter]
        public bool Cached
        {
            get { return cached; }
            set { cached = value; }
        }

        [Parameter]
        public ConfigurationFenceMode FenceMode
        {
            get { return mode; }
            set { mode = value; }
        }

        protected override void ProcessRecord()
        {
            // The Update action is sent through ConfigurationPerformAction rather than
            // ConfigurationDeploy. After that the cmdlet follows the same record-then-poll
            // sequence as DeployConfiguration.
            Configuration config = getConfigByName(name);

            ConfigurationPerformActionRequest request = new ConfigurationPerformActionRequest();

            request.configurationId = config.id;
            // The action is sent as the integer value of ConfigurationAction.Update.
            request.action = (int)ConfigurationAction.Update;
            service.ConfigurationPerformAction(request);
            config = getConfigByName(name);

            lastTask = config;
            lastJob = config.job;
            // The wait is the same as in DeployConfiguration: a 2 s step, with a re-read after
            // each step until the status is no longer Updating.
            if (@async == false)
            {
                Thread.Sleep(2000);
                config = getConfigByName(name);
                while (config.status == (int)ConfigurationStatus.Updating)
                {
                    Thread.Sleep(2000);
                    config = getConfigByName(name);
                }
                WriteObject(config);
            }
            else
            {
                WriteObject(config.job);
            }
        }
    }

    /// <summary>
    /// The verb is given as the literal string "Reconfigure" rather than a constant from the Verbs
    /// classes.
    /// </summary>
    [Cmdlet("Reconfigure", NounNames.LMConfiguration, SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    public class ReconfigureConfiguration : LMCmdlet
    {
        private string name;
        private ConfigurationFenceMode mode = ConfigurationFenceMode.Online;
        
        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipeline = true)]
        public string ConfigurationName
        {
            get { return name; }
            set { name = value; }
        }

        [Parameter]
        public ConfigurationFenceMode FenceMode
        {
            get { return mode; }
            set { mode = value; }
        }
        
        protected override void ProcessRecord()
        {
            if (ShouldProcess(name))
            {
                Configuration config = getConfigByName(name);

                // This uses the same deploy request as DeployConfiguration, but isCached is never
                // assigned, so it is sent as false, the bool default.
                ConfigurationDeployRequest request = new ConfigurationDeployRequest();

                request.configurationId = config.id;
                // Only the fence mode differs from what the caller may choose here; it defaults to
                // Online.
                request.fenceMode = (int)mode;
                service.ConfigurationDeploy(request);
                config = getConfigByName(name);

                // lastTask and lastJob are taken from the re-read that follows the deploy call,
                // just as in DeployConfiguration.
                lastTask = config;
                lastJob = config.job;
                // The cmdlet polls every 2 s until the status leaves Updating, or with -async
                // writes the job at once.
                if (@async == false)
                {
                    Thread.Sleep(2000);
                    config = getConfigByName(name);
                    while (config.status == (int)ConfigurationStatus.Updating)
                    {
                        Thread.Sleep(2000);
                        config = getConfigByName(name);
                    }
                    WriteObject(config);
                }
                else
                {
                    WriteObject(config.job);
                }
            }
        }
    }

    [Cmdlet(VerbsCommon.Reset, NounNames.LMConfiguration, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class ResetConfiguration : LMCmdlet
    {
        private string name;

        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipeline = true)]
        public string ConfigurationName
        {
            get { return name; }
            set { name = value; }
        }

        protected override void ProcessRecord()
        {
            if (ShouldProcess(name))
            {
                Configuration config = getConfigByName(name);

                ConfigurationPerformActionRequest request = new ConfigurationPerformActionRequest();

                // The Reset action is sent without re-reading or waiting, and lastTask and lastJob
                // keep their earlier values.
                request.configurationId = config.id;
                request.action = (int)ConfigurationAction.Reset;
                service.ConfigurationPerformAction(request);

                // WriteObject(null) puts a null on the pipeline instead of writing no output.
                WriteObject(null);
            }
        }
    }

    [Cmdlet(VerbsLifecycle.Stop, NounNames.LMConfiguration, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class StopConfiguration : LMCmdlet
    {
        private string name;

        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipeline = true)]
        public string ConfigurationName
        {
            get { return name; }
            set { name = value; }
        }

        protected override void ProcessRecord()
        {
            if (ShouldProcess(name))
            {
                Configuration config = getConfigByName(name);

                ConfigurationPerformActionRequest request = new ConfigurationPerformActionRequest();

                request.configurationId = config.id;
                // Stop follows the same fire-and-return pattern as Reset: one PerformAction call,
                // no polling, and null is written.
                request.action = (int)ConfigurationAction.Stop;
                service.ConfigurationPerformAction(request);

                WriteObject(null);
            }
        }
    }

    [Cmdlet(VerbsLifecycle.Start, NounNames.LMConfiguration, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class StartConfiguration : LMCmdlet
    {
        private string name;

        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipeline = true)]
        public string ConfigurationName
        {
            get { return name; }
            set { name = value; }
        }

        protected override void ProcessRecord()
        {
            if (ShouldProcess(name))
            {
                Configuration config = getConfigByName(name);

                ConfigurationPerformActionRequest request = new ConfigurationPerformActionRequest();

                request.configurationId = config.id;
                // Start also returns as soon as the action is sent. Any later status change must
                // be read with another lookup.
                request.action = (int)ConfigurationAction.Start;
                service.ConfigurationPerformAction(request);

                WriteObject(null);
            }
        }
    }

    [Cmdlet(VerbsData.Export, NounNames.LMConfiguration, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class ExportConfiguration : LMCmdlet
    {
        private string name;
        private string filePath;

        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipeline = true)]
        public string ConfigurationName
        {
            get { return name; }
            set { name = value; }
        }

        [Parameter(Mandatory = true,
            Position = 2)]
        public string FilePath
        {
            get { return filePath; }
            set { filePath = value; }
        }

        protected override void ProcessRecord()
        {
            // The confirmation target is the configuration name. Declining it skips both the
            // lookup and the export.
            if (ShouldProcess(name))
            {
                Configuration config = getConfigByName(name);

                // Only the call style differs between the two paths. The synchronous export writes
                // its success message after manager.ExportConfiguration returns, while the async
                // one writes right after starting.
                if (@async == false)
                {
                    manager.ExportConfiguration(config, filePath);
                    WriteObject(name + " export successful.");
                }
                else
                {
                    manager.ExportConfigurationAsync(config, filePath);
                    // ProcessInfo is read straight after the async start, so lastProcess refers to
                    // the export that was just launched.
                    lastProcess = manager.ProcessInfo;
                    WriteObject(name + " export has started launching asynchronously.");
                }
            }
        }
    }

    [Cmdlet(VerbsData.Import, NounNames.LMConfiguration, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class ImportConfiguration : LMCmdlet
    {
        private string name;
        private string filePath;
        /// <summary>
        /// The id of the vSphere computer passed to manager with the name and file path; it is
        /// mandatory, at position 3.
        /// </summary>
        private int computerId;


        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipeline = true)]
        public string ConfigurationName
        {
            get { return name; }
            set { name = value; }
        }

        [Parameter(Mandatory = true,
            Position = 2)]
        public string FilePath
        {
            get { return filePath; }
            set { filePath = value; }
        }

        [Parameter(Mandatory = true,
            Position = 3)]
        public int VSphereComputerId
        {
            get { return computerId; }
            set { computerId = value; }
        }
        
        protected override void ProcessRecord()
        {
            if (ShouldProcess(name))
            {
                // No lookup by name happens here. The name, file path and computer id are passed
                // to manager as given.
                if (@async == false)
                {

                    manager.ImportConfiguration(name, filePath, computerId);
                    WriteObject(name + " import successful.");
                }
                else
                {
                    manager.ImportConfigurationAsync(name, filePath, computerId);
                    // As with export, lastProcess is taken from manager.ProcessInfo right after
                    // the async import starts.
                    lastProcess = manager.ProcessInfo;
                    WriteObject(name + " import is starting up asynchronously.");
                }
            }
        }
    }

    [Cmdlet(VerbsCommon.Select, NounNames.LMConfiguration)]
    public class SelectConfiguration : LMCmdlet
    {
        private string name;

        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipeline = true)]
        public string ConfigurationName
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// The selected configuration is the one Get-LMMachineByName looks in for the rest of the
        /// session.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The looked-up object is stored, not the name. Later cmdlets use the id it held at
            // selection time, and each new selection replaces it.
            ConfigObject = getConfigByName(name);
            WriteObject(ConfigObject);
        }
    }

    [Cmdlet(VerbsSecurity.Grant, NounNames.LMConfiguration, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class AddUserConfiguration : LMCmdlet
    {
        private string configurationNameToUse;
        private string userNameToUse;
        /// <summary>
        /// The default is false, so without -WritePermissions the user is added without write
        /// permission.
        /// </summary>
        private bool writePermission = false;

        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipeline = true)]
        public string ConfigurationName
        {
            get { return configurationNameToUse; }
            set { configurationNameToUse = value; }
        }

        [Parameter(Mandatory = true,
            Position = 2)]
        public string UserName
        {
            get { return userNameToUse; }
            set { userNameToUse = value; }
        }

        [Parameter]
        public bool WritePermissions
        {
            get { return writePermission; }
            set { writePermission = value; }
        }

        protected override void ProcessRecord()
        {
            if (ShouldProcess(configurationNameToUse))
            {
                // Both lookups run before any change. The user is resolved by full name through
                // getUserFromFullName.
                User user = getUserFromFullName(userNameToUse);
                Configuration config = getConfigByName(configurationNameToUse);

                // A user who is already present is reported as text and the service is not called,
                // so running the grant twice sends only one update.
                if (config.IsUserPresent(user) == true)
                {
                    WriteObject("User already present in " + configurationNameToUse + ".");
                }
                else
                {
                    // AddUser changes only the local configuration object. The change reaches the
                    // server through the ConfigurationSetUsers call that follows.
                    config.AddUser(user, writePermission);
                    // ConfigurationSetUsers takes the edited configuration, and the returned
                    // configuration replaces the local copy. Nothing later in this method reads
                    // it.
                    config = service.ConfigurationSetUsers(config);
                    WriteObject(userNameToUse + " added to " + configurationNameToUse + ".");
                }
            }
        }
    }

    [Cmdlet(VerbsSecurity.Revoke, NounNames.LMConfiguration, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveUserConfiguration : LMCmdlet
    {
        private string configurationNameToUse;
        private string userNameToUse;

        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipeline = true)]
        public string ConfigurationName
        {
            get { return configurationNameToUse; }
            set { configurationNameToUse = value; }
        }

        [Parameter(Mandatory = true,
            Position = 2)]
        public string UserName
        {
            get { return userNameToUse; }
            set { userNameToUse = value; }
        }

        protected override void ProcessRecord()
        {
            if (ShouldProcess(configurationNameToUse))
            {
                User user = getUserFromFullName(userNameToUse);
                Configuration config = getConfigByName(configurationNameToUse);

                // This mirrors the grant: an absent user is reported as text and no update is
                // sent.
                if (config.IsUserPresent(user) == false)
                {
                    WriteObject("User NOT in " + configurationNameToUse + ".");
                }
                else
                {
                    // RemoveUser edits the local object, and the following ConfigurationSetUsers
                    // call sends the whole changed configuration.
                    config.RemoveUser(user);
                    config = service.ConfigurationSetUsers(config);
                    WriteObject(userNameToUse + " removed from " + configurationNameToUse + ".");
                }
            }
        }
    }

    [Cmdlet(VerbsSecurity.Grant, NounNames.LMConfigurationOwnership, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class GiveOwnershipConfiguration : LMCmdlet
    {
        private string configurationNameToUse;
        private string userNameToUse;

        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipeline = true)]
        public string ConfigurationName
        {
            get { return configurationNameToUse; }
            set { configurationNameToUse = value; }
        }

        [Parameter(Mandatory = true,
            Position = 2)]
        public string NewOwner
        {
            get { return userNameToUse; }
            set { userNameToUse = value; }
        }


        protected override void ProcessRecord()
        {
            if (ShouldProcess(configurationNameToUse))
            {
                User user = getUserFromFullName(userNameToUse);
                Configuration config = getConfigByName(configurationNameToUse);

                // There is no presence check here, unlike the grant. The new owner is added with
                // write access and DemoteOwner is called on the same object, so the server
                // receives both edits in the single ConfigurationSetUsers call.
                config.AddUser(user, true);
                config.DemoteOwner();
                config = service.ConfigurationSetUsers(config);
                WriteObject("Ownership of " + configurationNameToUse + " given to " + userNameToUse + ".");
            }
        }
    }
}
