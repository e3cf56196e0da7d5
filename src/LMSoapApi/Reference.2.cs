namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="GetOrganizationsResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetOrganizationsResponse {
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LMSoapApi.Organization[] GetOrganizationsResult;
        
        public GetOrganizationsResponse() {
        }
        
        public GetOrganizationsResponse(LMCmdLetLib.LMSoapApi.Organization[] GetOrganizationsResult) {
            this.GetOrganizationsResult = GetOrganizationsResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="GetCurrentUser", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetCurrentUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        public GetCurrentUserRequest() {
        }
        
        public GetCurrentUserRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="ListUsersResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ListUsersResponse {
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LMSoapApi.User[] ListUsersResult;
        
        public ListUsersResponse() {
        }
        
        public ListUsersResponse(LMCmdLetLib.LMSoapApi.User[] ListUsersResult) {
            this.ListUsersResult = ListUsersResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="ListGroups", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ListGroupsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        public ListGroupsRequest() {
        }
        
        public ListGroupsRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="GetCurrentRolesResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetCurrentRolesResponse {
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LMSoapApi.Role[] GetCurrentRolesResult;
        
        public GetCurrentRolesResponse() {
        }
        
        public GetCurrentRolesResponse(LMCmdLetLib.LMSoapApi.Role[] GetCurrentRolesResult) {
            this.GetCurrentRolesResult = GetCurrentRolesResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="GetGroup", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        public GetGroupRequest() {
        }
        
        public GetGroupRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string name) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="GetGroupResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetGroupResponse {
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LMSoapApi.Group GetGroupResult;
        
        public GetGroupResponse() {
        }
        
        public GetGroupResponse(LMCmdLetLib.LMSoapApi.Group GetGroupResult) {
            this.GetGroupResult = GetGroupResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="ConfigurationCreate", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationCreateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=1)]
        public string desc;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=2)]
        public LMCmdLetLib.LMSoapApi.NetSettings netInfo;
        
        public ConfigurationCreateRequest() {
        }
        
        public ConfigurationCreateRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string name, string desc, LMCmdLetLib.LMSoapApi.NetSettings netInfo) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
            this.desc = desc;
            this.netInfo = netInfo;
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="ConfigurationCaptureEx", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationCaptureExRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=1)]
        public string newLibraryName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=2)]
        public string libraryDescription;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=3)]
        public bool isGoldMaster;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=4)]
        public string storageName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=5)]
        public long storageLeaseInMilliseconds;
        
        public ConfigurationCaptureExRequest() {
        }
        
        public ConfigurationCaptureExRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int configurationId, string newLibraryName, string libraryDescription, bool isGoldMaster, string storageName, long storageLeaseInMilliseconds) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.newLibraryName = newLibraryName;
            this.libraryDescription = libraryDescription;
            this.isGoldMaster = isGoldMaster;
            this.storageName = storageName;
            this.storageLeaseInMilliseconds = storageLeaseInMilliseconds;
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="ConfigurationCaptureExResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationCaptureExResponse {
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=0)]
        public int ConfigurationCaptureExResult;
        
        public ConfigurationCaptureExResponse() {
        }
        
        public ConfigurationCaptureExResponse(int ConfigurationCaptureExResult) {
            this.ConfigurationCaptureExResult = ConfigurationCaptureExResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="ConfigurationCreateEx", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationCreateExRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=1)]
        public string desc;
        
        public ConfigurationCreateExRequest() {
        }
        
        public ConfigurationCreateExRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string name, string desc) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
            this.desc = desc;
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="ConfigurationCreateEx2", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationCreateEx2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=1)]
        public string desc;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=2)]
        public LMCmdLetLib.LMSoapApi.SOAPMustBeFenced fencePolicy;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=3)]
        public long deploymentLeaseInMilliseconds;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=4)]
        public long storageLeaseInMilliseconds;
        
        public ConfigurationCreateEx2Request() {
        }
        
        public ConfigurationCreateEx2Request(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string name, string desc, LMCmdLetLib.LMSoapApi.SOAPMustBeFenced fencePolicy, long deploymentLeaseInMilliseconds, long storageLeaseInMilliseconds) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
            this.desc = desc;
            this.fencePolicy = fencePolicy;
            this.deploymentLeaseInMilliseconds = deploymentLeaseInMilliseconds;
            this.storageLeaseInMilliseconds = storageLeaseInMilliseconds;
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="ConfigurationCloneToWorkspace", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationCloneToWorkspaceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=1)]
        public int destWorkspaceId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=2)]
        public bool isNewConfiguration;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=3)]
        public string newConfigName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=4)]
        public string description;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=5)]
        public LMCmdLetLib.LMSoapApi.VMCopyData[] configurationCopyData;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=6)]
        public int existingConfigId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=7)]
        public bool isFullClone;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=8)]
        public long storageLeaseInMilliseconds;
        
        public ConfigurationCloneToWorkspaceRequest() {
        }
        
        public ConfigurationCloneToWorkspaceRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int configId, int destWorkspaceId, bool isNewConfiguration, string newConfigName, string description, LMCmdLetLib.LMSoapApi.VMCopyData[] configurationCopyData, int existingConfigId, bool isFullClone, long storageLeaseInMilliseconds) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configId = configId;
            this.destWorkspaceId = destWorkspaceId;
            this.isNewConfiguration = isNewConfiguration;
            this.newConfigName = newConfigName;
            this.description = description;
            this.configurationCopyData = configurationCopyData;
            this.existingConfigId = existingConfigId;
            this.isFullClone = isFullClone;
            this.storageLeaseInMilliseconds = storageLeaseInMilliseconds;
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="ConfigurationCloneToWorkspaceResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationCloneToWorkspaceResponse {
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=0)]
        public int ConfigurationCloneToWorkspaceResult;
        
        public ConfigurationCloneToWorkspaceResponse() {
        }
        
        public ConfigurationCloneToWorkspaceResponse(int ConfigurationCloneToWorkspaceResult) {
            this.ConfigurationCloneToWorkspaceResult = ConfigurationCloneToWorkspaceResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="LibraryCloneToWorkspace", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LibraryCloneToWorkspaceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=0)]
        public int libraryId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=1)]
        public int destWorkspaceId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=2)]
        public bool isNewConfiguration;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=3)]
        public string newConfigName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=4)]
        public string description;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=5)]
        public LMCmdLetLib.LMSoapApi.VMCopyData[] copyData;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=6)]
        public int existingConfigId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=7)]
        public bool isFullClone;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=8)]
        public long storageLeaseInMilliseconds;
        
        public LibraryCloneToWorkspaceRequest() {
        }
        
        public LibraryCloneToWorkspaceRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int libraryId, int destWorkspaceId, bool isNewConfiguration, string newConfigName, string description, LMCmdLetLib.LMSoapApi.VMCopyData[] copyData, int existingConfigId, bool isFullClone, long storageLeaseInMilliseconds) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.libraryId = libraryId;
            this.destWorkspaceId = destWorkspaceId;
            this.isNewConfiguration = isNewConfiguration;
            this.newConfigName = newConfigName;
            this.description = description;
            this.copyData = copyData;
            this.existingConfigId = existingConfigId;
            this.isFullClone = isFullClone;
            this.storageLeaseInMilliseconds = storageLeaseInMilliseconds;
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="ConfigurationChangeOwner", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationChangeOwnerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=1)]
        public int newOwnerId;
        
        public ConfigurationChangeOwnerRequest() {
        }
        
        public ConfigurationChangeOwnerRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int configurationId, int newOwnerId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.newOwnerId = newOwnerId;
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName="ConfigurationDeployEx", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationDeployExRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=1)]
        public bool honorBootOrder;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=2)]
        public bool startAfterDeploy;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=3)]
        public LMCmdLetLib.LMSoapApi.FenceNetworkOption[] fenceNetworkOptions;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://vmware.com/labmanager", Order=4)]
        public LMCmdLetLib.LMSoapApi.BridgeNetworkOption[] bridgeNetworkOptions;
        
        public ConfigurationDeployExRequest() {
        }
        
        public ConfigurationDeployExRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int configurationId, bool honorBootOrder, bool startAfterDeploy, LMCmdLetLib.LMSoapApi.FenceNetworkOption[] fenceNetworkOptions, LMCmdLetLib.LMSoapApi.BridgeNetworkOption[] bridgeNetworkOptions) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.honorBootOrder = honorBootOrder;
            this.startAfterDeploy = startAfterDeploy;
            this.fenceNetworkOptions = fenceNetworkOptions;
            this.bridgeNetworkOptions = bridgeNetworkOptions;
        }
    }
}
