// Stand-in for the maker's IXVEVO.Fms.Common.Plugins, which is not available here:
// the proxy library only carries this type, and reads none of its members.
namespace IXVEVO.Fms.Common.Plugins
{
    /// <summary>
    /// Diagnostic of a configuration item result
    /// </summary>
    public class ConfigItemResultDiagnostic
    {
    }
}
