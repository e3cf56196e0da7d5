using System.Management.Automation;
using LMCmdLetLib.LabManagerSoapApi;
using Xunit;

namespace LMCmdLetLib.Tests;

public class MachineTests
{
    [Fact]
    public void GetMachineVerboseShowsEachNic()
    {
        using LabManagerSession session = new LabManagerSession();

        // Session.Verbose gathers every verbose message of the session, so the exact match below
        // also requires that connecting wrote none; the expected lines give each network adapter's
        // name, MAC and IP in the server's order.
        Machine machine = (Machine)session.Run("Get-LMMachine -MachineId 11 -Verbose").Single().BaseObject;

        Assert.Equal("web01", machine.name);
        Assert.Equal(new[] { "web01 has ID 11", "NIC: Network Adapter 1", "MAC: 00:50:56:01:00:11", "IP: 192.0.2.11",
            "NIC: Network Adapter 2", "MAC: 00:50:56:02:00:11", "IP: 198.51.100.11" }, session.Verbose);
    }

    [Fact]
    public void GetMachineByNameLooksInTheSelectedConfiguration()
    {
        using LabManagerSession session = new LabManagerSession();

        session.Run("Select-LMConfiguration BuildLab");
        // Only the selected BuildLab is searched, and there agent01 has id 22.
        Machine machine = (Machine)session.Run("Get-LMMachineByName agent01").Single().BaseObject;

        Assert.Equal(22, machine.id);
        Assert.Empty(session.Errors);
    }

    [Fact]
    public void GetMachineByNameBeforeAnySelectionWritesAnError()
    {
        using LabManagerSession session = new LabManagerSession();

        // Nothing reaches the output; the cmdlet reports the missing selection as an error record.
        Assert.Empty(session.Run("Get-LMMachineByName web01"));

        ErrorRecord error = session.Errors.Single();
        // A FullyQualifiedErrorId holds the error id, then a comma and the command's type name, so
        // the first part is the cmdlet's own id.
        Assert.Equal("MachineByNameNoConfig", error.FullyQualifiedErrorId.Split(',')[0]);
    }

    [Fact]
    public void MachineNotInTheSelectedConfigurationOrUnknownIdEndsInAnError()
    {
        using LabManagerSession session = new LabManagerSession();

        // Both failures are server faults whose messages reach the error records unchanged, in the
        // order the calls were made.
        session.Run("Select-LMConfiguration BuildLab; Get-LMMachineByName web01");
        session.Run("Get-LMMachine -MachineId 99");

        Assert.Equal(new[] { "No machine web01 in configuration BuildLab.", "No machine with id 99." },
            session.Errors.Select(e => e.Exception.Message));
    }

    [Fact]
    public void InvokeMachineActionSetsItsStatus()
    {
        using LabManagerSession session = new LabManagerSession();

        session.Run("Invoke-LMMachine -MachineId 21 -Action Suspend");

        Assert.Empty(session.Errors);
        // 3 is the server's code for suspended.
        Assert.Equal(3, session.MachineStatus(21));
    }
}
