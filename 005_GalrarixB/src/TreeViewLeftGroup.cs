/*
 * Marks branch nodes of the supplier category tree. The static constructor points DefaultStyleKey
 * at this type, so WPF applies a style keyed to TreeViewLeftGroup rather than TreeViewItem's
 * default look.
 */
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;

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
