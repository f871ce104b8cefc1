/*
 * The look shared by the windows of the WPF client: its default icon and title, the main and deep background
 * colours with the optional skin picture (set by the app at start and by the skin switch, read by the windows),
 * and the colours of selected and highlighted tree items.
 */
using System.Windows.Media;

namespace Galrarix
{
    public static class WinConfig
    {
        public static ImageSource DefaultIcon { get; set; }

        public static string DefaultTitle { get; set; } = "";

        public static Brush BackgroundColor { get; set; } = NewBrush("#169ADA");

        public static Brush DeepBackgroundColor { get; set; } = BackgroundColor;

        /// <summary>The skin picture; null when the skin is a plain colour.</summary>
        public static ImageSource BackgroundImage { get; set; }

        public static Brush TreeItemSelectedColor { get; set; } = NewBrush("#169ADA");

        public static Brush TreeItemHightLightColor { get; set; } = NewBrush("#E5F3FB");

        private static Brush NewBrush(string color)
        {
            SolidColorBrush brush = new SolidColorBrush((Color)ColorConverter.ConvertFromString(color));
            brush.Freeze();
            return brush;
        }
    }
}
