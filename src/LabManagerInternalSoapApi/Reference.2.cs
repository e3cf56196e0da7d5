namespace LMCmdLetLib.LabManagerInternalSoapApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTransportNetworkIsEnabled", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SetTransportNetworkIsEnabledRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int transportNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public bool isEnabled;
        
        public SetTransportNetworkIsEnabledRequest() {
        }
        
        public SetTransportNetworkIsEnabledRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int transportNetworkId, bool isEnabled) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.transportNetworkId = transportNetworkId;
            this.isEnabled = isEnabled;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganization", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetOrganizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int organizationId;
        
        public GetOrganizationRequest() {
        }
        
        public GetOrganizationRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int organizationId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.organizationId = organizationId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.Organization GetOrganizationResult;
        
        public GetOrganizationResponse() {
        }
        
        public GetOrganizationResponse(LMCmdLetLib.LabManagerInternalSoapApi.Organization GetOrganizationResult) {
            this.GetOrganizationResult = GetOrganizationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationByName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetOrganizationByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string organizationName;
        
        public GetOrganizationByNameRequest() {
        }
        
        public GetOrganizationByNameRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, string organizationName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.organizationName = organizationName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationByNameResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetOrganizationByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.Organization GetOrganizationByNameResult;
        
        public GetOrganizationByNameResponse() {
        }
        
        public GetOrganizationByNameResponse(LMCmdLetLib.LabManagerInternalSoapApi.Organization GetOrganizationByNameResult) {
            this.GetOrganizationByNameResult = GetOrganizationByNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationPerformAction", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConfigurationPerformActionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int action;
        
        public ConfigurationPerformActionRequest() {
        }
        
        public ConfigurationPerformActionRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int configurationId, int action) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.action = action;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationDeploy", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConfigurationDeployRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public bool isCached;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public int fenceMode;
        
        public ConfigurationDeployRequest() {
        }
        
        public ConfigurationDeployRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int configurationId, bool isCached, int fenceMode) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.isCached = isCached;
            this.fenceMode = fenceMode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationUndeploy", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConfigurationUndeployRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationId;
        
        public ConfigurationUndeployRequest() {
        }
        
        public ConfigurationUndeployRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int configurationId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationClone", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConfigurationCloneRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string newWorkspaceName;
        
        public ConfigurationCloneRequest() {
        }
        
        public ConfigurationCloneRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int configurationId, string newWorkspaceName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.newWorkspaceName = newWorkspaceName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationCapture", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConfigurationCaptureRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string newLibraryName;
        
        public ConfigurationCaptureRequest() {
        }
        
        public ConfigurationCaptureRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int configurationId, string newLibraryName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.newLibraryName = newLibraryName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationCheckout", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConfigurationCheckoutRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string workspaceName;
        
        public ConfigurationCheckoutRequest() {
        }
        
        public ConfigurationCheckoutRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int configurationId, string workspaceName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.workspaceName = workspaceName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationCheckoutResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConfigurationCheckoutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int ConfigurationCheckoutResult;
        
        public ConfigurationCheckoutResponse() {
        }
        
        public ConfigurationCheckoutResponse(int ConfigurationCheckoutResult) {
            this.ConfigurationCheckoutResult = ConfigurationCheckoutResult;
        }
    }
}
