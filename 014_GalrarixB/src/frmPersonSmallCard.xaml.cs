/*
 * Shows a small popup card for a user and hides it when it loses focus or when the mouse moves off
 * it. LoadUserInfo runs once per window: it fetches the user and their company on a worker thread
 * and fills the fields on the UI thread. It shows local placeholder data when the id is not
 * positive. SetHide starts a one-second timer that checks the cursor position. The timer keeps
 * running while the cursor stays inside the window, and it stops once it has hidden the window.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows;
using Galrarix.Wpf;
using Galrarix.Wpf.Utility;
namespace Galrarix.B
{
    /// <summary>
    /// frmPersonSmallCard.xaml 的交互逻辑
    /// </summary>
    public partial class frmPersonSmallCard : Galrarix.Wpf.Controls.BaseWindow
    {
        /// <summary>
        /// A System.Timers.Timer raises Elapsed on a thread-pool thread, which is why the handler
        /// goes through the Dispatcher.
        /// </summary>
        System.Timers.Timer timerhide;
        public frmPersonSmallCard()
        {
            InitializeComponent();
            timerhide = new System.Timers.Timer();
            // The cursor is checked once every 1000 ms.
            timerhide.Interval = 1000;
            timerhide.Elapsed += new System.Timers.ElapsedEventHandler(Timerhide_Elapsed);
            CmnDelegate.SetChangeUserLogo += new CmnDelegate.ChangeUserLogo(CommonDeleteEvent_SetChangeUserLogo);
        }
        public void SetHide()
        {
            timerhide.Start();
        }

        void Timerhide_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
                POINT p = new POINT();
                // GetCursorPos returns physical screen pixels while Left, Top, Width and Height
                // are device-independent units, so the cursor is converted to device-independent
                // units first (at 144 DPI pixel 150 is unit 100).
                GetCursorPos(out p);
                System.Windows.Point dip = new System.Windows.Point(p.X, p.Y);
                PresentationSource source = PresentationSource.FromVisual(this);
                // Without a presentation source, for example before the window has been shown, the
                // cursor stays in raw pixels.
                if (source != null && source.CompositionTarget != null)
                {
                    dip = source.CompositionTarget.TransformFromDevice.Transform(dip);
                }
                System.Drawing.Point current = new System.Drawing.Point(MdConvert.ToInt32(dip.X), MdConvert.ToInt32(dip.Y));
                System.Drawing.Point topleft = new System.Drawing.Point(MdConvert.ToInt32(this.Left), MdConvert.ToInt32(this.Top));
                System.Drawing.Point bottomRight = new System.Drawing.Point(MdConvert.ToInt32(this.Left + this.Width), MdConvert.ToInt32(this.Top + this.Height));
                // A point on the border counts as inside. With Left 100 and Width 300, X from 100
                // to 400 keeps the card, and X 401 hides it.
                if (current.X < topleft.X || current.X > bottomRight.X || current.Y < topleft.Y || current.Y > bottomRight.Y)
                {
                    this.Hide();
                    timerhide.Stop();
                }
            }));
        }

        /// <summary>
        /// Win32 GetCursorPos fills the struct with the cursor's screen position in pixels.
        /// </summary>
        [DllImport("user32.dll")]
        //声明api函数
        public static extern bool GetCursorPos(out frmPersonSmallCard.POINT pt);

        //声明Point结构体
        public struct POINT
        {
            /// <summary>
            /// The two ints, in this order, match the layout of the Win32 POINT that GetCursorPos
            /// writes to.
            /// </summary>
            public int X;
            public int Y;
            public POINT(int x, int y)
            {
                X = x;
                Y = y;
            }
        }

        /// <summary>
        /// -1 until LoadUserInfo runs; this means no user is shown yet.
        /// </summary>
        int showuserid = -1;
        void CommonDeleteEvent_SetChangeUserLogo()
        {
            // The logo is refreshed only when the card shows the logged-in user, because the path
            // uses the login company id.
            if (showuserid == UserConfig.LoginUserID)
            {
                imgLogo.IconUrl = ImageSourceHelper.GetImageSourceByFile(ImageUtility.GetUserLogoPath(showuserid, UserConfig.LoginCompanyID));
            }
        }

        private void BaseWindow_Deactivated(object sender, System.EventArgs e)
        {
            // The window is only hidden, not closed, so the same instance can be shown again.
            this.Visibility = Visibility.Hidden;  
        }
        /// <summary>
        /// Nothing in this window resets this flag, so every later call returns at once and the
        /// card keeps the first user it loaded.
        /// </summary>
        bool IsShown = false;
        public void LoadUserInfo(int userid)
        {
            if (IsShown)
             {
                 return;
             }
             IsShown = true;
             showuserid = userid;
             Task.Factory.StartNew(() =>
            {
                string logoUrl = "";
                UserObj user = null;
                CompanyObj cardCompany = null;
                // A positive id is fetched in detail from the server. A zero or negative id builds
                // a local user from the PC name and the login number, with a packaged offline
                // image.
                if (userid > 0)
                {
                    user = User.GetInfo(showuserid, DataLevel.Detail);
                    //加载公司信息
                    if (user.CompID > 0)
                    {
                        cardCompany = Company.GetInfo(user.CompID);
                    }
                    logoUrl = ImageUtility.GetUserLogoPath(showuserid, user.CompID);
                }
                else
                {
                    user = new UserObj(false);
                    //pc名字
                    user.NickName = AppUtility.GetSelfPCName();
                    //账号
                    user.MdtNumber = UserConfig.LoginMdt;
                    logoUrl = "pack://application:,,,/butility;component/images/userNoIdOffline.png";
                }
                this.Dispatcher.Invoke(new Action(() =>
                {
                    imgLogo.IconUrl = ImageSourceHelper.GetImageSourceByFile(logoUrl);
                    txtUserName.Text = user.ViewName;
                    txtTel.Text = user.Tel;
                    txtPhone.Text = user.Phone;
                    txtEmail.Text = user.Email;
                    txtDuties.Text = user.Duty;
                    txtMdt.Text = user.MdtNumber;
                    if (cardCompany != null)
                    {
                        txtCompName.Content = cardCompany.Name; //公司名
                        txtCompName.Tag = cardCompany.MdtNumber;
                        // The domain is preferred for the company link, and the company's
                        // MdtNumber is the fallback.
                        if (cardCompany.Domain != null && cardCompany.Domain != "")
                        {
                            this.llCompData.Tag = cardCompany.Domain; //如果公司域名存在，就让他跳转到域名页面
                        }
                        else
                        {
                            this.llCompData.Tag = cardCompany.MdtNumber;
                        }
                    }
                }));
             });
     }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
        }
    
        //点击公司
        private void llCompName_Click(object sender, RoutedEventArgs e)
        {
            // Does nothing when no company tag was set.
            if (llCompData.Tag != null && llCompData.Tag.ToString() != "")
            {
                Galrarix.B.AppUtility.OpenUrl("http://" + llCompData.Tag.ToString()+".cardhost.example/");
            }
            
        }
        //发送消息 
        private void llSendMsg_Click(object sender, RoutedEventArgs e)
        {
            

        }

        private void llCompData_Click(object sender, RoutedEventArgs e)
        {
            // The large company card opens only while the logged-in user id is positive.
            if (UserConfig.LoginUserID > 0)
            {
                Galrarix.B.Card.ShowCompanyBigCard(MdConvert.ToString(this.llCompData.Tag));
            }
        }
    }
}
