namespace LMCmdLetLib.LabManagerInternalSoapApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LabManagerSOAPinterfaceSoapClient : System.ServiceModel.ClientBase<LabManagerSOAPinterfaceSoap>, LabManagerSOAPinterfaceSoap {
        public LabManagerSOAPinterfaceSoapClient() {
        }

        public LabManagerSOAPinterfaceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public LabManagerSOAPinterfaceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public LabManagerSOAPinterfaceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public LabManagerSOAPinterfaceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrganizationCreateResponse LabManagerSOAPinterfaceSoap.OrganizationCreate(OrganizationCreateRequest request) {
            return base.Channel.OrganizationCreate(request);
        }
        
        public int OrganizationCreate(AuthenticationHeader AuthenticationHeader, string name, string description, int storedVMQuota, int deployedVMQuota, SOAPFenceMode fenceMode) {
            OrganizationCreateRequest inValue = new OrganizationCreateRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            inValue.description = description;
            inValue.storedVMQuota = storedVMQuota;
            inValue.deployedVMQuota = deployedVMQuota;
            inValue.fenceMode = fenceMode;
            OrganizationCreateResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).OrganizationCreate(inValue);
            return retVal.OrganizationCreateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrganizationEditResponse LabManagerSOAPinterfaceSoap.OrganizationEdit(OrganizationEditRequest request) {
            return base.Channel.OrganizationEdit(request);
        }
        
