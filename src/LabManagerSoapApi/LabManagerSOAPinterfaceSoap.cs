namespace LMCmdLetLib.LabManagerSoapApi {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vmware.com/labmanager")]
    public enum SOAPMustBeFenced {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        True,
        
        /// <remarks/>
        False,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Name="LabManager SOAP interfaceSoap", Namespace="http://vmware.com/labmanager", ConfigurationName="LabManagerSoapApi.LabManagerSOAPinterfaceSoap")]
    public interface LabManagerSOAPinterfaceSoap {
        
        // CODEGEN: Generating message contract since element name SetCurrentOrganizationByName from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/SetCurrentOrganizationByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetCurrentOrganizationByNameResponse SetCurrentOrganizationByName(SetCurrentOrganizationByNameRequest request);
        
        // CODEGEN: Generating message contract since element name SetCurrentWorkspaceByName from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/SetCurrentWorkspaceByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetCurrentWorkspaceByNameResponse SetCurrentWorkspaceByName(SetCurrentWorkspaceByNameRequest request);
        
        // CODEGEN: Generating message contract since element name GetCurrentOrganizationName from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/GetCurrentOrganizationName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCurrentOrganizationNameResponse GetCurrentOrganizationName(GetCurrentOrganizationNameRequest request);
        
        // CODEGEN: Generating message contract since element name GetCurrentWorkspaceName from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/GetCurrentWorkspaceName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCurrentWorkspaceNameResponse GetCurrentWorkspaceName(GetCurrentWorkspaceNameRequest request);
        
        // CODEGEN: Generating message contract since element name GetConfiguration from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/GetConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConfigurationResponse GetConfiguration(GetConfigurationRequest request);
        
        // CODEGEN: Generating message contract since element name GetConfigurationByName from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/GetConfigurationByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConfigurationByNameResponse GetConfigurationByName(GetConfigurationByNameRequest request);
        
        // CODEGEN: Generating message contract since element name GetSingleConfigurationByName from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/GetSingleConfigurationByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSingleConfigurationByNameResponse GetSingleConfigurationByName(GetSingleConfigurationByNameRequest request);
        
        // CODEGEN: Generating message contract since element name ListConfigurations from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/ListConfigurations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListConfigurationsResponse ListConfigurations(ListConfigurationsRequest request);
        
        // CODEGEN: Generating message contract since element name ConfigurationPerformAction from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationPerformAction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigurationPerformActionResponse ConfigurationPerformAction(ConfigurationPerformActionRequest request);
        
        // CODEGEN: Generating message contract since element name ConfigurationDeploy from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationDeploy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigurationDeployResponse ConfigurationDeploy(ConfigurationDeployRequest request);
        
        // CODEGEN: Generating message contract since element name ConfigurationUndeploy from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationUndeploy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigurationUndeployResponse ConfigurationUndeploy(ConfigurationUndeployRequest request);
        
        // CODEGEN: Generating message contract since element name ConfigurationClone from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationClone", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigurationCloneResponse ConfigurationClone(ConfigurationCloneRequest request);
        
        // CODEGEN: Generating message contract since element name ConfigurationCapture from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationCapture", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigurationCaptureResponse ConfigurationCapture(ConfigurationCaptureRequest request);
        
        // CODEGEN: Generating message contract since element name ConfigurationCheckout from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationCheckout", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigurationCheckoutResponse ConfigurationCheckout(ConfigurationCheckoutRequest request);
        
        // CODEGEN: Generating message contract since element name LiveLink from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/LiveLink", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LiveLinkResponse LiveLink(LiveLinkRequest request);
        
        // CODEGEN: Generating message contract since element name ConfigurationDelete from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigurationDeleteResponse ConfigurationDelete(ConfigurationDeleteRequest request);
        
        // CODEGEN: Generating message contract since element name ConfigurationSetPublicPrivate from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationSetPublicPrivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigurationSetPublicPrivateResponse ConfigurationSetPublicPrivate(ConfigurationSetPublicPrivateRequest request);
        
        // CODEGEN: Generating message contract since element name ListMachines from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/ListMachines", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListMachinesResponse ListMachines(ListMachinesRequest request);
        
        // CODEGEN: Generating message contract since element name GetMachine from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/GetMachine", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMachineResponse GetMachine(GetMachineRequest request);
        
        // CODEGEN: Generating message contract since element name GetMachineByName from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/GetMachineByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMachineByNameResponse GetMachineByName(GetMachineByNameRequest request);
        
        // CODEGEN: Generating message contract since element name MachinePerformAction from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/MachinePerformAction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MachinePerformActionResponse MachinePerformAction(MachinePerformActionRequest request);
        
        // CODEGEN: Generating message contract since element name ListUsers from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/ListUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListUsersResponse ListUsers(ListUsersRequest request);
        
        // CODEGEN: Generating message contract since element name ConfigurationSetUsers from namespace http://vmware.com/labmanager is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://vmware.com/labmanager/ConfigurationSetUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigurationSetUsersResponse ConfigurationSetUsers(ConfigurationSetUsersRequest request);
    }
}
