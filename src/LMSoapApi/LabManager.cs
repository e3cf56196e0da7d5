namespace LMCmdLetLib.LMSoapApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkspacePerformActionOnResourcePool", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class WorkspacePerformActionOnResourcePoolRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int workspaceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int resourceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public int action;
        
        public WorkspacePerformActionOnResourcePoolRequest() {
        }
        
        public WorkspacePerformActionOnResourcePoolRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int workspaceId, int resourceId, int action) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.workspaceId = workspaceId;
            this.resourceId = resourceId;
            this.action = action;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkspaceUpdateMemberRole", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class WorkspaceUpdateMemberRoleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int workspaceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string memberName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public int memberType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public string roleName;
        
        public WorkspaceUpdateMemberRoleRequest() {
        }
        
        public WorkspaceUpdateMemberRoleRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int workspaceId, string memberName, int memberType, string roleName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.workspaceId = workspaceId;
            this.memberName = memberName;
            this.memberType = memberType;
            this.roleName = roleName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkspaceUpdateMemberRoleResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class WorkspaceUpdateMemberRoleResponse {
        
        public WorkspaceUpdateMemberRoleResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllWorkspacesResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class GetAllWorkspacesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LMSoapApi.Workspace[] GetAllWorkspacesResult;
        
        public GetAllWorkspacesResponse() {
        }
        
        public GetAllWorkspacesResponse(LMCmdLetLib.LMSoapApi.Workspace[] GetAllWorkspacesResult) {
            this.GetAllWorkspacesResult = GetAllWorkspacesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationWorkspaces", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class GetOrganizationWorkspacesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int organizationId;
        
        public GetOrganizationWorkspacesRequest() {
        }
        
        public GetOrganizationWorkspacesRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int organizationId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.organizationId = organizationId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationWorkspacesResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class GetOrganizationWorkspacesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LMSoapApi.Workspace[] GetOrganizationWorkspacesResult;
        
        public GetOrganizationWorkspacesResponse() {
        }
        
        public GetOrganizationWorkspacesResponse(LMCmdLetLib.LMSoapApi.Workspace[] GetOrganizationWorkspacesResult) {
            this.GetOrganizationWorkspacesResult = GetOrganizationWorkspacesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkspaceAddMember", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class WorkspaceAddMemberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string memberName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public int memberType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public string roleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=4)]
        public bool isLdap;
        
        public WorkspaceAddMemberRequest() {
        }
        
        public WorkspaceAddMemberRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int id, string memberName, int memberType, string roleName, bool isLdap) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.id = id;
            this.memberName = memberName;
            this.memberType = memberType;
            this.roleName = roleName;
            this.isLdap = isLdap;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkspaceAddMemberResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class WorkspaceAddMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int WorkspaceAddMemberResult;
        
        public WorkspaceAddMemberResponse() {
        }
        
        public WorkspaceAddMemberResponse(int WorkspaceAddMemberResult) {
            this.WorkspaceAddMemberResult = WorkspaceAddMemberResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListDatastores", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ListDatastoresRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        public ListDatastoresRequest() {
        }
        
        public ListDatastoresRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListDatastoresResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ListDatastoresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LMSoapApi.VMFSStorageServer[] ListDatastoresResult;
        
        public ListDatastoresResponse() {
        }
        
        public ListDatastoresResponse(LMCmdLetLib.LMSoapApi.VMFSStorageServer[] ListDatastoresResult) {
            this.ListDatastoresResult = ListDatastoresResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDatastore", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class GetDatastoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int datastoreId;
        
        public GetDatastoreRequest() {
        }
        
        public GetDatastoreRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int datastoreId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.datastoreId = datastoreId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDatastoreByName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class GetDatastoreByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        public GetDatastoreByNameRequest() {
        }
        
        public GetDatastoreByNameRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string name) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StorageServerVMFSFindByName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class StorageServerVMFSFindByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        public StorageServerVMFSFindByNameRequest() {
        }
        
        public StorageServerVMFSFindByNameRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string name) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StorageServerVMFSEdit", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class StorageServerVMFSEditRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public LMCmdLetLib.LMSoapApi.VMFSStorageServer server;
        
        public StorageServerVMFSEditRequest() {
        }
        
        public StorageServerVMFSEditRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string name, LMCmdLetLib.LMSoapApi.VMFSStorageServer server) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
            this.server = server;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DatastorePerformAction", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class DatastorePerformActionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int datastoreId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int action;
        
        public DatastorePerformActionRequest() {
        }
        
        public DatastorePerformActionRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int datastoreId, int action) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.datastoreId = datastoreId;
            this.action = action;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrepareManagedServer", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class PrepareManagedServerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string MSDisplayName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string password;
        
        public PrepareManagedServerRequest() {
        }
        
        public PrepareManagedServerRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string MSDisplayName, string username, string password) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.MSDisplayName = MSDisplayName;
            this.username = username;
            this.password = password;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrepareManagedServerResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class PrepareManagedServerResponse {
        
        public PrepareManagedServerResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ManagedServerPerformAction", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ManagedServerPerformActionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string MSDisplayName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int action;
        
        public ManagedServerPerformActionRequest() {
        }
        
        public ManagedServerPerformActionRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string MSDisplayName, int action) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.MSDisplayName = MSDisplayName;
            this.action = action;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObjectConditions", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class GetObjectConditionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int objectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int objectID;
        
        public GetObjectConditionsRequest() {
        }
        
        public GetObjectConditionsRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int objectType, int objectID) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.objectType = objectType;
            this.objectID = objectID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObjectConditionsResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class GetObjectConditionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LMSoapApi.ObjectCondition[] GetObjectConditionsResult;
        
        public GetObjectConditionsResponse() {
        }
        
        public GetObjectConditionsResponse(LMCmdLetLib.LMSoapApi.ObjectCondition[] GetObjectConditionsResult) {
            this.GetObjectConditionsResult = GetObjectConditionsResult;
        }
    }
}
