using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// Cloud Proxy DataProviderCollectionInstructions
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class DataProviderCollectionInstructions
    {
    }

    /// <summary>
    /// Cloud Proxy DataProviderCollectionInstructionsInstruction
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class DataProviderCollectionInstructionsInstruction
    {
    }
}
