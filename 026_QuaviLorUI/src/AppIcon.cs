/*
 * Loads the window icon from an embedded resource once, keeps it in a static field and assigns
 * that same Icon to every form passed to ApplyTo.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace QuaviLor.UI
{
    /// <summary>
    /// 自有表单的窗口图标。设定后，程序任务栏按钮、ALT+TAB 切换器以及窗口标题栏
    /// 显示的图标都会随之替换，不再沿用 AutoCAD 的图标。
    /// </summary>
    /// <remarks>
    /// 图标以嵌入资源形式随程序集发布。找不到资源或图标损坏时静默跳过，
    /// 图标只是修饰，绝不能因此中断操作。
    /// </remarks>
    internal static class AppIcon
    {
        private const string ResourceName = "QuaviLor.UI.appicon.ico";

        /// <summary>
        /// This field stays null while the resource is missing, so each call to Get retries the
        /// lookup; once loaded, the same instance is returned and never disposed.
        /// </summary>
        private static Icon _cached;

        /// <summary>按需加载并缓存图标；不可用时返回 null。</summary>
        public static Icon Get()
        {
            if (_cached != null) return _cached;
            try
            {
                // GetManifestResourceStream returns null for an unknown resource name, which
                // leaves the cache empty instead of throwing; the stream is disposed once the Icon
                // has been built.
                using (Stream stream = typeof(AppIcon).Assembly.GetManifestResourceStream(ResourceName))
                {
                    if (stream != null) _cached = new Icon(stream);
                }
            }
            catch (Exception) { /* 资源损坏时用不了图标无关紧要。 */ }
            return _cached;
        }

        /// <summary>把图标设到窗口上；资源不可用时什么也不做。</summary>
        public static void ApplyTo(Form form)
        {
            if (form == null) return;
            try
            {
                Icon icon = Get();
                if (icon != null) form.Icon = icon;
            }
            catch (Exception) { /* 绝不能因一个图标放置失败而中断表单显示。 */ }
        }
    }
}
