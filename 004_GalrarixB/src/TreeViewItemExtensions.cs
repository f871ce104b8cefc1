/*
 * Works out how deep a TreeViewItem sits below its TreeViewItem ancestors and turns that depth
 * into a left margin for bindings. IndentConverter multiplies the depth by Indent, so the margin
 * grows one step for each nesting level.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Galrarix.B
{
    public static class TreeViewItemExtensions     
    {
        /// <summary>
        /// Climbs the logical Parent chain until it meets a TreeViewItem, then recurses from that
        /// item and adds one. An item with no TreeViewItem ancestor gets 0.
        /// </summary>
        public static int GetDepth(this TreeViewItem item)        
        {
            FrameworkElement element = item;
            while (element.Parent != null)
            {
                var parent = element.Parent as TreeViewItem;
                if (parent != null)
                {
                    return parent.GetDepth() + 1;
                }
                element = element.Parent as FrameworkElement;
            }
            return 0;
        }
    }

    public class IndentConverter : IValueConverter
    {
        public double Indent
        {
            get;
            set;
        }
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var item = value as TreeViewItem;
            if (item == null)
            {
                return new System.Windows.Thickness(0);
            }
            
            // With Indent set to 19 and an item two levels down, the result is Thickness(38, 0, 0,
            // 0). ConvertBack throws, so the converter only works one way.
            return new System.Windows.Thickness(this.Indent * item.GetDepth(), 0, 0, 0);
        }
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }  
}
