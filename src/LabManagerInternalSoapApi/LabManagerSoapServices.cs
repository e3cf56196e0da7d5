#pragma warning disable 1591

namespace LMCmdLetLib.LabManagerInternalSoapApi {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkGetDeployedVSwitchResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkGetDeployedVSwitchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string NetworkGetDeployedVSwitchResult;
        
        public NetworkGetDeployedVSwitchResponse() {
        }
        
        public NetworkGetDeployedVSwitchResponse(string NetworkGetDeployedVSwitchResult) {
            this.NetworkGetDeployedVSwitchResult = NetworkGetDeployedVSwitchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkSetBindings", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkSetBindingsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int netID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string hostName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string vSwitchName;
        
        public NetworkSetBindingsRequest() {
        }
        
        public NetworkSetBindingsRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int netID, string hostName, string vSwitchName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.netID = netID;
            this.hostName = hostName;
            this.vSwitchName = vSwitchName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListNetworks", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class ListNetworksRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        public ListNetworksRequest() {
        }
        
        public ListNetworksRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListNetworksResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class ListNetworksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.Network[] ListNetworksResult;
        
        public ListNetworksResponse() {
        }
        
        public ListNetworksResponse(LMCmdLetLib.LabManagerInternalSoapApi.Network[] ListNetworksResult) {
            this.ListNetworksResult = ListNetworksResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationGetNetworks", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class ConfigurationGetNetworksRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public bool physical;
        
        public ConfigurationGetNetworksRequest() {
        }
        
        public ConfigurationGetNetworksRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int configID, bool physical) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configID = configID;
            this.physical = physical;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNetworkTemplateByName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetNetworkTemplateByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string name;
        
        public GetNetworkTemplateByNameRequest() {
        }
        
        public GetNetworkTemplateByNameRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, string name) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.name = name;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNetworkTemplateByNameResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetNetworkTemplateByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.Network GetNetworkTemplateByNameResult;
        
        public GetNetworkTemplateByNameResponse() {
        }
        
        public GetNetworkTemplateByNameResponse(LMCmdLetLib.LabManagerInternalSoapApi.Network GetNetworkTemplateByNameResult) {
            this.GetNetworkTemplateByNameResult = GetNetworkTemplateByNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultPhysicalNetwork", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetDefaultPhysicalNetworkRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        public GetDefaultPhysicalNetworkRequest() {
        }
        
        public GetDefaultPhysicalNetworkRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultPhysicalNetworkResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetDefaultPhysicalNetworkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int GetDefaultPhysicalNetworkResult;
        
        public GetDefaultPhysicalNetworkResponse() {
        }
        
        public GetDefaultPhysicalNetworkResponse(int GetDefaultPhysicalNetworkResult) {
            this.GetDefaultPhysicalNetworkResult = GetDefaultPhysicalNetworkResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkInterfaceCreate", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkInterfaceCreateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int vmID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int networkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public LMCmdLetLib.LabManagerInternalSoapApi.SOAPIPMode IPAssignmentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public string IPAddress;
        
        public NetworkInterfaceCreateRequest() {
        }
        
        public NetworkInterfaceCreateRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int vmID, int networkID, LMCmdLetLib.LabManagerInternalSoapApi.SOAPIPMode IPAssignmentType, string IPAddress) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.vmID = vmID;
            this.networkID = networkID;
            this.IPAssignmentType = IPAssignmentType;
            this.IPAddress = IPAddress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkInterfaceDelete", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkInterfaceDeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int vmID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int nicID;
        
        public NetworkInterfaceDeleteRequest() {
        }
        
        public NetworkInterfaceDeleteRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int vmID, int nicID) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.vmID = vmID;
            this.nicID = nicID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkInterfaceModify", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkInterfaceModifyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int vmId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public LMCmdLetLib.LabManagerInternalSoapApi.NetInfo netInfo;
        
        public NetworkInterfaceModifyRequest() {
        }
        
        public NetworkInterfaceModifyRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int vmId, LMCmdLetLib.LabManagerInternalSoapApi.NetInfo netInfo) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.vmId = vmId;
            this.netInfo = netInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNetworkInfo", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetNetworkInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int vmID;
        
        public GetNetworkInfoRequest() {
        }
        
        public GetNetworkInfoRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int vmID) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.vmID = vmID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTransportNetwork", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class CreateTransportNetworkRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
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
        
        public CreateTransportNetworkRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int dvsId, int vlanId, bool isEnabled, string name) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.dvsId = dvsId;
            this.vlanId = vlanId;
            this.isEnabled = isEnabled;
            this.name = name;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTransportNetworkResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class CreateTransportNetworkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.TransportNetwork CreateTransportNetworkResult;
        
        public CreateTransportNetworkResponse() {
        }
        
        public CreateTransportNetworkResponse(LMCmdLetLib.LabManagerInternalSoapApi.TransportNetwork CreateTransportNetworkResult) {
            this.CreateTransportNetworkResult = CreateTransportNetworkResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableDVSResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class GetAvailableDVSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.VNetworkDistributedSwitch[] GetAvailableDVSResult;
        
        public GetAvailableDVSResponse() {
        }
        
        public GetAvailableDVSResponse(LMCmdLetLib.LabManagerInternalSoapApi.VNetworkDistributedSwitch[] GetAvailableDVSResult) {
            this.GetAvailableDVSResult = GetAvailableDVSResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkBindToDVS", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkBindToDVSRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int networkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int dvsId;
        
        public NetworkBindToDVSRequest() {
        }
        
        public NetworkBindToDVSRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int networkId, int dvsId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.networkId = networkId;
            this.dvsId = dvsId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NetworkBindToDVSResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class NetworkBindToDVSResponse {
        
        public NetworkBindToDVSResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MachineDelete", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class MachineDeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int vmId;
        
        public MachineDeleteRequest() {
        }
        
        public MachineDeleteRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int vmId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.vmId = vmId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MachineDeleteResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class MachineDeleteResponse {
        
        public MachineDeleteResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MachineSetPrimaryNIC", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class MachineSetPrimaryNICRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int vmId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int nicId;
        
        public MachineSetPrimaryNICRequest() {
        }
        
        public MachineSetPrimaryNICRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader, int vmId, int nicId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.vmId = vmId;
            this.nicId = nicId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListTransportNetworksInCurrentOrg", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class ListTransportNetworksInCurrentOrgRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader;
        
        public ListTransportNetworksInCurrentOrgRequest() {
        }
        
        public ListTransportNetworksInCurrentOrgRequest(LMCmdLetLib.LabManagerInternalSoapApi.AuthenticationHeader AuthenticationHeader) {
            this.AuthenticationHeader = AuthenticationHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListTransportNetworksInCurrentOrgResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public partial class ListTransportNetworksInCurrentOrgResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LabManagerInternalSoapApi.TransportNetwork[] ListTransportNetworksInCurrentOrgResult;
        
        public ListTransportNetworksInCurrentOrgResponse() {
        }
        
        public ListTransportNetworksInCurrentOrgResponse(LMCmdLetLib.LabManagerInternalSoapApi.TransportNetwork[] ListTransportNetworksInCurrentOrgResult) {
            this.ListTransportNetworksInCurrentOrgResult = ListTransportNetworksInCurrentOrgResult;
        }
    }
}
#pragma warning restore 1591
