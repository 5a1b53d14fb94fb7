/*
 * Names one device by its long ID, which defaults to zero.
 */
using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    [ExcludeFromCodeCoverage]
    public class DeviceCacheMissingDeviceResponse
    {
        public long DeviceId { get; set; }
    }
}
