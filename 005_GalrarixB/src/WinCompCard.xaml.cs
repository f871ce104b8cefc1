/*
 * Shows a popup card for one parts company, with its location, logo and membership badge, and
 * icons to download its model package, add it to the user's resources, or ask it a question
 * online. LoadData runs once per window: it binds CurrComp as the DataContext, then does its work
 * on a background task. That task hides icons according to online mode, login state and the
 * company's model status, and caches the logo locally. Every control change it makes is sent back
 * through the Dispatcher. A half-second timer, started by StartTimer or SetVisible, watches the
 * cursor and raises ExCheckIsVisible(false) once the cursor leaves the window. DownModel applies
 * the membership rules and reuses the hasModel value that loading stored.
 */
using System.IO;
using System.Windows.Media.Imaging;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Threading.Tasks;
using System.Windows.Threading;

namespace Galrarix.B
{
    /// <summary>
    /// WinCompCard.xaml 的交互逻辑
    /// </summary>
    public partial class WinCompCard : Window
    {
        /// <summary>
        /// StartTimer, SetVisible and CheckIsVisible all use this one timer, so starting it again
        /// while it runs has no further effect.
        /// </summary>
        private DispatcherTimer timer = new DispatcherTimer();

        public WinCompCard()
        {
            InitializeComponent();
            // TimeSpan(long) counts 100-nanosecond ticks, so 5,000,000 ticks × 100 ns gives the
            // half-second poll.
            timer.Interval = new TimeSpan(5000000);//0.5s
            // The handler is attached only here, so later calls to StartTimer or SetVisible
            // restart polling without stacking duplicate handlers.
            timer.Tick += new EventHandler(CheckIsVisible);
        }

