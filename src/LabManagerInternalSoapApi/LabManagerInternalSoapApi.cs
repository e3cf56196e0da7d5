namespace LMCmdLetLib.LabManagerInternalSoapApi {
    [System.ServiceModel.MessageContract(WrapperName = "RoleDelete", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RoleDeleteRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int roleId;
        public RoleDeleteRequest() {
        }
        public RoleDeleteRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int roleId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.roleId = roleId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "RoleCopy", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RoleCopyRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int roleId;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 1)]
        public string newName;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 2)]
        public string newDescription;
        public RoleCopyRequest() {
        }
        public RoleCopyRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int roleId, string newName, string newDescription) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.roleId = roleId;
            this.newName = newName;
            this.newDescription = newDescription;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "RoleCopyResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RoleCopyResponse {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int RoleCopyResult;
        public RoleCopyResponse() {
        }
        public RoleCopyResponse(int RoleCopyResult) {
            this.RoleCopyResult = RoleCopyResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "RoleEdit", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RoleEditRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.Role role;
        public RoleEditRequest() {
        }
        public RoleEditRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, LMCmdLetLib.LabManagerInternalSoapApi.Role role) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.role = role;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "RoleEditResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RoleEditResponse {
        public RoleEditResponse() {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "RoleEditRights", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RoleEditRightsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int roleId;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 1)]
        public int[] rights;
        public RoleEditRightsRequest() {
        }
        public RoleEditRightsRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int roleId, int[] rights) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.roleId = roleId;
            this.rights = rights;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetOrganizations", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetOrganizationsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        public GetOrganizationsRequest() {
        }
        public GetOrganizationsRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetOrganizationsResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetOrganizationsResponse {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.Organization[] GetOrganizationsResult;
        public GetOrganizationsResponse() {
        }
        public GetOrganizationsResponse(LMCmdLetLib.LabManagerInternalSoapApi.Organization[] GetOrganizationsResult) {
            this.GetOrganizationsResult = GetOrganizationsResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetCurrentUser", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCurrentUserRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        public GetCurrentUserRequest() {
        }
        public GetCurrentUserRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetCurrentUserResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCurrentUserResponse {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.User GetCurrentUserResult;
        public GetCurrentUserResponse() {
        }
        public GetCurrentUserResponse(LMCmdLetLib.LabManagerInternalSoapApi.User GetCurrentUserResult) {
            this.GetCurrentUserResult = GetCurrentUserResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "ListGroups", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ListGroupsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        public ListGroupsRequest() {
        }
        public ListGroupsRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "ListGroupsResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ListGroupsResponse {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.Group[] ListGroupsResult;
        public ListGroupsResponse() {
        }
        public ListGroupsResponse(LMCmdLetLib.LabManagerInternalSoapApi.Group[] ListGroupsResult) {
            this.ListGroupsResult = ListGroupsResult;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "GetCurrentRoles", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCurrentRolesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        public GetCurrentRolesRequest() {
        }
        public GetCurrentRolesRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetCurrentRolesResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCurrentRolesResponse {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.Role[] GetCurrentRolesResult;
        public GetCurrentRolesResponse() {
        }
        public GetCurrentRolesResponse(LMCmdLetLib.LabManagerInternalSoapApi.Role[] GetCurrentRolesResult) {
            this.GetCurrentRolesResult = GetCurrentRolesResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetGroup", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetGroupRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public string name;
        public GetGroupRequest() {
        }
        public GetGroupRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, string name) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "ConfigurationCreate", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConfigurationCreateRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public string name;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 1)]
        public string desc;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 2)]
        public LMCmdLetLib.LabManagerInternalSoapApi.NetSettings netInfo;
        public ConfigurationCreateRequest() {
        }
        public ConfigurationCreateRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, string name, string desc, LMCmdLetLib.LabManagerInternalSoapApi.NetSettings netInfo) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
            this.desc = desc;
            this.netInfo = netInfo;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "ConfigurationCreateResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConfigurationCreateResponse {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int ConfigurationCreateResult;
        public ConfigurationCreateResponse() {
        }
        public ConfigurationCreateResponse(int ConfigurationCreateResult) {
            this.ConfigurationCreateResult = ConfigurationCreateResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "ConfigurationCaptureEx", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConfigurationCaptureExRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int configurationId;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 1)]
        public string newLibraryName;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 2)]
        public string libraryDescription;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 3)]
        public bool isGoldMaster;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 4)]
        public string storageName;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 5)]
        public long storageLeaseInMilliseconds;
        public ConfigurationCaptureExRequest() {
        }
        public ConfigurationCaptureExRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int configurationId, string newLibraryName, string libraryDescription, bool isGoldMaster, string storageName, long storageLeaseInMilliseconds) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.newLibraryName = newLibraryName;
            this.libraryDescription = libraryDescription;
            this.isGoldMaster = isGoldMaster;
            this.storageName = storageName;
            this.storageLeaseInMilliseconds = storageLeaseInMilliseconds;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "ConfigurationCreateEx", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConfigurationCreateExRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public string name;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 1)]
        public string desc;
        public ConfigurationCreateExRequest() {
        }
        public ConfigurationCreateExRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, string name, string desc) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
            this.desc = desc;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "ConfigurationCreateEx2", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConfigurationCreateEx2Request {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public string name;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 1)]
        public string desc;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 2)]
        public LMCmdLetLib.LabManagerInternalSoapApi.SOAPMustBeFenced fencePolicy;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 3)]
        public long deploymentLeaseInMilliseconds;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 4)]
        public long storageLeaseInMilliseconds;
        public ConfigurationCreateEx2Request() {
        }
        public ConfigurationCreateEx2Request(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, string name, string desc, LMCmdLetLib.LabManagerInternalSoapApi.SOAPMustBeFenced fencePolicy, long deploymentLeaseInMilliseconds, long storageLeaseInMilliseconds) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
            this.desc = desc;
            this.fencePolicy = fencePolicy;
            this.deploymentLeaseInMilliseconds = deploymentLeaseInMilliseconds;
            this.storageLeaseInMilliseconds = storageLeaseInMilliseconds;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "ConfigurationCreateEx2Response", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConfigurationCreateEx2Response {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int ConfigurationCreateEx2Result;
        public ConfigurationCreateEx2Response() {
        }
        public ConfigurationCreateEx2Response(int ConfigurationCreateEx2Result) {
            this.ConfigurationCreateEx2Result = ConfigurationCreateEx2Result;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "ConfigurationCloneToWorkspace", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConfigurationCloneToWorkspaceRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int configId;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 1)]
        public int destWorkspaceId;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 2)]
        public bool isNewConfiguration;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 3)]
        public string newConfigName;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 4)]
        public string description;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 5)]
        public LMCmdLetLib.LabManagerInternalSoapApi.VMCopyData[] configurationCopyData;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 6)]
        public int existingConfigId;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 7)]
        public bool isFullClone;
        [System.ServiceModel.MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 8)]
        public long storageLeaseInMilliseconds;
        public ConfigurationCloneToWorkspaceRequest() {
        }
        public ConfigurationCloneToWorkspaceRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int configId, int destWorkspaceId, bool isNewConfiguration, string newConfigName, string description, LMCmdLetLib.LabManagerInternalSoapApi.VMCopyData[] configurationCopyData, int existingConfigId, bool isFullClone, long storageLeaseInMilliseconds) {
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
}
