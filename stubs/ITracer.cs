// Stand-in for the maker's IXVEVO.Fms.Common.Diagnostic tracer, which is not available here:
// only the member that the proxy library calls.
namespace IXVEVO.Fms.Common.Diagnostic
{
    /// <summary>
    /// Writes trace messages
    /// </summary>
    public interface ITracer
    {
        /// <summary>
        /// Writes an error message.
        /// </summary>
        /// <param name="message">The message.</param>
        void ErrorMsg(string message);
    }
}
