namespace LMCmdLetLib.LabManagerSoapApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCurrentOrganizationByName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SetCurrentOrganizationByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string orgName;
        
        public SetCurrentOrganizationByNameRequest() {
        }
        
        public SetCurrentOrganizationByNameRequest(LMCmdLetLib.LabManagerSoapApi.AuthenticationHeader AuthenticationHeader, string orgName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.orgName = orgName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCurrentWorkspaceByName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SetCurrentWorkspaceByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string orgName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string workspaceName;
        
        public SetCurrentWorkspaceByNameRequest() {
        }
        
        public SetCurrentWorkspaceByNameRequest(LMCmdLetLib.LabManagerSoapApi.AuthenticationHeader AuthenticationHeader, string orgName, string workspaceName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.orgName = orgName;
            this.workspaceName = workspaceName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentOrganizationName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCurrentOrganizationNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerSoapApi.AuthenticationHeader AuthenticationHeader;
        
        public GetCurrentOrganizationNameRequest() {
        }
        
        public GetCurrentOrganizationNameRequest(LMCmdLetLib.LabManagerSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentOrganizationNameResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCurrentOrganizationNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string GetCurrentOrganizationNameResult;
        
        public GetCurrentOrganizationNameResponse() {
        }
        
        public GetCurrentOrganizationNameResponse(string GetCurrentOrganizationNameResult) {
            this.GetCurrentOrganizationNameResult = GetCurrentOrganizationNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentWorkspaceName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCurrentWorkspaceNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerSoapApi.AuthenticationHeader AuthenticationHeader;
        
        public GetCurrentWorkspaceNameRequest() {
        }
        
        public GetCurrentWorkspaceNameRequest(LMCmdLetLib.LabManagerSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfiguration", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetConfigurationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int id;
        
        public GetConfigurationRequest() {
        }
        
        public GetConfigurationRequest(LMCmdLetLib.LabManagerSoapApi.AuthenticationHeader AuthenticationHeader, int id) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.id = id;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurationByName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetConfigurationByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        public GetConfigurationByNameRequest() {
        }
        
        public GetConfigurationByNameRequest(LMCmdLetLib.LabManagerSoapApi.AuthenticationHeader AuthenticationHeader, string name) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurationByNameResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetConfigurationByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerSoapApi.Configuration[] GetConfigurationByNameResult;
        
        public GetConfigurationByNameResponse() {
        }
        
        public GetConfigurationByNameResponse(LMCmdLetLib.LabManagerSoapApi.Configuration[] GetConfigurationByNameResult) {
            this.GetConfigurationByNameResult = GetConfigurationByNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleConfigurationByName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleConfigurationByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        public GetSingleConfigurationByNameRequest() {
        }
        
        public GetSingleConfigurationByNameRequest(LMCmdLetLib.LabManagerSoapApi.AuthenticationHeader AuthenticationHeader, string name) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleConfigurationByNameResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleConfigurationByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerSoapApi.Configuration GetSingleConfigurationByNameResult;
        
        public GetSingleConfigurationByNameResponse() {
        }
        
        public GetSingleConfigurationByNameResponse(LMCmdLetLib.LabManagerSoapApi.Configuration GetSingleConfigurationByNameResult) {
            this.GetSingleConfigurationByNameResult = GetSingleConfigurationByNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListConfigurations", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ListConfigurationsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationType;
        
        public ListConfigurationsRequest() {
        }
        
        public ListConfigurationsRequest(LMCmdLetLib.LabManagerSoapApi.AuthenticationHeader AuthenticationHeader, int configurationType) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationType = configurationType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationCloneResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConfigurationCloneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int ConfigurationCloneResult;
        
        public ConfigurationCloneResponse() {
        }
        
        public ConfigurationCloneResponse(int ConfigurationCloneResult) {
            this.ConfigurationCloneResult = ConfigurationCloneResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationSetPublicPrivateResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConfigurationSetPublicPrivateResponse {

        public ConfigurationSetPublicPrivateResponse() {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "ListUsersResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ListUsersResponse {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public LMCmdLetLib.LabManagerSoapApi.User[] ListUsersResult;
        public ListUsersResponse() {
        }
        public ListUsersResponse(LMCmdLetLib.LabManagerSoapApi.User[] ListUsersResult) {
            this.ListUsersResult = ListUsersResult;
        }
    }
}
