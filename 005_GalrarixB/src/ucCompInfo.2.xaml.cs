/*
 * Shows a parts-library company's header with its location, logo, membership badge and the
 * download, add-resource and ask-online buttons. Comp must be set before InitializeData is called.
 * InitializeData fills the address at once, then on a background task decides which buttons to
 * hide, fetches the logo file if it is missing, and applies every control change through the
 * Dispatcher. The hasModel value it records is read later by DownModel to choose the download
 * mode. AddResource, DownModel and OpenAsk are mouse handlers, and each checks the login or online
 * state before acting.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;

namespace Galrarix.B
{
    /// <summary>
    /// ucCompInfo.xaml 的交互逻辑
    /// </summary>
    public partial class ucCompInfo : UserControl
    {
        public ucCompInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stays Null unless the online branch of InitializeData queries it. DownModel passes false
        /// as the third frmDownLoad argument only when this is PartModel, so Null and every other
        /// value pass true.
        /// </summary>
        HasModelType hasModel = HasModelType.Null;
        
        /// <summary>
        /// 企业对象
        /// </summary>
        public PartsCompanyObj Comp { get; set; }

        /// <summary>
        /// 初始化数据
        /// </summary>
        public void InitializeData()
        {
            // Runs on the calling thread, so Comp must already be non-null; Province "Jiangsu" and
            // City "Suzhou" give "Jiangsu Suzhou".
            this.txtAddress.Text = this.Comp.Province + " " + this.Comp.City;

            // Everything below runs off the UI thread, so each control change goes through
            // Dispatcher.Invoke, which blocks the task until the UI thread has run the action.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                // A negative user ID and offline data hide the same three buttons; a user ID of
                // exactly 0 with online data falls through to the model query.
                if (UserConfig.LoginUserID < 0)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {                       
                        this.imgDownCompModel.Visibility = Visibility.Hidden;
                        this.imgAddResource.Visibility = Visibility.Hidden;
                        this.imgAskOnline.Visibility = Visibility.Hidden;
                    }));
                }
                else if (PartsLibraryClass.IsOnLineData == false)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.imgDownCompModel.Visibility = Visibility.Hidden;
                        this.imgAddResource.Visibility = Visibility.Hidden;
                        this.imgAskOnline.Visibility = Visibility.Hidden;
                    }));
                }
                else
                {
                    // A blocking query on the background thread; only a Null result hides the
                    // download button, and the value is kept for DownModel.
                    this.hasModel = PartsLibraryInterfaceData.GetCompanyHasModel(this.Comp.ID);
                    if (this.hasModel == HasModelType.Null)
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            this.imgDownCompModel.Visibility = Visibility.Hidden;
                        }));
                    }
                }

                // The logo is looked up at a local cache path first and downloaded into that same
                // path only when it is absent and data is online, so later loads reuse the file.
                string logopath = ImageUtility.GetCompLogoPathEx(Comp.ID);
                if (System.IO.File.Exists(logopath) == false && PartsLibraryClass.IsOnLineData)
                {
                    Galrarix.Net.HttpProc.WebClient client = Galrarix.Net.WebAPI.GetClient(5000, false);
                    // The remote name is compformat, an underscore, the company ID and a size
                    // suffix; for ID 42 it ends in "_42_110x110.png".
                    string surl = InterfaceUrl.ILogo + InterfaceUrl.compformat + "_" + this.Comp.ID + "_110x110.png";
                    // A failed download leaves the logo empty; the badge is still set below.
                    try
                    {
                        client.DownloadFile(surl, logopath);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                this.Dispatcher.Invoke(new Action(() =>
                {
                    BitmapImage imglogo = null;
                    // A cached file is used first; if loading it throws, the error is swallowed
                    // and imglogo stays null, so the previous Source is kept.
                    if (System.IO.File.Exists(logopath))
                    {
                        try
                        {
                            imglogo = Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(logopath);
                        }
                        catch (Exception ex)
                        {
                        }

                    }
                    else
                    {
                        // Without a cached file, only LAN data supplies a logo URI, taken from
                        // PartsLibraryLanData; every other mode keeps the current image.
                        if (PartsLibraryClass.DataType == PartsDataType.Lan)
                        {
                            imglogo = new BitmapImage(new Uri(PartsLibraryLanData.GetCompLogo(this.Comp.ID), UriKind.RelativeOrAbsolute));
                        }
                    }

                    if (imglogo != null)
                    {
                        this.imglogo.Source = imglogo;
                    }

                    // A JoinLevel of 0 or below leaves the badge unset; 1 gives the first tooltip,
                    // 2 the second, and any value above 2 the third.
                    if (this.Comp.JoinLevel > 0)
                    {
                        this.imgVip.Source = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/vip.png", UriKind.RelativeOrAbsolute));

                        if (this.Comp.JoinLevel == 1)
                        {
                            this.imgVip.ToolTip = "已认证企业";
                        }
                        else
                        {
                            this.imgVip.ToolTip = this.Comp.JoinLevel == 2 ? "银牌企业会员" : "金牌企业会员";
                        }
                    }

                }));
            });
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// 添加到我的资源
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddResource(object sender, MouseButtonEventArgs e)
        {
            // Only a positive user ID opens the dialog, and ShowDialog blocks until it closes;
            // otherwise the click does nothing.
            if (UserConfig.LoginUserID > 0)
            {
                frmJoinMyRes win = new frmJoinMyRes(this.Comp.Mdt);
                win.ShowDialog();
            }
        }
        
        /// <summary>
        /// 下载产品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DownModel(object sender, MouseButtonEventArgs e)
        {
            if (PartsLibraryClass.IsOnLineData)
            {
                // isTip starts true and is cleared when the shown company's JoinLevel is above 1,
                // the temporary full-company flag is on, the logged-in company's JoinLevel is
                // above 0, or, with no company login, the user State is 3.
                bool isTip = true;

                if (this.Comp.JoinLevel > 1 || UserConfig.TempFullCompany)
                {
                    isTip = false;
                }
                else
                {
                    if (UserConfig.LoginCompanyID > 0)
                    {
                        CompanyObj loginComp = Company.GetInfo(UserConfig.LoginCompanyID);
                        if (loginComp.JoinLevel > 0)
                        {
                            isTip = false;
                        }
                    }
                    else
                    {
                        if (UserConfig.State == 3)
                        {
                            isTip = false;
                        }
                    }
                }

                if (isTip)
                {
                    // User type 2 is gated by its own company's JoinLevel; any other type is
                    // blocked unless State is 3. Either block shows a tip window owned by this
                    // control's window and returns without downloading.
                    if (UserConfig.UserType == 2)
                    {
                        CompanyObj nowcomp = Company.GetInfo(UserConfig.LoginCompanyID);                                                
                        if (nowcomp.JoinLevel < 1)
                        {
                            Window win = new WinModelPackageTip(WinModelPackageTip.TipType.ComponyNotValid);
                            win.Owner = Window.GetWindow(this);
                            win.ShowDialog();
                            return;
                        }
                    }
                    else if(UserConfig.State!=3)
                    {
                        Window win = new WinModelPackageTip(WinModelPackageTip.TipType.OperUserNotJoin);
                        win.Owner = Window.GetWindow(this);
                        win.ShowDialog();
                        return;
                    }                    
                }

                // Reached only when no tip blocked the request; Show is modeless, so each click
                // opens another download window.
                frmDownLoad winDown = new frmDownLoad(this.Comp.ID.ToString(),0,hasModel==HasModelType.PartModel?false:true);
                winDown.Show();       
            }
        }

        /// <summary>
        /// 打开在线咨询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OpenAsk(object sender, RoutedEventArgs e)
        {
            // Only a logged-in user triggers the shared ExOpenAsk call with this company's ID.
            if (UserConfig.LoginUserID > 0)
            {
                CommonDeleteEvent.ExOpenAsk(this.Comp.ID);
            }
        }
    }
}
