/*
 * Tree item with brush, icon and indent settings, plus helpers for indentation. ucTreeViewItem
 * holds colour and icon dependency properties whose defaults come from WinConfig, and derives
 * IndentValue from icon visibility and width. GetDepth counts the TreeViewItem ancestors in the
 * logical tree, and IndentConverter turns that depth into a left margin.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Globalization;

namespace Galrarix.B
{
    public class ucTreeViewItem : TreeViewItem
    {

        public static readonly DependencyProperty SelectItemColorProperty = DependencyProperty.Register(
             "SelectItemColor", typeof(Brush), typeof(ucTreeViewItem),
             new PropertyMetadata(WinConfig.TreeItemSelectedColor, OnPropertyChanged)
         );


        public static readonly DependencyProperty HightLightItemColorProperty = DependencyProperty.Register(
             "HightLightItemColor", typeof(Brush), typeof(ucTreeViewItem),
             new PropertyMetadata(WinConfig.TreeItemHightLightColor, OnPropertyChanged)
         );

        /// <summary>
        /// Defaults to the same WinConfig brush as HightLightItemColor, not to a separate
        /// foreground colour.
        /// </summary>
        public static readonly DependencyProperty ForegroundColorProperty = DependencyProperty.Register(
          "ForegroundColor", typeof(Brush), typeof(ucTreeViewItem),
          new PropertyMetadata(WinConfig.TreeItemHightLightColor, OnPropertyChanged)
      );

        public static readonly DependencyProperty IconVisibilityProperty = DependencyProperty.Register(
            "IconVisibility", typeof(Visibility), typeof(ucTreeViewItem),
            new PropertyMetadata(Visibility.Visible,OnPropertyChanged )
        );

        public static readonly DependencyProperty IconUrlProperty = DependencyProperty.Register(
            "IconUrl", typeof(string), typeof(ucTreeViewItem),
            new PropertyMetadata(null, OnPropertyChanged)
        );

        static ucTreeViewItem()
        {
            // Makes WPF use the style keyed by ucTreeViewItem instead of TreeViewItem's style.
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(ucTreeViewItem), new FrameworkPropertyMetadata(typeof(ucTreeViewItem)));
        }

        protected static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            d.SetCurrentValue(e.Property, e.NewValue);
        }

        /// <summary>
        /// IconWidth and IconHeight are plain properties with no change notification, so a binding
        /// does not see later changes to them.
        /// </summary>
        private int m_IconWidth = 16;

        public int IconWidth
        {
            get{ return m_IconWidth; }
            set{  m_IconWidth=value; }
        }

        private int m_IconHeight = 16;

        public int IconHeight
        {
            get{ return m_IconHeight; }
            set{ m_IconHeight=value; }
        }

        public Brush SelectItemColor
        {
            get { return (Brush)GetValue(SelectItemColorProperty); }
            set { SetValue(SelectItemColorProperty, value); }
        }

        public Brush HightLightItemColor
        {
            get { return (Brush)GetValue(HightLightItemColorProperty); }
            set { SetValue(HightLightItemColorProperty, value); }
        }

        public Brush ForegroundColor
        {
            get { return (Brush)GetValue(ForegroundColorProperty); }
            set { SetValue(ForegroundColorProperty, value); }
        }

        public Visibility IconVisibility
        {
            get
            {
                // A null or empty IconUrl forces Collapsed whatever value is stored. Bindings and
                // styles read the dependency property directly rather than this getter, so the
                // rule applies only to code such as IndentValue.
                if (string.IsNullOrEmpty(this.IconUrl))
                {
                    return Visibility.Collapsed;
                }
                else
                {
                    return (Visibility)GetValue(IconVisibilityProperty);
                }
            }
            set { SetValue(IconVisibilityProperty, value); }
        }

        public string IconUrl
        {
            get { return (string)GetValue(IconUrlProperty); }
            set { SetValue(IconUrlProperty, value); }
        }

        public int IndentValue
        {
            get
            {
                // With an icon the indent is 19 plus IconWidth, for example 19 + 16 = 35; without
                // an icon it is 19.
                if (this.IconVisibility != Visibility.Collapsed)
                {
                    return 19 + this.IconWidth;
                }
                else
                {
                    return 19;
                }
            }
        }
    }

    public static class TreeViewItemExtensions
    {
        /// <summary>
        /// 获取树节点层级
        /// </summary>
        public static int GetDepth(this TreeViewItem item)
        {
            // Returns one more than the depth of the nearest TreeViewItem ancestor, or 0 when
            // there is none; the loop body runs exactly once. Example: an item under a child under
            // a root item gives 2.
            TreeViewItem parent;
            do
            {
                parent = GetParent(item);
                if (parent != null)
                    return GetDepth(parent) + 1;
            } while (false);
            return 0;
        }

        private static TreeViewItem GetParent(TreeViewItem item)
        {
            // Climbs FrameworkElement.Parent, the logical parent, past non-TreeViewItem elements,
            // and stops at null or at a parent that is not a FrameworkElement.
            FrameworkElement parent = item;
            while ((parent = parent.Parent as FrameworkElement) != null)
            {
                if (parent is TreeViewItem)
                    return parent as TreeViewItem;
            }
            return null;
        }
    }

     public class IndentConverter : IValueConverter
    {
         public double Indent { get; set; }

         public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
         {
             var item = value as TreeViewItem;
             if (item == null) return new Thickness(0);
             // The left margin is Indent times depth: with Indent 19 and depth 2 it is 38. A value
             // that is not a TreeViewItem gets a zero margin.
             return new Thickness(Indent * item.GetDepth(), 0, 0, 0);
         }

         public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
         {
             // One-way only: converting a margin back to an item is not supported.
             throw new NotSupportedException();
         }
     }
}
