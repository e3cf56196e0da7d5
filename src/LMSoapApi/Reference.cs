namespace LMCmdLetLib.LMSoapApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OrganizationUpdateMemberRole", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class OrganizationUpdateMemberRoleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int organizationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string memberName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public int memberType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public string role;
        
        public OrganizationUpdateMemberRoleRequest() {
        }
        
        public OrganizationUpdateMemberRoleRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int organizationId, string memberName, int memberType, string role) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.organizationId = organizationId;
            this.memberName = memberName;
            this.memberType = memberType;
            this.role = role;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OrganizationAddUser", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class OrganizationAddUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int role;
        
        public OrganizationAddUserRequest() {
        }
        
        public OrganizationAddUserRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string name, int role) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
            this.role = role;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OrganizationAddGroup", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class OrganizationAddGroupRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int role;
        
        public OrganizationAddGroupRequest() {
        }
        
        public OrganizationAddGroupRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string name, int role) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
            this.role = role;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OrganizationRemoveMember", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class OrganizationRemoveMemberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int organizationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string memberName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public int memberType;
        
        public OrganizationRemoveMemberRequest() {
        }
        
        public OrganizationRemoveMemberRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int organizationId, string memberName, int memberType) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.organizationId = organizationId;
            this.memberName = memberName;
            this.memberType = memberType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUser", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetUserRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string userName;
        
        public GetUserRequest() {
        }
        
        public GetUserRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string userName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.userName = userName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserCreate", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class UserCreateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LMSoapApi.User user;
        
        public UserCreateRequest() {
        }
        
        public UserCreateRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, LMCmdLetLib.LMSoapApi.User user) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.user = user;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserDelete", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class UserDeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string userName;
        
        public UserDeleteRequest() {
        }
        
        public UserDeleteRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string userName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.userName = userName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserPerformAction", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class UserPerformActionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int action;
        
        public UserPerformActionRequest() {
        }
        
        public UserPerformActionRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string userName, int action) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.userName = userName;
            this.action = action;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDefaultActiveDirectoryLDAP", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class SetDefaultActiveDirectoryLDAPRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string ldapServer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int ldapPort;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string connectionString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public string user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=4)]
        public string password;
        
        public SetDefaultActiveDirectoryLDAPRequest() {
        }
        
        public SetDefaultActiveDirectoryLDAPRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string ldapServer, int ldapPort, string connectionString, string user, string password) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.ldapServer = ldapServer;
            this.ldapPort = ldapPort;
            this.connectionString = connectionString;
            this.user = user;
            this.password = password;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkspace", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetWorkspaceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int workspaceId;
        
        public GetWorkspaceRequest() {
        }
        
        public GetWorkspaceRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int workspaceId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.workspaceId = workspaceId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkspaceResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetWorkspaceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LMSoapApi.Workspace GetWorkspaceResult;
        
        public GetWorkspaceResponse() {
        }
        
        public GetWorkspaceResponse(LMCmdLetLib.LMSoapApi.Workspace GetWorkspaceResult) {
            this.GetWorkspaceResult = GetWorkspaceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkspaceByName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetWorkspaceByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string workspaceName;
        
        public GetWorkspaceByNameRequest() {
        }
        
        public GetWorkspaceByNameRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string workspaceName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.workspaceName = workspaceName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkspaceByNameResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetWorkspaceByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LMSoapApi.Workspace GetWorkspaceByNameResult;
        
        public GetWorkspaceByNameResponse() {
        }
        
        public GetWorkspaceByNameResponse(LMCmdLetLib.LMSoapApi.Workspace GetWorkspaceByNameResult) {
            this.GetWorkspaceByNameResult = GetWorkspaceByNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCurrentOrganization", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class SetCurrentOrganizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int id;
        
        public SetCurrentOrganizationRequest() {
        }
        
        public SetCurrentOrganizationRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int id) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.id = id;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCurrentWorkspace", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class SetCurrentWorkspaceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int id;
        
        public SetCurrentWorkspaceRequest() {
        }
        
        public SetCurrentWorkspaceRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int id) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.id = id;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentOrganization", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetCurrentOrganizationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        public GetCurrentOrganizationRequest() {
        }
        
        public GetCurrentOrganizationRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentOrganizationResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetCurrentOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LMSoapApi.Organization GetCurrentOrganizationResult;
        
        public GetCurrentOrganizationResponse() {
        }
        
        public GetCurrentOrganizationResponse(LMCmdLetLib.LMSoapApi.Organization GetCurrentOrganizationResult) {
            this.GetCurrentOrganizationResult = GetCurrentOrganizationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentWorkspace", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetCurrentWorkspaceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        public GetCurrentWorkspaceRequest() {
        }
        
        public GetCurrentWorkspaceRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkspaceCreate", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class WorkspaceCreateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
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
        
        public WorkspaceCreateRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string name, bool isMain, string description, int storedVMQuota, int deployedVMQuota) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkspaceCreateResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkspacePerformAction", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class WorkspacePerformActionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int workspaceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int action;
        
        public WorkspacePerformActionRequest() {
        }
        
        public WorkspacePerformActionRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int workspaceId, int action) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.workspaceId = workspaceId;
            this.action = action;
        }
    }
}
