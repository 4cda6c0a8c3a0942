// Stand-in for the host application's NationalInstruments.Shell types that the catalog names.
// Only the members the catalog uses are here.
namespace NationalInstruments.Shell
{
    /// <summary>
    /// When a tool window is created.
    /// </summary>
    public enum ToolWindowCreationTime
    {
        PreProcess,
        PostProjectOpen
    }

    /// <summary>
    /// Whether a tool window is created by the user or by the shell.
    /// </summary>
    public enum ToolWindowCreationMode
    {
        Manual,
        Automatic
    }

    /// <summary>
    /// Where a tool window docks.
    /// </summary>
    public enum ToolWindowLocation
    {
        Left,
        Bottom
    }

    /// <summary>
    /// When an item shows in a menu.
    /// </summary>
    public enum VisibilityOption
    {
        Explicit
    }
}
