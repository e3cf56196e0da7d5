/*
 * Cmdlets that work on single machines through the shared service. GetMachine reads a machine by
 * id, and GetMachineByName searches by name within the configuration held in ConfigObject.
 * PerformActionMachine sends an action for a machine id. Both readers log each NIC's display name,
 * MAC and IP as verbose output before writing the machine object.
 */
using System;
using System.Management.Automation;
using LMCmdLetLib.LabManagerSoapApi;

namespace LMCmdLetLib.CmdLets
{
    [Cmdlet(VerbsCommon.Get, NounNames.LMMachine)]
    public class GetMachine : LMCmdlet
    {
        private int machineId;

        [Parameter(Mandatory=true)]
        public int MachineId
        {
            get { return machineId; }
            set { machineId = value; }
        }

        protected override void ProcessRecord()
        {
            // The id is passed straight to the service with no local check.
            Machine machine = service.GetMachine(machineId);

            WriteVerbose(machine.name + " has ID " + machine.id);
            // machine.network may be null. The NIC loop is then skipped, but the machine is still
            // written.
            if (machine.network != null)
            {
                foreach (NicInfo nic in machine.network)
                {
                    WriteVerbose("NIC: " + nic.displayName);
                    WriteVerbose("MAC: " + nic.macAddress);
                    WriteVerbose("IP: " + nic.ipAddress);
                }
            }

            WriteObject(machine);
        }
    }

    [Cmdlet(VerbsCommon.Get, NounNames.LMMachineByName)]
    public class GetMachineByName : LMCmdlet
    {
        private string machineName;

        [Parameter(Mandatory=true,
        Position=1)]
        public string MachineName
        {
            get { return machineName; }
            set { machineName = value; }
        }

        protected override void ProcessRecord()
        {
            // ConfigObject is null until a configuration has been selected. Without one, this
            // cmdlet writes a non-terminating error and outputs nothing.
            if (ConfigObject != null)
            {
                // The name is looked up only inside the selected configuration, by that
                // configuration's id.
                Machine machine = service.GetMachineByName(ConfigObject.id, MachineName);

                WriteVerbose(machine.name + " has ID " + machine.id);
                if (machine.network != null)
                {
                    foreach (NicInfo nic in machine.network)
                    {
                        WriteVerbose("NIC: " + nic.displayName);
                        WriteVerbose("MAC: " + nic.macAddress);
                        WriteVerbose("IP: " + nic.ipAddress);
                    }
                }

                WriteObject(machine);
            }
            else
            {
                WriteError(new ErrorRecord(new Exception("Must select a configuration first via Select-LMConfiguration."), "MachineByNameNoConfig", ErrorCategory.InvalidOperation, null));
            }
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, NounNames.LMMachine, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class PerformActionMachine : LMCmdlet
    {
        private int machineId;
        private MachineAction machineAction;

        [Parameter(Mandatory = true,
            Position = 1)]
        public int MachineId
        {
            get { return machineId; }
            set { machineId = value; }
        }

        [Parameter(Mandatory = true,
            Position = 2)]
        public MachineAction Action
        {
            get { return machineAction; }
            set { machineAction = value; }
        }

        protected override void ProcessRecord()
        {
            // The confirmation target joins id and action; for example, id 42 gives "42, "
            // followed by the action's enum name.
            if (ShouldProcess(MachineId.ToString() + ", " + machineAction.ToString()))
            {

                MachinePerformActionRequest request = new MachinePerformActionRequest();
                // The action is sent as its integer enum value. No re-read or wait follows, and
                // null is written.
                request.action = (int)machineAction;
                request.machineId = machineId;

                service.MachinePerformAction(request);

                WriteObject(null);
            }
        }
    }
}
