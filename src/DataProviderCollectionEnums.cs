namespace IXVEVO.Fms.Common.Api.Proxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <summary>
    /// type of job in a data provider collection instruction
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [XmlType(AnonymousType = true, Namespace = "http://www.vendor.example/schemas/imaging/OXPm/service/FMS/2013/10/23")]
    public enum DataProviderCollectionInstructionsInstructionJobType
    {
        /// <remarks/>
        GetAdpInfo,

        /// <remarks/>
        AdpSleep,

        /// <remarks/>
        AdpGetMoeValues,

        /// <remarks/>
        AdpSetPollerMoes,

        /// <remarks />
        AdpFetchSqlData,
    }

    /// <summary>
    /// result encode enums
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [XmlType(AnonymousType = true, Namespace = "http://www.vendor.example/schemas/imaging/OXPm/service/FMS/2013/10/23")]
    public enum DataProviderCollectionInstructionsInstructionResultEncoding
    {
        /// <remarks/>
        gzip
    }

    /// <summary>
    /// type of provider in data provider collection results
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [XmlType(AnonymousType = true, Namespace = "http://www.vendor.example/schemas/imaging/OXPm/service/FMS/2013/10/23")]
    public enum DataProviderCollectionResultsProviderInformationType
    {
        /// <remarks/>
        WebJetadmin,

        /// <remarks/>
        ePrint,

        /// <remarks/>
        Dss,
    }
}
