/*
 * Shows one of four quota or membership tips, chosen by the TipType passed to the constructor.
 * That choice sets the window size, makes the matching grid visible and fills in counts read from
 * SystemConfig.GetOnlineModelCount(). The extra enum names are aliases, so whatever name a caller
 * uses, the switch lands on one of the four base cases. The buttons open the company details
 * window, the invitation window, a web page or ExOpenAsk(11). Callers set IsNeedHidden to block
 * the account actions with a not-logged-in message.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// WinModelPackageTip.xaml 的交互逻辑
    /// </summary>
    public partial class WinModelPackageTip : Galrarix.Wpf.Controls.BaseWindow
    {
        /// <summary>
        /// When true, BuyNow, CompRenZheng, PsersonalRenZheng, JoinNow and ConvertComp only show a
        /// login message. Closing, CompReg and RegGood are not affected.
        /// </summary>
        public bool IsNeedHidden = false;
        public enum TipType
        {
            PersonalCreate,
            CompanyCreate,
            PersonalDown,
            CompanyDown,
            // The callers' words for the same four tips: the model-count quota of a person or a company user
            // (Create), and a person or a company that has not joined (Down).
            个人用户次数 = PersonalCreate,
            NoVip = PersonalCreate,
            OpenMx = PersonalCreate,
            PerTip = PersonalCreate,
            PersonNoModelNum = PersonalCreate,
            企业普通用户 = CompanyCreate,
            Error = CompanyCreate,
            OrgOpenCert = CompanyCreate,
            EntTip = CompanyCreate,
            CompNoModelNum = CompanyCreate,
            个人用户未加入个人许可证 = PersonalDown,
            OperUserNotJoin = PersonalDown,
            OrdinaryUser = PersonalDown,
            DownModelGotoJoin = PersonalDown,
            NoVip2 = PersonalDown,
            企业未加入企业许可证 = CompanyDown,
            ComponyNotValid = CompanyDown,
            FollowCompany = CompanyDown,
            DownModelGotoActive = CompanyDown,
            Error2 = CompanyDown
        };


        /// <summary>
        /// Each of these three properties calls GetOnlineModelCount() again on every read and
        /// returns one of its counts as text.
        /// </summary>
        private string PersonNoVIP
        {
            get
            {
                return SystemConfig.GetOnlineModelCount().PersonVip.ToString();
            }
        }

        private string CompNORZ //企业未认证
        {
            get
            {
                return SystemConfig.GetOnlineModelCount().CompNoVip.ToString();
            }
        }

        private string PersonNoRZ //个人未认证
        {
            get
            {
                return SystemConfig.GetOnlineModelCount().PersonNoVip.ToString();
            }
        }

        /// <summary>
        /// Read only by the constructor's switch. A value outside the four base members matches no
        /// case and leaves every grid in its XAML state.
        /// </summary>
        public TipType CurrTip
        {
            get;
            set;
        }

        public WinModelPackageTip(TipType tiptype)
        {         
            // The switch runs after InitializeComponent because it needs the named grids and text
            // blocks to exist.
            CurrTip = tiptype;
            InitializeComponent();

            switch (CurrTip)
            {
                case TipType.PersonalCreate:
                    Width = 440;
                    Height = 463;
                    gridCreateModelPersonal.Visibility = System.Windows.Visibility.Visible;
                    // Any State other than 2 counts as not certified, so 0 or 1 shows the
                    // PersonNoVip count. With 2, the first row of gridperson collapses to zero
                    // height and the button moves to the top.
                    if (UserConfig.State != 2) //未认证
                    {
                        txtTestNum.Text = PersonNoRZ;
                    }
                    else         //已认证
                    {
                        gridperson.RowDefinitions[0].Height = new GridLength(0);
                        btnBuyVIP.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        txtTestNum.Text = PersonNoVIP;
                    }
                    // Set in both branches, so this text always shows the PersonVip count.
                    txtPersonRzNum.Text = PersonNoVIP;
                    break;
                case TipType.PersonalDown:
                    Width = 290;
                    Height = 360;
                    gridDownPerson.Visibility = System.Windows.Visibility.Visible;
                    break;
                case TipType.CompanyDown:
                    Width = 290;
                    Height = 360;
                    gridDownComp.Visibility = System.Windows.Visibility.Visible;
                    break;
                case TipType.CompanyCreate:
                    Width = 440;
                    Height = 422;
                    gridCreateModelCompUser.Visibility = System.Windows.Visibility.Visible;
                    txtTestNumComp.Text = CompNORZ;
                    break;
            }
        }




        // 事件处理程序

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            
        }

        private void ImageButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void BuyNow(object sender, RoutedEventArgs e)
        {
            if (IsNeedHidden)
            {
                MessageBoxEx.Show("您还没有登录设计宝，请登录以后操作！", "购买设计宝", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            else
            {
                // The task only returns to the UI thread via Invoke, so ExOpenAsk runs on the UI
                // thread after this handler returns. JoinNow does the same.
                Task.Factory.StartNew(() => 
                {
                    this.Dispatcher.Invoke(new Action(() => { CmnDelegate.ExOpenAsk(11); }));
                });
                
            }
        }

        private void CompRenZheng(object sender, RoutedEventArgs e)
        {
            if (IsNeedHidden)
            {
                MessageBoxEx.Show("您还没有登录设计宝，请登录以后操作！", "企业认证", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            else
            {
                // Opens in Certificate mode, whereas ConvertComp opens the same window in Full
                // mode.
                WinAddComp win = new WinAddComp();
                win.Opentype = WinAddComp.OpenType.Certificate;  // 打开状态 （编辑或完善资料）
                win.Show();
            }
        }

        private void PsersonalRenZheng(object sender, RoutedEventArgs e)
        {
            if (IsNeedHidden)
            {
                MessageBoxEx.Show("您还没有登录设计宝，请登录以后操作！", "个人认证", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            else
            {
                SingleWindowHelper.Show(new WinInvitation());
            }
        }

        private void JoinNow(object sender, RoutedEventArgs e)
        {
            if (IsNeedHidden)
            {
                MessageBoxEx.Show("您还没有登录设计宝，请登录以后操作！", "企业加盟", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            else
            {
                Task.Factory.StartNew(() =>
                {
                    this.Dispatcher.Invoke(new Action(() => { CmnDelegate.ExOpenAsk(11); }));
                });
            }
        }

        /// <summary>
        /// While the pointer is over the button, the count text moves 5 px down and its right
        /// margin shrinks by 2 px. MouseLeave restores the 25 and 135 values.
        /// </summary>
        private void btnPersonRZ_MouseEnter(object sender, MouseEventArgs e)
        {
            txtPersonRzNum.Margin = new Thickness(0,30,133,0);
        }

        private void btnPersonRZ_MouseLeave(object sender, MouseEventArgs e)
        {
            txtPersonRzNum.Margin = new Thickness(0,25,135,0);
        }

        private void ConvertComp(object sender, RoutedEventArgs e)
        {
            if (IsNeedHidden)
            {
                MessageBoxEx.Show("您还没有登录设计宝，请登录以后操作！", "转化企业", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            else
            {
                WinAddComp win = new WinAddComp();
                win.Opentype = WinAddComp.OpenType.Full;  // 打开状态 （编辑或完善资料）
                win.Show();
            }
        }

        private void CompReg(object sender, RoutedEventArgs e)
        {
            // Needs no login, so IsNeedHidden is not checked. The address is the server base from
            // IHttpServer plus a relative join path with comp=1.
            AppUtility.OpenUrl(AppUtility.IHttpServer() + "join/join.htm?comp=1");
        }

        private void RegGood(object sender, RoutedEventArgs e)
        {
            AppUtility.OpenUrl("http://www.parts-cloud.example/helper/reggood.html");
        }
    }
}
