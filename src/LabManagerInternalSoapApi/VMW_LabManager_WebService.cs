namespace LMCmdLetLib.LabManagerInternalSoapApi {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManagedServerByName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetManagedServerByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string MSDisplayName;
        
        public GetManagedServerByNameRequest() {
        }
        
        public GetManagedServerByNameRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, string MSDisplayName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.MSDisplayName = MSDisplayName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetManagedServerByNameResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetManagedServerByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.ManagedServer GetManagedServerByNameResult;
        
        public GetManagedServerByNameResponse() {
        }
        
        public GetManagedServerByNameResponse(LMCmdLetLib.LabManagerInternalSoapApi.ManagedServer GetManagedServerByNameResult) {
            this.GetManagedServerByNameResult = GetManagedServerByNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListManagedServers", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class ListManagedServersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        public ListManagedServersRequest() {
        }
        
        public ListManagedServersRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListManagedServersResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class ListManagedServersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.ManagedServer[] ListManagedServersResult;
        
        public ListManagedServersResponse() {
        }
        
        public ListManagedServersResponse(LMCmdLetLib.LabManagerInternalSoapApi.ManagedServer[] ListManagedServersResult) {
            this.ListManagedServersResult = ListManagedServersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObjectConditions", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetObjectConditionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int objectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int objectID;
        
        public GetObjectConditionsRequest() {
        }
        
        public GetObjectConditionsRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int objectType, int objectID) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.objectType = objectType;
            this.objectID = objectID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObjectConditionsResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetObjectConditionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.ObjectCondition[] GetObjectConditionsResult;
        
        public GetObjectConditionsResponse() {
        }
        
        public GetObjectConditionsResponse(LMCmdLetLib.LabManagerInternalSoapApi.ObjectCondition[] GetObjectConditionsResult) {
            this.GetObjectConditionsResult = GetObjectConditionsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AttachResourcePool", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class AttachResourcePoolRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string managedObjectReferenceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string nameInLabManager;
        
        public AttachResourcePoolRequest() {
        }
        
        public AttachResourcePoolRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, string managedObjectReferenceId, string nameInLabManager) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.managedObjectReferenceId = managedObjectReferenceId;
            this.nameInLabManager = nameInLabManager;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResourcePoolPerformAction", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class ResourcePoolPerformActionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int resourcePoolId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int action;
        
        public ResourcePoolPerformActionRequest() {
        }
        
        public ResourcePoolPerformActionRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int resourcePoolId, int action) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.resourcePoolId = resourcePoolId;
            this.action = action;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResourcePoolPerformActionResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class ResourcePoolPerformActionResponse {
        
        public ResourcePoolPerformActionResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListResourcePools", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class ListResourcePoolsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        public ListResourcePoolsRequest() {
        }
        
        public ListResourcePoolsRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListResourcePoolsResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class ListResourcePoolsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.ResourcePool[] ListResourcePoolsResult;
        
        public ListResourcePoolsResponse() {
        }
        
        public ListResourcePoolsResponse(LMCmdLetLib.LabManagerInternalSoapApi.ResourcePool[] ListResourcePoolsResult) {
            this.ListResourcePoolsResult = ListResourcePoolsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResourcePool", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetResourcePoolRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int resourcePoolId;
        
        public GetResourcePoolRequest() {
        }
        
        public GetResourcePoolRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int resourcePoolId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.resourcePoolId = resourcePoolId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResourcePoolByName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetResourcePoolByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string resourcePoolName;
        
        public GetResourcePoolByNameRequest() {
        }
        
        public GetResourcePoolByNameRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, string resourcePoolName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.resourcePoolName = resourcePoolName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVCenterServerNameResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetVCenterServerNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string GetVCenterServerNameResult;
        
        public GetVCenterServerNameResponse() {
        }
        
        public GetVCenterServerNameResponse(string GetVCenterServerNameResult) {
            this.GetVCenterServerNameResult = GetVCenterServerNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListRoles", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class ListRolesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        public ListRolesRequest() {
        }
        
        public ListRolesRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListRolesResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class ListRolesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.Role[] ListRolesResult;
        
        public ListRolesResponse() {
        }
        
        public ListRolesResponse(LMCmdLetLib.LabManagerInternalSoapApi.Role[] ListRolesResult) {
            this.ListRolesResult = ListRolesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRole", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetRoleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int roleId;
        
        public GetRoleRequest() {
        }
        
        public GetRoleRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int roleId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.roleId = roleId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoleByName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetRoleByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string roleName;
        
        public GetRoleByNameRequest() {
        }
        
        public GetRoleByNameRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, string roleName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.roleName = roleName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoleRights", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetRoleRightsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int roleId;
        
        public GetRoleRightsRequest() {
        }
        
        public GetRoleRightsRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int roleId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.roleId = roleId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoleRightsByName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetRoleRightsByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string roleName;
        
        public GetRoleRightsByNameRequest() {
        }
        
        public GetRoleRightsByNameRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, string roleName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.roleName = roleName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RoleCreate", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class RoleCreateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public int[] rights;
        
        public RoleCreateRequest() {
        }
        
        public RoleCreateRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, string name, string description, int[] rights) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
            this.description = description;
            this.rights = rights;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RoleCreateResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class RoleCreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int RoleCreateResult;
        
        public RoleCreateResponse() {
        }
        
        public RoleCreateResponse(int RoleCreateResult) {
            this.RoleCreateResult = RoleCreateResult;
        }
    }
}
