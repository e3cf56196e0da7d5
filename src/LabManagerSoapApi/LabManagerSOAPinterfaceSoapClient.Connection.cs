/*
 * Lets cmdlets call the service without handling credentials. The plain-argument wrappers pass the
 * stored header to the generated overloads, and the request-taking wrappers write it into the
 * request first. The header is null until Connect-LMServer assigns it.
 */
namespace LMCmdLetLib.LabManagerSoapApi
{
    /// <summary>
    /// The client of one connection: it holds the connection's AuthenticationHeader and sends it
    /// with each call that the cmdlets make.
    /// </summary>
    public partial class LabManagerSOAPinterfaceSoapClient
    {
        public AuthenticationHeader AuthenticationHeader { get; set; }

        public Configuration GetSingleConfigurationByName(string name)
        {
            return GetSingleConfigurationByName(AuthenticationHeader, name);
        }

        public void ConfigurationPerformAction(ConfigurationPerformActionRequest request)
        {
            // This overwrites any header the caller set, then calls through the service interface
            // so the contract operation receives the filled request.
            request.AuthenticationHeader = AuthenticationHeader;
            ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationPerformAction(request);
        }

        public void ConfigurationDeploy(ConfigurationDeployRequest request)
        {
            request.AuthenticationHeader = AuthenticationHeader;
            ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationDeploy(request);
        }

        public Configuration ConfigurationSetUsers(Configuration config)
        {
            // Owner, users and writeAccess go as separate arrays, so writeAccess must stay
            // index-aligned with users. The configuration the server returns is the result.
            return ConfigurationSetUsers(AuthenticationHeader, config.id, config.owner, config.users, config.writeAccess);
        }

        public User[] ListUsers()
        {
            return ListUsers(AuthenticationHeader);
        }

        public Machine GetMachine(int machineId)
        {
            return GetMachine(AuthenticationHeader, machineId);
        }

        public Machine GetMachineByName(int configurationId, string name)
        {
            return GetMachineByName(AuthenticationHeader, configurationId, name);
        }

        public void MachinePerformAction(MachinePerformActionRequest request)
        {
            request.AuthenticationHeader = AuthenticationHeader;
            ((LabManagerSOAPinterfaceSoap)(this)).MachinePerformAction(request);
        }
    }
}
