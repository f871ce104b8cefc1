/*
 * Presets a compact 25 by 25 image button with corner radius 3, icon padding of 1.5 on every side
 * and a 1-pixel border. OverBorderBrush is light gray, and the pressed background is white at
 * alpha 153 of 255, about 60 percent opacity.
 */
using Galrarix.Wpf.Controls;
using System.Windows;
using System.Windows.Media;

namespace Galrarix.B
{
    public class SmallIconButton : Galrarix.Wpf.Controls.ImageButton
    {
        private static readonly Brush KeyPressedBackground = new SolidColorBrush(Color.FromArgb(153, 255, 255, 255));
        private static readonly CornerRadius KeyCornerRadius = new CornerRadius(3);
        private static readonly Thickness KeyPaddingThickness = new Thickness(1.5);
        private static readonly Thickness KeyBorderThickness = new Thickness(1);
        public SmallIconButton()
        {
            CornerRadius = KeyCornerRadius;
            Width = 25;
            Height = 25;
            IconPadding = KeyPaddingThickness;
            BorderThickness = KeyBorderThickness;
            OverBorderBrush = Brushes.LightGray;
            PressedBackground = KeyPressedBackground;
        }
    }
}
