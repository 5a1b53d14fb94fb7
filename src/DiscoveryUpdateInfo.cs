namespace IXVEVO.Fms.Common.Api.Proxy {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printfleet.example/schemas/imaging/OXPm/service/FMS/2012/03/15")]
    [System.Xml.Serialization.XmlRootAttribute("DiscoveryUpdate", Namespace="http://www.printfleet.example/schemas/imaging/OXPm/service/FMS/2012/03/15", IsNullable=false)]
    public class DiscoveryUpdateInfo {

        private int percentCompleteField;

        private DiscoveryUpdateInfoStatus statusField;

        private DeviceInfo[] devicesField;

        private long idField;

        public int PercentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                this.percentCompleteField = value;
            }
        }

        public DiscoveryUpdateInfoStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Device", IsNullable=false)]
        public DeviceInfo[] Devices {
            get {
                return this.devicesField;
            }
            set {
                this.devicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printfleet.example/schemas/imaging/OXPm/service/FMS/2012/03/15")]
    public class DeviceInfo {

        private string iPv4AddressField;

        private string iPv6AddressField;

        private string deviceModelField;

        private string printerDefIdField;

        private string hostnameField;

        private string serialNumberField;

        private string mACAddressField;

        private bool useHostNameField;

        private bool useHostNameFieldSpecified;

        private string verifiedHostnameField;

        private string verifiedIPAddressField;

        private string verifiedIPv6AddressField;

        private string bitronicsIdField;

        private string deviceClassField;

        private string deviceTypeField;

        private string deviceManufacturerField;

        private string gdStatusIdField;

        private bool httpSupportedField;

        private bool httpSupportedFieldSpecified;

        private int iPPrintPortField;

        private bool iPPrintPortFieldSpecified;

        private string nicModelField;

        private string nicVersionField;

        private string nicManufacturerField;

        private int numberOfPortsField;

        private bool numberOfPortsFieldSpecified;

        private string printerFirmwareVersionField;

        private System.Nullable<System.DateTime> printerFirmwareDateCodeField;

        private bool printerFirmwareDateCodeFieldSpecified;

        private int portField;

        private bool portFieldSpecified;

        private string resourceMibIdField;

        private string scannerScnModelField;

        private string modelNumberField;

        private bool isLinkForWebSupportedField;

        private bool isLinkForWebSupportedFieldSpecified;

        private System.Nullable<bool> isLinkForWebEnabledField;

        private bool isLinkForWebEnabledFieldSpecified;

        private bool isLinkForDeviceSupportedField;

        private bool isLinkForDeviceSupportedFieldSpecified;

        private System.Nullable<bool> isLinkForDeviceEnabledField;

        private bool isLinkForDeviceEnabledFieldSpecified;

        private System.Nullable<bool> isCSRFSupportedField;

        private bool isCSRFSupportedFieldSpecified;

        private System.Nullable<bool> cSRFPreventionField;

        private bool cSRFPreventionFieldSpecified;

        private int snmpPortField;

        private bool snmpPortFieldSpecified;

        private string mcidField;

        private string deviceIntrinsicUuidField;

        private string currentLinkPlatformVersionField;

        private string makeAndModelNameField;

        private string familyNameField;

        private bool isLpdwwSupportedField;

        private bool isLpdwwSupportedFieldSpecified;

        private DeviceInfoSnmpState snmpStateField;

        private bool snmpStateFieldSpecified;

        private string standardPrinterIdField;

        private bool standardPrinterMibField;

        private bool standardPrinterMibFieldSpecified;

        private string systemDescField;

        private string systemNameField;

        private string[] failedImplicitDiscoveryConfigItemNamesField;

        private DeviceInfoDownloadImageState downloadImageStateField;

        private bool downloadImageStateFieldSpecified;

        private DeviceInfoOidValue[] oidValueCollectionField;

        private bool mskuDeviceField;

        private bool mskuDeviceFieldSpecified;

        public string IPv4Address {
            get {
                return this.iPv4AddressField;
            }
            set {
                this.iPv4AddressField = value;
            }
        }

        public string IPv6Address {
            get {
                return this.iPv6AddressField;
            }
            set {
                this.iPv6AddressField = value;
            }
        }

        public string DeviceModel {
            get {
                return this.deviceModelField;
            }
            set {
                this.deviceModelField = value;
            }
        }

        public string PrinterDefId {
            get {
                return this.printerDefIdField;
            }
            set {
                this.printerDefIdField = value;
            }
        }

        public string Hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }

        public string MACAddress {
            get {
                return this.mACAddressField;
            }
            set {
                this.mACAddressField = value;
            }
        }

        public bool UseHostName {
            get {
                return this.useHostNameField;
            }
            set {
                this.useHostNameField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseHostNameSpecified {
            get {
                return this.useHostNameFieldSpecified;
            }
            set {
                this.useHostNameFieldSpecified = value;
            }
        }

        public string VerifiedHostname {
            get {
                return this.verifiedHostnameField;
            }
            set {
                this.verifiedHostnameField = value;
            }
        }

        public string VerifiedIPAddress {
            get {
                return this.verifiedIPAddressField;
            }
            set {
                this.verifiedIPAddressField = value;
            }
        }

        public string VerifiedIPv6Address {
            get {
                return this.verifiedIPv6AddressField;
            }
            set {
                this.verifiedIPv6AddressField = value;
            }
        }

        public string BitronicsId {
            get {
                return this.bitronicsIdField;
            }
            set {
                this.bitronicsIdField = value;
            }
        }

        public string DeviceClass {
            get {
                return this.deviceClassField;
            }
            set {
                this.deviceClassField = value;
            }
        }

        public string DeviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
            }
        }

        public string DeviceManufacturer {
            get {
                return this.deviceManufacturerField;
            }
            set {
                this.deviceManufacturerField = value;
            }
        }

        public string GdStatusId {
            get {
                return this.gdStatusIdField;
            }
            set {
                this.gdStatusIdField = value;
            }
        }

        public bool HttpSupported {
            get {
                return this.httpSupportedField;
            }
            set {
                this.httpSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HttpSupportedSpecified {
            get {
                return this.httpSupportedFieldSpecified;
            }
            set {
                this.httpSupportedFieldSpecified = value;
            }
        }

        public int IPPrintPort {
            get {
                return this.iPPrintPortField;
            }
            set {
                this.iPPrintPortField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPPrintPortSpecified {
            get {
                return this.iPPrintPortFieldSpecified;
            }
            set {
                this.iPPrintPortFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NicModel {
            get {
                return this.nicModelField;
            }
            set {
                this.nicModelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NicVersion {
            get {
                return this.nicVersionField;
            }
            set {
                this.nicVersionField = value;
            }
        }

        public string NicManufacturer {
            get {
                return this.nicManufacturerField;
            }
            set {
                this.nicManufacturerField = value;
            }
        }

        public int NumberOfPorts {
            get {
                return this.numberOfPortsField;
            }
            set {
                this.numberOfPortsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfPortsSpecified {
            get {
                return this.numberOfPortsFieldSpecified;
            }
            set {
                this.numberOfPortsFieldSpecified = value;
            }
        }

        public string PrinterFirmwareVersion {
            get {
                return this.printerFirmwareVersionField;
            }
            set {
                this.printerFirmwareVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PrinterFirmwareDateCode {
            get {
                return this.printerFirmwareDateCodeField;
            }
            set {
                this.printerFirmwareDateCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrinterFirmwareDateCodeSpecified {
            get {
                return this.printerFirmwareDateCodeFieldSpecified;
            }
            set {
                this.printerFirmwareDateCodeFieldSpecified = value;
            }
        }

        public int Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified {
            get {
                return this.portFieldSpecified;
            }
            set {
                this.portFieldSpecified = value;
            }
        }

        public string ResourceMibId {
            get {
                return this.resourceMibIdField;
            }
            set {
                this.resourceMibIdField = value;
            }
        }

        public string ScannerScnModel {
            get {
                return this.scannerScnModelField;
            }
            set {
                this.scannerScnModelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ModelNumber {
            get {
                return this.modelNumberField;
            }
            set {
                this.modelNumberField = value;
            }
        }

        public bool IsLinkForWebSupported {
            get {
                return this.isLinkForWebSupportedField;
            }
            set {
                this.isLinkForWebSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLinkForWebSupportedSpecified {
            get {
                return this.isLinkForWebSupportedFieldSpecified;
            }
            set {
                this.isLinkForWebSupportedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLinkForWebEnabled {
            get {
                return this.isLinkForWebEnabledField;
            }
            set {
                this.isLinkForWebEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLinkForWebEnabledSpecified {
            get {
                return this.isLinkForWebEnabledFieldSpecified;
            }
            set {
                this.isLinkForWebEnabledFieldSpecified = value;
            }
        }

        public bool IsLinkForDeviceSupported {
            get {
                return this.isLinkForDeviceSupportedField;
            }
            set {
                this.isLinkForDeviceSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLinkForDeviceSupportedSpecified {
            get {
                return this.isLinkForDeviceSupportedFieldSpecified;
            }
            set {
                this.isLinkForDeviceSupportedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLinkForDeviceEnabled {
            get {
                return this.isLinkForDeviceEnabledField;
            }
            set {
                this.isLinkForDeviceEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLinkForDeviceEnabledSpecified {
            get {
                return this.isLinkForDeviceEnabledFieldSpecified;
            }
            set {
                this.isLinkForDeviceEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCSRFSupported {
            get {
                return this.isCSRFSupportedField;
            }
            set {
                this.isCSRFSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCSRFSupportedSpecified {
            get {
                return this.isCSRFSupportedFieldSpecified;
            }
            set {
                this.isCSRFSupportedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CSRFPrevention {
            get {
                return this.cSRFPreventionField;
            }
            set {
                this.cSRFPreventionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CSRFPreventionSpecified {
            get {
                return this.cSRFPreventionFieldSpecified;
            }
            set {
                this.cSRFPreventionFieldSpecified = value;
            }
        }

        public int SnmpPort {
            get {
                return this.snmpPortField;
            }
            set {
                this.snmpPortField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnmpPortSpecified {
            get {
                return this.snmpPortFieldSpecified;
            }
            set {
                this.snmpPortFieldSpecified = value;
            }
        }

        public string Mcid {
            get {
                return this.mcidField;
            }
            set {
                this.mcidField = value;
            }
        }

        public string DeviceIntrinsicUuid {
            get {
                return this.deviceIntrinsicUuidField;
            }
            set {
                this.deviceIntrinsicUuidField = value;
            }
        }

        public string CurrentLinkPlatformVersion {
            get {
                return this.currentLinkPlatformVersionField;
            }
            set {
                this.currentLinkPlatformVersionField = value;
            }
        }

        public string MakeAndModelName {
            get {
                return this.makeAndModelNameField;
            }
            set {
                this.makeAndModelNameField = value;
            }
        }

        public string FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }

        public bool IsLpdwwSupported {
            get {
                return this.isLpdwwSupportedField;
            }
            set {
                this.isLpdwwSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLpdwwSupportedSpecified {
            get {
                return this.isLpdwwSupportedFieldSpecified;
            }
            set {
                this.isLpdwwSupportedFieldSpecified = value;
            }
        }

        public DeviceInfoSnmpState SnmpState {
            get {
                return this.snmpStateField;
            }
            set {
                this.snmpStateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnmpStateSpecified {
            get {
                return this.snmpStateFieldSpecified;
            }
            set {
                this.snmpStateFieldSpecified = value;
            }
        }

        public string StandardPrinterId {
            get {
                return this.standardPrinterIdField;
            }
            set {
                this.standardPrinterIdField = value;
            }
        }

        public bool StandardPrinterMib {
            get {
                return this.standardPrinterMibField;
            }
            set {
                this.standardPrinterMibField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandardPrinterMibSpecified {
            get {
                return this.standardPrinterMibFieldSpecified;
            }
            set {
                this.standardPrinterMibFieldSpecified = value;
            }
        }

        public string SystemDesc {
            get {
                return this.systemDescField;
            }
            set {
                this.systemDescField = value;
            }
        }

        public string SystemName {
            get {
                return this.systemNameField;
            }
            set {
                this.systemNameField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("FailedImplicitDiscoveryConfigItemName", IsNullable=false)]
        public string[] FailedImplicitDiscoveryConfigItemNames {
            get {
                return this.failedImplicitDiscoveryConfigItemNamesField;
            }
            set {
                this.failedImplicitDiscoveryConfigItemNamesField = value;
            }
        }

        public DeviceInfoDownloadImageState DownloadImageState {
            get {
                return this.downloadImageStateField;
            }
            set {
                this.downloadImageStateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadImageStateSpecified {
            get {
                return this.downloadImageStateFieldSpecified;
            }
            set {
                this.downloadImageStateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("OidValue", IsNullable=false)]
        public DeviceInfoOidValue[] OidValueCollection {
            get {
                return this.oidValueCollectionField;
            }
            set {
                this.oidValueCollectionField = value;
            }
        }

        public bool MskuDevice {
            get {
                return this.mskuDeviceField;
            }
            set {
                this.mskuDeviceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MskuDeviceSpecified {
            get {
                return this.mskuDeviceFieldSpecified;
            }
            set {
                this.mskuDeviceFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.printfleet.example/schemas/imaging/OXPm/service/FMS/2012/03/15")]
    public class DeviceInfoOidValue {

        private string keyField;

        private string valueField;

        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.printfleet.example/schemas/imaging/OXPm/service/FMS/2012/03/15")]
    public enum DiscoveryUpdateInfoStatus {
        
        /// <remarks/>
        InProgress,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Failed,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.printfleet.example/schemas/imaging/OXPm/service/FMS/2012/03/15")]
    public enum DeviceInfoSnmpState {
        
        /// <remarks/>
        Enabled,
        
        /// <remarks/>
        Disabled,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.printfleet.example/schemas/imaging/OXPm/service/FMS/2012/03/15")]
    public enum DeviceInfoDownloadImageState {
        
        /// <remarks/>
        Enabled,
        
        /// <remarks/>
        Disabled,
    }
}
