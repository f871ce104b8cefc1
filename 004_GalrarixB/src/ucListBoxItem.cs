/*
 * ListBoxItem subclass whose only change is a default style key of its own type, so it picks up
 * the style defined for ucListBoxItem.
 */
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    public class ucListBoxItem : ListBoxItem
    {
        static ucListBoxItem()
        {
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(ucListBoxItem), new FrameworkPropertyMetadata(typeof(ucListBoxItem)));
        }
    }
}
