namespace LMCmdLetLib.LabManagerInternalSoapApi {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vmware.com/labmanager")]
    public enum SOAPFenceMode {
        
        /// <remarks/>
        Nonfenced,
        
        /// <remarks/>
        FenceBlockInAndOut,
        
        /// <remarks/>
        FenceAllowOutOnly,
        
        /// <remarks/>
        FenceAllowInAndOut,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vmware.com/labmanager")]
    public enum SOAPIPMode {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        STATIC_AUTOMATIC,
        
        /// <remarks/>
        STATIC_MANUAL,
        
        /// <remarks/>
        DHCP,
        
        /// <remarks/>
        AUTOMATIC_OR_MANUAL,
        
        /// <remarks/>
        AUTOMATIC_OR_DHCP,
        
        /// <remarks/>
        MANUAL_OR_DHCP,
        
        /// <remarks/>
        AUTOMATIC_OR_MANUAL_OR_DHCP,
        
        /// <remarks/>
        NO_IP,
        
        /// <remarks/>
        POOL_OR_NO_IP,
        
        /// <remarks/>
        DHCP_OR_NO_IP,
        
        /// <remarks/>
        MANUAL_OR_NO_IP,
        
        /// <remarks/>
        DHCP_OR_POOL_OR_NO_IP,
        
        /// <remarks/>
        POOL_OR_MANUAL_OR_NO_IP,
        
        /// <remarks/>
        DHCP_OR_MANUAL_OR_NO_IP,
        
        /// <remarks/>
        DHCP_OR_MANUAL_OR_POOL_OR_NO_IP,
    }
    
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vmware.com/labmanager")]
    public enum SOAPNetworkType {
        
        /// <remarks/>
        Template,
        
        /// <remarks/>
        Configuration,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vmware.com/labmanager")]
    public enum VMParameterType {
        
        /// <remarks/>
        NAME,
        
        /// <remarks/>
        DESCRIPTION,
        
        /// <remarks/>
        VCPUCOUNT,
        
        /// <remarks/>
        GUESTOS,
        
        /// <remarks/>
        MEMORY,
        
        /// <remarks/>
        ISVROUTER,
        
        /// <remarks/>
        VMXFILENAME,
        
        /// <remarks/>
        VMXDATASTOREPATH,
        
        /// <remarks/>
        DS_URL,
        
        /// <remarks/>
        HW_VERSION,
        
        /// <remarks/>
        FILE_ALLOCATION_TYPE,
    }
}
