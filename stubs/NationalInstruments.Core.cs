// Stand-in for the host application's NationalInstruments.Core types that the catalog names.
// The host is not part of this project; only the members the catalog uses are here.
namespace NationalInstruments.Core
{
    /// <summary>
    /// Readiness level of a feature.
    /// </summary>
    public enum CodeReadiness
    {
        Alpha
    }
}
