namespace LMCmdLetLib.LMSoapApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListMachines", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ListMachinesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationId;
        
        public ListMachinesRequest() {
        }
        
        public ListMachinesRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int configurationId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListMachinesResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ListMachinesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LMSoapApi.Machine[] ListMachinesResult;
        
        public ListMachinesResponse() {
        }
        
        public ListMachinesResponse(LMCmdLetLib.LMSoapApi.Machine[] ListMachinesResult) {
            this.ListMachinesResult = ListMachinesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMachine", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetMachineRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int machineId;
        
        public GetMachineRequest() {
        }
        
        public GetMachineRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int machineId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.machineId = machineId;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMachineResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetMachineResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LMSoapApi.Machine GetMachineResult;
        
        public GetMachineResponse() {
        }
        
        public GetMachineResponse(LMCmdLetLib.LMSoapApi.Machine GetMachineResult) {
            this.GetMachineResult = GetMachineResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMachineByName", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetMachineByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string name;
        
        public GetMachineByNameRequest() {
        }
        
        public GetMachineByNameRequest(LMCmdLetLib.LMSoapApi.AuthenticationHeader AuthenticationHeader, int configurationId, string name) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.name = name;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMachineByNameResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetMachineByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public LMCmdLetLib.LMSoapApi.Machine GetMachineByNameResult;
        
        public GetMachineByNameResponse() {
        }
        
        public GetMachineByNameResponse(LMCmdLetLib.LMSoapApi.Machine GetMachineByNameResult) {
            this.GetMachineByNameResult = GetMachineByNameResult;
        }
    }
}