        /// <summary>
        /// The card of an equipment company (isEquipment: the maker, service and assist pages) offers no
        /// part-model package, so its model download is hidden.
        /// </summary>
        public WinCompCard(bool isEquipment) : this()
        {
            if (isEquipment)
            {
                this.imgDownCompModel.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Must be set before the window loads: LoadData reads Province, City, ID and JoinLevel
        /// without a null check, and AddResource passes Mdt.
        /// </summary>
        public PartsCompanyObj CurrComp
        {
            get;
            set;
        }

        /// <summary>
        /// Only ever raised with false, after the timer has stopped, so a subscriber that wants
        /// watching to continue must start the timer again.
        /// </summary>
        public delegate void CheckIsVisbile(bool isVisible);
        public event CheckIsVisbile ExCheckIsVisible;

        public void StartTimer()
        {
            timer.Start();
        }

        /// <summary>
        /// Each tick tests whether the mouse is over the window, using window edges in
        /// device-independent units.
        /// </summary>
        private void CheckIsVisible(object sender, EventArgs e)
        {
            Point beginPoint = new Point(this.Left, this.Top);
            Point endPoint = new Point(this.Left + this.Width, this.Top + this.Height);
            PointStruct.Point p = new PointStruct.Point();
            // GetCursorPos reports the position in physical screen pixels, while Left, Top, Width
            // and Height are device-independent units.
            PointStruct.GetCursorPos(ref p);
            Point cursor = new Point(p.X, p.Y);
            PresentationSource source = PresentationSource.FromVisual(this);
            if (source != null && source.CompositionTarget != null)
            {
                // TransformFromDevice rescales for DPI: at 150% scaling, a cursor at pixel
                // (300,150) becomes (200,100), which can then be compared with Left and Top.
                cursor = source.CompositionTarget.TransformFromDevice.Transform(cursor);
            }

            // The bounds are inclusive, and an inside cursor does nothing, so polling continues
            // until the cursor is found outside.
            if (cursor.X >= beginPoint.X && cursor.Y >= beginPoint.Y && cursor.X <= endPoint.X && cursor.Y <= endPoint.Y)
            {

            }
            else
            {
                // Stopping before raising the event lets a handler restart the timer without an
                // immediate repeat notification.
                timer.Stop();
                if (this.ExCheckIsVisible != null)
                {
                    this.ExCheckIsVisible(false);
                }
            }
        }

        /// <summary>
        /// Set on the first LoadData call so that a second Loaded event does not repeat the
        /// binding, the network queries or the logo download.
        /// </summary>
        private bool IsLoadData;

        public void SetVisible()
        {
            timer.Start();
        }
        /// <summary>
        /// Written by the background task and read later by DownModel; if the query throws or has
        /// not yet finished, the field keeps its previous value.
        /// </summary>
        HasModelType hasModel;
        private void LoadData(object sender, RoutedEventArgs e)
        {
            if (!this.IsLoadData)
            {
                IsLoadData = true;
                // Joins the two fields with one space, so Province "A" and City "B" display as "A
                // B".
                this.txtLocation.Text = this.CurrComp.Province + " " + this.CurrComp.City;

                this.DataContext = this.CurrComp;
                // Network and file work runs off the UI thread, and every control change inside is
                // marshalled back with Dispatcher.Invoke.
                Task.Factory.StartNew(() =>
                    {
                        if (PartsLibraryClass.IsOnLineData)
                        {
                            // A negative LoginUserID means nobody is logged in: the download,
                            // add-resource and ask icons are all collapsed, as they are in offline
                            // mode below.
                            if (UserConfig.LoginUserID < 0)
                            {
                                this.Dispatcher.Invoke(new Action(() =>
                                {
                                    this.imgDownCompModel.Visibility = System.Windows.Visibility.Collapsed;
                                    this.imgAddResource.Visibility = System.Windows.Visibility.Collapsed;
                                    this.imgAskOnline.Visibility = System.Windows.Visibility.Collapsed;

                                }));
                            }
                            else
                            {
                                try
                                {
                                    // The model-status query needs the company ID; a failure is
                                    // only traced, and hasModel is left as it was.
                                    hasModel = PartsLibraryInterfaceData.GetCompanyHasModel(CurrComp.ID);
                                }
                                catch (Exception ex)
                                {
                                    System.Diagnostics.Trace.WriteLine(ex);
                                }
                                // Only NoLibrary hides the download icon; any other status leaves
                                // it as the constructor set it.
                                if (hasModel == HasModelType.NoLibrary)
                                {
                                    this.Dispatcher.Invoke(new Action(() =>
                                    {
                                        this.imgDownCompModel.Visibility = System.Windows.Visibility.Collapsed;
                                    }));
                                }
                            }
                        }
                        else
                        {
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                this.imgDownCompModel.Visibility = System.Windows.Visibility.Collapsed;
                                this.imgAddResource.Visibility = System.Windows.Visibility.Collapsed;
                                this.imgAskOnline.Visibility = System.Windows.Visibility.Collapsed;

                            }));
                        }                            
                        // The local cache path is checked first, and a 110x110 PNG is fetched into
                        // it only when the file is missing and online data is in use; a failed
                        // download is just traced.
                        string logopath = ImageUtility.GetCompLogoPathEx(CurrComp.ID, false);
                        if (!File.Exists(logopath) && PartsLibraryClass.IsOnLineData)
                        {
                            try
                            {
                                Galrarix.Net.HttpProc.WebClient wc = Galrarix.Net.WebAPI.GetClient(5000, false);
                                wc.DownloadFile(InterfaceUrl.ILogo + InterfaceUrl.compformat + "_" + this.CurrComp.ID + "_110x110.png", logopath);
                            }
                            catch (Exception ex)
                            {
                                System.Diagnostics.Trace.WriteLine(ex);
                            }
                        }
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            // Logo source order: the cached file, then the LAN service address
                            // when DataType is LibraryOnLine; otherwise the image from the XAML
                            // stays.
                            BitmapImage t = null;
                            if (System.IO.File.Exists(logopath))//判断是否有图片
                            {
                                t = (BitmapImage)Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(logopath);
                            }
                            else if (PartsLibraryClass.DataType == PartsDataType.LibraryOnLine)
                            {
                                t = new BitmapImage(new Uri(PartsLibraryLanData.GetCompLogo(this.CurrComp.ID), UriKind.RelativeOrAbsolute));
                            }
                            if (t != null)
                            {
                                this.imglogo.Source = t;
                            }

                            // A JoinLevel above zero shows the badge. The tooltip reads certified
                            // enterprise for 1, silver member for 2, and gold member for any other
                            // level such as 3.
                            if (CurrComp.JoinLevel > 0)
                            {
                                imgVip.Source = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/vip.png", UriKind.RelativeOrAbsolute));
                                if (CurrComp.JoinLevel == 1)
                                {
                                    imgVip.ToolTip = "已认证企业";
                                }
                                else
                                {
                                    imgVip.ToolTip = CurrComp.JoinLevel == 2 ? "银牌企业会员" : "金牌企业会员" ;
                                }
                            }
                        }));
                    });
            }
        }

        private void AddResource(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Both handlers act only for a positive LoginUserID; for anyone else a click does
            // nothing.
            if (UserConfig.LoginUserID > 0)
            {
                frmJoinMyRes win = new frmJoinMyRes(this.CurrComp.Mdt);
                win.ShowDialog();
            }
        }

        private void Ask(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (UserConfig.LoginUserID > 0)
            {
                CmnDelegate.ExOpenAsk(CurrComp.ID);
            }
        }

        /// <summary>
        /// Works only in online mode. A VIP is not needed when any one of these holds: the user has
        /// TempFullCompany; the company's JoinLevel is above 1; the user's own company has
        /// JoinLevel above 0; or, only when LoginCompanyID is not positive, the user's State is 3.
        /// </summary>
        private void DownModel(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (PartsLibraryClass.IsOnLineData)
            {
                bool isNeedVip = true;
                if (UserConfig.TempFullCompany)
                {
                    isNeedVip = false;
                }
                else if (CurrComp.JoinLevel > 1)
                {
                    isNeedVip = false;
                }
                else if(UserConfig.LoginCompanyID >0)
                {
                    if (Company.GetInfo(UserConfig.LoginCompanyID).JoinLevel > 0)
                    {
                        isNeedVip = false;
                    }
                }
                else if (UserConfig.State == 3)//试用状态
                {
                    isNeedVip = false;
                }

                // If a VIP is still needed, a UserType 2 user whose company JoinLevel is below 1
                // gets the activate tip. Any other user gets the join tip unless State is 3.
                // Either tip is modal and ends the click. Example: a company at JoinLevel 1 with a
                // user whose company is at level 0 and UserType 2 lands on the activate tip.
                if (isNeedVip)
                {
                    if (UserConfig.UserType == 2)
                    {
                        if (Company.GetInfo(UserConfig.LoginCompanyID).JoinLevel < 1)
                        {
                            Window win = new WinModelPackageTip(WinModelPackageTip.TipType.DownModelGotoActive);
                            win.Owner = this;
                            win.ShowDialog();
                            return;
                        }
                    }
                    else
                    {
                        if (UserConfig.State != 3)
                        {
                            Window win = new WinModelPackageTip(WinModelPackageTip.TipType.DownModelGotoJoin);
                            win.Owner = this;
                            win.ShowDialog();
                            return;
                        }
                    }
                }
                // Opens the non-modal download window with the company ID as text, 0, and true
                // unless hasModel equals NoUpdate.
                frmDownLoad frm = new frmDownLoad(this.CurrComp.ID.ToString(), 0, hasModel != HasModelType.NoUpdate ? true : false);
                frm.Show();
            }
        }
    }
}
