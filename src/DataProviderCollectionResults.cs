using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// DataProviderCollectionResults
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class DataProviderCollectionResults
    {
    }

    /// <summary>
    /// DataProviderCollectionResultsProviderInformation
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class DataProviderCollectionResultsProviderInformation
    {
    }

    /// <summary>
    /// DataProviderCollectionResultsColumnList
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class DataProviderCollectionResultsColumnList
    {
    }

    /// <summary>
    /// DataProviderCollectionResultsDataResultList
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class DataProviderCollectionResultsDataResultList
    {
    }
}
