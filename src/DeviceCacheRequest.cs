/*
 * Carries one flag, false by default, that asks for a flush-and-replace.
 */
namespace IXVEVO.Fms.Common.Api.Proxy
{
    public class DeviceCacheRequest
    {
        public bool FlushAndReplaceIsRequested { get; set; }
    }
}
