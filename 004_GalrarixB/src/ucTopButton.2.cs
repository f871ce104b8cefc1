/*
 * A Button that uses a theme style keyed to ucTopButton and carries an IsSelected dependency
 * property that styles and triggers can read.
 */
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    public class ucTopButton : Button
    {
        static ucTopButton()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(ucTopButton), new FrameworkPropertyMetadata(typeof(ucTopButton)));
        }
        /// <summary>
        /// IsSelected defaults to true, so a new button counts as selected until it is set to
        /// false.
        /// </summary>
        public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register("IsSelected", typeof(bool), typeof(ucTopButton), new PropertyMetadata(true, new PropertyChangedCallback(OnPropertyChanged)));

        protected static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            d.SetCurrentValue(e.Property, e.NewValue);
        }

        public bool IsSelected
        {
            get
            {
                return (bool)GetValue(IsSelectedProperty);
            }
            set
            {
                SetValue(IsSelectedProperty, value);
            }
        }


    }
}
