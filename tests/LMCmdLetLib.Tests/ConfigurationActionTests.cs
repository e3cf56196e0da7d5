using LMCmdLetLib.LabManagerSoapApi;
using Xunit;

namespace LMCmdLetLib.Tests;

public class ConfigurationActionTests
{
    [Theory]
    [InlineData("Deploy")]
    [InlineData("Update")]
    [InlineData("Reconfigure")]
    public void WaitsWhileUpdatingThenWritesTheConfiguration(string verb)
    {
        using LabManagerSession session = new LabManagerSession(updatingSeconds: 3);

        // With 3 seconds of Updating, the written configuration reads Deployed only if the cmdlet
        // waited until the server switched it, which the server does the first time the
        // configuration is read after its UpdatedAt.
        Configuration written = (Configuration)session.Run(verb + "-LMConfiguration WebFarm").Single().BaseObject;

        Assert.Empty(session.Errors);
        Assert.Equal((int)ConfigurationStatus.Deployed, written.status);
        // The server numbers jobs from 1001 upward, so any deploy or update leaves a job other
        // than 100.
        Assert.NotEqual(100, written.job);
    }

    /// <summary>
    /// Reconfigure is expected to deploy uncached even though it is given no -Cached, while Update
    /// sends no deploy and so leaves no line in the server output.
    /// </summary>
    [Theory]
    [InlineData("Deploy-LMConfiguration WebFarm -Async -Cached $true", "Deploy WebFarm: cached true, fence mode 1")]
    [InlineData("Reconfigure-LMConfiguration WebFarm -Async -FenceMode Online", "Deploy WebFarm: cached false, fence mode 1")]
    [InlineData("Update-LMConfiguration WebFarm -Async", null)]
    public void AsyncWritesTheNewJobWhileTheConfigurationIsStillUpdating(string command, string deploy)
    {
        using LabManagerSession session = new LabManagerSession(updatingSeconds: 60);

        // With -Async the cmdlet returns the job number instead of a configuration; 60 seconds of
        // Updating keep the status from turning Deployed before the checks below.
        object job = session.Run(command).Single().BaseObject;

        Assert.NotEqual(100, job);
        Assert.Equal((int)ConfigurationStatus.Updating, session.Configuration("WebFarm").status);
        Assert.Equal(job, session.Configuration("WebFarm").job);
        // Server output is added on the process's reading thread under a lock on the list, so the
        // check takes the same lock and polls for up to 30 seconds; null skips the check for
        // Update.
        Assert.True(deploy == null || SpinWait.SpinUntil(() => { lock (session.ServerOutput) { return session.ServerOutput.Contains(deploy); } }, 30000));
    }

    [Theory]
    [InlineData("Stop", 1)]
    [InlineData("Start", 2)]
    [InlineData("Reset", 2)]
    public void PowerActionReachesEveryMachine(string verb, int machineStatus)
    {
        using LabManagerSession session = new LabManagerSession();
        // Machine 21 is suspended first (status 3), so every verb below must move it to a
        // different status to pass.
        session.Run("Invoke-LMMachine 21 Suspend");

        session.Run(verb + "-LMConfiguration BuildLab");

        Assert.Empty(session.Errors);
        // Status 1 is off and 2 is on, as the server numbers them; both machines must change,
        // because the server applies a configuration power action to each of its machines.
        Assert.Equal(machineStatus, session.MachineStatus(21));
        Assert.Equal(machineStatus, session.MachineStatus(22));
    }

    [Fact]
    public void UnknownConfigurationNameEndsInAnErrorAndChangesNothing()
    {
        using LabManagerSession session = new LabManagerSession();

        // The server answers a name it cannot match with an empty result rather than a fault, so
        // this message is one the cmdlet raises itself.
        session.Run("Stop-LMConfiguration NoSuchLab");

        Assert.Equal("Configuration NoSuchLab not found.", session.Errors.Single().Exception.Message);
        // Machine 21 reads 2 (on) when nothing has acted on it, so an unchanged 2 shows no power
        // action was sent.
        Assert.Equal(2, session.MachineStatus(21));
    }

    [Fact]
    public void WhatIfSendsNothing()
    {
        using LabManagerSession session = new LabManagerSession();

        // Both commands run in one script; with -WhatIf neither may send its action, so WebFarm
        // stays Undeployed and machine 21 stays on.
        session.Run("Deploy-LMConfiguration WebFarm -WhatIf; Stop-LMConfiguration BuildLab -WhatIf");

        Assert.Equal((int)ConfigurationStatus.Undeployed, session.Configuration("WebFarm").status);
        Assert.Equal(2, session.MachineStatus(21));
    }
}
