using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml.Serialization;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    [ExcludeFromCodeCoverage]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Discovery {

        private string foundDevicesUriField;

        private string discoveryUpdatesUriField;

        private int devicesPerResultField;

        private long jobIdField;

        private System.DateTime deviceModelLastInsertedTimeField;

        private DiscoveryOperationType operationTypeField;

        private object[] itemsField;

        /// <summary>
        /// Adds an automatic discovery item.
        /// </summary>
        public void AddAutoDiscovery(AutoDiscovery autoDiscovery)
        {
            if (itemsField == null)
            {
                itemsField = new object[] {};
            }

            var list = itemsField.ToList();
            list.Add(autoDiscovery);

            itemsField = list.ToArray();
        }

        /// <summary>
        /// Adds an IP range discovery item.
        /// </summary>
        public void AddIpRangeDiscovery(IPRangeDiscovery ipRangeDiscovery)
        {
            if (itemsField == null)
            {
                itemsField = new object[] {};
            }

            var list = itemsField.ToList();
            list.Add(ipRangeDiscovery);

            itemsField = list.ToArray();
        }

        [XmlElementAttribute(DataType="token")]
        public string FoundDevicesUri {
            get {
                return this.foundDevicesUriField;
            }
            set {
                this.foundDevicesUriField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string DiscoveryUpdatesUri {
            get {
                return this.discoveryUpdatesUriField;
            }
            set {
                this.discoveryUpdatesUriField = value;
            }
        }
        
        public int DevicesPerResult {
            get {
                return this.devicesPerResultField;
            }
            set {
                this.devicesPerResultField = value;
            }
        }
        
        public long JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
        
        public System.DateTime DeviceModelLastInsertedTime {
            get {
                return this.deviceModelLastInsertedTimeField;
            }
            set {
                this.deviceModelLastInsertedTimeField = value;
            }
        }
        
        public DiscoveryOperationType OperationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
            }
        }
        
        [XmlElementAttribute("Auto", typeof(AutoDiscovery))]
        [XmlElementAttribute("IPRange", typeof(IPRangeDiscovery))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [ExcludeFromCodeCoverage]
    public class AutoDiscovery {
        
        private int hopsField;
        
        private string ldapTreeField;
        
        private bool skipAdField;
        
        private CredentialsType credentialsField;
        
        private DeviceOid[] oidCollectionField;
        
        public int Hops {
            get {
                return this.hopsField;
            }
            set {
                this.hopsField = value;
            }
        }
        
        public string LdapTree {
            get {
                return this.ldapTreeField;
            }
            set {
                this.ldapTreeField = value;
            }
        }
        
        public bool SkipAd {
            get {
                return this.skipAdField;
            }
            set {
                this.skipAdField = value;
            }
        }
        
        public CredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        [XmlArrayItemAttribute(IsNullable=false)]
        public DeviceOid[] OidCollection {
            get {
                return this.oidCollectionField;
            }
            set {
                this.oidCollectionField = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [ExcludeFromCodeCoverage]
    public class CredentialsType {
        
        private string userNameField;
        
        private string passwordField;
        
        private string domainNameField;
        
        private string[] snmpV1CredentialsField;
        
        private SnmpV3Credentials[] snmpV3CredentialsField;
        
        [XmlElementAttribute(DataType="token")]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string DomainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
            }
        }
        
        [XmlArrayItemAttribute("Credential", DataType="token", IsNullable=false)]
        public string[] SnmpV1Credentials {
            get {
                return this.snmpV1CredentialsField;
            }
            set {
                this.snmpV1CredentialsField = value;
            }
        }
        
        [XmlArrayItemAttribute("Credentials", IsNullable=false)]
        public SnmpV3Credentials[] SnmpV3Credentials {
            get {
                return this.snmpV3CredentialsField;
            }
            set {
                this.snmpV3CredentialsField = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [ExcludeFromCodeCoverage]
    public class SnmpV3Credentials {
        
        private string userNameField;
        
        private string privatePasswordField;
        
        private string authPasswordField;
        
        private string contextstringField;
        
        private SnmpV3CredentialsSnmpV3AuthenticationProtocolType snmpV3AuthenticationProtocolTypeField;
        
        private SnmpV3CredentialsSnmpV3PrivacyProtocolType snmpV3PrivacyProtocolTypeField;
        
        [XmlElementAttribute(DataType="token")]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string PrivatePassword {
            get {
                return this.privatePasswordField;
            }
            set {
                this.privatePasswordField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string AuthPassword {
            get {
                return this.authPasswordField;
            }
            set {
                this.authPasswordField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string Contextstring {
            get {
                return this.contextstringField;
            }
            set {
                this.contextstringField = value;
            }
        }
        
        public SnmpV3CredentialsSnmpV3AuthenticationProtocolType SnmpV3AuthenticationProtocolType {
            get {
                return this.snmpV3AuthenticationProtocolTypeField;
            }
            set {
                this.snmpV3AuthenticationProtocolTypeField = value;
            }
        }
        
        public SnmpV3CredentialsSnmpV3PrivacyProtocolType SnmpV3PrivacyProtocolType {
            get {
                return this.snmpV3PrivacyProtocolTypeField;
            }
            set {
                this.snmpV3PrivacyProtocolTypeField = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [ExcludeFromCodeCoverage]
    public class IPRangeDiscovery {
        
        private IPRangeDiscoveryRange[] rangesField;
        
        private CredentialsType credentialsField;
        
        private DeviceOid[] oidCollectionField;
        
        [XmlArrayItemAttribute("Range", IsNullable=false)]
        public IPRangeDiscoveryRange[] Ranges {
            get {
                return this.rangesField;
            }
            set {
                this.rangesField = value;
            }
        }
        
        public CredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        [XmlArrayItemAttribute(IsNullable=false)]
        public DeviceOid[] OidCollection {
            get {
                return this.oidCollectionField;
            }
            set {
                this.oidCollectionField = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [XmlTypeAttribute(AnonymousType=true)]
    [ExcludeFromCodeCoverage]
    public class IPRangeDiscoveryRange {
        
        private string startIPField;
        
        private string endIpField;
        
        [XmlElementAttribute(DataType="token")]
        public string StartIP {
            get {
                return this.startIPField;
            }
            set {
                this.startIPField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string EndIp {
            get {
                return this.endIpField;
            }
            set {
                this.endIpField = value;
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [ExcludeFromCodeCoverage]
    public class DeviceOid {
        
        private string oidField;
        
        private DeviceOidOidType oidTypeField;
        
        public string Oid {
            get {
                return this.oidField;
            }
            set {
                this.oidField = value;
            }
        }
        
        public DeviceOidOidType OidType {
            get {
                return this.oidTypeField;
            }
            set {
                this.oidTypeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true)]
    public enum DiscoveryOperationType {
        
        /// <remarks/>
        Start,
        
        /// <remarks/>
        Cancel,
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true)]
    public enum SnmpV3CredentialsSnmpV3AuthenticationProtocolType {
        
        /// <remarks/>
        MD5,
        
        /// <remarks/>
        SHA,
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true)]
    public enum SnmpV3CredentialsSnmpV3PrivacyProtocolType {
        
        /// <remarks/>
        DES,
        
        /// <remarks/>
        AES,
    }

    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true)]
    public enum DeviceOidOidType {
        
        /// <remarks/>
        Get,
        
        /// <remarks/>
        Walk,
    }
}
