/*
 * Button subclass with its own default style key and an IsSelected dependency property that its
 * style or triggers can read.
 */
using System.Windows.Controls;
using System.Windows;

namespace Galrarix.B
{
    public class ucTopButton : System.Windows.Controls.Button
    {
        /// <summary>
        /// Defaults to true, so a new button counts as selected until IsSelected is set to false.
        /// </summary>
        public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register(
             "IsSelected", typeof(bool), typeof(ucTopButton),
             new PropertyMetadata(true, OnPropertyChanged )
         );

        static ucTopButton()
        {
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(ucTopButton), new FrameworkPropertyMetadata(typeof(ucTopButton)));
        }

        protected static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            d.SetCurrentValue(e.Property, e.NewValue);
        }

        public bool IsSelected
        {
            get { return (bool)GetValue(IsSelectedProperty); }
            set { SetValue(IsSelectedProperty, value); }
        }
    }
}
