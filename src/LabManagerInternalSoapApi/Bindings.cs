namespace LMCmdLetLib.LabManagerInternalSoapApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetCurrentWorkspace", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class GetCurrentWorkspaceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        public GetCurrentWorkspaceRequest() {
        }
        
        public GetCurrentWorkspaceRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="WorkspaceCreate", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class WorkspaceCreateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public bool isMain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public int storedVMQuota;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=4)]
        public int deployedVMQuota;
        
        public WorkspaceCreateRequest() {
        }
        
        public WorkspaceCreateRequest(
                    LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, 
                    string name, 
                    bool isMain, 
                    string description, 
                    int storedVMQuota, 
                    int deployedVMQuota) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
            this.isMain = isMain;
            this.description = description;
            this.storedVMQuota = storedVMQuota;
            this.deployedVMQuota = deployedVMQuota;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="WorkspaceCreateResponse", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class WorkspaceCreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int WorkspaceCreateResult;
        
        public WorkspaceCreateResponse() {
        }
        
        public WorkspaceCreateResponse(int WorkspaceCreateResult) {
            this.WorkspaceCreateResult = WorkspaceCreateResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="WorkspacePerformAction", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class WorkspacePerformActionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int workspaceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int action;
        
        public WorkspacePerformActionRequest() {
        }
        
        public WorkspacePerformActionRequest(
                    LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, 
                    int workspaceId, 
                    int action) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.workspaceId = workspaceId;
            this.action = action;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="WorkspacePerformActionOnResourcePool", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class WorkspacePerformActionOnResourcePoolRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int workspaceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int resourceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public int action;
        
        public WorkspacePerformActionOnResourcePoolRequest() {
        }
        
        public WorkspacePerformActionOnResourcePoolRequest(
                    LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, 
                    int workspaceId, 
                    int resourceId, 
                    int action) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.workspaceId = workspaceId;
            this.resourceId = resourceId;
            this.action = action;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="WorkspaceUpdateMemberRole", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class WorkspaceUpdateMemberRoleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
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
        
        public WorkspaceUpdateMemberRoleRequest(
                    LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, 
                    int workspaceId, 
                    string memberName, 
                    int memberType, 
                    string roleName) {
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
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetAllWorkspacesResponse", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class GetAllWorkspacesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.Workspace[] GetAllWorkspacesResult;
        
        public GetAllWorkspacesResponse() {
        }
        
        public GetAllWorkspacesResponse(LMCmdLetLib.LabManagerInternalSoapApi.Workspace[] GetAllWorkspacesResult) {
            this.GetAllWorkspacesResult = GetAllWorkspacesResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetOrganizationWorkspaces", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class GetOrganizationWorkspacesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int organizationId;
        
        public GetOrganizationWorkspacesRequest() {
        }
        
        public GetOrganizationWorkspacesRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int organizationId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.organizationId = organizationId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetOrganizationWorkspacesResponse", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class GetOrganizationWorkspacesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.Workspace[] GetOrganizationWorkspacesResult;
        
        public GetOrganizationWorkspacesResponse() {
        }
        
        public GetOrganizationWorkspacesResponse(LMCmdLetLib.LabManagerInternalSoapApi.Workspace[] GetOrganizationWorkspacesResult) {
            this.GetOrganizationWorkspacesResult = GetOrganizationWorkspacesResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="WorkspaceAddMember", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class WorkspaceAddMemberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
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
        
        public WorkspaceAddMemberRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int id, string memberName, int memberType, string roleName, bool isLdap) {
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
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ListDatastoresResponse", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class ListDatastoresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.VMFSStorageServer[] ListDatastoresResult;
        
        public ListDatastoresResponse() {
        }
        
        public ListDatastoresResponse(LMCmdLetLib.LabManagerInternalSoapApi.VMFSStorageServer[] ListDatastoresResult) {
            this.ListDatastoresResult = ListDatastoresResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetDatastore", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class GetDatastoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int datastoreId;
        
        public GetDatastoreRequest() {
        }
        
        public GetDatastoreRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int datastoreId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.datastoreId = datastoreId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetDatastoreByName", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class GetDatastoreByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        public GetDatastoreByNameRequest() {
        }
        
        public GetDatastoreByNameRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, string name) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="StorageServerVMFSFindByName", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class StorageServerVMFSFindByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        public StorageServerVMFSFindByNameRequest() {
        }
        
        public StorageServerVMFSFindByNameRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, string name) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="StorageServerVMFSFindByNameResponse", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class StorageServerVMFSFindByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.VMFSStorageServer StorageServerVMFSFindByNameResult;
        
        public StorageServerVMFSFindByNameResponse() {
        }
        
        public StorageServerVMFSFindByNameResponse(LMCmdLetLib.LabManagerInternalSoapApi.VMFSStorageServer StorageServerVMFSFindByNameResult) {
            this.StorageServerVMFSFindByNameResult = StorageServerVMFSFindByNameResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="StorageServerVMFSEdit", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class StorageServerVMFSEditRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public LMCmdLetLib.LabManagerInternalSoapApi.VMFSStorageServer server;
        
        public StorageServerVMFSEditRequest() {
        }
        
        public StorageServerVMFSEditRequest(
                    LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, 
                    string name, 
                    LMCmdLetLib.LabManagerInternalSoapApi.VMFSStorageServer server) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
            this.server = server;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="DatastorePerformAction", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class DatastorePerformActionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int datastoreId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int action;
        
        public DatastorePerformActionRequest() {
        }
        
        public DatastorePerformActionRequest(
                    LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, 
                    int datastoreId, 
                    int action) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.datastoreId = datastoreId;
            this.action = action;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="PrepareManagedServer", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class PrepareManagedServerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string MSDisplayName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string password;
        
        public PrepareManagedServerRequest() {
        }
        
        public PrepareManagedServerRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, string MSDisplayName, string username, string password) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.MSDisplayName = MSDisplayName;
            this.username = username;
            this.password = password;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="PrepareManagedServerResponse", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class PrepareManagedServerResponse {
        
        public PrepareManagedServerResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ManagedServerPerformAction", WrapperNamespace="http://vmware.com/labmanager")]
    public partial class ManagedServerPerformActionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string MSDisplayName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int action;
        
        public ManagedServerPerformActionRequest() {
        }
        
        public ManagedServerPerformActionRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, string MSDisplayName, int action) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.MSDisplayName = MSDisplayName;
            this.action = action;
        }
    }
}
