// Stand-in for the host application's NationalInstruments.SourceModel.Envoys types that the
// catalog names. Only the members the catalog uses are here.
namespace NationalInstruments.SourceModel.Envoys
{
    /// <summary>
    /// Whether a user may add a document type to a project.
    /// </summary>
    public enum UserAddableState
    {
        Hidden
    }
}
