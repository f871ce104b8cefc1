/*
 * Shows one supplier tile in a list. The logo loads on demand, a delete button appears on hover in
 * db mode, and a click raises ExOpenCompany. Each tile subscribes to the static
 * PartsLibraryClass.DeleteComp event when it is built. This lets a delete remove every tile
 * showing the same supplier ID from its WrapPanel. DeleteComp removes the supplier locally, then
 * announces the supplier and its products through PartsLibraryClass.
 */
using System;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Input;
using System.Threading;
using System.Windows.Media.Imaging;

namespace Galrarix.B
{
    /// <summary>
    /// ucCompListItem.xaml 的交互逻辑
    /// </summary>
    public partial class ucCompListItem : UserControl
    {
        private Thread thrdmain;
        public PartsCompanyObj Comp { get; set; }
        public bool IsReplaceImg { get; set; }

        public delegate void OpenCompany(PartsCompanyObj comp);
        public event OpenCompany ExOpenCompany;

        public ucCompListItem()
        {
            InitializeComponent();
            // The subscription is made once per tile in the constructor, before Comp is assigned.
            PartsLibraryClass.DeleteComp += new PartsLibraryClass.DeleteCompany(this.DeleteCompany);
            this.Loaded += (s, e) =>
            {
                PartsLibraryClass.DeleteComp -= new PartsLibraryClass.DeleteCompany(this.DeleteCompany);
                PartsLibraryClass.DeleteComp += new PartsLibraryClass.DeleteCompany(this.DeleteCompany);
            };
        }

        /// <summary>
        /// Matches by ID rather than by reference, so every tile for that supplier is removed. Any
        /// failure is caught and the tile stays, for example a null Comp, or a parent that is not a
        /// WrapPanel, where the cast gives null.
        /// </summary>
        private void DeleteCompany(PartsCompanyObj comp)
        {
            try
            {
                if (this.Comp.ID == comp.ID)
                {
                    if (this.Parent != null)
                        (this.Parent as WrapPanel).Children.Remove(this);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Set on mouse down and cleared on every mouse up, so a click counts only when both the
        /// press and the release happen on this tile.
        /// </summary>
        private bool isDown = false;


        #region 动态加载图片
        /// <summary>
        /// IsReplaceImg is set first so a caller can skip tiles that have already started. Comp
        /// falls back to the DataContext when unset. The logo comes from the cache, is downloaded
        /// when missing and online, or comes from the LAN source. The UI update is queued with
        /// BeginInvoke, so the worker does not wait for it.
        /// </summary>
        public void StartReplace()
        {
            this.IsReplaceImg = true;
            if (Comp == null)
            {
                Comp = DataContext as PartsCompanyObj;
            }
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                string logopath = ImageUtility.GetCompLogoPathEx(Comp.ID);
                if (!System.IO.File.Exists(logopath) && PartsLibraryClass.IsOnLineData == true)
                {
                    try
                    {
                        Galrarix.Net.HttpProc.WebClient wc = Galrarix.Net.WebAPI.GetClient(5000);
                        string url = InterfaceUrl.ILogo + InterfaceUrl.compformat + '_' + Comp.ID + "_110x110.png";
                        wc.DownloadFile(url, logopath);
                    }
                    catch (Exception)
                    {
                    }
                }
                this.Dispatcher.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        BitmapImage img = null;
                        if (System.IO.File.Exists(logopath))
                        {
                            img = Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(logopath);
                        }
                        else if (PartsLibraryClass.DataType == PartsDataType.lan)
                        {
                            img = new BitmapImage(new Uri(PartsLibraryLanData.GetCompLogo(Comp.ID), UriKind.RelativeOrAbsolute));

                        }
                        if (img != null)
                        {
                            imgLogo.Source = img;
                        }
                    }
                    catch (Exception)
                    {
                    }
                }));
            });

        }
        #endregion

        private void DeleteComp(object sender, RoutedEventArgs e)
        {
            // Runs only after the user confirms.
            if (Galrarix.MessageBoxEx.Show("是否要删除该企业？，如果选择'是'，该企业的所有产品将会被删除！", "删除企业", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                System.Collections.Generic.List<PartsProductObj> list = new System.Collections.Generic.List<PartsProductObj>();
                // DeleteLocalCompany reports success and returns, through list, the products it
                // removed.
                bool result = PartsLibraryLocalData.DeleteLocalCompany(Comp.ID.ToString(), ref list);
                if (result)
                {
                    // The company notice goes out before the product notices. Each product in list
                    // gets its own ExDeletePro call, and a null or empty list sends none.
                    PartsLibraryClass.ExDeleteComp(Comp);
                    if (list != null && list.Count > 0)
                    {
                        foreach (PartsProductObj item in list)
                        {
                            PartsLibraryClass.ExDeletePro(item);
                        }
                    }
                }
                else
                {
                    Galrarix.MessageBoxEx.Show(string.Format("删除'{0}'失败,请重试!", Comp.Name), "删除企业", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }

        private void VisibleDelete(object sender, MouseEventArgs e)
        {
            // The delete button appears only when the data type is db. The visibility check skips
            // setting a value that is already in place.
            if (PartsLibraryClass.DataType == PartsDataType.db && btnDelete.Visibility != Visibility.Visible)
                btnDelete.Visibility = Visibility.Visible;
        }

        private void HiddedDelete(object sender, MouseEventArgs e)
        {
            if (PartsLibraryClass.DataType == PartsDataType.db && btnDelete.Visibility != Visibility.Collapsed)
                btnDelete.Visibility = Visibility.Collapsed;
        }

        private void AddResource(object sender, RoutedEventArgs e)
        {
            // Needs online data as well as a login, and opens the dialog without blocking.
            if (UserConfig.LoginUserID > 0 && PartsLibraryClass.IsOnLineData)
            {
                frmJoinMyRes win = new frmJoinMyRes(Comp.Mdt);
                win.Show();
            }
        }

        private void Border_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (this.isDown == true)
            {
                // Passes the DataContext rather than Comp, so a tile that StartReplace never
                // filled still reports its supplier.
                if (this.ExOpenCompany != null)
                    ExOpenCompany(DataContext as PartsCompanyObj);
            }
            isDown = false;
        }

        private void Border_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            isDown = true;
        }

        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            PartsLibraryClass.DeleteComp -= new PartsLibraryClass.DeleteCompany(this.DeleteCompany);
        }

    }
}
