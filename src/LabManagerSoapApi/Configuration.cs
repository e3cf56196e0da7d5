using System.Linq;

namespace LMCmdLetLib.LabManagerSoapApi
{
    /// <summary>
    /// The sharing of a configuration: its owner, and the users it is shared with, each with its
    /// write flag at the same index of writeAccess. Users are told apart by their user name.
    /// </summary>
    public partial class Configuration
    {
        public bool IsUserPresent(User user)
        {
            return (owner != null && owner.userName == user.userName)
                || (users ?? new User[0]).Any(shared => shared.userName == user.userName);
        }

        public void AddUser(User user, bool write)
        {
            users = (users ?? new User[0]).Append(user).ToArray();
            writeAccess = (writeAccess ?? new bool[0]).Append(write).ToArray();
        }

        public void RemoveUser(User user)
        {
            int index = System.Array.FindIndex(users ?? new User[0], shared => shared.userName == user.userName);
            if (index >= 0)
            {
                users = users.Where((shared, i) => i != index).ToArray();
                writeAccess = writeAccess.Where((write, i) => i != index).ToArray();
            }
        }

        /// <summary>
        /// Makes the user added last the owner, no longer among the shared users, and shares the
        /// configuration with the former owner, with write, where that is another user.
        /// </summary>
        public void DemoteOwner()
        {
            User formerOwner = owner;
            owner = users[users.Length - 1];
            users = users.Take(users.Length - 1).ToArray();
            writeAccess = writeAccess.Take(writeAccess.Length - 1).ToArray();
            RemoveUser(owner);
            if (formerOwner.userName != owner.userName)
            {
                AddUser(formerOwner, true);
            }
        }
    }
}
