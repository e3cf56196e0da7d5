namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationGetNetworks", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class ConfigurationGetNetworksRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public bool physical;
        
        public ConfigurationGetNetworksRequest() {
        }
        
        public ConfigurationGetNetworksRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int configID, bool physical) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configID = configID;
            this.physical = physical;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNetworkTemplateByName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetNetworkTemplateByNameRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        public GetNetworkTemplateByNameRequest() {
        }
        
        public GetNetworkTemplateByNameRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string name) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNoneNetwork", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetNoneNetworkRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        public GetNoneNetworkRequest() {
        }
        
        public GetNoneNetworkRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNoneNetworkResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetNoneNetworkResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int GetNoneNetworkResult;
        
        public GetNoneNetworkResponse() {
        }
        
        public GetNoneNetworkResponse(int GetNoneNetworkResult) {
            this.GetNoneNetworkResult = GetNoneNetworkResult;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkInterfaceCreate", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkInterfaceCreateRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int vmID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int networkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public LMCmdLetLib.LMSoapApi.SOAPIPMode IPAssignmentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public string IPAddress;
        
        public NetworkInterfaceCreateRequest() {
        }
        
        public NetworkInterfaceCreateRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int vmID, int networkID, LMCmdLetLib.LMSoapApi.SOAPIPMode IPAssignmentType, string IPAddress) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.vmID = vmID;
            this.networkID = networkID;
            this.IPAssignmentType = IPAssignmentType;
            this.IPAddress = IPAddress;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkInterfaceCreateResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkInterfaceCreateResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int NetworkInterfaceCreateResult;
        
        public NetworkInterfaceCreateResponse() {
        }
        
        public NetworkInterfaceCreateResponse(int NetworkInterfaceCreateResult) {
            this.NetworkInterfaceCreateResult = NetworkInterfaceCreateResult;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkInterfaceDelete", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkInterfaceDeleteRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int vmID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int nicID;
        
        public NetworkInterfaceDeleteRequest() {
        }
        
        public NetworkInterfaceDeleteRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int vmID, int nicID) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.vmID = vmID;
            this.nicID = nicID;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkInterfaceModify", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkInterfaceModifyRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int vmId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public LMCmdLetLib.LMSoapApi.NetInfo netInfo;
        
        public NetworkInterfaceModifyRequest() {
        }
        
        public NetworkInterfaceModifyRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int vmId, LMCmdLetLib.LMSoapApi.NetInfo netInfo) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.vmId = vmId;
            this.netInfo = netInfo;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNetworkInfo", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetNetworkInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int vmID;
        
        public GetNetworkInfoRequest() {
        }
        
        public GetNetworkInfoRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int vmID) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.vmID = vmID;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTransportNetwork", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class CreateTransportNetworkRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int dvsId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int vlanId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public bool isEnabled;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public string name;
        
        public CreateTransportNetworkRequest() {
        }
        
        public CreateTransportNetworkRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int dvsId, int vlanId, bool isEnabled, string name) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.dvsId = dvsId;
            this.vlanId = vlanId;
            this.isEnabled = isEnabled;
            this.name = name;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTransportNetworkResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class CreateTransportNetworkResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LMSoapApi.TransportNetwork CreateTransportNetworkResult;
        
        public CreateTransportNetworkResponse() {
        }
        
        public CreateTransportNetworkResponse(LMCmdLetLib.LMSoapApi.TransportNetwork CreateTransportNetworkResult) {
            this.CreateTransportNetworkResult = CreateTransportNetworkResult;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableDVS", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetAvailableDVSRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        public GetAvailableDVSRequest() {
        }
        
        public GetAvailableDVSRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkBindToDVS", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkBindToDVSRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int networkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int dvsId;
        
        public NetworkBindToDVSRequest() {
        }
        
        public NetworkBindToDVSRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int networkId, int dvsId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.networkId = networkId;
            this.dvsId = dvsId;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MachineDelete", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class MachineDeleteRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int vmId;
        
        public MachineDeleteRequest() {
        }
        
        public MachineDeleteRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int vmId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.vmId = vmId;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MachineDeleteResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class MachineDeleteResponse {
        public MachineDeleteResponse() {
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MachineSetPrimaryNIC", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class MachineSetPrimaryNICRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int vmId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int nicId;
        
        public MachineSetPrimaryNICRequest() {
        }
        
        public MachineSetPrimaryNICRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int vmId, int nicId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.vmId = vmId;
            this.nicId = nicId;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MachineSetPrimaryNICResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class MachineSetPrimaryNICResponse {
        public MachineSetPrimaryNICResponse() {
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListTransportNetworksInCurrentOrgResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class ListTransportNetworksInCurrentOrgResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LMSoapApi.TransportNetwork[] ListTransportNetworksInCurrentOrgResult;
        
        public ListTransportNetworksInCurrentOrgResponse() {
        }
        
        public ListTransportNetworksInCurrentOrgResponse(LMCmdLetLib.LMSoapApi.TransportNetwork[] ListTransportNetworksInCurrentOrgResult) {
            this.ListTransportNetworksInCurrentOrgResult = ListTransportNetworksInCurrentOrgResult;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTransportNetworkIsEnabled", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class SetTransportNetworkIsEnabledRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int transportNetworkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public bool isEnabled;
        
        public SetTransportNetworkIsEnabledRequest() {
        }
        
        public SetTransportNetworkIsEnabledRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int transportNetworkId, bool isEnabled) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.transportNetworkId = transportNetworkId;
            this.isEnabled = isEnabled;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganization", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetOrganizationRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int organizationId;
        
        public GetOrganizationRequest() {
        }
        
        public GetOrganizationRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int organizationId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.organizationId = organizationId;
        }
    }
}
namespace LMCmdLetLib.LMSoapApi {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationByName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetOrganizationByNameRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string organizationName;
        
        public GetOrganizationByNameRequest() {
        }
        
        public GetOrganizationByNameRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, string organizationName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.organizationName = organizationName;
        }
    }
}
