/*
 * Gives each cmdlet the connection state of its PowerShell runspace, plus lookups of
 * configurations and users that stop the cmdlet when nothing matches. The state lives in a table
 * keyed by the runspace, so a value one cmdlet writes through the protected properties is read by
 * the next cmdlet in that runspace. Connect-LMServer has to run first. Until it does, service is
 * null and neither lookup can reach a server.
 */
using System.Diagnostics;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.CompilerServices;
using LMCmdLetLib.LabManagerSoapApi;

namespace LMCmdLetLib.CmdLets
{
    /// <summary>
    /// With a verb, each of these nouns forms a command name; Connect with LMServer gives
    /// Connect-LMServer.
    /// </summary>
    public static class NounNames
    {
        public const string LMServer = "LMServer";
        public const string LMConfiguration = "LMConfiguration";
        public const string LMConfigurationOwnership = "LMConfigurationOwnership";
        public const string LMMachine = "LMMachine";
        public const string LMMachineByName = "LMMachineByName";
    }

    /// <summary>
    /// Base class of every cmdlet. The connection state belongs to the PowerShell session (its
    /// runspace), so each cmdlet sees what Connect-LMServer and the cmdlets before it left.
    /// </summary>
    public abstract class LMCmdlet : PSCmdlet
    {
        private class Connection
        {
            public LabManagerSOAPinterfaceSoapClient service;
            public OvfToolManager manager;
            public Configuration ConfigObject;
            public Configuration lastTask;
            public int lastJob;
            public Process lastProcess;
        }

        /// <summary>
        /// The table holds its keys weakly, so a runspace's Connection can be collected along with
        /// the runspace and does not outlive it here.
        /// </summary>
        private static readonly ConditionalWeakTable<Runspace, Connection> sessions = new ConditionalWeakTable<Runspace, Connection>();

        private Connection session
        {
            // The factory runs only on the first access from a runspace. Every later access
            // returns that same Connection, so a value written by a setter is what later getters
            // see.
            get { return sessions.GetValue(Runspace.DefaultRunspace, runspace => new Connection()); }
        }

        protected LabManagerSOAPinterfaceSoapClient service
        {
            get { return session.service; }
            set { session.service = value; }
        }

        protected OvfToolManager manager
        {
            get { return session.manager; }
            set { session.manager = value; }
        }

        protected Configuration ConfigObject
        {
            get { return session.ConfigObject; }
            set { session.ConfigObject = value; }
        }

        protected Configuration lastTask
        {
            get { return session.lastTask; }
            set { session.lastTask = value; }
        }

        protected int lastJob
        {
            get { return session.lastJob; }
            set { session.lastJob = value; }
        }

        protected Process lastProcess
        {
            get { return session.lastProcess; }
            set { session.lastProcess = value; }
        }

        protected bool @async = false;

        /// <summary>
        /// Return at once instead of waiting for the server or the OVF tool to finish.
        /// </summary>
        [Parameter]
        public SwitchParameter Async
        {
            get { return @async; }
            set { @async = value; }
        }

        protected Configuration getConfigByName(string name)
        {
            Configuration config = service.GetSingleConfigurationByName(name);
            if (config == null)
            {
                // ThrowTerminatingError throws, so the return below is reached only when a
                // configuration was found. The error record carries the name as its target.
                ThrowTerminatingError(new ErrorRecord(new ItemNotFoundException("Configuration " + name + " not found."), "ConfigurationNotFound", ErrorCategory.ObjectNotFound, name));
            }
            return config;
        }

        protected User getUserFromFullName(string fullName)
        {
            // This matches on full name, not user name. When several users share a full name, the
            // first one in the server's list wins.
            User user = service.ListUsers().FirstOrDefault(candidate => candidate.fullName == fullName);
            if (user == null)
            {
                ThrowTerminatingError(new ErrorRecord(new ItemNotFoundException("User " + fullName + " not found."), "UserNotFound", ErrorCategory.ObjectNotFound, fullName));
            }
            return user;
        }
    }
}
