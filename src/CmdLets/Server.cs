/*
 * Connect-LMServer builds the SOAP endpoint from the given server and creates a client that
 * carries the user's credentials, organization and workspace. It also creates an OVF tool manager
 * from the same header and stores both in the session for later cmdlets. Connecting again replaces
 * the client and the manager but keeps the other session values.
 */
using System;
using System.Management.Automation;
using System.ServiceModel;
using LMCmdLetLib.LabManagerSoapApi;

namespace LMCmdLetLib.CmdLets
{
    /// <summary>
    /// Opens the session's connection: the SOAP client of the server and the OVF tool's manager,
    /// which every later cmdlet of the session uses. The server checks the user with each call.
    /// </summary>
    [Cmdlet(VerbsCommunications.Connect, NounNames.LMServer)]
    public class ConnectServer : LMCmdlet
    {
        private string server;
        private string userName;
        private string password;
        private string organization;
        private string workspace;

        [Parameter(Mandatory = true,
            Position = 1)]
        public string Server
        {
            get { return server; }
            set { server = value; }
        }

        [Parameter(Mandatory = true,
            Position = 2)]
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        [Parameter(Mandatory = true,
            Position = 3)]
        public string Password
        {
            get { return password; }
            set { password = value; }
        }

        [Parameter]
        public string Organization
        {
            get { return organization; }
            set { organization = value; }
        }

        [Parameter]
        public string Workspace
        {
            get { return workspace; }
            set { workspace = value; }
        }

        protected override void ProcessRecord()
        {
            // Trailing slashes are trimmed so that exactly one slash joins the fixed path. The
            // value must be absolute, with a scheme, or the Uri constructor throws.
            Uri endpoint = new Uri(server.TrimEnd('/') + "/LabManager/SOAP/LabManager.asmx");
            // Only an https endpoint gets Transport security; any other scheme gets security mode
            // None.
            BasicHttpBinding binding = new BasicHttpBinding(endpoint.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);

            AuthenticationHeader header = new AuthenticationHeader();
            header.username = userName;
            header.password = password;
            header.organizationname = organization;
            header.workspacename = workspace;

            service = new LabManagerSOAPinterfaceSoapClient(binding, new EndpointAddress(endpoint));
            service.AuthenticationHeader = header;
            // The manager builds its tool locator from the header here, so later changes to the
            // header do not reach it.
            manager = new OvfToolManager(endpoint, header);
        }
    }
}
