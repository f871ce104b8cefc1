/*
 * Holds the three bitmaps a tab item shows in its normal, hovered and selected states.
 */
using System.Windows.Media.Imaging;

namespace Galrarix.B
{
    /// <summary>
    /// 选项卡项的图片
    /// </summary>
    public class TabItemObj
    {
        public BitmapImage NormalImg { get; set; }

        public BitmapImage HoverImg { get; set; }

        public BitmapImage SelectImg { get; set; }
    }
}
