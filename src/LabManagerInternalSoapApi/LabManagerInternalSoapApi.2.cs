namespace LMCmdLetLib.LabManagerInternalSoapApi {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LibraryCloneToWorkspace", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class LibraryCloneToWorkspaceRequest {
    
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int libraryId;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int destWorkspaceId;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public bool isNewConfiguration;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public string newConfigName;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=4)]
        public string description;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=5)]
        public VMCopyData[] copyData;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=6)]
        public int existingConfigId;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=7)]
        public bool isFullClone;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=8)]
        public long storageLeaseInMilliseconds;
    
        public LibraryCloneToWorkspaceRequest() {
        }
    
        public LibraryCloneToWorkspaceRequest(AuthenticationHeader AuthenticationHeader, int libraryId, int destWorkspaceId, bool isNewConfiguration, string newConfigName, string description, VMCopyData[] copyData, int existingConfigId, bool isFullClone, long storageLeaseInMilliseconds) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.libraryId = libraryId;
            this.destWorkspaceId = destWorkspaceId;
            this.isNewConfiguration = isNewConfiguration;
            this.newConfigName = newConfigName;
            this.description = description;
            this.copyData = copyData;
            this.existingConfigId = existingConfigId;
            this.isFullClone = isFullClone;
            this.storageLeaseInMilliseconds = storageLeaseInMilliseconds;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LibraryCloneToWorkspaceResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class LibraryCloneToWorkspaceResponse {
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int LibraryCloneToWorkspaceResult;
    
        public LibraryCloneToWorkspaceResponse() {
        }
    
        public LibraryCloneToWorkspaceResponse(int LibraryCloneToWorkspaceResult) {
            this.LibraryCloneToWorkspaceResult = LibraryCloneToWorkspaceResult;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationChangeOwner", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationChangeOwnerRequest {
    
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationId;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int newOwnerId;
    
        public ConfigurationChangeOwnerRequest() {
        }
    
        public ConfigurationChangeOwnerRequest(AuthenticationHeader AuthenticationHeader, int configurationId, int newOwnerId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.newOwnerId = newOwnerId;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationChangeOwnerResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationChangeOwnerResponse {
    
        public ConfigurationChangeOwnerResponse() {
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationDeployEx", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationDeployExRequest {
    
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationId;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public bool honorBootOrder;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public bool startAfterDeploy;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public FenceNetworkOption[] fenceNetworkOptions;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=4)]
        public BridgeNetworkOption[] bridgeNetworkOptions;
    
        public ConfigurationDeployExRequest() {
        }
    
        public ConfigurationDeployExRequest(AuthenticationHeader AuthenticationHeader, int configurationId, bool honorBootOrder, bool startAfterDeploy, FenceNetworkOption[] fenceNetworkOptions, BridgeNetworkOption[] bridgeNetworkOptions) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.honorBootOrder = honorBootOrder;
            this.startAfterDeploy = startAfterDeploy;
            this.fenceNetworkOptions = fenceNetworkOptions;
            this.bridgeNetworkOptions = bridgeNetworkOptions;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationDeployExResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationDeployExResponse {
    
        public ConfigurationDeployExResponse() {
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationDeployEx2", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationDeployEx2Request {
    
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationId;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public bool honorBootOrder;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public bool startAfterDeploy;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public FenceNetworkOption[] fenceNetworkOptions;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=4)]
        public BridgeNetworkOption[] bridgeNetworkOptions;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=5)]
        public bool isCrossHost;
    
        public ConfigurationDeployEx2Request() {
        }
    
        public ConfigurationDeployEx2Request(AuthenticationHeader AuthenticationHeader, int configurationId, bool honorBootOrder, bool startAfterDeploy, FenceNetworkOption[] fenceNetworkOptions, BridgeNetworkOption[] bridgeNetworkOptions, bool isCrossHost) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
            this.honorBootOrder = honorBootOrder;
            this.startAfterDeploy = startAfterDeploy;
            this.fenceNetworkOptions = fenceNetworkOptions;
            this.bridgeNetworkOptions = bridgeNetworkOptions;
            this.isCrossHost = isCrossHost;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationDeployEx2Response", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationDeployEx2Response {
    
        public ConfigurationDeployEx2Response() {
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationUndeploySaveState", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationUndeploySaveStateRequest {
    
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationId;
    
        public ConfigurationUndeploySaveStateRequest() {
        }
    
        public ConfigurationUndeploySaveStateRequest(AuthenticationHeader AuthenticationHeader, int configurationId) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationId = configurationId;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationUndeploySaveStateResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationUndeploySaveStateResponse {
    
        public ConfigurationUndeploySaveStateResponse() {
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationImport", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationImportRequest {
    
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public string UNCPath;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string dirUsername;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string dirPassword;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public string name;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=4)]
        public string description;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=5)]
        public string storageName;
    
        public ConfigurationImportRequest() {
        }
    
        public ConfigurationImportRequest(AuthenticationHeader AuthenticationHeader, string UNCPath, string dirUsername, string dirPassword, string name, string description, string storageName) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.UNCPath = UNCPath;
            this.dirUsername = dirUsername;
            this.dirPassword = dirPassword;
            this.name = name;
            this.description = description;
            this.storageName = storageName;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationImportResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationImportResponse {
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int ConfigurationImportResult;
    
        public ConfigurationImportResponse() {
        }
    
        public ConfigurationImportResponse(int ConfigurationImportResult) {
            this.ConfigurationImportResult = ConfigurationImportResult;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationExport", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationExportRequest {
    
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configId;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string uncPath;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string username;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public string password;
    
        public ConfigurationExportRequest() {
        }
    
        public ConfigurationExportRequest(AuthenticationHeader AuthenticationHeader, int configId, string uncPath, string username, string password) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configId = configId;
            this.uncPath = uncPath;
            this.username = username;
            this.password = password;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationExportResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationExportResponse {
    
        public ConfigurationExportResponse() {
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationArchive", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationArchiveRequest {
    
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationID;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string archiveName;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string archiveDescription;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public string archiveVMFSStorageServer;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=4)]
        public long storageLeaseInMilliseconds;
    
        public ConfigurationArchiveRequest() {
        }
    
        public ConfigurationArchiveRequest(AuthenticationHeader AuthenticationHeader, int configurationID, string archiveName, string archiveDescription, string archiveVMFSStorageServer, long storageLeaseInMilliseconds) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationID = configurationID;
            this.archiveName = archiveName;
            this.archiveDescription = archiveDescription;
            this.archiveVMFSStorageServer = archiveVMFSStorageServer;
            this.storageLeaseInMilliseconds = storageLeaseInMilliseconds;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationArchiveResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationArchiveResponse {
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int ConfigurationArchiveResult;
    
        public ConfigurationArchiveResponse() {
        }
    
        public ConfigurationArchiveResponse(int ConfigurationArchiveResult) {
            this.ConfigurationArchiveResult = ConfigurationArchiveResult;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationArchiveEx", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationArchiveExRequest {
    
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int configurationID;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string archiveName;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string archiveDescription;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public bool isFullClone;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=4)]
        public string storageName;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=5)]
        public long storageLeaseInMilliseconds;
    
        public ConfigurationArchiveExRequest() {
        }
    
        public ConfigurationArchiveExRequest(AuthenticationHeader AuthenticationHeader, int configurationID, string archiveName, string archiveDescription, bool isFullClone, string storageName, long storageLeaseInMilliseconds) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.configurationID = configurationID;
            this.archiveName = archiveName;
            this.archiveDescription = archiveDescription;
            this.isFullClone = isFullClone;
            this.storageName = storageName;
            this.storageLeaseInMilliseconds = storageLeaseInMilliseconds;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationArchiveExResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationArchiveExResponse {
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int ConfigurationArchiveExResult;
    
        public ConfigurationArchiveExResponse() {
        }
    
        public ConfigurationArchiveExResponse(int ConfigurationArchiveExResult) {
            this.ConfigurationArchiveExResult = ConfigurationArchiveExResult;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationAddMachine", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationAddMachineRequest {
    
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int id;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int template_id;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string name;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public string desc;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=4)]
        public int boot_seq;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=5)]
        public int boot_delay;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=6)]
        public string ip;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=7)]
        public int ip_assignment_type;
    
        public ConfigurationAddMachineRequest() {
        }
    
        public ConfigurationAddMachineRequest(AuthenticationHeader AuthenticationHeader, int id, int template_id, string name, string desc, int boot_seq, int boot_delay, string ip, int ip_assignment_type) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.id = id;
            this.template_id = template_id;
            this.name = name;
            this.desc = desc;
            this.boot_seq = boot_seq;
            this.boot_delay = boot_delay;
            this.ip = ip;
            this.ip_assignment_type = ip_assignment_type;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationAddMachineResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationAddMachineResponse {
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int ConfigurationAddMachineResult;
    
        public ConfigurationAddMachineResponse() {
        }
    
        public ConfigurationAddMachineResponse(int ConfigurationAddMachineResult) {
            this.ConfigurationAddMachineResult = ConfigurationAddMachineResult;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationAddMachineEx", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationAddMachineExRequest {
    
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int id;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public int template_id;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string name;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public string desc;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=4)]
        public int boot_seq;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=5)]
        public int boot_delay;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=6)]
        public NetInfo[] netInfo;
    
        public ConfigurationAddMachineExRequest() {
        }
    
        public ConfigurationAddMachineExRequest(AuthenticationHeader AuthenticationHeader, int id, int template_id, string name, string desc, int boot_seq, int boot_delay, NetInfo[] netInfo) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.id = id;
            this.template_id = template_id;
            this.name = name;
            this.desc = desc;
            this.boot_seq = boot_seq;
            this.boot_delay = boot_delay;
            this.netInfo = netInfo;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationAddMachineExResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationAddMachineExResponse {
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int ConfigurationAddMachineExResult;
    
        public ConfigurationAddMachineExResponse() {
        }
    
        public ConfigurationAddMachineExResponse(int ConfigurationAddMachineExResult) {
            this.ConfigurationAddMachineExResult = ConfigurationAddMachineExResult;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationCopy", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationCopyRequest {
    
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://vmware.com/labmanager")]
        public AuthenticationHeader AuthenticationHeader;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int sg_id;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=1)]
        public string name;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=2)]
        public string description;
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=3)]
        public VMCopyData[] configurationCopyData;
    
        public ConfigurationCopyRequest() {
        }
    
        public ConfigurationCopyRequest(AuthenticationHeader AuthenticationHeader, int sg_id, string name, string description, VMCopyData[] configurationCopyData) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.sg_id = sg_id;
            this.name = name;
            this.description = description;
            this.configurationCopyData = configurationCopyData;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurationCopyResponse", WrapperNamespace="http://vmware.com/labmanager", IsWrapped=true)]
    public class ConfigurationCopyResponse {
    
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vmware.com/labmanager", Order=0)]
        public int ConfigurationCopyResult;
    
        public ConfigurationCopyResponse() {
        }
    
        public ConfigurationCopyResponse(int ConfigurationCopyResult) {
            this.ConfigurationCopyResult = ConfigurationCopyResult;
        }
    }
}
