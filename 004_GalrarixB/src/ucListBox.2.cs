/*
 * A ListBox subclass that takes its default style from a theme style keyed to ucListBox. It adds
 * an AnimationDuration property that is 100 milliseconds unless set.
 */
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    ///  类别的列表
    /// </summary>
    public class ucListBox : ListBox
    {
        static ucListBox()
        {
            // Without this override the control would keep using the plain ListBox style.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(ucListBox), new FrameworkPropertyMetadata(typeof(ucListBox)));
        }

        /// <summary>
        /// Because AnimationDuration is a dependency property, it can be set from styles, templates
        /// and bindings.
        /// </summary>
        public static readonly DependencyProperty AnimationDurationProperty = DependencyProperty.Register("AnimationDuration", typeof(Duration), typeof(ucListBox), new PropertyMetadata(new Duration(new System.TimeSpan(0, 0, 0, 0, 100)), new PropertyChangedCallback(OnPropertyChanged)));
        protected static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            d.SetCurrentValue(e.Property, e.NewValue);
        }

        public  Duration AnimationDuration
        {
            get
            {
                return (Duration)GetValue(AnimationDurationProperty);
            }
            set
            {
                SetValue(AnimationDurationProperty, value);
            }
        }
    }
}
