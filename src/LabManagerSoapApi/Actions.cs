namespace LMCmdLetLib.LabManagerSoapApi
{
    /// <summary>
    /// The codes that the service reads and reports as plain integers. This is the one table of
    /// them: the stand-in server of stubs/LabManagerServer compiles this file too.
    /// </summary>
    public enum ConfigurationFenceMode
    {
        Online = 1
    }

    /// <summary>
    /// Actions of ConfigurationPerformAction. Start, Stop and Reset act on every machine of the
    /// configuration and share their codes with MachineAction.
    /// </summary>
    public enum ConfigurationAction
    {
        Start = 1,
        Stop = 2,
        Reset = 5,
        Deploy = 9,
        Update = 10
    }

    public enum ConfigurationStatus
    {
        Undeployed = 1,
        Deployed = 2,
        Updating = 3
    }

    /// <summary>
    /// Actions of MachinePerformAction.
    /// </summary>
    public enum MachineAction
    {
        PowerOn = 1,
        PowerOff = 2,
        Suspend = 3,
        Resume = 4,
        Reset = 5,
        Snapshot = 6,
        Revert = 7,
        Shutdown = 8
    }
}
