/*
 * Two ImageButton variants with fixed looks. LogoFrame is a 62×62 white tile with 3-pixel rounded
 * corners. SmallIconButton is a 25×25 button with a 1-pixel border, a light gray hover border and
 * a translucent white pressed background.
 */
using System.Windows;
using System.Windows.Media;
using Galrarix.Wpf.Controls;
using System.Windows.Controls;
using Galrarix;

namespace Galrarix.B
{
    public class LogoFrame : ImageButton
    {
        /// <summary>
        /// Static, so all instances share the same values.
        /// </summary>
        private static readonly CornerRadius KeyCornerRadius = new CornerRadius(3);
        private static readonly Thickness KeyPaddingThickness = new Thickness(1.5, 1.5, 1.5, 1);
        
        public LogoFrame()
        {
            CornerRadius = KeyCornerRadius;
            Width = 62;
            Height = 62;
            IconPadding = KeyPaddingThickness;

            Background = Brushes.White;
        }
    }

    public class SmallIconButton : ImageButton
    {
        /// <summary>
        /// An alpha of 153 out of 255 gives white at 60% opacity.
        /// </summary>
        private static readonly Brush KeyPressedBackground = new SolidColorBrush(Color.FromArgb(153, 255, 255, 255));
        private static readonly CornerRadius KeyCornerRadius = new CornerRadius(3);
        private static readonly Thickness KeyPaddingThickness = new Thickness(1.5);
        private static readonly Thickness KeyBorderThickness = new Thickness(1.0);
        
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
