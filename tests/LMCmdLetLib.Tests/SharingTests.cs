using LMCmdLetLib.LabManagerSoapApi;
using Xunit;

namespace LMCmdLetLib.Tests;

public class SharingTests
{
    [Theory]
    [InlineData("", false)]
    [InlineData(" -WritePermissions $true", true)]
    public void GrantSharesWithTheUser(string parameters, bool write)
    {
        using LabManagerSession session = new LabManagerSession();

        // The full name resolves to the user name bob, and without -WritePermissions the write
        // flag is false.
        Assert.Equal("Bob Baker added to WebFarm.", session.Run("Grant-LMConfiguration WebFarm 'Bob Baker'" + parameters).Single().BaseObject);

        Configuration config = session.Configuration("WebFarm");
        Assert.Equal("bob", config.users.Single().userName);
        // Single requires that the grant left exactly one share on WebFarm.
        Assert.Equal(write, config.writeAccess.Single());
    }

    [Fact]
    public void GrantToTheOwnerOrASharedUserLeavesTheServerUnchanged()
    {
        using LabManagerSession session = new LabManagerSession();

        // In BuildLab bob is the owner and carol is already shared, so both grants return the same
        // message, and the asserts below show that neither the owner nor carol's read-only flag
        // changed despite -WritePermissions.
        Assert.Equal("User already present in BuildLab.", session.Run("Grant-LMConfiguration BuildLab 'Bob Baker' -WritePermissions $true").Single().BaseObject);
        Assert.Equal("User already present in BuildLab.", session.Run("Grant-LMConfiguration BuildLab 'Carol Cooper' -WritePermissions $true").Single().BaseObject);

        Configuration config = session.Configuration("BuildLab");
        Assert.Equal("bob", config.owner.userName);
        Assert.Equal("carol", config.users.Single().userName);
        Assert.False(config.writeAccess.Single());
    }

    [Fact]
    public void RevokeTakesTheUserOff()
    {
        using LabManagerSession session = new LabManagerSession();
        // Alice is shared first so that after the revoke exactly one share, hers, is left; her
        // grant gave no -WritePermissions, so her flag is false.
        session.Run("Grant-LMConfiguration BuildLab 'Alice Archer'");

        Assert.Equal("Carol Cooper removed from BuildLab.", session.Run("Revoke-LMConfiguration BuildLab 'Carol Cooper'").Single().BaseObject);

        Configuration config = session.Configuration("BuildLab");
        Assert.Equal("alice", config.users.Single().userName);
        Assert.False(config.writeAccess.Single());
    }

    [Fact]
    public void RevokeOfAUserNotPresentOnlySaysSo()
    {
        using LabManagerSession session = new LabManagerSession();

        // The cmdlet reports the absent user as its output, not as an error, and the share list
        // stays empty.
        Assert.Equal("User NOT in WebFarm.", session.Run("Revoke-LMConfiguration WebFarm 'Carol Cooper'").Single().BaseObject);
        Assert.Empty(session.Configuration("WebFarm").users);
    }

    [Fact]
    public void OwnershipGoesToTheNewOwnerAndTheOldOwnerKeepsWrite()
    {
        using LabManagerSession session = new LabManagerSession();

        // Bob, the old owner, is appended after carol's existing share and gets write access,
        // while carol keeps her read-only flag.
        session.Run("Grant-LMConfigurationOwnership BuildLab 'Alice Archer'");

        Configuration config = session.Configuration("BuildLab");
        Assert.Equal("alice", config.owner.userName);
        Assert.Equal(new[] { "carol", "bob" }, config.users.Select(u => u.userName));
        // The write flags line up with the users by position, as the server pairs them by index.
        Assert.Equal(new[] { false, true }, config.writeAccess);
    }

    /// <summary>
    /// Carol is already shared in BuildLab, so making her owner must drop her share and add the old
    /// owner bob; alice already owns WebFarm, which has no shares, so no share results there.
    /// </summary>
    [Theory]
    [InlineData("BuildLab", "Carol Cooper", "carol", "bob")]
    [InlineData("WebFarm", "Alice Archer", "alice", null)]
    public void OwnershipToASharedUserOrTheOwnerListsNoOneTwice(string name, string fullName, string owner, string shared)
    {
        using LabManagerSession session = new LabManagerSession();

        session.Run("Grant-LMConfigurationOwnership " + name + " '" + fullName + "'");

        Configuration config = session.Configuration(name);
        Assert.Equal(owner, config.owner.userName);
        Assert.Equal(shared == null ? new string[0] : new[] { shared }, config.users.Select(u => u.userName));
        // Assert.All passes on an empty list, so for WebFarm only the owner and the empty user
        // list are checked, while for BuildLab bob's share must carry write.
        Assert.All(config.writeAccess, Assert.True);
    }

    [Fact]
    public void UnknownFullNameEndsInAnErrorAndChangesNothing()
    {
        using LabManagerSession session = new LabManagerSession();

        session.Run("Grant-LMConfiguration WebFarm 'Nobody Known'");

        // The cmdlet raises this error itself, and WebFarm's share list stays empty.
        Assert.Equal("User Nobody Known not found.", session.Errors.Single().Exception.Message);
        Assert.Empty(session.Configuration("WebFarm").users);
    }
}
