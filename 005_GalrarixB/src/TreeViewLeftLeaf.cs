/*
 * Marks nodes with no children in the supplier category tree. Its static constructor makes WPF
 * look up a default style keyed to TreeViewLeftLeaf instead of the plain TreeViewItem style.
 */
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;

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