        public void OrganizationEdit(AuthenticationHeader AuthenticationHeader, int orgId, string name, string description, int storedVMQuota, int deployedVMQuota, SOAPFenceMode fenceMode) {
            OrganizationEditRequest inValue = new OrganizationEditRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.orgId = orgId;
            inValue.name = name;
            inValue.description = description;
            inValue.storedVMQuota = storedVMQuota;
            inValue.deployedVMQuota = deployedVMQuota;
            inValue.fenceMode = fenceMode;
            ((LabManagerSOAPinterfaceSoap)(this)).OrganizationEdit(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrganizationPerformActionResponse LabManagerSOAPinterfaceSoap.OrganizationPerformAction(OrganizationPerformActionRequest request) {
            return base.Channel.OrganizationPerformAction(request);
        }
        
        public void OrganizationPerformAction(AuthenticationHeader AuthenticationHeader, int organizationId, int action) {
            OrganizationPerformActionRequest inValue = new OrganizationPerformActionRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.organizationId = organizationId;
            inValue.action = action;
            ((LabManagerSOAPinterfaceSoap)(this)).OrganizationPerformAction(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrganizationPerformActionOnResourceResponse LabManagerSOAPinterfaceSoap.OrganizationPerformActionOnResource(OrganizationPerformActionOnResourceRequest request) {
            return base.Channel.OrganizationPerformActionOnResource(request);
        }
        
        public void OrganizationPerformActionOnResource(AuthenticationHeader AuthenticationHeader, int organizationId, int resourceId, int resourceType, int action) {
            OrganizationPerformActionOnResourceRequest inValue = new OrganizationPerformActionOnResourceRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.organizationId = organizationId;
            inValue.resourceId = resourceId;
            inValue.resourceType = resourceType;
            inValue.action = action;
            ((LabManagerSOAPinterfaceSoap)(this)).OrganizationPerformActionOnResource(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrganizationAddMemberResponse LabManagerSOAPinterfaceSoap.OrganizationAddMember(OrganizationAddMemberRequest request) {
            return base.Channel.OrganizationAddMember(request);
        }
        
        public void OrganizationAddMember(AuthenticationHeader AuthenticationHeader, int organizationId, string memberName, int memberType, string role, bool isLdap) {
            OrganizationAddMemberRequest inValue = new OrganizationAddMemberRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.organizationId = organizationId;
            inValue.memberName = memberName;
            inValue.memberType = memberType;
            inValue.role = role;
            inValue.isLdap = isLdap;
            ((LabManagerSOAPinterfaceSoap)(this)).OrganizationAddMember(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrganizationUpdateMemberRoleResponse LabManagerSOAPinterfaceSoap.OrganizationUpdateMemberRole(OrganizationUpdateMemberRoleRequest request) {
            return base.Channel.OrganizationUpdateMemberRole(request);
        }
        
        public void OrganizationUpdateMemberRole(AuthenticationHeader AuthenticationHeader, int organizationId, string memberName, int memberType, string role) {
            OrganizationUpdateMemberRoleRequest inValue = new OrganizationUpdateMemberRoleRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.organizationId = organizationId;
            inValue.memberName = memberName;
            inValue.memberType = memberType;
            inValue.role = role;
            ((LabManagerSOAPinterfaceSoap)(this)).OrganizationUpdateMemberRole(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrganizationAddUserResponse LabManagerSOAPinterfaceSoap.OrganizationAddUser(OrganizationAddUserRequest request) {
            return base.Channel.OrganizationAddUser(request);
        }
        
        public void OrganizationAddUser(AuthenticationHeader AuthenticationHeader, string name, int role) {
            OrganizationAddUserRequest inValue = new OrganizationAddUserRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            inValue.role = role;
            ((LabManagerSOAPinterfaceSoap)(this)).OrganizationAddUser(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrganizationAddGroupResponse LabManagerSOAPinterfaceSoap.OrganizationAddGroup(OrganizationAddGroupRequest request) {
            return base.Channel.OrganizationAddGroup(request);
        }
        
        public void OrganizationAddGroup(AuthenticationHeader AuthenticationHeader, string name, int role) {
            OrganizationAddGroupRequest inValue = new OrganizationAddGroupRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            inValue.role = role;
            ((LabManagerSOAPinterfaceSoap)(this)).OrganizationAddGroup(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrganizationRemoveMemberResponse LabManagerSOAPinterfaceSoap.OrganizationRemoveMember(OrganizationRemoveMemberRequest request) {
            return base.Channel.OrganizationRemoveMember(request);
        }
        
        public void OrganizationRemoveMember(AuthenticationHeader AuthenticationHeader, int organizationId, string memberName, int memberType) {
            OrganizationRemoveMemberRequest inValue = new OrganizationRemoveMemberRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.organizationId = organizationId;
            inValue.memberName = memberName;
            inValue.memberType = memberType;
            ((LabManagerSOAPinterfaceSoap)(this)).OrganizationRemoveMember(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserResponse LabManagerSOAPinterfaceSoap.GetUser(GetUserRequest request) {
            return base.Channel.GetUser(request);
        }
        
        public User GetUser(AuthenticationHeader AuthenticationHeader, string userName) {
            GetUserRequest inValue = new GetUserRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.userName = userName;
            GetUserResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetUser(inValue);
            return retVal.GetUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserCreateResponse LabManagerSOAPinterfaceSoap.UserCreate(UserCreateRequest request) {
            return base.Channel.UserCreate(request);
        }
        
        public int UserCreate(AuthenticationHeader AuthenticationHeader, User user) {
            UserCreateRequest inValue = new UserCreateRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.user = user;
            UserCreateResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).UserCreate(inValue);
            return retVal.UserCreateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserDeleteResponse LabManagerSOAPinterfaceSoap.UserDelete(UserDeleteRequest request) {
            return base.Channel.UserDelete(request);
        }
        
        public void UserDelete(AuthenticationHeader AuthenticationHeader, string userName) {
            UserDeleteRequest inValue = new UserDeleteRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.userName = userName;
            ((LabManagerSOAPinterfaceSoap)(this)).UserDelete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPerformActionResponse LabManagerSOAPinterfaceSoap.UserPerformAction(UserPerformActionRequest request) {
            return base.Channel.UserPerformAction(request);
        }
        
        public void UserPerformAction(AuthenticationHeader AuthenticationHeader, string userName, int action) {
            UserPerformActionRequest inValue = new UserPerformActionRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.userName = userName;
            inValue.action = action;
            ((LabManagerSOAPinterfaceSoap)(this)).UserPerformAction(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDefaultActiveDirectoryLDAPResponse LabManagerSOAPinterfaceSoap.SetDefaultActiveDirectoryLDAP(SetDefaultActiveDirectoryLDAPRequest request) {
            return base.Channel.SetDefaultActiveDirectoryLDAP(request);
        }
        
        public void SetDefaultActiveDirectoryLDAP(AuthenticationHeader AuthenticationHeader, string ldapServer, int ldapPort, string connectionString, string user, string password) {
            SetDefaultActiveDirectoryLDAPRequest inValue = new SetDefaultActiveDirectoryLDAPRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.ldapServer = ldapServer;
            inValue.ldapPort = ldapPort;
            inValue.connectionString = connectionString;
            inValue.user = user;
            inValue.password = password;
            ((LabManagerSOAPinterfaceSoap)(this)).SetDefaultActiveDirectoryLDAP(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkspaceResponse LabManagerSOAPinterfaceSoap.GetWorkspace(GetWorkspaceRequest request) {
            return base.Channel.GetWorkspace(request);
        }
        
        public Workspace GetWorkspace(AuthenticationHeader AuthenticationHeader, int workspaceId) {
            GetWorkspaceRequest inValue = new GetWorkspaceRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.workspaceId = workspaceId;
            GetWorkspaceResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetWorkspace(inValue);
            return retVal.GetWorkspaceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkspaceByNameResponse LabManagerSOAPinterfaceSoap.GetWorkspaceByName(GetWorkspaceByNameRequest request) {
            return base.Channel.GetWorkspaceByName(request);
        }
        
        public Workspace GetWorkspaceByName(AuthenticationHeader AuthenticationHeader, string workspaceName) {
            GetWorkspaceByNameRequest inValue = new GetWorkspaceByNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.workspaceName = workspaceName;
            GetWorkspaceByNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetWorkspaceByName(inValue);
            return retVal.GetWorkspaceByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetCurrentOrganizationResponse LabManagerSOAPinterfaceSoap.SetCurrentOrganization(SetCurrentOrganizationRequest request) {
            return base.Channel.SetCurrentOrganization(request);
        }
        
        public void SetCurrentOrganization(AuthenticationHeader AuthenticationHeader, int id) {
            SetCurrentOrganizationRequest inValue = new SetCurrentOrganizationRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            ((LabManagerSOAPinterfaceSoap)(this)).SetCurrentOrganization(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetCurrentWorkspaceResponse LabManagerSOAPinterfaceSoap.SetCurrentWorkspace(SetCurrentWorkspaceRequest request) {
            return base.Channel.SetCurrentWorkspace(request);
        }
        
        public void SetCurrentWorkspace(AuthenticationHeader AuthenticationHeader, int id) {
            SetCurrentWorkspaceRequest inValue = new SetCurrentWorkspaceRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            ((LabManagerSOAPinterfaceSoap)(this)).SetCurrentWorkspace(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentOrganizationResponse LabManagerSOAPinterfaceSoap.GetCurrentOrganization(GetCurrentOrganizationRequest request) {
            return base.Channel.GetCurrentOrganization(request);
        }
        
        public Organization GetCurrentOrganization(AuthenticationHeader AuthenticationHeader) {
            GetCurrentOrganizationRequest inValue = new GetCurrentOrganizationRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            GetCurrentOrganizationResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetCurrentOrganization(inValue);
            return retVal.GetCurrentOrganizationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentWorkspaceResponse LabManagerSOAPinterfaceSoap.GetCurrentWorkspace(GetCurrentWorkspaceRequest request) {
            return base.Channel.GetCurrentWorkspace(request);
        }
        
        public Workspace GetCurrentWorkspace(AuthenticationHeader AuthenticationHeader) {
            GetCurrentWorkspaceRequest inValue = new GetCurrentWorkspaceRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            GetCurrentWorkspaceResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetCurrentWorkspace(inValue);
            return retVal.GetCurrentWorkspaceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkspaceCreateResponse LabManagerSOAPinterfaceSoap.WorkspaceCreate(WorkspaceCreateRequest request) {
            return base.Channel.WorkspaceCreate(request);
        }
        
        public int WorkspaceCreate(AuthenticationHeader AuthenticationHeader, string name, bool isMain, string description, int storedVMQuota, int deployedVMQuota) {
            WorkspaceCreateRequest inValue = new WorkspaceCreateRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            inValue.isMain = isMain;
            inValue.description = description;
            inValue.storedVMQuota = storedVMQuota;
            inValue.deployedVMQuota = deployedVMQuota;
            WorkspaceCreateResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).WorkspaceCreate(inValue);
            return retVal.WorkspaceCreateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkspacePerformActionResponse LabManagerSOAPinterfaceSoap.WorkspacePerformAction(WorkspacePerformActionRequest request) {
            return base.Channel.WorkspacePerformAction(request);
        }
        
        public void WorkspacePerformAction(AuthenticationHeader AuthenticationHeader, int workspaceId, int action) {
            WorkspacePerformActionRequest inValue = new WorkspacePerformActionRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.workspaceId = workspaceId;
            inValue.action = action;
            ((LabManagerSOAPinterfaceSoap)(this)).WorkspacePerformAction(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkspacePerformActionOnResourcePoolResponse LabManagerSOAPinterfaceSoap.WorkspacePerformActionOnResourcePool(WorkspacePerformActionOnResourcePoolRequest request) {
            return base.Channel.WorkspacePerformActionOnResourcePool(request);
        }
        
        public void WorkspacePerformActionOnResourcePool(AuthenticationHeader AuthenticationHeader, int workspaceId, int resourceId, int action) {
            WorkspacePerformActionOnResourcePoolRequest inValue = new WorkspacePerformActionOnResourcePoolRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.workspaceId = workspaceId;
            inValue.resourceId = resourceId;
            inValue.action = action;
            ((LabManagerSOAPinterfaceSoap)(this)).WorkspacePerformActionOnResourcePool(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkspaceUpdateMemberRoleResponse LabManagerSOAPinterfaceSoap.WorkspaceUpdateMemberRole(WorkspaceUpdateMemberRoleRequest request) {
            return base.Channel.WorkspaceUpdateMemberRole(request);
        }
        
        public void WorkspaceUpdateMemberRole(AuthenticationHeader AuthenticationHeader, int workspaceId, string memberName, int memberType, string roleName) {
            WorkspaceUpdateMemberRoleRequest inValue = new WorkspaceUpdateMemberRoleRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.workspaceId = workspaceId;
            inValue.memberName = memberName;
            inValue.memberType = memberType;
            inValue.roleName = roleName;
            ((LabManagerSOAPinterfaceSoap)(this)).WorkspaceUpdateMemberRole(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllWorkspacesResponse LabManagerSOAPinterfaceSoap.GetAllWorkspaces(GetAllWorkspacesRequest request) {
            return base.Channel.GetAllWorkspaces(request);
        }
        
        public Workspace[] GetAllWorkspaces(AuthenticationHeader AuthenticationHeader) {
            GetAllWorkspacesRequest inValue = new GetAllWorkspacesRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            GetAllWorkspacesResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetAllWorkspaces(inValue);
            return retVal.GetAllWorkspacesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationWorkspacesResponse LabManagerSOAPinterfaceSoap.GetOrganizationWorkspaces(GetOrganizationWorkspacesRequest request) {
            return base.Channel.GetOrganizationWorkspaces(request);
        }
        
        public Workspace[] GetOrganizationWorkspaces(AuthenticationHeader AuthenticationHeader, int organizationId) {
            GetOrganizationWorkspacesRequest inValue = new GetOrganizationWorkspacesRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.organizationId = organizationId;
            GetOrganizationWorkspacesResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetOrganizationWorkspaces(inValue);
            return retVal.GetOrganizationWorkspacesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkspaceAddMemberResponse LabManagerSOAPinterfaceSoap.WorkspaceAddMember(WorkspaceAddMemberRequest request) {
            return base.Channel.WorkspaceAddMember(request);
        }
        
        public int WorkspaceAddMember(AuthenticationHeader AuthenticationHeader, int id, string memberName, int memberType, string roleName, bool isLdap) {
            WorkspaceAddMemberRequest inValue = new WorkspaceAddMemberRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            inValue.memberName = memberName;
            inValue.memberType = memberType;
            inValue.roleName = roleName;
            inValue.isLdap = isLdap;
            WorkspaceAddMemberResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).WorkspaceAddMember(inValue);
            return retVal.WorkspaceAddMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListDatastoresResponse LabManagerSOAPinterfaceSoap.ListDatastores(ListDatastoresRequest request) {
            return base.Channel.ListDatastores(request);
        }
        
        public VMFSStorageServer[] ListDatastores(AuthenticationHeader AuthenticationHeader) {
            ListDatastoresRequest inValue = new ListDatastoresRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            ListDatastoresResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ListDatastores(inValue);
            return retVal.ListDatastoresResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDatastoreResponse LabManagerSOAPinterfaceSoap.GetDatastore(GetDatastoreRequest request) {
            return base.Channel.GetDatastore(request);
        }
        
        public StorageServer GetDatastore(AuthenticationHeader AuthenticationHeader, int datastoreId) {
            GetDatastoreRequest inValue = new GetDatastoreRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.datastoreId = datastoreId;
            GetDatastoreResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetDatastore(inValue);
            return retVal.GetDatastoreResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDatastoreByNameResponse LabManagerSOAPinterfaceSoap.GetDatastoreByName(GetDatastoreByNameRequest request) {
            return base.Channel.GetDatastoreByName(request);
        }
        
        public StorageServer GetDatastoreByName(AuthenticationHeader AuthenticationHeader, string name) {
            GetDatastoreByNameRequest inValue = new GetDatastoreByNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            GetDatastoreByNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetDatastoreByName(inValue);
            return retVal.GetDatastoreByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StorageServerVMFSFindByNameResponse LabManagerSOAPinterfaceSoap.StorageServerVMFSFindByName(StorageServerVMFSFindByNameRequest request) {
            return base.Channel.StorageServerVMFSFindByName(request);
        }
        
        public VMFSStorageServer StorageServerVMFSFindByName(AuthenticationHeader AuthenticationHeader, string name) {
            StorageServerVMFSFindByNameRequest inValue = new StorageServerVMFSFindByNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            StorageServerVMFSFindByNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).StorageServerVMFSFindByName(inValue);
            return retVal.StorageServerVMFSFindByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StorageServerVMFSEditResponse LabManagerSOAPinterfaceSoap.StorageServerVMFSEdit(StorageServerVMFSEditRequest request) {
            return base.Channel.StorageServerVMFSEdit(request);
        }
        
        public void StorageServerVMFSEdit(AuthenticationHeader AuthenticationHeader, string name, VMFSStorageServer server) {
            StorageServerVMFSEditRequest inValue = new StorageServerVMFSEditRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            inValue.server = server;
            ((LabManagerSOAPinterfaceSoap)(this)).StorageServerVMFSEdit(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DatastorePerformActionResponse LabManagerSOAPinterfaceSoap.DatastorePerformAction(DatastorePerformActionRequest request) {
            return base.Channel.DatastorePerformAction(request);
        }
        
        public void DatastorePerformAction(AuthenticationHeader AuthenticationHeader, int datastoreId, int action) {
            DatastorePerformActionRequest inValue = new DatastorePerformActionRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.datastoreId = datastoreId;
            inValue.action = action;
            ((LabManagerSOAPinterfaceSoap)(this)).DatastorePerformAction(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrepareManagedServerResponse LabManagerSOAPinterfaceSoap.PrepareManagedServer(PrepareManagedServerRequest request) {
            return base.Channel.PrepareManagedServer(request);
        }
        
        public void PrepareManagedServer(AuthenticationHeader AuthenticationHeader, string MSDisplayName, string username, string password) {
            PrepareManagedServerRequest inValue = new PrepareManagedServerRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.MSDisplayName = MSDisplayName;
            inValue.username = username;
            inValue.password = password;
            ((LabManagerSOAPinterfaceSoap)(this)).PrepareManagedServer(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManagedServerPerformActionResponse LabManagerSOAPinterfaceSoap.ManagedServerPerformAction(ManagedServerPerformActionRequest request) {
            return base.Channel.ManagedServerPerformAction(request);
        }
        
        public void ManagedServerPerformAction(AuthenticationHeader AuthenticationHeader, string MSDisplayName, int action) {
            ManagedServerPerformActionRequest inValue = new ManagedServerPerformActionRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.MSDisplayName = MSDisplayName;
            inValue.action = action;
            ((LabManagerSOAPinterfaceSoap)(this)).ManagedServerPerformAction(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetManagedServerByNameResponse LabManagerSOAPinterfaceSoap.GetManagedServerByName(GetManagedServerByNameRequest request) {
            return base.Channel.GetManagedServerByName(request);
        }
        
        public ManagedServer GetManagedServerByName(AuthenticationHeader AuthenticationHeader, string MSDisplayName) {
            GetManagedServerByNameRequest inValue = new GetManagedServerByNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.MSDisplayName = MSDisplayName;
            GetManagedServerByNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetManagedServerByName(inValue);
            return retVal.GetManagedServerByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListManagedServersResponse LabManagerSOAPinterfaceSoap.ListManagedServers(ListManagedServersRequest request) {
            return base.Channel.ListManagedServers(request);
        }
        
        public ManagedServer[] ListManagedServers(AuthenticationHeader AuthenticationHeader) {
            ListManagedServersRequest inValue = new ListManagedServersRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            ListManagedServersResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ListManagedServers(inValue);
            return retVal.ListManagedServersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetObjectConditionsResponse LabManagerSOAPinterfaceSoap.GetObjectConditions(GetObjectConditionsRequest request) {
            return base.Channel.GetObjectConditions(request);
        }
        
        public ObjectCondition[] GetObjectConditions(AuthenticationHeader AuthenticationHeader, int objectType, int objectID) {
            GetObjectConditionsRequest inValue = new GetObjectConditionsRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.objectType = objectType;
            inValue.objectID = objectID;
            GetObjectConditionsResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetObjectConditions(inValue);
            return retVal.GetObjectConditionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AttachResourcePoolResponse LabManagerSOAPinterfaceSoap.AttachResourcePool(AttachResourcePoolRequest request) {
            return base.Channel.AttachResourcePool(request);
        }
        
        public int AttachResourcePool(AuthenticationHeader AuthenticationHeader, string managedObjectReferenceId, string nameInLabManager) {
            AttachResourcePoolRequest inValue = new AttachResourcePoolRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.managedObjectReferenceId = managedObjectReferenceId;
            inValue.nameInLabManager = nameInLabManager;
            AttachResourcePoolResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).AttachResourcePool(inValue);
            return retVal.AttachResourcePoolResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResourcePoolPerformActionResponse LabManagerSOAPinterfaceSoap.ResourcePoolPerformAction(ResourcePoolPerformActionRequest request) {
            return base.Channel.ResourcePoolPerformAction(request);
        }
        
        public void ResourcePoolPerformAction(AuthenticationHeader AuthenticationHeader, int resourcePoolId, int action) {
            ResourcePoolPerformActionRequest inValue = new ResourcePoolPerformActionRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.resourcePoolId = resourcePoolId;
            inValue.action = action;
            ((LabManagerSOAPinterfaceSoap)(this)).ResourcePoolPerformAction(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListResourcePoolsResponse LabManagerSOAPinterfaceSoap.ListResourcePools(ListResourcePoolsRequest request) {
            return base.Channel.ListResourcePools(request);
        }
        
        public ResourcePool[] ListResourcePools(AuthenticationHeader AuthenticationHeader) {
            ListResourcePoolsRequest inValue = new ListResourcePoolsRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            ListResourcePoolsResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ListResourcePools(inValue);
            return retVal.ListResourcePoolsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListUnmanagedResourcePoolsResponse LabManagerSOAPinterfaceSoap.ListUnmanagedResourcePools(ListUnmanagedResourcePoolsRequest request) {
            return base.Channel.ListUnmanagedResourcePools(request);
        }
        
        public VIMResourcePoolInfo[] ListUnmanagedResourcePools(AuthenticationHeader AuthenticationHeader) {
            ListUnmanagedResourcePoolsRequest inValue = new ListUnmanagedResourcePoolsRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            ListUnmanagedResourcePoolsResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ListUnmanagedResourcePools(inValue);
            return retVal.ListUnmanagedResourcePoolsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetResourcePoolResponse LabManagerSOAPinterfaceSoap.GetResourcePool(GetResourcePoolRequest request) {
            return base.Channel.GetResourcePool(request);
        }
        
        public ResourcePool GetResourcePool(AuthenticationHeader AuthenticationHeader, int resourcePoolId) {
            GetResourcePoolRequest inValue = new GetResourcePoolRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.resourcePoolId = resourcePoolId;
            GetResourcePoolResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetResourcePool(inValue);
            return retVal.GetResourcePoolResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetResourcePoolByNameResponse LabManagerSOAPinterfaceSoap.GetResourcePoolByName(GetResourcePoolByNameRequest request) {
            return base.Channel.GetResourcePoolByName(request);
        }
        
        public ResourcePool[] GetResourcePoolByName(AuthenticationHeader AuthenticationHeader, string resourcePoolName) {
            GetResourcePoolByNameRequest inValue = new GetResourcePoolByNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.resourcePoolName = resourcePoolName;
            GetResourcePoolByNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetResourcePoolByName(inValue);
            return retVal.GetResourcePoolByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVCenterServerNameResponse LabManagerSOAPinterfaceSoap.GetVCenterServerName(GetVCenterServerNameRequest request) {
            return base.Channel.GetVCenterServerName(request);
        }
        
        public string GetVCenterServerName(AuthenticationHeader AuthenticationHeader) {
            GetVCenterServerNameRequest inValue = new GetVCenterServerNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            GetVCenterServerNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetVCenterServerName(inValue);
            return retVal.GetVCenterServerNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListRightsResponse LabManagerSOAPinterfaceSoap.ListRights(ListRightsRequest request) {
            return base.Channel.ListRights(request);
        }
        
        public Right[] ListRights(AuthenticationHeader AuthenticationHeader) {
            ListRightsRequest inValue = new ListRightsRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            ListRightsResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ListRights(inValue);
            return retVal.ListRightsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListRolesResponse LabManagerSOAPinterfaceSoap.ListRoles(ListRolesRequest request) {
            return base.Channel.ListRoles(request);
        }
        
        public Role[] ListRoles(AuthenticationHeader AuthenticationHeader) {
            ListRolesRequest inValue = new ListRolesRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            ListRolesResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ListRoles(inValue);
            return retVal.ListRolesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRoleResponse LabManagerSOAPinterfaceSoap.GetRole(GetRoleRequest request) {
            return base.Channel.GetRole(request);
        }
        
        public Role GetRole(AuthenticationHeader AuthenticationHeader, int roleId) {
            GetRoleRequest inValue = new GetRoleRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.roleId = roleId;
            GetRoleResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetRole(inValue);
            return retVal.GetRoleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRoleByNameResponse LabManagerSOAPinterfaceSoap.GetRoleByName(GetRoleByNameRequest request) {
            return base.Channel.GetRoleByName(request);
        }
        
        public Role GetRoleByName(AuthenticationHeader AuthenticationHeader, string roleName) {
            GetRoleByNameRequest inValue = new GetRoleByNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.roleName = roleName;
            GetRoleByNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetRoleByName(inValue);
            return retVal.GetRoleByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRoleRightsResponse LabManagerSOAPinterfaceSoap.GetRoleRights(GetRoleRightsRequest request) {
            return base.Channel.GetRoleRights(request);
        }
        
        public Right[] GetRoleRights(AuthenticationHeader AuthenticationHeader, int roleId) {
            GetRoleRightsRequest inValue = new GetRoleRightsRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.roleId = roleId;
            GetRoleRightsResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetRoleRights(inValue);
            return retVal.GetRoleRightsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRoleRightsByNameResponse LabManagerSOAPinterfaceSoap.GetRoleRightsByName(GetRoleRightsByNameRequest request) {
            return base.Channel.GetRoleRightsByName(request);
        }
        
        public Right[] GetRoleRightsByName(AuthenticationHeader AuthenticationHeader, string roleName) {
            GetRoleRightsByNameRequest inValue = new GetRoleRightsByNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.roleName = roleName;
            GetRoleRightsByNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetRoleRightsByName(inValue);
            return retVal.GetRoleRightsByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoleCreateResponse LabManagerSOAPinterfaceSoap.RoleCreate(RoleCreateRequest request) {
            return base.Channel.RoleCreate(request);
        }
        
        public int RoleCreate(AuthenticationHeader AuthenticationHeader, string name, string description, int[] rights) {
            RoleCreateRequest inValue = new RoleCreateRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            inValue.description = description;
            inValue.rights = rights;
            RoleCreateResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).RoleCreate(inValue);
            return retVal.RoleCreateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoleDeleteResponse LabManagerSOAPinterfaceSoap.RoleDelete(RoleDeleteRequest request) {
            return base.Channel.RoleDelete(request);
        }
        
        public void RoleDelete(AuthenticationHeader AuthenticationHeader, int roleId) {
            RoleDeleteRequest inValue = new RoleDeleteRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.roleId = roleId;
            ((LabManagerSOAPinterfaceSoap)(this)).RoleDelete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoleCopyResponse LabManagerSOAPinterfaceSoap.RoleCopy(RoleCopyRequest request) {
            return base.Channel.RoleCopy(request);
        }
        
        public int RoleCopy(AuthenticationHeader AuthenticationHeader, int roleId, string newName, string newDescription) {
            RoleCopyRequest inValue = new RoleCopyRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.roleId = roleId;
            inValue.newName = newName;
            inValue.newDescription = newDescription;
            RoleCopyResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).RoleCopy(inValue);
            return retVal.RoleCopyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoleEditResponse LabManagerSOAPinterfaceSoap.RoleEdit(RoleEditRequest request) {
            return base.Channel.RoleEdit(request);
        }
        
        public void RoleEdit(AuthenticationHeader AuthenticationHeader, Role role) {
            RoleEditRequest inValue = new RoleEditRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.role = role;
            ((LabManagerSOAPinterfaceSoap)(this)).RoleEdit(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoleEditRightsResponse LabManagerSOAPinterfaceSoap.RoleEditRights(RoleEditRightsRequest request) {
            return base.Channel.RoleEditRights(request);
        }
        
        public void RoleEditRights(AuthenticationHeader AuthenticationHeader, int roleId, int[] rights) {
            RoleEditRightsRequest inValue = new RoleEditRightsRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.roleId = roleId;
            inValue.rights = rights;
            ((LabManagerSOAPinterfaceSoap)(this)).RoleEditRights(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationsResponse LabManagerSOAPinterfaceSoap.GetOrganizations(GetOrganizationsRequest request) {
            return base.Channel.GetOrganizations(request);
        }
        
        public Organization[] GetOrganizations(AuthenticationHeader AuthenticationHeader) {
            GetOrganizationsRequest inValue = new GetOrganizationsRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            GetOrganizationsResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetOrganizations(inValue);
            return retVal.GetOrganizationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentUserResponse LabManagerSOAPinterfaceSoap.GetCurrentUser(GetCurrentUserRequest request) {
            return base.Channel.GetCurrentUser(request);
        }
        
        public User GetCurrentUser(AuthenticationHeader AuthenticationHeader) {
            GetCurrentUserRequest inValue = new GetCurrentUserRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            GetCurrentUserResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetCurrentUser(inValue);
            return retVal.GetCurrentUserResult;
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
        ListGroupsResponse LabManagerSOAPinterfaceSoap.ListGroups(ListGroupsRequest request) {
            return base.Channel.ListGroups(request);
        }
        
        public Group[] ListGroups(AuthenticationHeader AuthenticationHeader) {
            ListGroupsRequest inValue = new ListGroupsRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            ListGroupsResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ListGroups(inValue);
            return retVal.ListGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentRolesResponse LabManagerSOAPinterfaceSoap.GetCurrentRoles(GetCurrentRolesRequest request) {
            return base.Channel.GetCurrentRoles(request);
        }
        
        public Role[] GetCurrentRoles(AuthenticationHeader AuthenticationHeader) {
            GetCurrentRolesRequest inValue = new GetCurrentRolesRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            GetCurrentRolesResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetCurrentRoles(inValue);
            return retVal.GetCurrentRolesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGroupResponse LabManagerSOAPinterfaceSoap.GetGroup(GetGroupRequest request) {
            return base.Channel.GetGroup(request);
        }
        
        public Group GetGroup(AuthenticationHeader AuthenticationHeader, string name) {
            GetGroupRequest inValue = new GetGroupRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            GetGroupResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetGroup(inValue);
            return retVal.GetGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationCreateResponse LabManagerSOAPinterfaceSoap.ConfigurationCreate(ConfigurationCreateRequest request) {
            return base.Channel.ConfigurationCreate(request);
        }
        
        public int ConfigurationCreate(AuthenticationHeader AuthenticationHeader, string name, string desc, NetSettings netInfo) {
            ConfigurationCreateRequest inValue = new ConfigurationCreateRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            inValue.desc = desc;
            inValue.netInfo = netInfo;
            ConfigurationCreateResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationCreate(inValue);
            return retVal.ConfigurationCreateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationCaptureExResponse LabManagerSOAPinterfaceSoap.ConfigurationCaptureEx(ConfigurationCaptureExRequest request) {
            return base.Channel.ConfigurationCaptureEx(request);
        }
        
        public int ConfigurationCaptureEx(AuthenticationHeader AuthenticationHeader, int configurationId, string newLibraryName, string libraryDescription, bool isGoldMaster, string storageName, long storageLeaseInMilliseconds) {
            ConfigurationCaptureExRequest inValue = new ConfigurationCaptureExRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationId = configurationId;
            inValue.newLibraryName = newLibraryName;
            inValue.libraryDescription = libraryDescription;
            inValue.isGoldMaster = isGoldMaster;
            inValue.storageName = storageName;
            inValue.storageLeaseInMilliseconds = storageLeaseInMilliseconds;
            ConfigurationCaptureExResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationCaptureEx(inValue);
            return retVal.ConfigurationCaptureExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationCreateExResponse LabManagerSOAPinterfaceSoap.ConfigurationCreateEx(ConfigurationCreateExRequest request) {
            return base.Channel.ConfigurationCreateEx(request);
        }
        
        public int ConfigurationCreateEx(AuthenticationHeader AuthenticationHeader, string name, string desc) {
            ConfigurationCreateExRequest inValue = new ConfigurationCreateExRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            inValue.desc = desc;
            ConfigurationCreateExResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationCreateEx(inValue);
            return retVal.ConfigurationCreateExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationCreateEx2Response LabManagerSOAPinterfaceSoap.ConfigurationCreateEx2(ConfigurationCreateEx2Request request) {
            return base.Channel.ConfigurationCreateEx2(request);
        }
        
        public int ConfigurationCreateEx2(AuthenticationHeader AuthenticationHeader, string name, string desc, SOAPMustBeFenced fencePolicy, long deploymentLeaseInMilliseconds, long storageLeaseInMilliseconds) {
            ConfigurationCreateEx2Request inValue = new ConfigurationCreateEx2Request();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            inValue.desc = desc;
            inValue.fencePolicy = fencePolicy;
            inValue.deploymentLeaseInMilliseconds = deploymentLeaseInMilliseconds;
            inValue.storageLeaseInMilliseconds = storageLeaseInMilliseconds;
            ConfigurationCreateEx2Response retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationCreateEx2(inValue);
            return retVal.ConfigurationCreateEx2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationCloneToWorkspaceResponse LabManagerSOAPinterfaceSoap.ConfigurationCloneToWorkspace(ConfigurationCloneToWorkspaceRequest request) {
            return base.Channel.ConfigurationCloneToWorkspace(request);
        }
        
        public int ConfigurationCloneToWorkspace(AuthenticationHeader AuthenticationHeader, int configId, int destWorkspaceId, bool isNewConfiguration, string newConfigName, string description, VMCopyData[] configurationCopyData, int existingConfigId, bool isFullClone, long storageLeaseInMilliseconds) {
            ConfigurationCloneToWorkspaceRequest inValue = new ConfigurationCloneToWorkspaceRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configId = configId;
            inValue.destWorkspaceId = destWorkspaceId;
            inValue.isNewConfiguration = isNewConfiguration;
            inValue.newConfigName = newConfigName;
            inValue.description = description;
            inValue.configurationCopyData = configurationCopyData;
            inValue.existingConfigId = existingConfigId;
            inValue.isFullClone = isFullClone;
            inValue.storageLeaseInMilliseconds = storageLeaseInMilliseconds;
            ConfigurationCloneToWorkspaceResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationCloneToWorkspace(inValue);
            return retVal.ConfigurationCloneToWorkspaceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LibraryCloneToWorkspaceResponse LabManagerSOAPinterfaceSoap.LibraryCloneToWorkspace(LibraryCloneToWorkspaceRequest request) {
            return base.Channel.LibraryCloneToWorkspace(request);
        }
        
        public int LibraryCloneToWorkspace(AuthenticationHeader AuthenticationHeader, int libraryId, int destWorkspaceId, bool isNewConfiguration, string newConfigName, string description, VMCopyData[] copyData, int existingConfigId, bool isFullClone, long storageLeaseInMilliseconds) {
            LibraryCloneToWorkspaceRequest inValue = new LibraryCloneToWorkspaceRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.libraryId = libraryId;
            inValue.destWorkspaceId = destWorkspaceId;
            inValue.isNewConfiguration = isNewConfiguration;
            inValue.newConfigName = newConfigName;
            inValue.description = description;
            inValue.copyData = copyData;
            inValue.existingConfigId = existingConfigId;
            inValue.isFullClone = isFullClone;
            inValue.storageLeaseInMilliseconds = storageLeaseInMilliseconds;
            LibraryCloneToWorkspaceResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).LibraryCloneToWorkspace(inValue);
            return retVal.LibraryCloneToWorkspaceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationChangeOwnerResponse LabManagerSOAPinterfaceSoap.ConfigurationChangeOwner(ConfigurationChangeOwnerRequest request) {
            return base.Channel.ConfigurationChangeOwner(request);
        }
        
        public void ConfigurationChangeOwner(AuthenticationHeader AuthenticationHeader, int configurationId, int newOwnerId) {
            ConfigurationChangeOwnerRequest inValue = new ConfigurationChangeOwnerRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationId = configurationId;
            inValue.newOwnerId = newOwnerId;
            ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationChangeOwner(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationDeployExResponse LabManagerSOAPinterfaceSoap.ConfigurationDeployEx(ConfigurationDeployExRequest request) {
            return base.Channel.ConfigurationDeployEx(request);
        }
        
        public void ConfigurationDeployEx(AuthenticationHeader AuthenticationHeader, int configurationId, bool honorBootOrder, bool startAfterDeploy, FenceNetworkOption[] fenceNetworkOptions, BridgeNetworkOption[] bridgeNetworkOptions) {
            ConfigurationDeployExRequest inValue = new ConfigurationDeployExRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationId = configurationId;
            inValue.honorBootOrder = honorBootOrder;
            inValue.startAfterDeploy = startAfterDeploy;
            inValue.fenceNetworkOptions = fenceNetworkOptions;
            inValue.bridgeNetworkOptions = bridgeNetworkOptions;
            ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationDeployEx(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationDeployEx2Response LabManagerSOAPinterfaceSoap.ConfigurationDeployEx2(ConfigurationDeployEx2Request request) {
            return base.Channel.ConfigurationDeployEx2(request);
        }
        
        public void ConfigurationDeployEx2(AuthenticationHeader AuthenticationHeader, int configurationId, bool honorBootOrder, bool startAfterDeploy, FenceNetworkOption[] fenceNetworkOptions, BridgeNetworkOption[] bridgeNetworkOptions, bool isCrossHost) {
            ConfigurationDeployEx2Request inValue = new ConfigurationDeployEx2Request();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationId = configurationId;
            inValue.honorBootOrder = honorBootOrder;
            inValue.startAfterDeploy = startAfterDeploy;
            inValue.fenceNetworkOptions = fenceNetworkOptions;
            inValue.bridgeNetworkOptions = bridgeNetworkOptions;
            inValue.isCrossHost = isCrossHost;
            ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationDeployEx2(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationUndeploySaveStateResponse LabManagerSOAPinterfaceSoap.ConfigurationUndeploySaveState(ConfigurationUndeploySaveStateRequest request) {
            return base.Channel.ConfigurationUndeploySaveState(request);
        }
        
        public void ConfigurationUndeploySaveState(AuthenticationHeader AuthenticationHeader, int configurationId) {
            ConfigurationUndeploySaveStateRequest inValue = new ConfigurationUndeploySaveStateRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationId = configurationId;
            ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationUndeploySaveState(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationImportResponse LabManagerSOAPinterfaceSoap.ConfigurationImport(ConfigurationImportRequest request) {
            return base.Channel.ConfigurationImport(request);
        }
        
        public int ConfigurationImport(AuthenticationHeader AuthenticationHeader, string UNCPath, string dirUsername, string dirPassword, string name, string description, string storageName) {
            ConfigurationImportRequest inValue = new ConfigurationImportRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.UNCPath = UNCPath;
            inValue.dirUsername = dirUsername;
            inValue.dirPassword = dirPassword;
            inValue.name = name;
            inValue.description = description;
            inValue.storageName = storageName;
            ConfigurationImportResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationImport(inValue);
            return retVal.ConfigurationImportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationExportResponse LabManagerSOAPinterfaceSoap.ConfigurationExport(ConfigurationExportRequest request) {
            return base.Channel.ConfigurationExport(request);
        }
        
        public void ConfigurationExport(AuthenticationHeader AuthenticationHeader, int configId, string uncPath, string username, string password) {
            ConfigurationExportRequest inValue = new ConfigurationExportRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configId = configId;
            inValue.uncPath = uncPath;
            inValue.username = username;
            inValue.password = password;
            ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationExport(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationArchiveResponse LabManagerSOAPinterfaceSoap.ConfigurationArchive(ConfigurationArchiveRequest request) {
            return base.Channel.ConfigurationArchive(request);
        }
        
        public int ConfigurationArchive(AuthenticationHeader AuthenticationHeader, int configurationID, string archiveName, string archiveDescription, string archiveVMFSStorageServer, long storageLeaseInMilliseconds) {
            ConfigurationArchiveRequest inValue = new ConfigurationArchiveRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationID = configurationID;
            inValue.archiveName = archiveName;
            inValue.archiveDescription = archiveDescription;
            inValue.archiveVMFSStorageServer = archiveVMFSStorageServer;
            inValue.storageLeaseInMilliseconds = storageLeaseInMilliseconds;
            ConfigurationArchiveResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationArchive(inValue);
            return retVal.ConfigurationArchiveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationArchiveExResponse LabManagerSOAPinterfaceSoap.ConfigurationArchiveEx(ConfigurationArchiveExRequest request) {
            return base.Channel.ConfigurationArchiveEx(request);
        }
        
        public int ConfigurationArchiveEx(AuthenticationHeader AuthenticationHeader, int configurationID, string archiveName, string archiveDescription, bool isFullClone, string storageName, long storageLeaseInMilliseconds) {
            ConfigurationArchiveExRequest inValue = new ConfigurationArchiveExRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configurationID = configurationID;
            inValue.archiveName = archiveName;
            inValue.archiveDescription = archiveDescription;
            inValue.isFullClone = isFullClone;
            inValue.storageName = storageName;
            inValue.storageLeaseInMilliseconds = storageLeaseInMilliseconds;
            ConfigurationArchiveExResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationArchiveEx(inValue);
            return retVal.ConfigurationArchiveExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationAddMachineResponse LabManagerSOAPinterfaceSoap.ConfigurationAddMachine(ConfigurationAddMachineRequest request) {
            return base.Channel.ConfigurationAddMachine(request);
        }
        
        public int ConfigurationAddMachine(AuthenticationHeader AuthenticationHeader, int id, int template_id, string name, string desc, int boot_seq, int boot_delay, string ip, int ip_assignment_type) {
            ConfigurationAddMachineRequest inValue = new ConfigurationAddMachineRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            inValue.template_id = template_id;
            inValue.name = name;
            inValue.desc = desc;
            inValue.boot_seq = boot_seq;
            inValue.boot_delay = boot_delay;
            inValue.ip = ip;
            inValue.ip_assignment_type = ip_assignment_type;
            ConfigurationAddMachineResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationAddMachine(inValue);
            return retVal.ConfigurationAddMachineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationAddMachineExResponse LabManagerSOAPinterfaceSoap.ConfigurationAddMachineEx(ConfigurationAddMachineExRequest request) {
            return base.Channel.ConfigurationAddMachineEx(request);
        }
        
        public int ConfigurationAddMachineEx(AuthenticationHeader AuthenticationHeader, int id, int template_id, string name, string desc, int boot_seq, int boot_delay, NetInfo[] netInfo) {
            ConfigurationAddMachineExRequest inValue = new ConfigurationAddMachineExRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            inValue.template_id = template_id;
            inValue.name = name;
            inValue.desc = desc;
            inValue.boot_seq = boot_seq;
            inValue.boot_delay = boot_delay;
            inValue.netInfo = netInfo;
            ConfigurationAddMachineExResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationAddMachineEx(inValue);
            return retVal.ConfigurationAddMachineExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationCopyResponse LabManagerSOAPinterfaceSoap.ConfigurationCopy(ConfigurationCopyRequest request) {
            return base.Channel.ConfigurationCopy(request);
        }
        
        public int ConfigurationCopy(AuthenticationHeader AuthenticationHeader, int sg_id, string name, string description, VMCopyData[] configurationCopyData) {
            ConfigurationCopyRequest inValue = new ConfigurationCopyRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.sg_id = sg_id;
            inValue.name = name;
            inValue.description = description;
            inValue.configurationCopyData = configurationCopyData;
            ConfigurationCopyResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationCopy(inValue);
            return retVal.ConfigurationCopyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationGetAutoUndeployInMilliSecondsResponse LabManagerSOAPinterfaceSoap.ConfigurationGetAutoUndeployInMilliSeconds(ConfigurationGetAutoUndeployInMilliSecondsRequest request) {
            return base.Channel.ConfigurationGetAutoUndeployInMilliSeconds(request);
        }
        
        public double ConfigurationGetAutoUndeployInMilliSeconds(AuthenticationHeader AuthenticationHeader, int configId) {
            ConfigurationGetAutoUndeployInMilliSecondsRequest inValue = new ConfigurationGetAutoUndeployInMilliSecondsRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configId = configId;
            ConfigurationGetAutoUndeployInMilliSecondsResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationGetAutoUndeployInMilliSeconds(inValue);
            return retVal.ConfigurationGetAutoUndeployInMilliSecondsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationGetAutoUndeployDateTimeResponse LabManagerSOAPinterfaceSoap.ConfigurationGetAutoUndeployDateTime(ConfigurationGetAutoUndeployDateTimeRequest request) {
            return base.Channel.ConfigurationGetAutoUndeployDateTime(request);
        }
        
        public System.DateTime ConfigurationGetAutoUndeployDateTime(AuthenticationHeader AuthenticationHeader, int configId) {
            ConfigurationGetAutoUndeployDateTimeRequest inValue = new ConfigurationGetAutoUndeployDateTimeRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configId = configId;
            ConfigurationGetAutoUndeployDateTimeResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationGetAutoUndeployDateTime(inValue);
            return retVal.ConfigurationGetAutoUndeployDateTimeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationMoveResponse LabManagerSOAPinterfaceSoap.ConfigurationMove(ConfigurationMoveRequest request) {
            return base.Channel.ConfigurationMove(request);
        }
        
        public int ConfigurationMove(AuthenticationHeader AuthenticationHeader, int configIdToMove, int destinationWorkspaceId, bool isNewConfiguration, string newConfigName, string newConfigDescription, long storageLeaseInMilliseconds, int existingConfigId, int[] vmIds, bool deleteOriginalConfig) {
            ConfigurationMoveRequest inValue = new ConfigurationMoveRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configIdToMove = configIdToMove;
            inValue.destinationWorkspaceId = destinationWorkspaceId;
            inValue.isNewConfiguration = isNewConfiguration;
            inValue.newConfigName = newConfigName;
            inValue.newConfigDescription = newConfigDescription;
            inValue.storageLeaseInMilliseconds = storageLeaseInMilliseconds;
            inValue.existingConfigId = existingConfigId;
            inValue.vmIds = vmIds;
            inValue.deleteOriginalConfig = deleteOriginalConfig;
            ConfigurationMoveResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationMove(inValue);
            return retVal.ConfigurationMoveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationSetLeasesResponse LabManagerSOAPinterfaceSoap.ConfigurationSetLeases(ConfigurationSetLeasesRequest request) {
            return base.Channel.ConfigurationSetLeases(request);
        }
        
        public void ConfigurationSetLeases(AuthenticationHeader AuthenticationHeader, int configId, long deploymentLeaseInMilliseconds, long storageLeaseInMilliseconds) {
            ConfigurationSetLeasesRequest inValue = new ConfigurationSetLeasesRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configId = configId;
            inValue.deploymentLeaseInMilliseconds = deploymentLeaseInMilliseconds;
            inValue.storageLeaseInMilliseconds = storageLeaseInMilliseconds;
            ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationSetLeases(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigureVPodResponse LabManagerSOAPinterfaceSoap.ConfigureVPod(ConfigureVPodRequest request) {
            return base.Channel.ConfigureVPod(request);
        }
        
        public void ConfigureVPod(AuthenticationHeader AuthenticationHeader, int configId) {
            ConfigureVPodRequest inValue = new ConfigureVPodRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configId = configId;
            ((LabManagerSOAPinterfaceSoap)(this)).ConfigureVPod(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddEsxVmsToExternalVcResponse LabManagerSOAPinterfaceSoap.AddEsxVmsToExternalVc(AddEsxVmsToExternalVcRequest request) {
            return base.Channel.AddEsxVmsToExternalVc(request);
        }
        
        public void AddEsxVmsToExternalVc(AuthenticationHeader AuthenticationHeader, int configId, string vcServerIp, string vcServerUsername, string vcServerPassword, string vcDatacenter, string vcCluster) {
            AddEsxVmsToExternalVcRequest inValue = new AddEsxVmsToExternalVcRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configId = configId;
            inValue.vcServerIp = vcServerIp;
            inValue.vcServerUsername = vcServerUsername;
            inValue.vcServerPassword = vcServerPassword;
            inValue.vcDatacenter = vcDatacenter;
            inValue.vcCluster = vcCluster;
            ((LabManagerSOAPinterfaceSoap)(this)).AddEsxVmsToExternalVc(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AttachNfsStorageToEsxVmsResponse LabManagerSOAPinterfaceSoap.AttachNfsStorageToEsxVms(AttachNfsStorageToEsxVmsRequest request) {
            return base.Channel.AttachNfsStorageToEsxVms(request);
        }
        
        public void AttachNfsStorageToEsxVms(AuthenticationHeader AuthenticationHeader, int configId, string nfsServerIp, string nfsServerExportedFolder, string datastoreName) {
            AttachNfsStorageToEsxVmsRequest inValue = new AttachNfsStorageToEsxVmsRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configId = configId;
            inValue.nfsServerIp = nfsServerIp;
            inValue.nfsServerExportedFolder = nfsServerExportedFolder;
            inValue.datastoreName = datastoreName;
            ((LabManagerSOAPinterfaceSoap)(this)).AttachNfsStorageToEsxVms(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AttachIScsiStorageToEsxVmsResponse LabManagerSOAPinterfaceSoap.AttachIScsiStorageToEsxVms(AttachIScsiStorageToEsxVmsRequest request) {
            return base.Channel.AttachIScsiStorageToEsxVms(request);
        }
        
        public void AttachIScsiStorageToEsxVms(AuthenticationHeader AuthenticationHeader, int configId, string iScsiServerIp, int iScsiPort) {
            AttachIScsiStorageToEsxVmsRequest inValue = new AttachIScsiStorageToEsxVmsRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configId = configId;
            inValue.iScsiServerIp = iScsiServerIp;
            inValue.iScsiPort = iScsiPort;
            ((LabManagerSOAPinterfaceSoap)(this)).AttachIScsiStorageToEsxVms(inValue);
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
        MachineAddToTemplateResponse LabManagerSOAPinterfaceSoap.MachineAddToTemplate(MachineAddToTemplateRequest request) {
            return base.Channel.MachineAddToTemplate(request);
        }
        
        public int MachineAddToTemplate(AuthenticationHeader AuthenticationHeader, int machineId, string name, string description) {
            MachineAddToTemplateRequest inValue = new MachineAddToTemplateRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.machineId = machineId;
            inValue.name = name;
            inValue.description = description;
            MachineAddToTemplateResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).MachineAddToTemplate(inValue);
            return retVal.MachineAddToTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MachineInsertCDFromMediaResponse LabManagerSOAPinterfaceSoap.MachineInsertCDFromMedia(MachineInsertCDFromMediaRequest request) {
            return base.Channel.MachineInsertCDFromMedia(request);
        }
        
        public void MachineInsertCDFromMedia(AuthenticationHeader AuthenticationHeader, int machineId, int mediaId) {
            MachineInsertCDFromMediaRequest inValue = new MachineInsertCDFromMediaRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.machineId = machineId;
            inValue.mediaId = mediaId;
            ((LabManagerSOAPinterfaceSoap)(this)).MachineInsertCDFromMedia(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MachineInsertFloppyFromMediaResponse LabManagerSOAPinterfaceSoap.MachineInsertFloppyFromMedia(MachineInsertFloppyFromMediaRequest request) {
            return base.Channel.MachineInsertFloppyFromMedia(request);
        }
        
        public void MachineInsertFloppyFromMedia(AuthenticationHeader AuthenticationHeader, int machineId, int mediaId) {
            MachineInsertFloppyFromMediaRequest inValue = new MachineInsertFloppyFromMediaRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.machineId = machineId;
            inValue.mediaId = mediaId;
            ((LabManagerSOAPinterfaceSoap)(this)).MachineInsertFloppyFromMedia(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MachineUpgradeVirtualHardwareResponse LabManagerSOAPinterfaceSoap.MachineUpgradeVirtualHardware(MachineUpgradeVirtualHardwareRequest request) {
            return base.Channel.MachineUpgradeVirtualHardware(request);
        }
        
        public void MachineUpgradeVirtualHardware(AuthenticationHeader AuthenticationHeader, int machineId) {
            MachineUpgradeVirtualHardwareRequest inValue = new MachineUpgradeVirtualHardwareRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.machineId = machineId;
            ((LabManagerSOAPinterfaceSoap)(this)).MachineUpgradeVirtualHardware(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MachineResetMacAddressResponse LabManagerSOAPinterfaceSoap.MachineResetMacAddress(MachineResetMacAddressRequest request) {
            return base.Channel.MachineResetMacAddress(request);
        }
        
        public void MachineResetMacAddress(AuthenticationHeader AuthenticationHeader, int machineId, int nicId) {
            MachineResetMacAddressRequest inValue = new MachineResetMacAddressRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.machineId = machineId;
            inValue.nicId = nicId;
            ((LabManagerSOAPinterfaceSoap)(this)).MachineResetMacAddress(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConsoleAccessInfoResponse LabManagerSOAPinterfaceSoap.GetConsoleAccessInfo(GetConsoleAccessInfoRequest request) {
            return base.Channel.GetConsoleAccessInfo(request);
        }
        
        public MKSConsoleInfo GetConsoleAccessInfo(AuthenticationHeader AuthenticationHeader, int machineId) {
            GetConsoleAccessInfoRequest inValue = new GetConsoleAccessInfoRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.machineId = machineId;
            GetConsoleAccessInfoResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetConsoleAccessInfo(inValue);
            return retVal.GetConsoleAccessInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMachineNameInVCenterResponse LabManagerSOAPinterfaceSoap.GetMachineNameInVCenter(GetMachineNameInVCenterRequest request) {
            return base.Channel.GetMachineNameInVCenter(request);
        }
        
        public string GetMachineNameInVCenter(AuthenticationHeader AuthenticationHeader, int machineId) {
            GetMachineNameInVCenterRequest inValue = new GetMachineNameInVCenterRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.machineId = machineId;
            GetMachineNameInVCenterResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetMachineNameInVCenter(inValue);
            return retVal.GetMachineNameInVCenterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LiveLinkExResponse LabManagerSOAPinterfaceSoap.LiveLinkEx(LiveLinkExRequest request) {
            return base.Channel.LiveLinkEx(request);
        }
        
        public string LiveLinkEx(AuthenticationHeader AuthenticationHeader, string configName, string livelinkComments) {
            LiveLinkExRequest inValue = new LiveLinkExRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configName = configName;
            inValue.livelinkComments = livelinkComments;
            LiveLinkExResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).LiveLinkEx(inValue);
            return retVal.LiveLinkExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LiveLinkDeployResponse LabManagerSOAPinterfaceSoap.LiveLinkDeploy(LiveLinkDeployRequest request) {
            return base.Channel.LiveLinkDeploy(request);
        }
        
        public int LiveLinkDeploy(AuthenticationHeader AuthenticationHeader, string liveLinkKey, bool resetMACAddress) {
            LiveLinkDeployRequest inValue = new LiveLinkDeployRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.liveLinkKey = liveLinkKey;
            inValue.resetMACAddress = resetMACAddress;
            LiveLinkDeployResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).LiveLinkDeploy(inValue);
            return retVal.LiveLinkDeployResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LiveLinkDeployExResponse LabManagerSOAPinterfaceSoap.LiveLinkDeployEx(LiveLinkDeployExRequest request) {
            return base.Channel.LiveLinkDeployEx(request);
        }
        
        public int LiveLinkDeployEx(AuthenticationHeader AuthenticationHeader, int destinationWorkspaceId, string liveLinkKey, bool resetMACAddress, string comments) {
            LiveLinkDeployExRequest inValue = new LiveLinkDeployExRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.destinationWorkspaceId = destinationWorkspaceId;
            inValue.liveLinkKey = liveLinkKey;
            inValue.resetMACAddress = resetMACAddress;
            inValue.comments = comments;
            LiveLinkDeployExResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).LiveLinkDeployEx(inValue);
            return retVal.LiveLinkDeployExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LibrarySetGoldMasterResponse LabManagerSOAPinterfaceSoap.LibrarySetGoldMaster(LibrarySetGoldMasterRequest request) {
            return base.Channel.LibrarySetGoldMaster(request);
        }
        
        public void LibrarySetGoldMaster(AuthenticationHeader AuthenticationHeader, int libraryId, bool isGoldMaster) {
            LibrarySetGoldMasterRequest inValue = new LibrarySetGoldMasterRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.libraryId = libraryId;
            inValue.isGoldMaster = isGoldMaster;
            ((LabManagerSOAPinterfaceSoap)(this)).LibrarySetGoldMaster(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListMediaStoresResponse LabManagerSOAPinterfaceSoap.ListMediaStores(ListMediaStoresRequest request) {
            return base.Channel.ListMediaStores(request);
        }
        
        public MediaStore[] ListMediaStores(AuthenticationHeader AuthenticationHeader) {
            ListMediaStoresRequest inValue = new ListMediaStoresRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            ListMediaStoresResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ListMediaStores(inValue);
            return retVal.ListMediaStoresResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMediaStoreResponse LabManagerSOAPinterfaceSoap.GetMediaStore(GetMediaStoreRequest request) {
            return base.Channel.GetMediaStore(request);
        }
        
        public MediaStore GetMediaStore(AuthenticationHeader AuthenticationHeader, int mediaStoreId) {
            GetMediaStoreRequest inValue = new GetMediaStoreRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.mediaStoreId = mediaStoreId;
            GetMediaStoreResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetMediaStore(inValue);
            return retVal.GetMediaStoreResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMediaStoreByNameResponse LabManagerSOAPinterfaceSoap.GetMediaStoreByName(GetMediaStoreByNameRequest request) {
            return base.Channel.GetMediaStoreByName(request);
        }
        
        public MediaStore GetMediaStoreByName(AuthenticationHeader AuthenticationHeader, string name) {
            GetMediaStoreByNameRequest inValue = new GetMediaStoreByNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            GetMediaStoreByNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetMediaStoreByName(inValue);
            return retVal.GetMediaStoreByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMediaByIdResponse LabManagerSOAPinterfaceSoap.GetMediaById(GetMediaByIdRequest request) {
            return base.Channel.GetMediaById(request);
        }
        
        public Media GetMediaById(AuthenticationHeader AuthenticationHeader, int mediaId) {
            GetMediaByIdRequest inValue = new GetMediaByIdRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.mediaId = mediaId;
            GetMediaByIdResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetMediaById(inValue);
            return retVal.GetMediaByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMediaByNameResponse LabManagerSOAPinterfaceSoap.GetMediaByName(GetMediaByNameRequest request) {
            return base.Channel.GetMediaByName(request);
        }
        
        public Media GetMediaByName(AuthenticationHeader AuthenticationHeader, string name) {
            GetMediaByNameRequest inValue = new GetMediaByNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            GetMediaByNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetMediaByName(inValue);
            return retVal.GetMediaByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllMediaResponse LabManagerSOAPinterfaceSoap.GetAllMedia(GetAllMediaRequest request) {
            return base.Channel.GetAllMedia(request);
        }
        
        public Media[] GetAllMedia(AuthenticationHeader AuthenticationHeader) {
            GetAllMediaRequest inValue = new GetAllMediaRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            GetAllMediaResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetAllMedia(inValue);
            return retVal.GetAllMediaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MediaSynchronizeResponse LabManagerSOAPinterfaceSoap.MediaSynchronize(MediaSynchronizeRequest request) {
            return base.Channel.MediaSynchronize(request);
        }
        
        public void MediaSynchronize(AuthenticationHeader AuthenticationHeader) {
            MediaSynchronizeRequest inValue = new MediaSynchronizeRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            ((LabManagerSOAPinterfaceSoap)(this)).MediaSynchronize(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MediaStorePerformActionResponse LabManagerSOAPinterfaceSoap.MediaStorePerformAction(MediaStorePerformActionRequest request) {
            return base.Channel.MediaStorePerformAction(request);
        }
        
        public void MediaStorePerformAction(AuthenticationHeader AuthenticationHeader, int mediaStoreId, int action) {
            MediaStorePerformActionRequest inValue = new MediaStorePerformActionRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.mediaStoreId = mediaStoreId;
            inValue.action = action;
            ((LabManagerSOAPinterfaceSoap)(this)).MediaStorePerformAction(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MediaStoreCreateResponse LabManagerSOAPinterfaceSoap.MediaStoreCreate(MediaStoreCreateRequest request) {
            return base.Channel.MediaStoreCreate(request);
        }
        
        public int MediaStoreCreate(AuthenticationHeader AuthenticationHeader, string mediaStoreName, int datastoreId, string path) {
            MediaStoreCreateRequest inValue = new MediaStoreCreateRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.mediaStoreName = mediaStoreName;
            inValue.datastoreId = datastoreId;
            inValue.path = path;
            MediaStoreCreateResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).MediaStoreCreate(inValue);
            return retVal.MediaStoreCreateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTemplateByNameResponse LabManagerSOAPinterfaceSoap.GetTemplateByName(GetTemplateByNameRequest request) {
            return base.Channel.GetTemplateByName(request);
        }
        
        public Template[] GetTemplateByName(AuthenticationHeader AuthenticationHeader, string name) {
            GetTemplateByNameRequest inValue = new GetTemplateByNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            GetTemplateByNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetTemplateByName(inValue);
            return retVal.GetTemplateByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTemplateResponse LabManagerSOAPinterfaceSoap.GetTemplate(GetTemplateRequest request) {
            return base.Channel.GetTemplate(request);
        }
        
        public Template GetTemplate(AuthenticationHeader AuthenticationHeader, int id) {
            GetTemplateRequest inValue = new GetTemplateRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            GetTemplateResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetTemplate(inValue);
            return retVal.GetTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListTemplatesResponse LabManagerSOAPinterfaceSoap.ListTemplates(ListTemplatesRequest request) {
            return base.Channel.ListTemplates(request);
        }
        
        public Template[] ListTemplates(AuthenticationHeader AuthenticationHeader) {
            ListTemplatesRequest inValue = new ListTemplatesRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            ListTemplatesResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ListTemplates(inValue);
            return retVal.ListTemplatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetTemplateResponse LabManagerSOAPinterfaceSoap.SetTemplate(SetTemplateRequest request) {
            return base.Channel.SetTemplate(request);
        }
        
        public void SetTemplate(AuthenticationHeader AuthenticationHeader, Template template) {
            SetTemplateRequest inValue = new SetTemplateRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.template = template;
            ((LabManagerSOAPinterfaceSoap)(this)).SetTemplate(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TemplatePerformActionResponse LabManagerSOAPinterfaceSoap.TemplatePerformAction(TemplatePerformActionRequest request) {
            return base.Channel.TemplatePerformAction(request);
        }
        
        public void TemplatePerformAction(AuthenticationHeader AuthenticationHeader, int template_id, int action) {
            TemplatePerformActionRequest inValue = new TemplatePerformActionRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.template_id = template_id;
            inValue.action = action;
            ((LabManagerSOAPinterfaceSoap)(this)).TemplatePerformAction(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TemplateChangeOwnerResponse LabManagerSOAPinterfaceSoap.TemplateChangeOwner(TemplateChangeOwnerRequest request) {
            return base.Channel.TemplateChangeOwner(request);
        }
        
        public void TemplateChangeOwner(AuthenticationHeader AuthenticationHeader, int templateId, int newOwnerId) {
            TemplateChangeOwnerRequest inValue = new TemplateChangeOwnerRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.templateId = templateId;
            inValue.newOwnerId = newOwnerId;
            ((LabManagerSOAPinterfaceSoap)(this)).TemplateChangeOwner(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TemplateImportResponse LabManagerSOAPinterfaceSoap.TemplateImport(TemplateImportRequest request) {
            return base.Channel.TemplateImport(request);
        }
        
        public int TemplateImport(AuthenticationHeader AuthenticationHeader, string UNCPath, string dirUsername, string dirPassword, string name, string description, int VSTypeID, string storageServerName, VMParameter[] parameterList) {
            TemplateImportRequest inValue = new TemplateImportRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.UNCPath = UNCPath;
            inValue.dirUsername = dirUsername;
            inValue.dirPassword = dirPassword;
            inValue.name = name;
            inValue.description = description;
            inValue.VSTypeID = VSTypeID;
            inValue.storageServerName = storageServerName;
            inValue.parameterList = parameterList;
            TemplateImportResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).TemplateImport(inValue);
            return retVal.TemplateImportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TemplateImportFromSMBResponse LabManagerSOAPinterfaceSoap.TemplateImportFromSMB(TemplateImportFromSMBRequest request) {
            return base.Channel.TemplateImportFromSMB(request);
        }
        
        public int TemplateImportFromSMB(AuthenticationHeader AuthenticationHeader, string UNCPath, string dirUsername, string dirPassword, string name, string description, string storageServerName, VMParameter[] parameterList, bool performGuestCustomization) {
            TemplateImportFromSMBRequest inValue = new TemplateImportFromSMBRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.UNCPath = UNCPath;
            inValue.dirUsername = dirUsername;
            inValue.dirPassword = dirPassword;
            inValue.name = name;
            inValue.description = description;
            inValue.storageServerName = storageServerName;
            inValue.parameterList = parameterList;
            inValue.performGuestCustomization = performGuestCustomization;
            TemplateImportFromSMBResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).TemplateImportFromSMB(inValue);
            return retVal.TemplateImportFromSMBResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TemplateCreateResponse LabManagerSOAPinterfaceSoap.TemplateCreate(TemplateCreateRequest request) {
            return base.Channel.TemplateCreate(request);
        }
        
        public int TemplateCreate(AuthenticationHeader AuthenticationHeader, string name, string description, string storage_name, int VSType_id, int diskType, int diskSize, int memorySize, VMParameter[] parameterList) {
            TemplateCreateRequest inValue = new TemplateCreateRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            inValue.description = description;
            inValue.storage_name = storage_name;
            inValue.VSType_id = VSType_id;
            inValue.diskType = diskType;
            inValue.diskSize = diskSize;
            inValue.memorySize = memorySize;
            inValue.parameterList = parameterList;
            TemplateCreateResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).TemplateCreate(inValue);
            return retVal.TemplateCreateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TemplateCloneResponse LabManagerSOAPinterfaceSoap.TemplateClone(TemplateCloneRequest request) {
            return base.Channel.TemplateClone(request);
        }
        
        public int TemplateClone(AuthenticationHeader AuthenticationHeader, int template_id, string name, string description) {
            TemplateCloneRequest inValue = new TemplateCloneRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.template_id = template_id;
            inValue.name = name;
            inValue.description = description;
            TemplateCloneResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).TemplateClone(inValue);
            return retVal.TemplateCloneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TemplateExportResponse LabManagerSOAPinterfaceSoap.TemplateExport(TemplateExportRequest request) {
            return base.Channel.TemplateExport(request);
        }
        
        public void TemplateExport(AuthenticationHeader AuthenticationHeader, int template_id, string UNCPath, string username, string password) {
            TemplateExportRequest inValue = new TemplateExportRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.template_id = template_id;
            inValue.UNCPath = UNCPath;
            inValue.username = username;
            inValue.password = password;
            ((LabManagerSOAPinterfaceSoap)(this)).TemplateExport(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TemplateCopyResponse LabManagerSOAPinterfaceSoap.TemplateCopy(TemplateCopyRequest request) {
            return base.Channel.TemplateCopy(request);
        }
        
        public int TemplateCopy(AuthenticationHeader AuthenticationHeader, int vs_id, string name, string description, string storageName) {
            TemplateCopyRequest inValue = new TemplateCopyRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.vs_id = vs_id;
            inValue.name = name;
            inValue.description = description;
            inValue.storageName = storageName;
            TemplateCopyResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).TemplateCopy(inValue);
            return retVal.TemplateCopyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NetworkCreateResponse LabManagerSOAPinterfaceSoap.NetworkCreate(NetworkCreateRequest request) {
            return base.Channel.NetworkCreate(request);
        }
        
        public int NetworkCreate(AuthenticationHeader AuthenticationHeader, NetworkSpecification netSpec, string IPStart, string IPEnd) {
            NetworkCreateRequest inValue = new NetworkCreateRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.netSpec = netSpec;
            inValue.IPStart = IPStart;
            inValue.IPEnd = IPEnd;
            NetworkCreateResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).NetworkCreate(inValue);
            return retVal.NetworkCreateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NetworkDeleteResponse LabManagerSOAPinterfaceSoap.NetworkDelete(NetworkDeleteRequest request) {
            return base.Channel.NetworkDelete(request);
        }
        
        public void NetworkDelete(AuthenticationHeader AuthenticationHeader, int networkId) {
            NetworkDeleteRequest inValue = new NetworkDeleteRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.networkId = networkId;
            ((LabManagerSOAPinterfaceSoap)(this)).NetworkDelete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NetworkAddIPRangeResponse LabManagerSOAPinterfaceSoap.NetworkAddIPRange(NetworkAddIPRangeRequest request) {
            return base.Channel.NetworkAddIPRange(request);
        }
        
        public void NetworkAddIPRange(AuthenticationHeader AuthenticationHeader, int netID, string IPStart, string IPEnd) {
            NetworkAddIPRangeRequest inValue = new NetworkAddIPRangeRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.netID = netID;
            inValue.IPStart = IPStart;
            inValue.IPEnd = IPEnd;
            ((LabManagerSOAPinterfaceSoap)(this)).NetworkAddIPRange(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NetworkDeleteIPRangeResponse LabManagerSOAPinterfaceSoap.NetworkDeleteIPRange(NetworkDeleteIPRangeRequest request) {
            return base.Channel.NetworkDeleteIPRange(request);
        }
        
        public void NetworkDeleteIPRange(AuthenticationHeader AuthenticationHeader, int netID, string IPStart, string IPEnd) {
            NetworkDeleteIPRangeRequest inValue = new NetworkDeleteIPRangeRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.netID = netID;
            inValue.IPStart = IPStart;
            inValue.IPEnd = IPEnd;
            ((LabManagerSOAPinterfaceSoap)(this)).NetworkDeleteIPRange(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetHostVSwitchesResponse LabManagerSOAPinterfaceSoap.GetHostVSwitches(GetHostVSwitchesRequest request) {
            return base.Channel.GetHostVSwitches(request);
        }
        
        public string[] GetHostVSwitches(AuthenticationHeader AuthenticationHeader, string hostName) {
            GetHostVSwitchesRequest inValue = new GetHostVSwitchesRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.hostName = hostName;
            GetHostVSwitchesResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetHostVSwitches(inValue);
            return retVal.GetHostVSwitchesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NetworkGetDeployedVSwitchResponse LabManagerSOAPinterfaceSoap.NetworkGetDeployedVSwitch(NetworkGetDeployedVSwitchRequest request) {
            return base.Channel.NetworkGetDeployedVSwitch(request);
        }
        
        public string NetworkGetDeployedVSwitch(AuthenticationHeader AuthenticationHeader, int netID, string hostName) {
            NetworkGetDeployedVSwitchRequest inValue = new NetworkGetDeployedVSwitchRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.netID = netID;
            inValue.hostName = hostName;
            NetworkGetDeployedVSwitchResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).NetworkGetDeployedVSwitch(inValue);
            return retVal.NetworkGetDeployedVSwitchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NetworkSetBindingsResponse LabManagerSOAPinterfaceSoap.NetworkSetBindings(NetworkSetBindingsRequest request) {
            return base.Channel.NetworkSetBindings(request);
        }
        
        public void NetworkSetBindings(AuthenticationHeader AuthenticationHeader, int netID, string hostName, string vSwitchName) {
            NetworkSetBindingsRequest inValue = new NetworkSetBindingsRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.netID = netID;
            inValue.hostName = hostName;
            inValue.vSwitchName = vSwitchName;
            ((LabManagerSOAPinterfaceSoap)(this)).NetworkSetBindings(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListNetworksResponse LabManagerSOAPinterfaceSoap.ListNetworks(ListNetworksRequest request) {
            return base.Channel.ListNetworks(request);
        }
        
        public Network[] ListNetworks(AuthenticationHeader AuthenticationHeader) {
            ListNetworksRequest inValue = new ListNetworksRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            ListNetworksResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ListNetworks(inValue);
            return retVal.ListNetworksResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigurationGetNetworksResponse LabManagerSOAPinterfaceSoap.ConfigurationGetNetworks(ConfigurationGetNetworksRequest request) {
            return base.Channel.ConfigurationGetNetworks(request);
        }
        
        public int[] ConfigurationGetNetworks(AuthenticationHeader AuthenticationHeader, int configID, bool physical) {
            ConfigurationGetNetworksRequest inValue = new ConfigurationGetNetworksRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.configID = configID;
            inValue.physical = physical;
            ConfigurationGetNetworksResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ConfigurationGetNetworks(inValue);
            return retVal.ConfigurationGetNetworksResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNetworkTemplateByNameResponse LabManagerSOAPinterfaceSoap.GetNetworkTemplateByName(GetNetworkTemplateByNameRequest request) {
            return base.Channel.GetNetworkTemplateByName(request);
        }
        
        public Network GetNetworkTemplateByName(AuthenticationHeader AuthenticationHeader, string name) {
            GetNetworkTemplateByNameRequest inValue = new GetNetworkTemplateByNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.name = name;
            GetNetworkTemplateByNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetNetworkTemplateByName(inValue);
            return retVal.GetNetworkTemplateByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNoneNetworkResponse LabManagerSOAPinterfaceSoap.GetNoneNetwork(GetNoneNetworkRequest request) {
            return base.Channel.GetNoneNetwork(request);
        }
        
        public int GetNoneNetwork(AuthenticationHeader AuthenticationHeader) {
            GetNoneNetworkRequest inValue = new GetNoneNetworkRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            GetNoneNetworkResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetNoneNetwork(inValue);
            return retVal.GetNoneNetworkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDefaultPhysicalNetworkResponse LabManagerSOAPinterfaceSoap.GetDefaultPhysicalNetwork(GetDefaultPhysicalNetworkRequest request) {
            return base.Channel.GetDefaultPhysicalNetwork(request);
        }
        
        public int GetDefaultPhysicalNetwork(AuthenticationHeader AuthenticationHeader) {
            GetDefaultPhysicalNetworkRequest inValue = new GetDefaultPhysicalNetworkRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            GetDefaultPhysicalNetworkResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetDefaultPhysicalNetwork(inValue);
            return retVal.GetDefaultPhysicalNetworkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NetworkInterfaceCreateResponse LabManagerSOAPinterfaceSoap.NetworkInterfaceCreate(NetworkInterfaceCreateRequest request) {
            return base.Channel.NetworkInterfaceCreate(request);
        }
        
        public int NetworkInterfaceCreate(AuthenticationHeader AuthenticationHeader, int vmID, int networkID, SOAPIPMode IPAssignmentType, string IPAddress) {
            NetworkInterfaceCreateRequest inValue = new NetworkInterfaceCreateRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.vmID = vmID;
            inValue.networkID = networkID;
            inValue.IPAssignmentType = IPAssignmentType;
            inValue.IPAddress = IPAddress;
            NetworkInterfaceCreateResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).NetworkInterfaceCreate(inValue);
            return retVal.NetworkInterfaceCreateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NetworkInterfaceDeleteResponse LabManagerSOAPinterfaceSoap.NetworkInterfaceDelete(NetworkInterfaceDeleteRequest request) {
            return base.Channel.NetworkInterfaceDelete(request);
        }
        
        public void NetworkInterfaceDelete(AuthenticationHeader AuthenticationHeader, int vmID, int nicID) {
            NetworkInterfaceDeleteRequest inValue = new NetworkInterfaceDeleteRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.vmID = vmID;
            inValue.nicID = nicID;
            ((LabManagerSOAPinterfaceSoap)(this)).NetworkInterfaceDelete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NetworkInterfaceModifyResponse LabManagerSOAPinterfaceSoap.NetworkInterfaceModify(NetworkInterfaceModifyRequest request) {
            return base.Channel.NetworkInterfaceModify(request);
        }
        
        public void NetworkInterfaceModify(AuthenticationHeader AuthenticationHeader, int vmId, NetInfo netInfo) {
            NetworkInterfaceModifyRequest inValue = new NetworkInterfaceModifyRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.vmId = vmId;
            inValue.netInfo = netInfo;
            ((LabManagerSOAPinterfaceSoap)(this)).NetworkInterfaceModify(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNetworkInfoResponse LabManagerSOAPinterfaceSoap.GetNetworkInfo(GetNetworkInfoRequest request) {
            return base.Channel.GetNetworkInfo(request);
        }
        
        public NetInfo[] GetNetworkInfo(AuthenticationHeader AuthenticationHeader, int vmID) {
            GetNetworkInfoRequest inValue = new GetNetworkInfoRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.vmID = vmID;
            GetNetworkInfoResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetNetworkInfo(inValue);
            return retVal.GetNetworkInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateTransportNetworkResponse LabManagerSOAPinterfaceSoap.CreateTransportNetwork(CreateTransportNetworkRequest request) {
            return base.Channel.CreateTransportNetwork(request);
        }
        
        public TransportNetwork CreateTransportNetwork(AuthenticationHeader AuthenticationHeader, int dvsId, int vlanId, bool isEnabled, string name) {
            CreateTransportNetworkRequest inValue = new CreateTransportNetworkRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.dvsId = dvsId;
            inValue.vlanId = vlanId;
            inValue.isEnabled = isEnabled;
            inValue.name = name;
            CreateTransportNetworkResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).CreateTransportNetwork(inValue);
            return retVal.CreateTransportNetworkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailableDVSResponse LabManagerSOAPinterfaceSoap.GetAvailableDVS(GetAvailableDVSRequest request) {
            return base.Channel.GetAvailableDVS(request);
        }
        
        public VNetworkDistributedSwitch[] GetAvailableDVS(AuthenticationHeader AuthenticationHeader) {
            GetAvailableDVSRequest inValue = new GetAvailableDVSRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            GetAvailableDVSResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetAvailableDVS(inValue);
            return retVal.GetAvailableDVSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NetworkBindToDVSResponse LabManagerSOAPinterfaceSoap.NetworkBindToDVS(NetworkBindToDVSRequest request) {
            return base.Channel.NetworkBindToDVS(request);
        }
        
        public void NetworkBindToDVS(AuthenticationHeader AuthenticationHeader, int networkId, int dvsId) {
            NetworkBindToDVSRequest inValue = new NetworkBindToDVSRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.networkId = networkId;
            inValue.dvsId = dvsId;
            ((LabManagerSOAPinterfaceSoap)(this)).NetworkBindToDVS(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MachineDeleteResponse LabManagerSOAPinterfaceSoap.MachineDelete(MachineDeleteRequest request) {
            return base.Channel.MachineDelete(request);
        }
        
        public void MachineDelete(AuthenticationHeader AuthenticationHeader, int vmId) {
            MachineDeleteRequest inValue = new MachineDeleteRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.vmId = vmId;
            ((LabManagerSOAPinterfaceSoap)(this)).MachineDelete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MachineSetPrimaryNICResponse LabManagerSOAPinterfaceSoap.MachineSetPrimaryNIC(MachineSetPrimaryNICRequest request) {
            return base.Channel.MachineSetPrimaryNIC(request);
        }
        
        public void MachineSetPrimaryNIC(AuthenticationHeader AuthenticationHeader, int vmId, int nicId) {
            MachineSetPrimaryNICRequest inValue = new MachineSetPrimaryNICRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.vmId = vmId;
            inValue.nicId = nicId;
            ((LabManagerSOAPinterfaceSoap)(this)).MachineSetPrimaryNIC(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListTransportNetworksInCurrentOrgResponse LabManagerSOAPinterfaceSoap.ListTransportNetworksInCurrentOrg(ListTransportNetworksInCurrentOrgRequest request) {
            return base.Channel.ListTransportNetworksInCurrentOrg(request);
        }
        
        public TransportNetwork[] ListTransportNetworksInCurrentOrg(AuthenticationHeader AuthenticationHeader) {
            ListTransportNetworksInCurrentOrgRequest inValue = new ListTransportNetworksInCurrentOrgRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            ListTransportNetworksInCurrentOrgResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).ListTransportNetworksInCurrentOrg(inValue);
            return retVal.ListTransportNetworksInCurrentOrgResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetTransportNetworkIsEnabledResponse LabManagerSOAPinterfaceSoap.SetTransportNetworkIsEnabled(SetTransportNetworkIsEnabledRequest request) {
            return base.Channel.SetTransportNetworkIsEnabled(request);
        }
        
        public void SetTransportNetworkIsEnabled(AuthenticationHeader AuthenticationHeader, int transportNetworkId, bool isEnabled) {
            SetTransportNetworkIsEnabledRequest inValue = new SetTransportNetworkIsEnabledRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.transportNetworkId = transportNetworkId;
            inValue.isEnabled = isEnabled;
            ((LabManagerSOAPinterfaceSoap)(this)).SetTransportNetworkIsEnabled(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationResponse LabManagerSOAPinterfaceSoap.GetOrganization(GetOrganizationRequest request) {
            return base.Channel.GetOrganization(request);
        }
        
        public Organization GetOrganization(AuthenticationHeader AuthenticationHeader, int organizationId) {
            GetOrganizationRequest inValue = new GetOrganizationRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.organizationId = organizationId;
            GetOrganizationResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetOrganization(inValue);
            return retVal.GetOrganizationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationByNameResponse LabManagerSOAPinterfaceSoap.GetOrganizationByName(GetOrganizationByNameRequest request) {
            return base.Channel.GetOrganizationByName(request);
        }
        
        public Organization GetOrganizationByName(AuthenticationHeader AuthenticationHeader, string organizationName) {
            GetOrganizationByNameRequest inValue = new GetOrganizationByNameRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.organizationName = organizationName;
            GetOrganizationByNameResponse retVal = ((LabManagerSOAPinterfaceSoap)(this)).GetOrganizationByName(inValue);
            return retVal.GetOrganizationByNameResult;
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
    }
}
