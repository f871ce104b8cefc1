/*
 * Tender panel control with three tabs, gz, myzb and zx, each of which selects itself and shows
 * its own panel. Its buttons open BidEdit or BidView dialogs. A small list turns typed text into
 * buttons that a double-click removes. It implements IScrollPanelItem with an empty ScrollToView.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Galrarix.Wpf.Controls;
using Galrarix.Wpf;

namespace Galrarix.B
{
    /// <summary>
    /// ucTender.xaml 的交互逻辑
    /// </summary>
    public partial class ucTender : System.Windows.Controls.UserControl, Galrarix.Wpf.Controls.IScrollPanelItem
    {
        public ucTender()
        {
            InitializeComponent();
        }


        private void SmallIconButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Any exception while creating or showing BidEdit is discarded, so the click then
                // has no visible effect.
                Melvaria.BidEdit bid = new Melvaria.BidEdit();
                bid.ShowDialog();
            }
            catch 
            { 
            }
            
        }

        private void btnOpen_Click(object sender, RoutedEventArgs e)
        {
            // The Tag of the clicked button supplies the view's argument, so the sender must be a
            // Button with a non-null Tag.
            Melvaria.BidView wv = new Melvaria.BidView(((Button)sender).Tag.ToString());
            wv.ShowDialog();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
        }

        

        private void gz_Click(object sender, RoutedEventArgs e)
        {
            // Each tab handler sets all three IsSelected flags and all three panel visibilities,
            // so after any click exactly one tab is selected and one panel is visible. Adding a
            // tab means updating every handler.
            zx.IsSelected = false;
            myzb.IsSelected = false;
            gz.IsSelected = true;
            gzpanel.Visibility = Visibility.Visible;
            mypanel.Visibility = Visibility.Collapsed;
            zxpanel.Visibility = Visibility.Collapsed;
        }

        private void myzb_Click(object sender, RoutedEventArgs e)
        {
            zx.IsSelected = false;
            myzb.IsSelected = true;
            gz.IsSelected = false;
            mypanel.Visibility = Visibility.Visible;
             gzpanel.Visibility = Visibility.Collapsed;
             zxpanel.Visibility = Visibility.Collapsed;
        }

        private void zx_Click(object sender, RoutedEventArgs e)
        {
            zx.IsSelected = true;
            myzb.IsSelected = false;
            gz.IsSelected = false;
            zxpanel.Visibility = Visibility.Visible;
            gzpanel.Visibility = Visibility.Collapsed;
            mypanel.Visibility = Visibility.Collapsed;
        }

        private void tjgz_Click(object sender, RoutedEventArgs e)
        {
             // Every click adds a new button, even for empty or repeated text; nothing checks for
             // duplicates.
             Button btn = new Button();
             btn.Margin = new Thickness(2D);
             btn.Padding = new Thickness(2D);
             btn.Content = txtGZ.Text;
             // The double-click handler is the only way these buttons leave the list.
             btn.MouseDoubleClick += new MouseButtonEventHandler(Button_MouseDoubleClick);
             gzlist.Children.Add(btn);
        }

        private void Button_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            Button  btn= (Button)sender;
            // Removes exactly the button that was double-clicked from gzlist.
            gzlist.Children.Remove(btn);
        }



        /// <summary>
        /// Required by IScrollPanelItem; calling it does nothing.
        /// </summary>
        public void ScrollToView()
        {
        }
        
        
    }
}
