/*
 * Sets a fixed look for a logo image button in its constructor: 62 by 62 in size, corners rounded
 * by 3, icon padding of 1.5 on the left, top and right and 1 at the bottom, and a white
 * background.
 */
using Galrarix.Wpf.Controls;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;

namespace Galrarix.B
{
    public class LogoFrame : Galrarix.Wpf.Controls.ImageButton
    {
        private static readonly CornerRadius KeyCornerRadius = new CornerRadius(3);
        private static readonly Thickness KeyPaddingThickness = new Thickness(1.5, 1.5, 1.5, 1);

        static LogoFrame()
        {
        }

        public LogoFrame()
        {
            this.CornerRadius = KeyCornerRadius;
            this.Width = 62;
            this.Height = 62;
            IconPadding = KeyPaddingThickness;
            Background = Brushes.White;
        }
    }
}
