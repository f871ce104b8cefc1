/*
 * Shows a supplier's header card: address, logo, membership badge and the action icons the current
 * user may use. InitializeData fills in the address at once. A background task then decides which
 * actions fit the login and online state, downloads a missing logo into the local cache, and posts
 * the image updates back to the UI thread. The click handlers later use Comp and the sample URL
 * that the task stored in the sample button's Tag.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.Threading.Tasks;

namespace Galrarix.B
{
    /// <summary>
    /// UCCompInfo.xaml 的交互逻辑
    /// </summary>
    public partial class ucCompInfo : UserControl
    {
        /// <summary>
        /// Only compared with must in DownModel, to decide whether the download window allows
        /// selection.
        /// </summary>
        HasModelType hasModel;
        public PartsCompanyObj Comp
        {
            get;
            set;
        }

        public ucCompInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Comp must be set before this call. The checks form one else-if chain: a negative
        /// LoginUserID, or offline data, hides add-resource and online ask. Only a logged-in,
        /// online session where IsHasYb is true gets the sample button. GetEleSampleUrl runs inside
        /// the Invoke delegate, so that lookup happens on the UI thread.
        /// </summary>
        public void InitializeData(bool isHiddenAddResBtn = false)
        {
            txtAddress.Text = Comp.Address;
            if (isHiddenAddResBtn)
                imgAddResource.Visibility = Visibility.Collapsed;
            Task.Factory.StartNew(() =>
            {
                if (UserConfig.LoginUserID < 0)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        imgAddResource.Visibility = Visibility.Collapsed;
                        imgAskOnline.Visibility = Visibility.Collapsed;
                    }));
                }
                else if (PartsLibraryClass.IsOnLineData == false)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        imgAddResource.Visibility = Visibility.Collapsed;
                        imgAskOnline.Visibility = Visibility.Collapsed;
                    }));
                }
                else if (Comp.IsHasYb)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        btnDownSample.Tag = PartsLibraryInterfaceData.GetEleSampleUrl(Comp.ID);
                        btnDownSample.Visibility = Visibility.Visible;
                    }));
                }
                // The logo is cached at a path per supplier. A network fetch is tried only when
                // that file is missing and the library is online. Any download error is discarded,
                // so the fallback below still runs.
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
                this.Dispatcher.Invoke(new Action(() =>
                {
                    // Sources are tried in order: the cached file first, then the LAN logo URI
                    // when the data type is lan. If neither applies, img stays null and the
                    // current logo is kept.
                    BitmapImage img = null;
                    if (System.IO.File.Exists(logopath))
                    {
                        try
                        {
                            img = Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(logopath);
                        }
                        catch (Exception)
                        {

                        }
                    }
                    else if (PartsLibraryClass.DataType == PartsDataType.lan)
                    {
                        img = new BitmapImage(new Uri(PartsLibraryLanData.GetCompLogo(Comp.ID), UriKind.RelativeOrAbsolute));

                    }
                    if (img != null)
                    {
                        imglogo.Source = img;
                    }
                    // Any JoinLevel above 0 shows the badge. Level 1, level 2 and higher levels
                    // each get their own tooltip; JoinLevel 3, for example, takes the last branch.
                    if (Comp.JoinLevel > 0)
                    {
                        imgVip.Source = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/vip.png", UriKind.RelativeOrAbsolute));
                        if (Comp.JoinLevel == 1)
                            imgVip.ToolTip = "已认证企业";
                        else
                            imgVip.ToolTip = Comp.JoinLevel == 2 ? "银牌企业会员" : "金牌企业会员";
                    }
                }));
            });
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Opens the join dialog modally for the supplier's Mdt, and only when LoginUserID is
        /// positive.
        /// </summary>
        private void AddResource(object sender, MouseButtonEventArgs e)
        {
            if (UserConfig.LoginUserID > 0)
            {
                frmJoinMyRes win = new frmJoinMyRes(Comp.Mdt);
                win.ShowDialog();
            }

        }
        /// <summary>
        /// 供应商下载资料
        /// </summary>
        private void DownModel(object sender, MouseButtonEventArgs e)
        {
            // Does nothing when offline. HasAuthority starts true and any exemption clears it: a
            // supplier JoinLevel above 1, TempFullCompany, a logged-in company with JoinLevel
            // above 0, or State 3. For example, a supplier with JoinLevel 2 skips every tip and
            // goes straight to the download window.
            if (PartsLibraryClass.IsOnLineData == true)
            {
                bool HasAuthority = true;
                if (Comp.JoinLevel > 1 || UserConfig.TempFullCompany)
                {
                    HasAuthority = false;
                }
                else if (UserConfig.LoginCompanyID > 0)
                {
                    if (Company.GetInfo(UserConfig.LoginCompanyID, DataLevel.Basic).JoinLevel > 0)
                    {
                        HasAuthority = false;
                    }

                }
                else if (UserConfig.State == 3)
                {
                    HasAuthority = false;
                }
                // When no exemption applied, a UserType 2 user whose company has JoinLevel below 1
                // gets the follow-company tip. Other users not in State 3 get the ordinary-user
                // tip. Either tip returns before the download window opens.
                if (HasAuthority == true)
                {
                    if (UserConfig.UserType == 2)
                    {
                        if (Company.GetInfo(UserConfig.LoginCompanyID, DataLevel.Basic).JoinLevel < 1)
                        {
                            Window win = new WinModelPackageTip(WinModelPackageTip.TipType.FollowCompany);
                            win.Owner = Window.GetWindow(this);
                            win.ShowDialog();
                            return;
                        }
                    }
                    else if (UserConfig.State != 3)
                    {
                        Window win = new WinModelPackageTip(WinModelPackageTip.TipType.OrdinaryUser);
                        win.Owner = Window.GetWindow(this);
                        win.ShowDialog();
                        return;
                    }
                }
                // Selection in the download window is off only when hasModel is must.
                bool HasSelect = hasModel == HasModelType.must ? false : true;
                frmDownLoad downloadWin = new frmDownLoad(Comp.ID.ToString(), 0, HasSelect);
                downloadWin.Show();
            }
        }

        private void OpenAsk(object sender, RoutedEventArgs e)
        {
            // Opens the online ask only for a positive LoginUserID, passing the supplier ID.
            if (UserConfig.LoginUserID > 0)
            {
                CmnDelegate.ExOpenAsk(Comp.ID);
            }
        }

        private void DownloadSample(object sender, RoutedEventArgs e)
        {
            // The Tag holds the URL set by InitializeData, and the button becomes visible only
            // after that assignment.
            AppUtility.OpenUrl(((sender as Galrarix.Wpf.Controls.ImageButton).Tag).ToString());
        }
    }
}
