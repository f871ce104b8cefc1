using System.Drawing;

namespace Galrarix.B.Properties
{
    /// <summary>
    /// 本程序集的资源：defaultplugin 为没有 app.png 的插件所用的默认图标（嵌入资源 Properties/defaultplugin.png）。
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap defaultplugin
        {
            get { return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("Galrarix.B.Properties.defaultplugin.png")); }
        }
    }
}
