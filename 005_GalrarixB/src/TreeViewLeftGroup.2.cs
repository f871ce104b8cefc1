/*
 * Tree view item type whose static constructor points its default style key at its own type, so it
 * takes the style defined for TreeViewLeftGroup rather than the one for TreeViewItem.
 */
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    public class TreeViewLeftGroup : TreeViewItem
    {
        static TreeViewLeftGroup()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(TreeViewLeftGroup), new FrameworkPropertyMetadata(typeof(TreeViewLeftGroup)));
        }

        protected static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            d.SetCurrentValue(e.Property, e.NewValue);
        }
    }
}
