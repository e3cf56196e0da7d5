/*
 * Checks that a new session has the module's cmdlets loaded and a working connection, and that a
 * wrong password is refused by the server's check rather than by the cmdlets.
 */
using Xunit;

namespace LMCmdLetLib.Tests;

public class ConnectionTests
{
    [Fact]
    public void ConnectedSessionReachesTheServerWithEveryCmdletLoaded()
    {
        using LabManagerSession session = new LabManagerSession();

        // Sixteen is the number of commands the module is expected to export.
        Assert.Equal(16, session.Run("Get-Command -Module LMCmdLetLib").Count);
        Assert.Equal("web01", session.Run("(Get-LMMachine -MachineId 11).name").Single().BaseObject);
        Assert.Empty(session.Errors);
    }

    [Fact]
    public void WrongPasswordIsRefusedByTheServer()
    {
        using LabManagerSession session = new LabManagerSession(password: "wrong");

        Assert.Empty(session.Run("Get-LMMachine -MachineId 11"));
        // Single also requires that connecting with the wrong password recorded no error of its
        // own; the refusal arrives only with this request.
        Assert.Contains("Authentication failed", session.Errors.Single().Exception.Message);
    }
}
