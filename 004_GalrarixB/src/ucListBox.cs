/*
 * ListBox subclass with its own default style key and an AnimationDuration dependency property,
 * defaulting to 100 ms, that its style can bind to.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    public class ucListBox : ListBox
    {
        public static readonly DependencyProperty AnimationDurationProperty = DependencyProperty.Register(
             "AnimationDuration", typeof(Duration), typeof(ucListBox),
             new PropertyMetadata(new Duration(new TimeSpan(0, 0, 0, 0, 100)), OnPropertyChanged)
         );
        static ucListBox()
        {
            // Makes WPF look up the implicit style keyed by ucListBox instead of ListBox's style.
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(ucListBox), new FrameworkPropertyMetadata(typeof(ucListBox)));
        }

        protected static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Writes the new value back as the property's current value; ucTopButton and
            // ucTreeViewItem use the same callback.
            d.SetCurrentValue(e.Property, e.NewValue);
        }


        public Duration AnimationDuration
        {
            get { return (Duration)GetValue(AnimationDurationProperty); }
            set { SetValue(AnimationDurationProperty, value); }
        }
    }
}
