/*
 * Shows one catalogue case as a card bound to an EquCaseObj. A thumbnail loads in the background,
 * and a click opens the full picture. Both paths keep a local copy named by case ID in the
 * product's logo folder. They download only when that file is missing or not a valid image, then
 * check it again. They touch the control only through the Dispatcher. Opening the full picture
 * shows a wait overlay until the background work ends.
 */
using Galrarix.Wpf.Controls;
using System;
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// ucEquCaseListItem.xaml 的交互逻辑
    /// </summary>
    public partial class ucEquCaseListItem : UserControl
    {
        /// <summary>
        /// Taken from the DataContext on load; the click handler reads it from its background task.
        /// </summary>
        EquCaseObj caseobj;

        public ucEquCaseListItem()
        {
            InitializeComponent();
            this.Loaded += LoadedData;
        }

        private void LoadedData(object sender, RoutedEventArgs e)
        {
            caseobj = this.DataContext as EquCaseObj;
            // Runs off the UI thread so downloading does not block the list. Loaded may fire again
            // when the item is re-added, and the cached file is then reused.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    var picpath = AppUtility.GetEquCaseLogoFolder(caseobj.ProdID, false) + caseobj.ID + ".jpg";
                    if(!AppUtility.FileIsValidedImg(picpath))
                    {
                        Net.WebAPI.GetClient(30000, false).DownloadFile(string.Format("http://pic.caseimages.example/ZGV2Y2FzZS9sb2dv_{0}_130x130.jpg", caseobj.ID), picpath);
                    }
                    // Checked again so a failed or broken download is never set as the icon.
                    if(AppUtility.FileIsValidedImg(picpath))
                    {
                        // Controls belong to the UI thread, so the icon is set through the
                        // Dispatcher.
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            this.imgLogo.IconUrl = Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(picpath);
                        }));
                    }
                }
                catch (Exception)
                {

                }
            });
        }

        private void OpenBigImg(object sender, RoutedEventArgs e)
        {
            // The overlay is shown on the UI thread before the background work starts.
            grid_wait.Visibility = Visibility.Visible;
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    var picpath = AppUtility.GetEquCaseLogoFolder(caseobj.ProdID, false) + caseobj.ID + "_src.jpg";
                    if (!AppUtility.FileIsValidedImg(picpath))
                    {
                        Net.WebAPI.GetClient(30000, false).DownloadFile(string.Format("http://pic.caseimages.example/ZGV2Y2FzZS9sb2dv_{0}.jpg", caseobj.ID), picpath);
                    }
                    if (AppUtility.FileIsValidedImg(picpath))
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            // The window is created on the UI thread and owned by this control's
                            // window.
                            var win = new frmViewBigPic(Wpf.Utility.ImageSourceHelper.GetImageSourceByFile(picpath));
                            win.Owner = Window.GetWindow(this);
                            win.Show();
                        }));
                    }
                    else
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            MessageBoxEx.Show("图片加载错误，请重试！", "查看原图", MessageBoxButton.OK, MessageBoxImage.Error);
                        }));
                    }
                }
                catch(Exception ex)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show("图片加载错误，请重试！", "查看原图", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                    
                }
                finally
                {
                    // Placed in finally so the overlay hides after success, after the error
                    // message, or after an exception.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        grid_wait.Visibility = Visibility.Collapsed;
                    }));
                }
            });
        }
    }
}
