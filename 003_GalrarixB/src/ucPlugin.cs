using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// 悬浮球工具页的插件面板：即插件库的 ucPluginMain（bplugin），把其插件列表 statckPlugin 公开给 formShortcutTools。
    /// </summary>
    public class ucPlugin : ucPluginMain
    {
        public StackPanel statckPlugin
        {
            get { return (StackPanel)FindName("statckPlugin"); }
        }
    }
}
