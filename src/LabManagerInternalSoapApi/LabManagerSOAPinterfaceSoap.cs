namespace LMCmdLetLib.LabManagerInternalSoapApi {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Name="LabManager SOAP interfaceSoap", Namespace="http://vmware.com/labmanager", ConfigurationName="LabManagerInternalSoapApi.LabManagerSOAPinterfaceSoap")]
    public interface LabManagerSOAPinterfaceSoap {
        
        // CODEGEN: Generating message contract since the operation OrganizationCreate is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/OrganizationCreate", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        OrganizationCreateResponse OrganizationCreate(OrganizationCreateRequest request);
        
        // CODEGEN: Generating message contract since the operation OrganizationEdit is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/OrganizationEdit", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        OrganizationEditResponse OrganizationEdit(OrganizationEditRequest request);
        
        // CODEGEN: Generating message contract since the operation OrganizationPerformAction is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/OrganizationPerformAction", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        OrganizationPerformActionResponse OrganizationPerformAction(OrganizationPerformActionRequest request);
        
        // CODEGEN: Generating message contract since the operation OrganizationPerformActionOnResource is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/OrganizationPerformActionOnResource", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        OrganizationPerformActionOnResourceResponse OrganizationPerformActionOnResource(OrganizationPerformActionOnResourceRequest request);
        
        // CODEGEN: Generating message contract since the operation OrganizationAddMember is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/OrganizationAddMember", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        OrganizationAddMemberResponse OrganizationAddMember(OrganizationAddMemberRequest request);
        
        // CODEGEN: Generating message contract since the operation OrganizationUpdateMemberRole is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/OrganizationUpdateMemberRole", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        OrganizationUpdateMemberRoleResponse OrganizationUpdateMemberRole(OrganizationUpdateMemberRoleRequest request);
        
        // CODEGEN: Generating message contract since the operation OrganizationAddUser is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/OrganizationAddUser", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        OrganizationAddUserResponse OrganizationAddUser(OrganizationAddUserRequest request);
        
        // CODEGEN: Generating message contract since the operation OrganizationAddGroup is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/OrganizationAddGroup", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        OrganizationAddGroupResponse OrganizationAddGroup(OrganizationAddGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation OrganizationRemoveMember is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/OrganizationRemoveMember", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        OrganizationRemoveMemberResponse OrganizationRemoveMember(OrganizationRemoveMemberRequest request);
        
        // CODEGEN: Generating message contract since the operation GetUser is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetUser", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetUserResponse GetUser(GetUserRequest request);
        
        // CODEGEN: Generating message contract since the operation UserCreate is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/UserCreate", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        UserCreateResponse UserCreate(UserCreateRequest request);
        
        // CODEGEN: Generating message contract since the operation UserDelete is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/UserDelete", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        UserDeleteResponse UserDelete(UserDeleteRequest request);
        
        // CODEGEN: Generating message contract since the operation UserPerformAction is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/UserPerformAction", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        UserPerformActionResponse UserPerformAction(UserPerformActionRequest request);
        
        // CODEGEN: Generating message contract since the operation SetDefaultActiveDirectoryLDAP is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/SetDefaultActiveDirectoryLDAP", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        SetDefaultActiveDirectoryLDAPResponse SetDefaultActiveDirectoryLDAP(SetDefaultActiveDirectoryLDAPRequest request);
        
        // CODEGEN: Generating message contract since the operation GetWorkspace is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetWorkspace", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetWorkspaceResponse GetWorkspace(GetWorkspaceRequest request);
        
        // CODEGEN: Generating message contract since the operation GetWorkspaceByName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetWorkspaceByName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetWorkspaceByNameResponse GetWorkspaceByName(GetWorkspaceByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation SetCurrentOrganization is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/SetCurrentOrganization", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        SetCurrentOrganizationResponse SetCurrentOrganization(SetCurrentOrganizationRequest request);
        
        // CODEGEN: Generating message contract since the operation SetCurrentWorkspace is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/SetCurrentWorkspace", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        SetCurrentWorkspaceResponse SetCurrentWorkspace(SetCurrentWorkspaceRequest request);
        
        // CODEGEN: Generating message contract since the operation GetCurrentOrganization is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetCurrentOrganization", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetCurrentOrganizationResponse GetCurrentOrganization(GetCurrentOrganizationRequest request);
        
        // CODEGEN: Generating message contract since the operation GetCurrentWorkspace is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetCurrentWorkspace", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetCurrentWorkspaceResponse GetCurrentWorkspace(GetCurrentWorkspaceRequest request);
        
        // CODEGEN: Generating message contract since the operation WorkspaceCreate is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/WorkspaceCreate", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        WorkspaceCreateResponse WorkspaceCreate(WorkspaceCreateRequest request);
        
        // CODEGEN: Generating message contract since the operation WorkspacePerformAction is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/WorkspacePerformAction", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        WorkspacePerformActionResponse WorkspacePerformAction(WorkspacePerformActionRequest request);
        
        // CODEGEN: Generating message contract since the operation WorkspacePerformActionOnResourcePool is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/WorkspacePerformActionOnResourcePool", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        WorkspacePerformActionOnResourcePoolResponse WorkspacePerformActionOnResourcePool(WorkspacePerformActionOnResourcePoolRequest request);
        
        // CODEGEN: Generating message contract since the operation WorkspaceUpdateMemberRole is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/WorkspaceUpdateMemberRole", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        WorkspaceUpdateMemberRoleResponse WorkspaceUpdateMemberRole(WorkspaceUpdateMemberRoleRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAllWorkspaces is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetAllWorkspaces", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetAllWorkspacesResponse GetAllWorkspaces(GetAllWorkspacesRequest request);
        
        // CODEGEN: Generating message contract since the operation GetOrganizationWorkspaces is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetOrganizationWorkspaces", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetOrganizationWorkspacesResponse GetOrganizationWorkspaces(GetOrganizationWorkspacesRequest request);
        
        // CODEGEN: Generating message contract since the operation WorkspaceAddMember is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/WorkspaceAddMember", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        WorkspaceAddMemberResponse WorkspaceAddMember(WorkspaceAddMemberRequest request);
        
        // CODEGEN: Generating message contract since the operation ListDatastores is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ListDatastores", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ListDatastoresResponse ListDatastores(ListDatastoresRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDatastore is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetDatastore", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetDatastoreResponse GetDatastore(GetDatastoreRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDatastoreByName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetDatastoreByName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetDatastoreByNameResponse GetDatastoreByName(GetDatastoreByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation StorageServerVMFSFindByName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/StorageServerVMFSFindByName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        StorageServerVMFSFindByNameResponse StorageServerVMFSFindByName(StorageServerVMFSFindByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation StorageServerVMFSEdit is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/StorageServerVMFSEdit", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        StorageServerVMFSEditResponse StorageServerVMFSEdit(StorageServerVMFSEditRequest request);
        
        // CODEGEN: Generating message contract since the operation DatastorePerformAction is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/DatastorePerformAction", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        DatastorePerformActionResponse DatastorePerformAction(DatastorePerformActionRequest request);
        
        // CODEGEN: Generating message contract since the operation PrepareManagedServer is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/PrepareManagedServer", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        PrepareManagedServerResponse PrepareManagedServer(PrepareManagedServerRequest request);
        
        // CODEGEN: Generating message contract since the operation ManagedServerPerformAction is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ManagedServerPerformAction", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ManagedServerPerformActionResponse ManagedServerPerformAction(ManagedServerPerformActionRequest request);
        
        // CODEGEN: Generating message contract since the operation GetManagedServerByName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetManagedServerByName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetManagedServerByNameResponse GetManagedServerByName(GetManagedServerByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation ListManagedServers is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ListManagedServers", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ListManagedServersResponse ListManagedServers(ListManagedServersRequest request);
        
        // CODEGEN: Generating message contract since the operation GetObjectConditions is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetObjectConditions", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetObjectConditionsResponse GetObjectConditions(GetObjectConditionsRequest request);
        
        // CODEGEN: Generating message contract since the operation AttachResourcePool is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/AttachResourcePool", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        AttachResourcePoolResponse AttachResourcePool(AttachResourcePoolRequest request);
        
        // CODEGEN: Generating message contract since the operation ResourcePoolPerformAction is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ResourcePoolPerformAction", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ResourcePoolPerformActionResponse ResourcePoolPerformAction(ResourcePoolPerformActionRequest request);
        
        // CODEGEN: Generating message contract since the operation ListResourcePools is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ListResourcePools", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ListResourcePoolsResponse ListResourcePools(ListResourcePoolsRequest request);
        
        // CODEGEN: Generating message contract since the operation ListUnmanagedResourcePools is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ListUnmanagedResourcePools", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ListUnmanagedResourcePoolsResponse ListUnmanagedResourcePools(ListUnmanagedResourcePoolsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetResourcePool is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetResourcePool", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetResourcePoolResponse GetResourcePool(GetResourcePoolRequest request);
        
        // CODEGEN: Generating message contract since the operation GetResourcePoolByName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetResourcePoolByName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetResourcePoolByNameResponse GetResourcePoolByName(GetResourcePoolByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation GetVCenterServerName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetVCenterServerName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetVCenterServerNameResponse GetVCenterServerName(GetVCenterServerNameRequest request);
        
        // CODEGEN: Generating message contract since the operation ListRights is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ListRights", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ListRightsResponse ListRights(ListRightsRequest request);
        
        // CODEGEN: Generating message contract since the operation ListRoles is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ListRoles", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ListRolesResponse ListRoles(ListRolesRequest request);
        
        // CODEGEN: Generating message contract since the operation GetRole is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetRole", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetRoleResponse GetRole(GetRoleRequest request);
        
        // CODEGEN: Generating message contract since the operation GetRoleByName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetRoleByName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetRoleByNameResponse GetRoleByName(GetRoleByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation GetRoleRights is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetRoleRights", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetRoleRightsResponse GetRoleRights(GetRoleRightsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetRoleRightsByName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetRoleRightsByName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetRoleRightsByNameResponse GetRoleRightsByName(GetRoleRightsByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation RoleCreate is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/RoleCreate", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        RoleCreateResponse RoleCreate(RoleCreateRequest request);
        
        // CODEGEN: Generating message contract since the operation RoleDelete is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/RoleDelete", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        RoleDeleteResponse RoleDelete(RoleDeleteRequest request);
        
        // CODEGEN: Generating message contract since the operation RoleCopy is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/RoleCopy", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        RoleCopyResponse RoleCopy(RoleCopyRequest request);
        
        // CODEGEN: Generating message contract since the operation RoleEdit is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/RoleEdit", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        RoleEditResponse RoleEdit(RoleEditRequest request);
        
        // CODEGEN: Generating message contract since the operation RoleEditRights is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/RoleEditRights", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        RoleEditRightsResponse RoleEditRights(RoleEditRightsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetOrganizations is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetOrganizations", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetOrganizationsResponse GetOrganizations(GetOrganizationsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetCurrentUser is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetCurrentUser", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetCurrentUserResponse GetCurrentUser(GetCurrentUserRequest request);
        
        // CODEGEN: Generating message contract since the operation ListUsers is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ListUsers", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ListUsersResponse ListUsers(ListUsersRequest request);
        
        // CODEGEN: Generating message contract since the operation ListGroups is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ListGroups", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ListGroupsResponse ListGroups(ListGroupsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetCurrentRoles is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetCurrentRoles", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetCurrentRolesResponse GetCurrentRoles(GetCurrentRolesRequest request);
        
        // CODEGEN: Generating message contract since the operation GetGroup is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetGroup", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetGroupResponse GetGroup(GetGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationCreate is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationCreate", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationCreateResponse ConfigurationCreate(ConfigurationCreateRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationCaptureEx is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationCaptureEx", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationCaptureExResponse ConfigurationCaptureEx(ConfigurationCaptureExRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationCreateEx is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationCreateEx", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationCreateExResponse ConfigurationCreateEx(ConfigurationCreateExRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationCreateEx2 is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationCreateEx2", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationCreateEx2Response ConfigurationCreateEx2(ConfigurationCreateEx2Request request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationCloneToWorkspace is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationCloneToWorkspace", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationCloneToWorkspaceResponse ConfigurationCloneToWorkspace(ConfigurationCloneToWorkspaceRequest request);
        
        // CODEGEN: Generating message contract since the operation LibraryCloneToWorkspace is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/LibraryCloneToWorkspace", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        LibraryCloneToWorkspaceResponse LibraryCloneToWorkspace(LibraryCloneToWorkspaceRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationChangeOwner is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationChangeOwner", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationChangeOwnerResponse ConfigurationChangeOwner(ConfigurationChangeOwnerRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationDeployEx is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationDeployEx", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationDeployExResponse ConfigurationDeployEx(ConfigurationDeployExRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationDeployEx2 is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationDeployEx2", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationDeployEx2Response ConfigurationDeployEx2(ConfigurationDeployEx2Request request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationUndeploySaveState is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationUndeploySaveState", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationUndeploySaveStateResponse ConfigurationUndeploySaveState(ConfigurationUndeploySaveStateRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationImport is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationImport", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationImportResponse ConfigurationImport(ConfigurationImportRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationExport is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationExport", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationExportResponse ConfigurationExport(ConfigurationExportRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationArchive is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationArchive", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationArchiveResponse ConfigurationArchive(ConfigurationArchiveRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationArchiveEx is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationArchiveEx", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationArchiveExResponse ConfigurationArchiveEx(ConfigurationArchiveExRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationAddMachine is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationAddMachine", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationAddMachineResponse ConfigurationAddMachine(ConfigurationAddMachineRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationAddMachineEx is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationAddMachineEx", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationAddMachineExResponse ConfigurationAddMachineEx(ConfigurationAddMachineExRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationCopy is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationCopy", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationCopyResponse ConfigurationCopy(ConfigurationCopyRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationGetAutoUndeployInMilliSeconds is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationGetAutoUndeployInMilliSeconds", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationGetAutoUndeployInMilliSecondsResponse ConfigurationGetAutoUndeployInMilliSeconds(ConfigurationGetAutoUndeployInMilliSecondsRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationGetAutoUndeployDateTime is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationGetAutoUndeployDateTime", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationGetAutoUndeployDateTimeResponse ConfigurationGetAutoUndeployDateTime(ConfigurationGetAutoUndeployDateTimeRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationMove is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationMove", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationMoveResponse ConfigurationMove(ConfigurationMoveRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationSetLeases is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationSetLeases", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationSetLeasesResponse ConfigurationSetLeases(ConfigurationSetLeasesRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigureVPod is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigureVPod", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigureVPodResponse ConfigureVPod(ConfigureVPodRequest request);
        
        // CODEGEN: Generating message contract since the operation AddEsxVmsToExternalVc is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/AddEsxVmsToExternalVc", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        AddEsxVmsToExternalVcResponse AddEsxVmsToExternalVc(AddEsxVmsToExternalVcRequest request);
        
        // CODEGEN: Generating message contract since the operation AttachNfsStorageToEsxVms is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/AttachNfsStorageToEsxVms", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        AttachNfsStorageToEsxVmsResponse AttachNfsStorageToEsxVms(AttachNfsStorageToEsxVmsRequest request);
        
        // CODEGEN: Generating message contract since the operation AttachIScsiStorageToEsxVms is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/AttachIScsiStorageToEsxVms", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        AttachIScsiStorageToEsxVmsResponse AttachIScsiStorageToEsxVms(AttachIScsiStorageToEsxVmsRequest request);
        
        // CODEGEN: Generating message contract since the operation MachinePerformAction is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/MachinePerformAction", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        MachinePerformActionResponse MachinePerformAction(MachinePerformActionRequest request);
        
        // CODEGEN: Generating message contract since the operation MachineAddToTemplate is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/MachineAddToTemplate", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        MachineAddToTemplateResponse MachineAddToTemplate(MachineAddToTemplateRequest request);
        
        // CODEGEN: Generating message contract since the operation MachineInsertCDFromMedia is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/MachineInsertCDFromMedia", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        MachineInsertCDFromMediaResponse MachineInsertCDFromMedia(MachineInsertCDFromMediaRequest request);
        
        // CODEGEN: Generating message contract since the operation MachineInsertFloppyFromMedia is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/MachineInsertFloppyFromMedia", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        MachineInsertFloppyFromMediaResponse MachineInsertFloppyFromMedia(MachineInsertFloppyFromMediaRequest request);
        
        // CODEGEN: Generating message contract since the operation MachineUpgradeVirtualHardware is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/MachineUpgradeVirtualHardware", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        MachineUpgradeVirtualHardwareResponse MachineUpgradeVirtualHardware(MachineUpgradeVirtualHardwareRequest request);
        
        // CODEGEN: Generating message contract since the operation MachineResetMacAddress is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/MachineResetMacAddress", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        MachineResetMacAddressResponse MachineResetMacAddress(MachineResetMacAddressRequest request);
        
        // CODEGEN: Generating message contract since the operation GetConsoleAccessInfo is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetConsoleAccessInfo", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetConsoleAccessInfoResponse GetConsoleAccessInfo(GetConsoleAccessInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation GetMachineNameInVCenter is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetMachineNameInVCenter", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetMachineNameInVCenterResponse GetMachineNameInVCenter(GetMachineNameInVCenterRequest request);
        
        // CODEGEN: Generating message contract since the operation LiveLinkEx is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/LiveLinkEx", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        LiveLinkExResponse LiveLinkEx(LiveLinkExRequest request);
        
        // CODEGEN: Generating message contract since the operation LiveLinkDeploy is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/LiveLinkDeploy", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        LiveLinkDeployResponse LiveLinkDeploy(LiveLinkDeployRequest request);
        
        // CODEGEN: Generating message contract since the operation LiveLinkDeployEx is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/LiveLinkDeployEx", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        LiveLinkDeployExResponse LiveLinkDeployEx(LiveLinkDeployExRequest request);
        
        // CODEGEN: Generating message contract since the operation LibrarySetGoldMaster is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/LibrarySetGoldMaster", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        LibrarySetGoldMasterResponse LibrarySetGoldMaster(LibrarySetGoldMasterRequest request);
        
        // CODEGEN: Generating message contract since the operation ListMediaStores is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ListMediaStores", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ListMediaStoresResponse ListMediaStores(ListMediaStoresRequest request);
        
        // CODEGEN: Generating message contract since the operation GetMediaStore is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetMediaStore", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetMediaStoreResponse GetMediaStore(GetMediaStoreRequest request);
        
        // CODEGEN: Generating message contract since the operation GetMediaStoreByName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetMediaStoreByName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetMediaStoreByNameResponse GetMediaStoreByName(GetMediaStoreByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation GetMediaById is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetMediaById", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetMediaByIdResponse GetMediaById(GetMediaByIdRequest request);
        
        // CODEGEN: Generating message contract since the operation GetMediaByName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetMediaByName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetMediaByNameResponse GetMediaByName(GetMediaByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAllMedia is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetAllMedia", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetAllMediaResponse GetAllMedia(GetAllMediaRequest request);
        
        // CODEGEN: Generating message contract since the operation MediaSynchronize is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/MediaSynchronize", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        MediaSynchronizeResponse MediaSynchronize(MediaSynchronizeRequest request);
        
        // CODEGEN: Generating message contract since the operation MediaStorePerformAction is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/MediaStorePerformAction", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        MediaStorePerformActionResponse MediaStorePerformAction(MediaStorePerformActionRequest request);
        
        // CODEGEN: Generating message contract since the operation MediaStoreCreate is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/MediaStoreCreate", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        MediaStoreCreateResponse MediaStoreCreate(MediaStoreCreateRequest request);
        
        // CODEGEN: Generating message contract since the operation GetTemplateByName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetTemplateByName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetTemplateByNameResponse GetTemplateByName(GetTemplateByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation GetTemplate is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetTemplate", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetTemplateResponse GetTemplate(GetTemplateRequest request);
        
        // CODEGEN: Generating message contract since the operation ListTemplates is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ListTemplates", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ListTemplatesResponse ListTemplates(ListTemplatesRequest request);
        
        // CODEGEN: Generating message contract since the operation SetTemplate is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/SetTemplate", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        SetTemplateResponse SetTemplate(SetTemplateRequest request);
        
        // CODEGEN: Generating message contract since the operation TemplatePerformAction is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/TemplatePerformAction", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        TemplatePerformActionResponse TemplatePerformAction(TemplatePerformActionRequest request);
        
        // CODEGEN: Generating message contract since the operation TemplateChangeOwner is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/TemplateChangeOwner", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        TemplateChangeOwnerResponse TemplateChangeOwner(TemplateChangeOwnerRequest request);
        
        // CODEGEN: Generating message contract since the operation TemplateImport is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/TemplateImport", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        TemplateImportResponse TemplateImport(TemplateImportRequest request);
        
        // CODEGEN: Generating message contract since the operation TemplateImportFromSMB is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/TemplateImportFromSMB", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        TemplateImportFromSMBResponse TemplateImportFromSMB(TemplateImportFromSMBRequest request);
        
        // CODEGEN: Generating message contract since the operation TemplateCreate is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/TemplateCreate", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        TemplateCreateResponse TemplateCreate(TemplateCreateRequest request);
        
        // CODEGEN: Generating message contract since the operation TemplateClone is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/TemplateClone", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        TemplateCloneResponse TemplateClone(TemplateCloneRequest request);
        
        // CODEGEN: Generating message contract since the operation TemplateExport is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/TemplateExport", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        TemplateExportResponse TemplateExport(TemplateExportRequest request);
        
        // CODEGEN: Generating message contract since the operation TemplateCopy is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/TemplateCopy", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        TemplateCopyResponse TemplateCopy(TemplateCopyRequest request);
        
        // CODEGEN: Generating message contract since the operation NetworkCreate is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/NetworkCreate", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        NetworkCreateResponse NetworkCreate(NetworkCreateRequest request);
        
        // CODEGEN: Generating message contract since the operation NetworkDelete is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/NetworkDelete", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        NetworkDeleteResponse NetworkDelete(NetworkDeleteRequest request);
        
        // CODEGEN: Generating message contract since the operation NetworkAddIPRange is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/NetworkAddIPRange", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        NetworkAddIPRangeResponse NetworkAddIPRange(NetworkAddIPRangeRequest request);
        
        // CODEGEN: Generating message contract since the operation NetworkDeleteIPRange is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/NetworkDeleteIPRange", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        NetworkDeleteIPRangeResponse NetworkDeleteIPRange(NetworkDeleteIPRangeRequest request);
        
        // CODEGEN: Generating message contract since the operation GetHostVSwitches is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetHostVSwitches", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetHostVSwitchesResponse GetHostVSwitches(GetHostVSwitchesRequest request);
        
        // CODEGEN: Generating message contract since the operation NetworkGetDeployedVSwitch is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/NetworkGetDeployedVSwitch", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        NetworkGetDeployedVSwitchResponse NetworkGetDeployedVSwitch(NetworkGetDeployedVSwitchRequest request);
        
        // CODEGEN: Generating message contract since the operation NetworkSetBindings is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/NetworkSetBindings", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        NetworkSetBindingsResponse NetworkSetBindings(NetworkSetBindingsRequest request);
        
        // CODEGEN: Generating message contract since the operation ListNetworks is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ListNetworks", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ListNetworksResponse ListNetworks(ListNetworksRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationGetNetworks is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationGetNetworks", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationGetNetworksResponse ConfigurationGetNetworks(ConfigurationGetNetworksRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNetworkTemplateByName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetNetworkTemplateByName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetNetworkTemplateByNameResponse GetNetworkTemplateByName(GetNetworkTemplateByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNoneNetwork is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetNoneNetwork", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetNoneNetworkResponse GetNoneNetwork(GetNoneNetworkRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDefaultPhysicalNetwork is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetDefaultPhysicalNetwork", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetDefaultPhysicalNetworkResponse GetDefaultPhysicalNetwork(GetDefaultPhysicalNetworkRequest request);
        
        // CODEGEN: Generating message contract since the operation NetworkInterfaceCreate is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/NetworkInterfaceCreate", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        NetworkInterfaceCreateResponse NetworkInterfaceCreate(NetworkInterfaceCreateRequest request);
        
        // CODEGEN: Generating message contract since the operation NetworkInterfaceDelete is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/NetworkInterfaceDelete", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        NetworkInterfaceDeleteResponse NetworkInterfaceDelete(NetworkInterfaceDeleteRequest request);
        
        // CODEGEN: Generating message contract since the operation NetworkInterfaceModify is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/NetworkInterfaceModify", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        NetworkInterfaceModifyResponse NetworkInterfaceModify(NetworkInterfaceModifyRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNetworkInfo is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetNetworkInfo", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetNetworkInfoResponse GetNetworkInfo(GetNetworkInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateTransportNetwork is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/CreateTransportNetwork", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        CreateTransportNetworkResponse CreateTransportNetwork(CreateTransportNetworkRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAvailableDVS is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetAvailableDVS", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetAvailableDVSResponse GetAvailableDVS(GetAvailableDVSRequest request);
        
        // CODEGEN: Generating message contract since the operation NetworkBindToDVS is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/NetworkBindToDVS", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        NetworkBindToDVSResponse NetworkBindToDVS(NetworkBindToDVSRequest request);
        
        // CODEGEN: Generating message contract since the operation MachineDelete is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/MachineDelete", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        MachineDeleteResponse MachineDelete(MachineDeleteRequest request);
        
        // CODEGEN: Generating message contract since the operation MachineSetPrimaryNIC is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/MachineSetPrimaryNIC", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        MachineSetPrimaryNICResponse MachineSetPrimaryNIC(MachineSetPrimaryNICRequest request);
        
        // CODEGEN: Generating message contract since the operation ListTransportNetworksInCurrentOrg is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ListTransportNetworksInCurrentOrg", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ListTransportNetworksInCurrentOrgResponse ListTransportNetworksInCurrentOrg(ListTransportNetworksInCurrentOrgRequest request);
        
        // CODEGEN: Generating message contract since the operation SetTransportNetworkIsEnabled is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/SetTransportNetworkIsEnabled", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        SetTransportNetworkIsEnabledResponse SetTransportNetworkIsEnabled(SetTransportNetworkIsEnabledRequest request);
        
        // CODEGEN: Generating message contract since the operation GetOrganization is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetOrganization", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetOrganizationResponse GetOrganization(GetOrganizationRequest request);
        
        // CODEGEN: Generating message contract since the operation GetOrganizationByName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetOrganizationByName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetOrganizationByNameResponse GetOrganizationByName(GetOrganizationByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation SetCurrentOrganizationByName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/SetCurrentOrganizationByName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        SetCurrentOrganizationByNameResponse SetCurrentOrganizationByName(SetCurrentOrganizationByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation SetCurrentWorkspaceByName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/SetCurrentWorkspaceByName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        SetCurrentWorkspaceByNameResponse SetCurrentWorkspaceByName(SetCurrentWorkspaceByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation GetCurrentOrganizationName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetCurrentOrganizationName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetCurrentOrganizationNameResponse GetCurrentOrganizationName(GetCurrentOrganizationNameRequest request);
        
        // CODEGEN: Generating message contract since the operation GetCurrentWorkspaceName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetCurrentWorkspaceName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetCurrentWorkspaceNameResponse GetCurrentWorkspaceName(GetCurrentWorkspaceNameRequest request);
        
        // CODEGEN: Generating message contract since the operation GetConfiguration is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetConfigurationResponse GetConfiguration(GetConfigurationRequest request);
        
        // CODEGEN: Generating message contract since the operation GetConfigurationByName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetConfigurationByName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetConfigurationByNameResponse GetConfigurationByName(GetConfigurationByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation GetSingleConfigurationByName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetSingleConfigurationByName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetSingleConfigurationByNameResponse GetSingleConfigurationByName(GetSingleConfigurationByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation ListConfigurations is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ListConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ListConfigurationsResponse ListConfigurations(ListConfigurationsRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationPerformAction is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationPerformAction", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationPerformActionResponse ConfigurationPerformAction(ConfigurationPerformActionRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationDeploy is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationDeploy", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationDeployResponse ConfigurationDeploy(ConfigurationDeployRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationUndeploy is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationUndeploy", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationUndeployResponse ConfigurationUndeploy(ConfigurationUndeployRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationClone is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationClone", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationCloneResponse ConfigurationClone(ConfigurationCloneRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationCapture is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationCapture", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationCaptureResponse ConfigurationCapture(ConfigurationCaptureRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationCheckout is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationCheckout", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationCheckoutResponse ConfigurationCheckout(ConfigurationCheckoutRequest request);
        
        // CODEGEN: Generating message contract since the operation LiveLink is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/LiveLink", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        LiveLinkResponse LiveLink(LiveLinkRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationDelete is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationDelete", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationDeleteResponse ConfigurationDelete(ConfigurationDeleteRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfigurationSetPublicPrivate is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationSetPublicPrivate", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ConfigurationSetPublicPrivateResponse ConfigurationSetPublicPrivate(ConfigurationSetPublicPrivateRequest request);
        
        // CODEGEN: Generating message contract since the operation ListMachines is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/ListMachines", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        ListMachinesResponse ListMachines(ListMachinesRequest request);
        
        // CODEGEN: Generating message contract since the operation GetMachine is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetMachine", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetMachineResponse GetMachine(GetMachineRequest request);
        
        // CODEGEN: Generating message contract since the operation GetMachineByName is neither RPC nor document wrapped.
        [OperationContractAttribute(Action="http://vmware.com/labmanager/GetMachineByName", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(Bucket))]
        GetMachineByNameResponse GetMachineByName(GetMachineByNameRequest request);
    }
}
