/*
 * A TreeViewItem that takes its style from a theme style keyed to ucTreeViewItem. It carries
 * brushes for the selected, highlighted and foreground states, plus an optional icon. The icon
 * counts as visible only when IconUrl is set. IndentValue adds the icon's width to a base of 19,
 * so text lines up whether or not an icon is present.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace Galrarix.B
{
    public class ucTreeViewItem : TreeViewItem
    {
        static ucTreeViewItem()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(ucTreeViewItem), new FrameworkPropertyMetadata(typeof(ucTreeViewItem)));
        }

        /// <summary>
        /// The icon size fields are plain CLR values defaulting to 16 by 16. Unlike the brushes
        /// they are not dependency properties, so bindings and style setters cannot target them.
        /// </summary>
        private int m_IconWidth = 16;
        private int m_IconHeight = 16;

        public static readonly DependencyProperty SelectItemColorProperty =
            DependencyProperty.Register("SelectItemColor", typeof(System.Windows.Media.Brush), typeof(ucTreeViewItem), new PropertyMetadata(Galrarix.WinConfig.TreeItemSelectedColor, new PropertyChangedCallback(OnPropertyChanged)));

        public static readonly DependencyProperty HightLightItemColorProperty =
            DependencyProperty.Register("HightLightItemColor", typeof(System.Windows.Media.Brush), typeof(ucTreeViewItem), new PropertyMetadata(Galrarix.WinConfig.TreeItemHightLightColor, new PropertyChangedCallback(OnPropertyChanged)));

        /// <summary>
        /// Defaults to the same WinConfig brush as HightLightItemColor.
        /// </summary>
        public static readonly DependencyProperty ForegroundColorProperty =
            DependencyProperty.Register("ForegroundColor", typeof(System.Windows.Media.Brush), typeof(ucTreeViewItem), new PropertyMetadata(Galrarix.WinConfig.TreeItemHightLightColor, new PropertyChangedCallback(OnPropertyChanged)));

        public static readonly DependencyProperty IconVisibilityProperty =
            DependencyProperty.Register("IconVisibility", typeof(Visibility), typeof(ucTreeViewItem), new PropertyMetadata(Visibility.Visible, new PropertyChangedCallback(OnPropertyChanged)));
            
        public static readonly DependencyProperty IconUrlProperty =
            DependencyProperty.Register("IconUrl", typeof(string), typeof(ucTreeViewItem), new PropertyMetadata(null, new PropertyChangedCallback(OnPropertyChanged)));

        protected static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            d.SetCurrentValue(e.Property, e.NewValue);
        }

        public int IconWidth
        {
            get { return m_IconWidth; }
            set { m_IconWidth = value; }
        }
        public int IconHeight
        {
            get { return m_IconHeight; }
            set { m_IconHeight = value; }
        }
        public System.Windows.Media.Brush SelectItemColor
        {
            get { return (System.Windows.Media.Brush)GetValue(SelectItemColorProperty); }
            set { SetValue(SelectItemColorProperty, value); }
        }
        public System.Windows.Media.Brush HightLightItemColor
        {
            get { return (System.Windows.Media.Brush)GetValue(HightLightItemColorProperty); }
            set { SetValue(HightLightItemColorProperty, value); }
        }
        public System.Windows.Media.Brush ForegroundColor
        {
            get { return (System.Windows.Media.Brush)GetValue(ForegroundColorProperty); }
            set { SetValue(ForegroundColorProperty, value); }
        }
        /// <summary>
        /// Reads as Collapsed whenever IconUrl is null or empty, whatever value is stored. This
        /// check lives only in the CLR getter, so WPF bindings, which read IconVisibilityProperty
        /// directly, see the stored value, which is Visible by default.
        /// </summary>
        public Visibility IconVisibility
        {
            get
            {
                if (string.IsNullOrEmpty(IconUrl))
                    return Visibility.Collapsed;
                return (Visibility)GetValue(IconVisibilityProperty);
            }
            set
            {
                SetValue(IconVisibilityProperty, value);
            }
        }
        
        public string IconUrl
        {
            get { return (string)GetValue(IconUrlProperty); }
            set { SetValue(IconUrlProperty, value); }
        }

        /// <summary>
        /// Returns 19 without an icon and 19 plus IconWidth with one, so the default width of 16
        /// gives 35. It goes through IconVisibility's getter, so an empty IconUrl always gives 19.
        /// </summary>
        public int IndentValue
        {
            get
            {
                if (IconVisibility == Visibility.Collapsed)
                    return 19;
                else
                {
                    return 19 + IconWidth;
                }

            }

        }
    }
}
