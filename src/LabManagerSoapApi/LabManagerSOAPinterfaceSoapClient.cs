namespace LMCmdLetLib.LabManagerSoapApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LabManagerSOAPinterfaceSoapClient : System.ServiceModel.ClientBase<LabManagerSOAPinterfaceSoap>, LabManagerSOAPinterfaceSoap {
        
        public LabManagerSOAPinterfaceSoapClient() {
        }
        
#if NETFRAMEWORK
        // These read the endpoint from the application's configuration file, which .NET Framework alone has.
        public LabManagerSOAPinterfaceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LabManagerSOAPinterfaceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LabManagerSOAPinterfaceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public LabManagerSOAPinterfaceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetCurrentOrganizationByNameResponse LabManagerSOAPinterfaceSoap.SetCurrentOrganizationByName(SetCurrentOrganizationByNameRequest request) {
            return base.Channel.SetCurrentOrganizationByName(request);
        }
        
        public void SetCurrentOrganizationByName(AuthenticationHeader AuthenticationHeader, string orgName) {
            SetCurrentOrganizationByNameRequest inValue = new SetCurrentOrganizationByNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.orgName = orgName;
            ((LabManagerSOAPinterfaceSoap)(this)).SetCurrentOrganizationByName(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetCurrentWorkspaceByNameResponse LabManagerSOAPinterfaceSoap.SetCurrentWorkspaceByName(SetCurrentWorkspaceByNameRequest request) {
            return base.Channel.SetCurrentWorkspaceByName(request);
        }
        
        public void SetCurrentWorkspaceByName(AuthenticationHeader AuthenticationHeader, string orgName, string workspaceName) {
            SetCurrentWorkspaceByNameRequest inValue = new SetCurrentWorkspaceByNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.orgName = orgName;
            inValue.workspaceName = workspaceName;
            ((LabManagerSOAPinterfaceSoap)(this)).SetCurrentWorkspaceByName(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentOrganizationNameResponse LabManagerSOAPinterfaceSoap.GetCurrentOrganizationName(GetCurrentOrganizationNameRequest request) {
            return base.Channel.GetCurrentOrganizationName(request);
        }
        
        public string GetCurrentOrganizationName(AuthenticationHeader AuthenticationHeader) {
            GetCurrentOrganizationNameRequest inValue = new GetCurrentOrganizationNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            GetCurrentOrganizationNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetCurrentOrganizationName(inValue);
            return retVal.GetCurrentOrganizationNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentWorkspaceNameResponse LabManagerSOAPinterfaceSoap.GetCurrentWorkspaceName(GetCurrentWorkspaceNameRequest request) {
            return base.Channel.GetCurrentWorkspaceName(request);
        }
        
        public string GetCurrentWorkspaceName(AuthenticationHeader AuthenticationHeader) {
            GetCurrentWorkspaceNameRequest inValue = new GetCurrentWorkspaceNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            GetCurrentWorkspaceNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetCurrentWorkspaceName(inValue);
            return retVal.GetCurrentWorkspaceNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConfigurationResponse LabManagerSOAPinterfaceSoap.GetConfiguration(GetConfigurationRequest request) {
            return base.Channel.GetConfiguration(request);
        }
        
        public Configuration GetConfiguration(AuthenticationHeader AuthenticationHeader, int id) {
            GetConfigurationRequest inValue = new GetConfigurationRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            GetConfigurationResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetConfiguration(inValue);
            return retVal.GetConfigurationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConfigurationByNameResponse LabManagerSOAPinterfaceSoap.GetConfigurationByName(GetConfigurationByNameRequest request) {
            return base.Channel.GetConfigurationByName(request);
        }
        
        public Configuration[] GetConfigurationByName(AuthenticationHeader AuthenticationHeader, string name) {
            GetConfigurationByNameRequest inValue = new GetConfigurationByNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            GetConfigurationByNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetConfigurationByName(inValue);
            return retVal.GetConfigurationByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleConfigurationByNameResponse LabManagerSOAPinterfaceSoap.GetSingleConfigurationByName(GetSingleConfigurationByNameRequest request) {
            return base.Channel.GetSingleConfigurationByName(request);
        }
        
        public Configuration GetSingleConfigurationByName(AuthenticationHeader AuthenticationHeader, string name) {
            GetSingleConfigurationByNameRequest inValue = new GetSingleConfigurationByNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            GetSingleConfigurationByNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetSingleConfigurationByName(inValue);
            return retVal.GetSingleConfigurationByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListConfigurationsResponse LabManagerSOAPinterfaceSoap.ListConfigurations(ListConfigurationsRequest request) {
            return base.Channel.ListConfigurations(request);
        }
        
        public Configuration[] ListConfigurations(AuthenticationHeader AuthenticationHeader, int configurationType) {
            ListConfigurationsRequest inValue = new ListConfigurationsRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationType = configurationType;
            ListConfigurationsResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ListConfigurations(inValue);
            return retVal.ListConfigurationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationPerformActionResponse LabManagerSOAPinterfaceSoap.ConfigurationPerformAction(ConfigurationPerformActionRequest request) {
            return base.Channel.ConfigurationPerformAction(request);
        }
        
        public void ConfigurationPerformAction(AuthenticationHeader AuthenticationHeader, int configurationId, int action) {
            ConfigurationPerformActionRequest inValue = new ConfigurationPerformActionRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationId = configurationId;
            inValue.action = action;
            ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationPerformAction(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationDeployResponse LabManagerSOAPinterfaceSoap.ConfigurationDeploy(ConfigurationDeployRequest request) {
            return base.Channel.ConfigurationDeploy(request);
        }
        
        public void ConfigurationDeploy(AuthenticationHeader AuthenticationHeader, int configurationId, bool isCached, int fenceMode) {
            ConfigurationDeployRequest inValue = new ConfigurationDeployRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationId = configurationId;
            inValue.isCached = isCached;
            inValue.fenceMode = fenceMode;
            ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationDeploy(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationUndeployResponse LabManagerSOAPinterfaceSoap.ConfigurationUndeploy(ConfigurationUndeployRequest request) {
            return base.Channel.ConfigurationUndeploy(request);
        }
        
        public void ConfigurationUndeploy(AuthenticationHeader AuthenticationHeader, int configurationId) {
            ConfigurationUndeployRequest inValue = new ConfigurationUndeployRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationId = configurationId;
            ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationUndeploy(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationCloneResponse LabManagerSOAPinterfaceSoap.ConfigurationClone(ConfigurationCloneRequest request) {
            return base.Channel.ConfigurationClone(request);
        }
        
        public int ConfigurationClone(AuthenticationHeader AuthenticationHeader, int configurationId, string newWorkspaceName) {
            ConfigurationCloneRequest inValue = new ConfigurationCloneRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationId = configurationId;
            inValue.newWorkspaceName = newWorkspaceName;
            ConfigurationCloneResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationClone(inValue);
            return retVal.ConfigurationCloneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationCaptureResponse LabManagerSOAPinterfaceSoap.ConfigurationCapture(ConfigurationCaptureRequest request) {
            return base.Channel.ConfigurationCapture(request);
        }
        
        public int ConfigurationCapture(AuthenticationHeader AuthenticationHeader, int configurationId, string newLibraryName) {
            ConfigurationCaptureRequest inValue = new ConfigurationCaptureRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationId = configurationId;
            inValue.newLibraryName = newLibraryName;
            ConfigurationCaptureResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationCapture(inValue);
            return retVal.ConfigurationCaptureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationCheckoutResponse LabManagerSOAPinterfaceSoap.ConfigurationCheckout(ConfigurationCheckoutRequest request) {
            return base.Channel.ConfigurationCheckout(request);
        }
        
        public int ConfigurationCheckout(AuthenticationHeader AuthenticationHeader, int configurationId, string workspaceName) {
            ConfigurationCheckoutRequest inValue = new ConfigurationCheckoutRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationId = configurationId;
            inValue.workspaceName = workspaceName;
            ConfigurationCheckoutResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationCheckout(inValue);
            return retVal.ConfigurationCheckoutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LiveLinkResponse LabManagerSOAPinterfaceSoap.LiveLink(LiveLinkRequest request) {
            return base.Channel.LiveLink(request);
        }
        
        public string LiveLink(AuthenticationHeader AuthenticationHeader, string configName) {
            LiveLinkRequest inValue = new LiveLinkRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configName = configName;
            LiveLinkResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).LiveLink(inValue);
            return retVal.LiveLinkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationDeleteResponse LabManagerSOAPinterfaceSoap.ConfigurationDelete(ConfigurationDeleteRequest request) {
            return base.Channel.ConfigurationDelete(request);
        }
        
        public void ConfigurationDelete(AuthenticationHeader AuthenticationHeader, int configurationId) {
            ConfigurationDeleteRequest inValue = new ConfigurationDeleteRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationId = configurationId;
            ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationDelete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationSetPublicPrivateResponse LabManagerSOAPinterfaceSoap.ConfigurationSetPublicPrivate(ConfigurationSetPublicPrivateRequest request) {
            return base.Channel.ConfigurationSetPublicPrivate(request);
        }
        
        public void ConfigurationSetPublicPrivate(AuthenticationHeader AuthenticationHeader, int configurationId, bool isPublic) {
            ConfigurationSetPublicPrivateRequest inValue = new ConfigurationSetPublicPrivateRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationId = configurationId;
            inValue.isPublic = isPublic;
            ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationSetPublicPrivate(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListMachinesResponse LabManagerSOAPinterfaceSoap.ListMachines(ListMachinesRequest request) {
            return base.Channel.ListMachines(request);
        }
        
        public Machine[] ListMachines(AuthenticationHeader AuthenticationHeader, int configurationId) {
            ListMachinesRequest inValue = new ListMachinesRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationId = configurationId;
            ListMachinesResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ListMachines(inValue);
            return retVal.ListMachinesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMachineResponse LabManagerSOAPinterfaceSoap.GetMachine(GetMachineRequest request) {
            return base.Channel.GetMachine(request);
        }
        
        public Machine GetMachine(AuthenticationHeader AuthenticationHeader, int machineId) {
            GetMachineRequest inValue = new GetMachineRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.machineId = machineId;
            GetMachineResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetMachine(inValue);
            return retVal.GetMachineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMachineByNameResponse LabManagerSOAPinterfaceSoap.GetMachineByName(GetMachineByNameRequest request) {
            return base.Channel.GetMachineByName(request);
        }
        
        public Machine GetMachineByName(AuthenticationHeader AuthenticationHeader, int configurationId, string name) {
            GetMachineByNameRequest inValue = new GetMachineByNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationId = configurationId;
            inValue.name = name;
            GetMachineByNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetMachineByName(inValue);
            return retVal.GetMachineByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MachinePerformActionResponse LabManagerSOAPinterfaceSoap.MachinePerformAction(MachinePerformActionRequest request) {
            return base.Channel.MachinePerformAction(request);
        }
        
        public void MachinePerformAction(AuthenticationHeader AuthenticationHeader, int machineId, int action) {
            MachinePerformActionRequest inValue = new MachinePerformActionRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.machineId = machineId;
            inValue.action = action;
            ((LabManagerSOAPinterfaceSoap)(this)).MachinePerformAction(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListUsersResponse LabManagerSOAPinterfaceSoap.ListUsers(ListUsersRequest request) {
            return base.Channel.ListUsers(request);
        }
        
        public User[] ListUsers(AuthenticationHeader AuthenticationHeader) {
            ListUsersRequest inValue = new ListUsersRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            ListUsersResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ListUsers(inValue);
            return retVal.ListUsersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationSetUsersResponse LabManagerSOAPinterfaceSoap.ConfigurationSetUsers(ConfigurationSetUsersRequest request) {
            return base.Channel.ConfigurationSetUsers(request);
        }
        
        public Configuration ConfigurationSetUsers(AuthenticationHeader AuthenticationHeader, int configurationId, User owner, User[] users, bool[] writeAccess) {
            ConfigurationSetUsersRequest inValue = new ConfigurationSetUsersRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationId = configurationId;
            inValue.owner = owner;
            inValue.users = users;
            inValue.writeAccess = writeAccess;
            ConfigurationSetUsersResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationSetUsers(inValue);
            return retVal.ConfigurationSetUsersResult;
        }
    }
}
