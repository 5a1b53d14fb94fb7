// Stand-in for the maker's IXVEVO.Fms.Common.Plugins, which is not available here:
// only the type that the proxy library uses.
namespace IXVEVO.Fms.Common.Plugins
{
    /// <summary>
    /// operation on a device configuration item
    /// </summary>
    public enum DeviceItemOperation
    {
        /// <summary>
        /// read the item
        /// </summary>
        Get,

        /// <summary>
        /// write the item
        /// </summary>
        Set,
    }
}
