using System.Drawing;

namespace Galrarix.B.Properties
{
    /// <summary>
    /// 程序的资源：userDefaultLogo 为没有头像（离线或头像文件不存在）时悬浮球显示的默认头像（嵌入资源 Properties/userDefaultLogo.png）。
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap userDefaultLogo
        {
            get { return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("Galrarix.B.Properties.userDefaultLogo.png")); }
        }
    }
}
