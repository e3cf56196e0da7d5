using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace LMCmdLetLib.LabManagerSoapApi
{
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ConfigurationPerformAction", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationPerformActionRequest
    {
        [MessageHeader(Namespace = "http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int configurationId;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 1)]
        public int action;

        public ConfigurationPerformActionRequest()
        {
        }

        public ConfigurationPerformActionRequest(AuthenticationHeader AuthenticationHeader, int configurationId, int action)
        {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.action = action;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ConfigurationDeploy", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationDeployRequest
    {
        [MessageHeader(Namespace = "http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int configurationId;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 1)]
        public bool isCached;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 2)]
        public int fenceMode;

        public ConfigurationDeployRequest()
        {
        }

        public ConfigurationDeployRequest(AuthenticationHeader AuthenticationHeader, int configurationId, bool isCached, int fenceMode)
        {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.isCached = isCached;
            this.fenceMode = fenceMode;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ConfigurationDeployResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationDeployResponse
    {
        public ConfigurationDeployResponse()
        {
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ConfigurationUndeploy", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationUndeployRequest
    {
        [MessageHeader(Namespace = "http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int configurationId;

        public ConfigurationUndeployRequest()
        {
        }

        public ConfigurationUndeployRequest(AuthenticationHeader AuthenticationHeader, int configurationId)
        {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ConfigurationClone", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationCloneRequest
    {
        [MessageHeader(Namespace = "http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int configurationId;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 1)]
        public string newWorkspaceName;

        public ConfigurationCloneRequest()
        {
        }

        public ConfigurationCloneRequest(AuthenticationHeader AuthenticationHeader, int configurationId, string newWorkspaceName)
        {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.newWorkspaceName = newWorkspaceName;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ConfigurationCapture", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationCaptureRequest
    {
        [MessageHeader(Namespace = "http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int configurationId;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 1)]
        public string newLibraryName;

        public ConfigurationCaptureRequest()
        {
        }

        public ConfigurationCaptureRequest(AuthenticationHeader AuthenticationHeader, int configurationId, string newLibraryName)
        {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.newLibraryName = newLibraryName;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ConfigurationCheckout", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationCheckoutRequest
    {
        [MessageHeader(Namespace = "http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int configurationId;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 1)]
        public string workspaceName;

        public ConfigurationCheckoutRequest()
        {
        }

        public ConfigurationCheckoutRequest(AuthenticationHeader AuthenticationHeader, int configurationId, string workspaceName)
        {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.workspaceName = workspaceName;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ConfigurationCheckoutResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationCheckoutResponse
    {
        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int ConfigurationCheckoutResult;

        public ConfigurationCheckoutResponse()
        {
        }

        public ConfigurationCheckoutResponse(int ConfigurationCheckoutResult)
        {
            this.ConfigurationCheckoutResult = ConfigurationCheckoutResult;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "LiveLink", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class LiveLinkRequest
    {
        [MessageHeader(Namespace = "http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public string configName;

        public LiveLinkRequest()
        {
        }

        public LiveLinkRequest(AuthenticationHeader AuthenticationHeader, string configName)
        {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configName = configName;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ConfigurationDelete", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationDeleteRequest
    {
        [MessageHeader(Namespace = "http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int configurationId;

        public ConfigurationDeleteRequest()
        {
        }

        public ConfigurationDeleteRequest(AuthenticationHeader AuthenticationHeader, int configurationId)
        {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ConfigurationSetPublicPrivate", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationSetPublicPrivateRequest
    {
        [MessageHeader(Namespace = "http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int configurationId;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 1)]
        public bool isPublic;

        public ConfigurationSetPublicPrivateRequest()
        {
        }

        public ConfigurationSetPublicPrivateRequest(AuthenticationHeader AuthenticationHeader, int configurationId, bool isPublic)
        {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.isPublic = isPublic;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ListMachines", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ListMachinesRequest
    {
        [MessageHeader(Namespace = "http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int configurationId;

        public ListMachinesRequest()
        {
        }

        public ListMachinesRequest(AuthenticationHeader AuthenticationHeader, int configurationId)
        {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ListMachinesResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ListMachinesResponse
    {
        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public Machine[] ListMachinesResult;

        public ListMachinesResponse()
        {
        }

        public ListMachinesResponse(Machine[] ListMachinesResult)
        {
            this.ListMachinesResult = ListMachinesResult;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetMachine", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetMachineRequest
    {
        [MessageHeader(Namespace = "http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int machineId;

        public GetMachineRequest()
        {
        }

        public GetMachineRequest(AuthenticationHeader AuthenticationHeader, int machineId)
        {
            this.AuthenticationHeader = AuthenticationHeader;
            this.machineId = machineId;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetMachineResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetMachineResponse
    {
        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public Machine GetMachineResult;

        public GetMachineResponse()
        {
        }

        public GetMachineResponse(Machine GetMachineResult)
        {
            this.GetMachineResult = GetMachineResult;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetMachineByName", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetMachineByNameRequest
    {
        [MessageHeader(Namespace = "http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int configurationId;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 1)]
        public string name;

        public GetMachineByNameRequest()
        {
        }

        public GetMachineByNameRequest(AuthenticationHeader AuthenticationHeader, int configurationId, string name)
        {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.name = name;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetMachineByNameResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetMachineByNameResponse
    {
        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public Machine GetMachineByNameResult;

        public GetMachineByNameResponse()
        {
        }

        public GetMachineByNameResponse(Machine GetMachineByNameResult)
        {
            this.GetMachineByNameResult = GetMachineByNameResult;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "MachinePerformAction", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class MachinePerformActionRequest
    {
        [MessageHeader(Namespace = "http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int machineId;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 1)]
        public int action;

        public MachinePerformActionRequest()
        {
        }

        public MachinePerformActionRequest(AuthenticationHeader AuthenticationHeader, int machineId, int action)
        {
            this.AuthenticationHeader = AuthenticationHeader;
            this.machineId = machineId;
            this.action = action;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "MachinePerformActionResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class MachinePerformActionResponse
    {
        public MachinePerformActionResponse()
        {
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "SetCurrentOrganizationByNameResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class SetCurrentOrganizationByNameResponse
    {
        public SetCurrentOrganizationByNameResponse()
        {
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "SetCurrentWorkspaceByNameResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class SetCurrentWorkspaceByNameResponse
    {
        public SetCurrentWorkspaceByNameResponse()
        {
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetCurrentWorkspaceNameResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetCurrentWorkspaceNameResponse
    {
        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public string GetCurrentWorkspaceNameResult;

        public GetCurrentWorkspaceNameResponse()
        {
        }

        public GetCurrentWorkspaceNameResponse(string GetCurrentWorkspaceNameResult)
        {
            this.GetCurrentWorkspaceNameResult = GetCurrentWorkspaceNameResult;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetConfigurationResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetConfigurationResponse
    {
        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public Configuration GetConfigurationResult;

        public GetConfigurationResponse()
        {
        }

        public GetConfigurationResponse(Configuration GetConfigurationResult)
        {
            this.GetConfigurationResult = GetConfigurationResult;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ListConfigurationsResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ListConfigurationsResponse
    {
        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public Configuration[] ListConfigurationsResult;

        public ListConfigurationsResponse()
        {
        }

        public ListConfigurationsResponse(Configuration[] ListConfigurationsResult)
        {
            this.ListConfigurationsResult = ListConfigurationsResult;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ConfigurationPerformActionResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationPerformActionResponse
    {
        public ConfigurationPerformActionResponse()
        {
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ConfigurationUndeployResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationUndeployResponse
    {
        public ConfigurationUndeployResponse()
        {
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ConfigurationCaptureResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationCaptureResponse
    {
        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int ConfigurationCaptureResult;

        public ConfigurationCaptureResponse()
        {
        }

        public ConfigurationCaptureResponse(int ConfigurationCaptureResult)
        {
            this.ConfigurationCaptureResult = ConfigurationCaptureResult;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "LiveLinkResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class LiveLinkResponse
    {
        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public string LiveLinkResult;

        public LiveLinkResponse()
        {
        }

        public LiveLinkResponse(string LiveLinkResult)
        {
            this.LiveLinkResult = LiveLinkResult;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ConfigurationDeleteResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationDeleteResponse
    {
        public ConfigurationDeleteResponse()
        {
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ListUsers", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ListUsersRequest
    {
        [MessageHeader(Namespace = "http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;

        public ListUsersRequest()
        {
        }

        public ListUsersRequest(AuthenticationHeader AuthenticationHeader)
        {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ConfigurationSetUsers", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationSetUsersRequest
    {
        [MessageHeader(Namespace = "http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public int configurationId;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 1)]
        public User owner;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 2)]
        public User[] users;

        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 3)]
        public bool[] writeAccess;

        public ConfigurationSetUsersRequest()
        {
        }

        public ConfigurationSetUsersRequest(AuthenticationHeader AuthenticationHeader, int configurationId, User owner, User[] users, bool[] writeAccess)
        {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.owner = owner;
            this.users = users;
            this.writeAccess = writeAccess;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ConfigurationSetUsersResponse", WrapperNamespace = "http://vmware.com/labmanager", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationSetUsersResponse
    {
        [MessageBodyMember(Namespace = "http://vmware.com/labmanager", Order = 0)]
        public Configuration ConfigurationSetUsersResult;

        public ConfigurationSetUsersResponse()
        {
        }

        public ConfigurationSetUsersResponse(Configuration ConfigurationSetUsersResult)
        {
            this.ConfigurationSetUsersResult = ConfigurationSetUsersResult;
        }
    }
}
