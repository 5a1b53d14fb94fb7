/*
 * Lists long device IDs to delete; the sequence is null until assigned.
 */
using System.Collections.Generic;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    public class DeleteDeviceResponse
    {
        public IEnumerable<long> DeviceIdsToDelete { get; set; }
    }
}
