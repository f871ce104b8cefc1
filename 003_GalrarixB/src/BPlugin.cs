/*
 * Holds a shared plugin panel reference and the data shown on model notices.
 */
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// 插件管理
    /// </summary>
    public static class BPlugin//插件管理
    {
        /// <summary>
        /// Each formShortcutTools constructor sets this, so it refers to the plugin panel of the
        /// last such window created.
        /// </summary>
        public static StackPanel panelold;//保留先前的插件控件
    }
    /// <summary>
    /// 通知数据模型
    /// </summary>
    public class NoticeModelObj
    {
        public string Content { get; set; }
        public System.Windows.Media.ImageSource HeadImg { get; set; }
        public Api.ConfigEntity Entity { get; set; }
    }
}
