/*
 * States of one row of the plug-in manager (ucPluginListItem): which action button it shows
 * (BtnViewStyle) and which action is running on it (PluginActionType).
 */
namespace Galrarix.B
{
    /// <summary>
    /// The button a tool row shows: install (not installed), update (a newer version exists),
    /// start (installed and stopped), stop (installed and started), or the "uninstalled" label.
    /// </summary>
    public enum BtnViewStyle
    {
        Install,
        Update,
        Start,
        Stop,
        SuccessUnstall
    }

    /// <summary>
    /// The action in progress on a tool row; FullUpdate locks the button without a caption.
    /// </summary>
    public enum PluginActionType
    {
        Install,
        Update,
        DownLoad,
        Uninstall,
        FullUpdate
    }
}
