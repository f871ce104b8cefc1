/*
 * A RadioButton that carries two image dependency properties, NormalImage and SelectedImage, for
 * its style to show. Both default to null and share one change callback.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Galrarix.Wpf.Utility;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    public class ImageRadioButton : RadioButton
    {
        public static readonly DependencyProperty NormalImageProperty = DependencyProperty.Register("NormalImage", typeof(ImageSource), 
            typeof(ImageRadioButton), new PropertyMetadata(null, new PropertyChangedCallback(OnPropertyChanged)));
        public static readonly DependencyProperty SelectedImageProperty = DependencyProperty.Register("SelectedImage", typeof(ImageSource), 
            typeof(ImageRadioButton), new PropertyMetadata(null, new PropertyChangedCallback(OnPropertyChanged)));

        static ImageRadioButton()
        {
            // Pointing the default style key at this type makes WPF look up a style keyed to
            // ImageRadioButton. Without it, the control would take the plain RadioButton style.
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(ImageRadioButton), new FrameworkPropertyMetadata(typeof(ImageRadioButton)));
        }

        protected static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Writes the new value back onto the property that changed. Because this goes through
            // SetCurrentValue, any binding on that property stays in place.
            d.SetCurrentValue(e.Property, e.NewValue);
        }

        public ImageSource NormalImage
        {
            get { return (ImageSource)GetValue(NormalImageProperty); }
            set { SetValue(NormalImageProperty, value); }
        }

        public ImageSource SelectedImage
        {
            get { return (ImageSource)GetValue(SelectedImageProperty); }
            set { SetValue(SelectedImageProperty, value); }
        }
    }
}
