/*
 * Tree view item type built like TreeViewLeftGroup: the static constructor points its default
 * style key at TreeViewLeftLeaf, so it uses the style defined for this type.
 */
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    public class TreeViewLeftLeaf : TreeViewItem
    {
        static TreeViewLeftLeaf()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(TreeViewLeftLeaf), new FrameworkPropertyMetadata(typeof(TreeViewLeftLeaf)));
        }

        protected static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            d.SetCurrentValue(e.Property, e.NewValue);
        }
    }
}
