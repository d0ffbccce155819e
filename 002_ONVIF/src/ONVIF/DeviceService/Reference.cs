namespace ONVIF.DeviceService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class DeviceClient : System.ServiceModel.ClientBase<Device>, Device {
        
        public DeviceClient() {
        }
        
        public DeviceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DeviceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeviceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeviceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServicesResponse Device.GetServices(GetServicesRequest request) {
            return base.Channel.GetServices(request);
        }
        
        public Service[] GetServices(bool IncludeCapability) {
            GetServicesRequest inValue = new GetServicesRequest();
            inValue.IncludeCapability = IncludeCapability;
            GetServicesResponse retVal = ((Device)(this)).GetServices(inValue);
            return retVal.Service;
        }
        
        public DeviceServiceCapabilities GetServiceCapabilities() {
            return base.Channel.GetServiceCapabilities();
        }
        
        public string GetDeviceInformation(out string Model, out string FirmwareVersion, out string SerialNumber, out string HardwareId) {
            return base.Channel.GetDeviceInformation(out Model, out FirmwareVersion, out SerialNumber, out HardwareId);
        }
        
        public void SetSystemDateAndTime(ONVIF.ONVIF_Schema.SetDateTimeType DateTimeType, bool DaylightSavings, ONVIF.ONVIF_Schema.TimeZone TimeZone, ONVIF.ONVIF_Schema.DateTime UTCDateTime) {
            base.Channel.SetSystemDateAndTime(DateTimeType, DaylightSavings, TimeZone, UTCDateTime);
        }
        
        public ONVIF.ONVIF_Schema.SystemDateTime GetSystemDateAndTime() {
            return base.Channel.GetSystemDateAndTime();
        }
        
        public void SetSystemFactoryDefault(ONVIF.ONVIF_Schema.FactoryDefaultType FactoryDefault) {
            base.Channel.SetSystemFactoryDefault(FactoryDefault);
        }
        
        public string UpgradeSystemFirmware(byte[] Firmware) {
            return base.Channel.UpgradeSystemFirmware(Firmware);
        }
        
        public string SystemReboot() {
            return base.Channel.SystemReboot();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RestoreSystemResponse Device.RestoreSystem(RestoreSystemRequest request) {
            return base.Channel.RestoreSystem(request);
        }
        
        public void RestoreSystem(ONVIF.ONVIF_Schema.BackupFile[] BackupFiles) {
            RestoreSystemRequest inValue = new RestoreSystemRequest();
            inValue.BackupFiles = BackupFiles;
            ((Device)(this)).RestoreSystem(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemBackupResponse Device.GetSystemBackup(GetSystemBackupRequest request) {
            return base.Channel.GetSystemBackup(request);
        }
        
        public ONVIF.ONVIF_Schema.BackupFile[] GetSystemBackup() {
            GetSystemBackupRequest inValue = new GetSystemBackupRequest();
            GetSystemBackupResponse retVal = ((Device)(this)).GetSystemBackup(inValue);
            return retVal.BackupFiles;
        }
        
        public ONVIF.ONVIF_Schema.SystemLog GetSystemLog(ONVIF.ONVIF_Schema.SystemLogType LogType) {
            return base.Channel.GetSystemLog(LogType);
        }
        
        public ONVIF.ONVIF_Schema.SupportInformation GetSystemSupportInformation() {
            return base.Channel.GetSystemSupportInformation();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScopesResponse Device.GetScopes(GetScopesRequest request) {
            return base.Channel.GetScopes(request);
        }
        
        public ONVIF.ONVIF_Schema.Scope[] GetScopes() {
            GetScopesRequest inValue = new GetScopesRequest();
            GetScopesResponse retVal = ((Device)(this)).GetScopes(inValue);
            return retVal.Scopes;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetScopesResponse Device.SetScopes(SetScopesRequest request) {
            return base.Channel.SetScopes(request);
        }
        
        public void SetScopes(string[] Scopes) {
            SetScopesRequest inValue = new SetScopesRequest();
            inValue.Scopes = Scopes;
            ((Device)(this)).SetScopes(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddScopesResponse Device.AddScopes(AddScopesRequest request) {
            return base.Channel.AddScopes(request);
        }
        
        public void AddScopes(string[] ScopeItem) {
            AddScopesRequest inValue = new AddScopesRequest();
            inValue.ScopeItem = ScopeItem;
            ((Device)(this)).AddScopes(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveScopesResponse Device.RemoveScopes(RemoveScopesRequest request) {
            return base.Channel.RemoveScopes(request);
        }
        
        public void RemoveScopes(ref string[] ScopeItem) {
            RemoveScopesRequest inValue = new RemoveScopesRequest();
            inValue.ScopeItem = ScopeItem;
            RemoveScopesResponse retVal = ((Device)(this)).RemoveScopes(inValue);
            ScopeItem = retVal.ScopeItem;
        }
        
        public ONVIF.ONVIF_Schema.DiscoveryMode GetDiscoveryMode() {
            return base.Channel.GetDiscoveryMode();
        }
        
        public void SetDiscoveryMode(ONVIF.ONVIF_Schema.DiscoveryMode DiscoveryMode) {
            base.Channel.SetDiscoveryMode(DiscoveryMode);
        }
        
        public ONVIF.ONVIF_Schema.DiscoveryMode GetRemoteDiscoveryMode() {
            return base.Channel.GetRemoteDiscoveryMode();
        }
        
        public void SetRemoteDiscoveryMode(ONVIF.ONVIF_Schema.DiscoveryMode RemoteDiscoveryMode) {
            base.Channel.SetRemoteDiscoveryMode(RemoteDiscoveryMode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDPAddressesResponse Device.GetDPAddresses(GetDPAddressesRequest request) {
            return base.Channel.GetDPAddresses(request);
        }
        
        public ONVIF.ONVIF_Schema.NetworkHost[] GetDPAddresses() {
            GetDPAddressesRequest inValue = new GetDPAddressesRequest();
            GetDPAddressesResponse retVal = ((Device)(this)).GetDPAddresses(inValue);
            return retVal.DPAddress;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDPAddressesResponse Device.SetDPAddresses(SetDPAddressesRequest request) {
            return base.Channel.SetDPAddresses(request);
        }
        
        public void SetDPAddresses(ONVIF.ONVIF_Schema.NetworkHost[] DPAddress) {
            SetDPAddressesRequest inValue = new SetDPAddressesRequest();
            inValue.DPAddress = DPAddress;
            ((Device)(this)).SetDPAddresses(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEndpointReferenceResponse Device.GetEndpointReference(GetEndpointReferenceRequest request) {
            return base.Channel.GetEndpointReference(request);
        }
        
        public string GetEndpointReference(out System.Xml.XmlElement[] Any) {
            GetEndpointReferenceRequest inValue = new GetEndpointReferenceRequest();
            GetEndpointReferenceResponse retVal = ((Device)(this)).GetEndpointReference(inValue);
            Any = retVal.Any;
            return retVal.GUID;
        }
        
        public ONVIF.ONVIF_Schema.RemoteUser GetRemoteUser() {
            return base.Channel.GetRemoteUser();
        }
        
        public void SetRemoteUser(ONVIF.ONVIF_Schema.RemoteUser RemoteUser) {
            base.Channel.SetRemoteUser(RemoteUser);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUsersResponse Device.GetUsers(GetUsersRequest request) {
            return base.Channel.GetUsers(request);
        }
        
        public ONVIF.ONVIF_Schema.User[] GetUsers() {
            GetUsersRequest inValue = new GetUsersRequest();
            GetUsersResponse retVal = ((Device)(this)).GetUsers(inValue);
            return retVal.User;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateUsersResponse Device.CreateUsers(CreateUsersRequest request) {
            return base.Channel.CreateUsers(request);
        }
        
        public void CreateUsers(ONVIF.ONVIF_Schema.User[] User) {
            CreateUsersRequest inValue = new CreateUsersRequest();
            inValue.User = User;
            ((Device)(this)).CreateUsers(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteUsersResponse Device.DeleteUsers(DeleteUsersRequest request) {
            return base.Channel.DeleteUsers(request);
        }
        
        public void DeleteUsers(string[] Username) {
            DeleteUsersRequest inValue = new DeleteUsersRequest();
            inValue.Username = Username;
            ((Device)(this)).DeleteUsers(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetUserResponse Device.SetUser(SetUserRequest request) {
            return base.Channel.SetUser(request);
        }
        
        public void SetUser(ONVIF.ONVIF_Schema.User[] User) {
            SetUserRequest inValue = new SetUserRequest();
            inValue.User = User;
            ((Device)(this)).SetUser(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWsdlUrlResponse Device.GetWsdlUrl(GetWsdlUrlRequest request) {
            return base.Channel.GetWsdlUrl(request);
        }
        
        public string GetWsdlUrl() {
            GetWsdlUrlRequest inValue = new GetWsdlUrlRequest();
            GetWsdlUrlResponse retVal = ((Device)(this)).GetWsdlUrl(inValue);
            return retVal.WsdlUrl;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCapabilitiesResponse Device.GetCapabilities(GetCapabilitiesRequest request) {
            return base.Channel.GetCapabilities(request);
        }
        
        public ONVIF.ONVIF_Schema.Capabilities GetCapabilities(ONVIF.ONVIF_Schema.CapabilityCategory[] Category) {
            GetCapabilitiesRequest inValue = new GetCapabilitiesRequest();
            inValue.Category = Category;
            GetCapabilitiesResponse retVal = ((Device)(this)).GetCapabilities(inValue);
            return retVal.Capabilities;
        }
        
        public ONVIF.ONVIF_Schema.HostnameInformation GetHostname() {
            return base.Channel.GetHostname();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetHostnameResponse Device.SetHostname(SetHostnameRequest request) {
            return base.Channel.SetHostname(request);
        }
        
        public void SetHostname(string Name) {
            SetHostnameRequest inValue = new SetHostnameRequest();
            inValue.Name = Name;
            ((Device)(this)).SetHostname(inValue);
        }
        
        public bool SetHostnameFromDHCP(bool FromDHCP) {
            return base.Channel.SetHostnameFromDHCP(FromDHCP);
        }
        
        public ONVIF.ONVIF_Schema.DNSInformation GetDNS() {
            return base.Channel.GetDNS();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDNSResponse Device.SetDNS(SetDNSRequest request) {
            return base.Channel.SetDNS(request);
        }
        
        public void SetDNS(bool FromDHCP, string[] SearchDomain, ONVIF.ONVIF_Schema.IPAddress[] DNSManual) {
            SetDNSRequest inValue = new SetDNSRequest();
            inValue.FromDHCP = FromDHCP;
            inValue.SearchDomain = SearchDomain;
            inValue.DNSManual = DNSManual;
            ((Device)(this)).SetDNS(inValue);
        }
        
        public ONVIF.ONVIF_Schema.NTPInformation GetNTP() {
            return base.Channel.GetNTP();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetNTPResponse Device.SetNTP(SetNTPRequest request) {
            return base.Channel.SetNTP(request);
        }
        
        public void SetNTP(bool FromDHCP, ONVIF.ONVIF_Schema.NetworkHost[] NTPManual) {
            SetNTPRequest inValue = new SetNTPRequest();
            inValue.FromDHCP = FromDHCP;
            inValue.NTPManual = NTPManual;
            ((Device)(this)).SetNTP(inValue);
        }
        
        public ONVIF.ONVIF_Schema.DynamicDNSInformation GetDynamicDNS() {
            return base.Channel.GetDynamicDNS();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetDynamicDNSResponse Device.SetDynamicDNS(SetDynamicDNSRequest request) {
            return base.Channel.SetDynamicDNS(request);
        }
        
        public void SetDynamicDNS(ONVIF.ONVIF_Schema.DynamicDNSType Type, string Name, string TTL) {
            SetDynamicDNSRequest inValue = new SetDynamicDNSRequest();
            inValue.Type = Type;
            inValue.Name = Name;
            inValue.TTL = TTL;
            ((Device)(this)).SetDynamicDNS(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNetworkInterfacesResponse Device.GetNetworkInterfaces(GetNetworkInterfacesRequest request) {
            return base.Channel.GetNetworkInterfaces(request);
        }
        
        public ONVIF.ONVIF_Schema.NetworkInterface[] GetNetworkInterfaces() {
            GetNetworkInterfacesRequest inValue = new GetNetworkInterfacesRequest();
            GetNetworkInterfacesResponse retVal = ((Device)(this)).GetNetworkInterfaces(inValue);
            return retVal.NetworkInterfaces;
        }
        
        public bool SetNetworkInterfaces(string InterfaceToken, ONVIF.ONVIF_Schema.NetworkInterfaceSetConfiguration NetworkInterface) {
            return base.Channel.SetNetworkInterfaces(InterfaceToken, NetworkInterface);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNetworkProtocolsResponse Device.GetNetworkProtocols(GetNetworkProtocolsRequest request) {
            return base.Channel.GetNetworkProtocols(request);
        }
        
        public ONVIF.ONVIF_Schema.NetworkProtocol[] GetNetworkProtocols() {
            GetNetworkProtocolsRequest inValue = new GetNetworkProtocolsRequest();
            GetNetworkProtocolsResponse retVal = ((Device)(this)).GetNetworkProtocols(inValue);
            return retVal.NetworkProtocols;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetNetworkProtocolsResponse Device.SetNetworkProtocols(SetNetworkProtocolsRequest request) {
            return base.Channel.SetNetworkProtocols(request);
        }
        
        public void SetNetworkProtocols(ONVIF.ONVIF_Schema.NetworkProtocol[] NetworkProtocols) {
            SetNetworkProtocolsRequest inValue = new SetNetworkProtocolsRequest();
            inValue.NetworkProtocols = NetworkProtocols;
            ((Device)(this)).SetNetworkProtocols(inValue);
        }
        
        public ONVIF.ONVIF_Schema.NetworkGateway GetNetworkDefaultGateway() {
            return base.Channel.GetNetworkDefaultGateway();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetNetworkDefaultGatewayResponse Device.SetNetworkDefaultGateway(SetNetworkDefaultGatewayRequest request) {
            return base.Channel.SetNetworkDefaultGateway(request);
        }
        
        public void SetNetworkDefaultGateway(string[] IPv4Address, string[] IPv6Address) {
            SetNetworkDefaultGatewayRequest inValue = new SetNetworkDefaultGatewayRequest();
            inValue.IPv4Address = IPv4Address;
            inValue.IPv6Address = IPv6Address;
            ((Device)(this)).SetNetworkDefaultGateway(inValue);
        }
        
        public ONVIF.ONVIF_Schema.NetworkZeroConfiguration GetZeroConfiguration() {
            return base.Channel.GetZeroConfiguration();
        }
        
        public void SetZeroConfiguration(string InterfaceToken, bool Enabled) {
            base.Channel.SetZeroConfiguration(InterfaceToken, Enabled);
        }
        
        public ONVIF.ONVIF_Schema.IPAddressFilter GetIPAddressFilter() {
            return base.Channel.GetIPAddressFilter();
        }
        
        public void SetIPAddressFilter(ONVIF.ONVIF_Schema.IPAddressFilter IPAddressFilter) {
            base.Channel.SetIPAddressFilter(IPAddressFilter);
        }
        
        public void AddIPAddressFilter(ONVIF.ONVIF_Schema.IPAddressFilter IPAddressFilter) {
            base.Channel.AddIPAddressFilter(IPAddressFilter);
        }
        
        public void RemoveIPAddressFilter(ONVIF.ONVIF_Schema.IPAddressFilter IPAddressFilter) {
            base.Channel.RemoveIPAddressFilter(IPAddressFilter);
        }
        
        public ONVIF.ONVIF_Schema.BinaryData GetAccessPolicy() {
            return base.Channel.GetAccessPolicy();
        }
        
        public void SetAccessPolicy(ONVIF.ONVIF_Schema.BinaryData PolicyFile) {
            base.Channel.SetAccessPolicy(PolicyFile);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateCertificateResponse Device.CreateCertificate(CreateCertificateRequest request) {
            return base.Channel.CreateCertificate(request);
        }
        
        public ONVIF.ONVIF_Schema.Certificate CreateCertificate(string CertificateID, string Subject, System.DateTime ValidNotBefore, bool ValidNotBeforeSpecified, System.DateTime ValidNotAfter, bool ValidNotAfterSpecified) {
            CreateCertificateRequest inValue = new CreateCertificateRequest();
            inValue.CreateCertificate = new CreateCertificate();
            inValue.CreateCertificate.CertificateID = CertificateID;
            inValue.CreateCertificate.Subject = Subject;
            inValue.CreateCertificate.ValidNotBefore = ValidNotBefore;
            inValue.CreateCertificate.ValidNotBeforeSpecified = ValidNotBeforeSpecified;
            inValue.CreateCertificate.ValidNotAfter = ValidNotAfter;
            inValue.CreateCertificate.ValidNotAfterSpecified = ValidNotAfterSpecified;
            CreateCertificateResponse retVal = ((Device)(this)).CreateCertificate(inValue);
            return retVal.NvtCertificate;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCertificatesResponse Device.GetCertificates(GetCertificatesRequest request) {
            return base.Channel.GetCertificates(request);
        }
        
        public ONVIF.ONVIF_Schema.Certificate[] GetCertificates() {
            GetCertificatesRequest inValue = new GetCertificatesRequest();
            GetCertificatesResponse retVal = ((Device)(this)).GetCertificates(inValue);
            return retVal.NvtCertificate;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCertificatesStatusResponse Device.GetCertificatesStatus(GetCertificatesStatusRequest request) {
            return base.Channel.GetCertificatesStatus(request);
        }
        
        public ONVIF.ONVIF_Schema.CertificateStatus[] GetCertificatesStatus() {
            GetCertificatesStatusRequest inValue = new GetCertificatesStatusRequest();
            GetCertificatesStatusResponse retVal = ((Device)(this)).GetCertificatesStatus(inValue);
            return retVal.CertificateStatus;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetCertificatesStatusResponse Device.SetCertificatesStatus(SetCertificatesStatusRequest request) {
            return base.Channel.SetCertificatesStatus(request);
        }
        
        public void SetCertificatesStatus(ONVIF.ONVIF_Schema.CertificateStatus[] CertificateStatus) {
            SetCertificatesStatusRequest inValue = new SetCertificatesStatusRequest();
            inValue.CertificateStatus = CertificateStatus;
            ((Device)(this)).SetCertificatesStatus(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCertificatesResponse Device.DeleteCertificates(DeleteCertificatesRequest request) {
            return base.Channel.DeleteCertificates(request);
        }
        
        public void DeleteCertificates(string[] CertificateID) {
            DeleteCertificatesRequest inValue = new DeleteCertificatesRequest();
            inValue.CertificateID = CertificateID;
            ((Device)(this)).DeleteCertificates(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPkcs10RequestResponse Device.GetPkcs10Request(GetPkcs10RequestRequest request) {
            return base.Channel.GetPkcs10Request(request);
        }
        
        public ONVIF.ONVIF_Schema.BinaryData GetPkcs10Request(string CertificateID, string Subject, ONVIF.ONVIF_Schema.BinaryData Attributes) {
            GetPkcs10RequestRequest inValue = new GetPkcs10RequestRequest();
            inValue.CertificateID = CertificateID;
            inValue.Subject = Subject;
            inValue.Attributes = Attributes;
            GetPkcs10RequestResponse retVal = ((Device)(this)).GetPkcs10Request(inValue);
            return retVal.Pkcs10Request;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadCertificatesResponse Device.LoadCertificates(LoadCertificatesRequest request) {
            return base.Channel.LoadCertificates(request);
        }
        
        public void LoadCertificates(ONVIF.ONVIF_Schema.Certificate[] NVTCertificate) {
            LoadCertificatesRequest inValue = new LoadCertificatesRequest();
            inValue.NVTCertificate = NVTCertificate;
            ((Device)(this)).LoadCertificates(inValue);
        }
        
        public bool GetClientCertificateMode() {
            return base.Channel.GetClientCertificateMode();
        }
        
        public void SetClientCertificateMode(bool Enabled) {
            base.Channel.SetClientCertificateMode(Enabled);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRelayOutputsResponse Device.GetRelayOutputs(GetRelayOutputsRequest request) {
            return base.Channel.GetRelayOutputs(request);
        }
        
        public ONVIF.ONVIF_Schema.RelayOutput[] GetRelayOutputs() {
            GetRelayOutputsRequest inValue = new GetRelayOutputsRequest();
            GetRelayOutputsResponse retVal = ((Device)(this)).GetRelayOutputs(inValue);
            return retVal.RelayOutputs;
        }
        
        public void SetRelayOutputSettings(string RelayOutputToken, ONVIF.ONVIF_Schema.RelayOutputSettings Properties) {
            base.Channel.SetRelayOutputSettings(RelayOutputToken, Properties);
        }
        
        public void SetRelayOutputState(string RelayOutputToken, ONVIF.ONVIF_Schema.RelayLogicalState LogicalState) {
            base.Channel.SetRelayOutputState(RelayOutputToken, LogicalState);
        }
        
        public string SendAuxiliaryCommand(string AuxiliaryCommand) {
            return base.Channel.SendAuxiliaryCommand(AuxiliaryCommand);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCACertificatesResponse Device.GetCACertificates(GetCACertificatesRequest request) {
            return base.Channel.GetCACertificates(request);
        }
        
        public ONVIF.ONVIF_Schema.Certificate[] GetCACertificates() {
            GetCACertificatesRequest inValue = new GetCACertificatesRequest();
            GetCACertificatesResponse retVal = ((Device)(this)).GetCACertificates(inValue);
            return retVal.CACertificate;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadCertificateWithPrivateKeyResponse Device.LoadCertificateWithPrivateKey(LoadCertificateWithPrivateKeyRequest request) {
            return base.Channel.LoadCertificateWithPrivateKey(request);
        }
        
        public void LoadCertificateWithPrivateKey(ONVIF.ONVIF_Schema.CertificateWithPrivateKey[] CertificateWithPrivateKey) {
            LoadCertificateWithPrivateKeyRequest inValue = new LoadCertificateWithPrivateKeyRequest();
            inValue.CertificateWithPrivateKey = CertificateWithPrivateKey;
            ((Device)(this)).LoadCertificateWithPrivateKey(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCertificateInformationResponse Device.GetCertificateInformation(GetCertificateInformationRequest request) {
            return base.Channel.GetCertificateInformation(request);
        }
        
        public ONVIF.ONVIF_Schema.CertificateInformation GetCertificateInformation(string CertificateID) {
            GetCertificateInformationRequest inValue = new GetCertificateInformationRequest();
            inValue.CertificateID = CertificateID;
            GetCertificateInformationResponse retVal = ((Device)(this)).GetCertificateInformation(inValue);
            return retVal.CertificateInformation;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadCACertificatesResponse Device.LoadCACertificates(LoadCACertificatesRequest request) {
            return base.Channel.LoadCACertificates(request);
        }
        
        public void LoadCACertificates(ONVIF.ONVIF_Schema.Certificate[] CACertificate) {
            LoadCACertificatesRequest inValue = new LoadCACertificatesRequest();
            inValue.CACertificate = CACertificate;
            ((Device)(this)).LoadCACertificates(inValue);
        }
        
        public void CreateDot1XConfiguration(ONVIF.ONVIF_Schema.Dot1XConfiguration Dot1XConfiguration) {
            base.Channel.CreateDot1XConfiguration(Dot1XConfiguration);
        }
        
        public void SetDot1XConfiguration(ONVIF.ONVIF_Schema.Dot1XConfiguration Dot1XConfiguration) {
            base.Channel.SetDot1XConfiguration(Dot1XConfiguration);
        }
        
        public ONVIF.ONVIF_Schema.Dot1XConfiguration GetDot1XConfiguration(string Dot1XConfigurationToken) {
            return base.Channel.GetDot1XConfiguration(Dot1XConfigurationToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDot1XConfigurationsResponse Device.GetDot1XConfigurations(GetDot1XConfigurationsRequest request) {
            return base.Channel.GetDot1XConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.Dot1XConfiguration[] GetDot1XConfigurations() {
            GetDot1XConfigurationsRequest inValue = new GetDot1XConfigurationsRequest();
            GetDot1XConfigurationsResponse retVal = ((Device)(this)).GetDot1XConfigurations(inValue);
            return retVal.Dot1XConfiguration;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteDot1XConfigurationResponse Device.DeleteDot1XConfiguration(DeleteDot1XConfigurationRequest request) {
            return base.Channel.DeleteDot1XConfiguration(request);
        }
        
        public void DeleteDot1XConfiguration(string[] Dot1XConfigurationToken) {
            DeleteDot1XConfigurationRequest inValue = new DeleteDot1XConfigurationRequest();
            inValue.Dot1XConfigurationToken = Dot1XConfigurationToken;
            ((Device)(this)).DeleteDot1XConfiguration(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDot11CapabilitiesResponse Device.GetDot11Capabilities(GetDot11CapabilitiesRequest request) {
            return base.Channel.GetDot11Capabilities(request);
        }
        
        public ONVIF.ONVIF_Schema.Dot11Capabilities GetDot11Capabilities(System.Xml.XmlElement[] Any) {
            GetDot11CapabilitiesRequest inValue = new GetDot11CapabilitiesRequest();
            inValue.Any = Any;
            GetDot11CapabilitiesResponse retVal = ((Device)(this)).GetDot11Capabilities(inValue);
            return retVal.Capabilities;
        }
        
        public ONVIF.ONVIF_Schema.Dot11Status GetDot11Status(string InterfaceToken) {
            return base.Channel.GetDot11Status(InterfaceToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanAvailableDot11NetworksResponse Device.ScanAvailableDot11Networks(ScanAvailableDot11NetworksRequest request) {
            return base.Channel.ScanAvailableDot11Networks(request);
        }
        
        public ONVIF.ONVIF_Schema.Dot11AvailableNetworks[] ScanAvailableDot11Networks(string InterfaceToken) {
            ScanAvailableDot11NetworksRequest inValue = new ScanAvailableDot11NetworksRequest();
            inValue.InterfaceToken = InterfaceToken;
            ScanAvailableDot11NetworksResponse retVal = ((Device)(this)).ScanAvailableDot11Networks(inValue);
            return retVal.Networks;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemUrisResponse Device.GetSystemUris(GetSystemUrisRequest request) {
            return base.Channel.GetSystemUris(request);
        }
        
        public ONVIF.ONVIF_Schema.SystemLogUri[] GetSystemUris(out string SupportInfoUri, out string SystemBackupUri, out GetSystemUrisResponseExtension Extension) {
            GetSystemUrisRequest inValue = new GetSystemUrisRequest();
            GetSystemUrisResponse retVal = ((Device)(this)).GetSystemUris(inValue);
            SupportInfoUri = retVal.SupportInfoUri;
            SystemBackupUri = retVal.SystemBackupUri;
            Extension = retVal.Extension;
            return retVal.SystemLogUris;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StartFirmwareUpgradeResponse Device.StartFirmwareUpgrade(StartFirmwareUpgradeRequest request) {
            return base.Channel.StartFirmwareUpgrade(request);
        }
        
        public string StartFirmwareUpgrade(out string UploadDelay, out string ExpectedDownTime) {
            StartFirmwareUpgradeRequest inValue = new StartFirmwareUpgradeRequest();
            StartFirmwareUpgradeResponse retVal = ((Device)(this)).StartFirmwareUpgrade(inValue);
            UploadDelay = retVal.UploadDelay;
            ExpectedDownTime = retVal.ExpectedDownTime;
            return retVal.UploadUri;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StartSystemRestoreResponse Device.StartSystemRestore(StartSystemRestoreRequest request) {
            return base.Channel.StartSystemRestore(request);
        }
        
        public string StartSystemRestore(out string ExpectedDownTime) {
            StartSystemRestoreRequest inValue = new StartSystemRestoreRequest();
            StartSystemRestoreResponse retVal = ((Device)(this)).StartSystemRestore(inValue);
            ExpectedDownTime = retVal.ExpectedDownTime;
            return retVal.UploadUri;
        }
    }
}
