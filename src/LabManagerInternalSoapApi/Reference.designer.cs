namespace LMCmdLetLib.LabManagerInternalSoapApi {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTemplate", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class SetTemplateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public Template template;
        
        /// <remarks/>
        public SetTemplateRequest() {
        }
        
        /// <remarks/>
        public SetTemplateRequest(AuthenticationHeader AuthenticationHeader, Template template) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.template = template;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTemplateResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class SetTemplateResponse {
        
        /// <remarks/>
        public SetTemplateResponse() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TemplatePerformAction", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class TemplatePerformActionRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int template_id;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int action;
        
        /// <remarks/>
        public TemplatePerformActionRequest() {
        }
        
        /// <remarks/>
        public TemplatePerformActionRequest(AuthenticationHeader AuthenticationHeader, int template_id, int action) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.template_id = template_id;
            this.action = action;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TemplateChangeOwner", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class TemplateChangeOwnerRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int templateId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int newOwnerId;
        
        /// <remarks/>
        public TemplateChangeOwnerRequest() {
        }
        
        /// <remarks/>
        public TemplateChangeOwnerRequest(AuthenticationHeader AuthenticationHeader, int templateId, int newOwnerId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.templateId = templateId;
            this.newOwnerId = newOwnerId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TemplateImport", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class TemplateImportRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string UNCPath;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string dirUsername;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string dirPassword;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public string name;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=4)]
        public string description;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=5)]
        public int VSTypeID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=6)]
        public string storageServerName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=7)]
        public VMParameter[] parameterList;
        
        /// <remarks/>
        public TemplateImportRequest() {
        }
        
        /// <remarks/>
        public TemplateImportRequest(AuthenticationHeader AuthenticationHeader, string UNCPath, string dirUsername, string dirPassword, string name, string description, int VSTypeID, string storageServerName, VMParameter[] parameterList) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.UNCPath = UNCPath;
            this.dirUsername = dirUsername;
            this.dirPassword = dirPassword;
            this.name = name;
            this.description = description;
            this.VSTypeID = VSTypeID;
            this.storageServerName = storageServerName;
            this.parameterList = parameterList;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TemplateImportFromSMB", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class TemplateImportFromSMBRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string UNCPath;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string dirUsername;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string dirPassword;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public string name;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=4)]
        public string description;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=5)]
        public string storageServerName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=6)]
        public VMParameter[] parameterList;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=7)]
        public bool performGuestCustomization;
        
        /// <remarks/>
        public TemplateImportFromSMBRequest() {
        }
        
        /// <remarks/>
        public TemplateImportFromSMBRequest(AuthenticationHeader AuthenticationHeader, string UNCPath, string dirUsername, string dirPassword, string name, string description, string storageServerName, VMParameter[] parameterList, bool performGuestCustomization) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.UNCPath = UNCPath;
            this.dirUsername = dirUsername;
            this.dirPassword = dirPassword;
            this.name = name;
            this.description = description;
            this.storageServerName = storageServerName;
            this.parameterList = parameterList;
            this.performGuestCustomization = performGuestCustomization;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TemplateCreate", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class TemplateCreateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string description;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string storage_name;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public int VSType_id;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=4)]
        public int diskType;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=5)]
        public int diskSize;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=6)]
        public int memorySize;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=7)]
        public VMParameter[] parameterList;
        
        /// <remarks/>
        public TemplateCreateRequest() {
        }
        
        /// <remarks/>
        public TemplateCreateRequest(AuthenticationHeader AuthenticationHeader, string name, string description, string storage_name, int VSType_id, int diskType, int diskSize, int memorySize, VMParameter[] parameterList) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
            this.description = description;
            this.storage_name = storage_name;
            this.VSType_id = VSType_id;
            this.diskType = diskType;
            this.diskSize = diskSize;
            this.memorySize = memorySize;
            this.parameterList = parameterList;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TemplateCreateResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class TemplateCreateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int TemplateCreateResult;
        
        /// <remarks/>
        public TemplateCreateResponse() {
        }
        
        /// <remarks/>
        public TemplateCreateResponse(int TemplateCreateResult) {
            this.TemplateCreateResult = TemplateCreateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TemplateClone", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class TemplateCloneRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int template_id;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string name;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string description;
        
        /// <remarks/>
        public TemplateCloneRequest() {
        }
        
        /// <remarks/>
        public TemplateCloneRequest(AuthenticationHeader AuthenticationHeader, int template_id, string name, string description) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.template_id = template_id;
            this.name = name;
            this.description = description;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TemplateExport", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class TemplateExportRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int template_id;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string UNCPath;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string username;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public string password;
        
        /// <remarks/>
        public TemplateExportRequest() {
        }
        
        /// <remarks/>
        public TemplateExportRequest(AuthenticationHeader AuthenticationHeader, int template_id, string UNCPath, string username, string password) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.template_id = template_id;
            this.UNCPath = UNCPath;
            this.username = username;
            this.password = password;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TemplateCopy", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class TemplateCopyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int vs_id;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string name;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string description;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public string storageName;
        
        /// <remarks/>
        public TemplateCopyRequest() {
        }
        
        /// <remarks/>
        public TemplateCopyRequest(AuthenticationHeader AuthenticationHeader, int vs_id, string name, string description, string storageName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.vs_id = vs_id;
            this.name = name;
            this.description = description;
            this.storageName = storageName;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TemplateCopyResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class TemplateCopyResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int TemplateCopyResult;
        
        /// <remarks/>
        public TemplateCopyResponse() {
        }
        
        /// <remarks/>
        public TemplateCopyResponse(int TemplateCopyResult) {
            this.TemplateCopyResult = TemplateCopyResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkCreate", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkCreateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public NetworkSpecification netSpec;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string IPStart;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string IPEnd;
        
        /// <remarks/>
        public NetworkCreateRequest() {
        }
        
        /// <remarks/>
        public NetworkCreateRequest(AuthenticationHeader AuthenticationHeader, NetworkSpecification netSpec, string IPStart, string IPEnd) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.netSpec = netSpec;
            this.IPStart = IPStart;
            this.IPEnd = IPEnd;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkCreateResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkCreateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int NetworkCreateResult;
        
        /// <remarks/>
        public NetworkCreateResponse() {
        }
        
        /// <remarks/>
        public NetworkCreateResponse(int NetworkCreateResult) {
            this.NetworkCreateResult = NetworkCreateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkDelete", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkDeleteRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int networkId;
        
        /// <remarks/>
        public NetworkDeleteRequest() {
        }
        
        /// <remarks/>
        public NetworkDeleteRequest(AuthenticationHeader AuthenticationHeader, int networkId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.networkId = networkId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkAddIPRange", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkAddIPRangeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int netID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string IPStart;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string IPEnd;
        
        /// <remarks/>
        public NetworkAddIPRangeRequest() {
        }
        
        /// <remarks/>
        public NetworkAddIPRangeRequest(AuthenticationHeader AuthenticationHeader, int netID, string IPStart, string IPEnd) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.netID = netID;
            this.IPStart = IPStart;
            this.IPEnd = IPEnd;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkAddIPRangeResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkAddIPRangeResponse {
        
        /// <remarks/>
        public NetworkAddIPRangeResponse() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkDeleteIPRange", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkDeleteIPRangeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int netID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string IPStart;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string IPEnd;
        
        /// <remarks/>
        public NetworkDeleteIPRangeRequest() {
        }
        
        /// <remarks/>
        public NetworkDeleteIPRangeRequest(AuthenticationHeader AuthenticationHeader, int netID, string IPStart, string IPEnd) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.netID = netID;
            this.IPStart = IPStart;
            this.IPEnd = IPEnd;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkDeleteIPRangeResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkDeleteIPRangeResponse {
        
        /// <remarks/>
        public NetworkDeleteIPRangeResponse() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHostVSwitches", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetHostVSwitchesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string hostName;
        
        /// <remarks/>
        public GetHostVSwitchesRequest() {
        }
        
        /// <remarks/>
        public GetHostVSwitchesRequest(AuthenticationHeader AuthenticationHeader, string hostName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.hostName = hostName;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHostVSwitchesResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetHostVSwitchesResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string[] GetHostVSwitchesResult;
        
        /// <remarks/>
        public GetHostVSwitchesResponse() {
        }
        
        /// <remarks/>
        public GetHostVSwitchesResponse(string[] GetHostVSwitchesResult) {
            this.GetHostVSwitchesResult = GetHostVSwitchesResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkGetDeployedVSwitch", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkGetDeployedVSwitchRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int netID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string hostName;
        
        /// <remarks/>
        public NetworkGetDeployedVSwitchRequest() {
        }
        
        /// <remarks/>
        public NetworkGetDeployedVSwitchRequest(AuthenticationHeader AuthenticationHeader, int netID, string hostName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.netID = netID;
            this.hostName = hostName;
        }
    }
}
