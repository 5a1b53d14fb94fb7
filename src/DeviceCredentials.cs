using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// The credentials used to reach a device
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class DeviceCredentials : CredentialsType
    {
    }
}
