/*
 * Personal-certification form. On load, a background task fetches the logged-in user and fills
 * name, mail, phone and sex, and province, city and district combo boxes are wired to cascade.
 * SendMsgCode asks for an SMS code, which lands in the code field, and starts a 60-second resend
 * countdown driven by a DispatcherTimer calling ChangeBtn. Submmit checks the fields in a fixed
 * order, stops at the first failure with SetTip, builds a JSON string by hand and posts it on a
 * background task. On success it updates UserConfig, notifies through CmnDelegate and closes. The
 * Enter command runs the same submit.
 */
using Galrarix.Wpf.Controls;
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Text;
using System.Collections;
using System.Threading.Tasks;

namespace Galrarix.B
{
    /// <summary>
    /// WinPersonAuth.xaml 的交互逻辑
    /// </summary>
    public partial class WinPersonAuth : BaseWindow
    {
        /// <summary>
        /// Created on the first send and then reused by every later send.
        /// </summary>
        DispatcherTimer timer;
        /// <summary>
        /// Filled by User.SendMsg through ref. Submmit compares the typed code with it, and while
        /// it is empty no submit can pass.
        /// </summary>
        string code = "";
        /// <summary>
        /// Seconds left before the send button is enabled again.
        /// </summary>
        int counter;
        public WinPersonAuth()
        {
            InitializeComponent();
            this.Loaded += LoadData;
        }
        // 加载数据
        void LoadData(object sender, RoutedEventArgs e)
        {
            BindData();
        }
        // 绑定数据
        void BindData()
        {
            Task.Factory.StartNew(() =>
            {
                // Runs on a pool thread, so the text boxes and radio buttons are only written
                // inside Dispatcher.Invoke.
                UserObj user = User.GetInfo(UserConfig.LoginUserID, DataLevel.Lv2, false);
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtUserName.Text = user.RealName;
                    txtMail.Text = user.Email;
                    txtPhone.Text = user.Phone;
                    // An empty sex or "男" selects male, and any other value selects female.
                    if (string.IsNullOrEmpty(user.Sex) || user.Sex == "男")//默认绑定男
                        this.rdoMale.IsChecked = true;
                    else
                        this.rdoFemale.IsChecked = true;
                }));
            });
            //bind

            ArrayList list = new ArrayList();
            // One list variable is captured by both handlers and the initial province load. A
            // province change loads that province's cities and selects the first, which fires the
            // city handler. A province with no cities clears both lower boxes.
            cbxPro.SelectionChanged += (object s, SelectionChangedEventArgs se) =>
                {
                    City.GetCityByP(cbxPro.SelectedValue.ToString(), out list);
                    if (list != null && list.Count > 0)
                    {
                        cbxCity.ItemsSource = list;
                        cbxCity.SelectedIndex = 0;
                    }
                    else
                    {
                        cbxCity.ItemsSource = null;
                        cbxDis.ItemsSource = null;
                    }
                };

            cbxCity.SelectionChanged += (object s, SelectionChangedEventArgs se) =>
                {
                    // Clearing the city list leaves SelectedValue null, so this check skips the
                    // district lookup in that case.
                    if (cbxCity.SelectedValue != null)
                    {
                        City.GetDistrictByC(cbxCity.SelectedValue.ToString(), out list);
                        cbxDis.ItemsSource = list;
                        cbxDis.SelectedIndex = 0;
                    }
                };

            // The handlers are attached before this, so selecting index 0 cascades: the first
            // province loads its cities, and the first city loads its districts.
            list = City.GetAllProvince();
            cbxPro.ItemsSource = list;
            cbxPro.SelectedIndex = 0;
        }

        #region 事件
        // 关闭事件
        void CloseWin(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        // 发送验证码
        void SendMsgCode(object sender, RoutedEventArgs e)
        {
            // Reset before the phone check. The check only rejects an empty phone, and any further
            // phone rejection comes from SendMsg returning false.
            counter = 60;
            if (!string.IsNullOrEmpty(txtPhone.Text))
            {
                // The phone text is read here on the UI thread so that the background task does
                // not touch the text box.
                var phone = txtPhone.Text;

                bordercode.Visibility = System.Windows.Visibility.Visible;//显示验证码模块
                panelTip.Margin = new Thickness(50, 3, 0, 0);
                if (timer == null)
                {
                    timer = new DispatcherTimer();
                }
                timer.IsEnabled = false;
                timer.Interval = new TimeSpan(0, 0, 1);
                // Removing the handler before adding it keeps repeated sends from stacking
                // ChangeBtn, which would count down more than once per tick.
                timer.Tick -= ChangeBtn;
                timer.Tick += ChangeBtn;
                timer.IsEnabled = true;
                btnSendMsg.IsEnabled = false;
                btnSendMsg.Content = string.Format("{0}s后重发", counter);
                // On failure the countdown is stopped and the button restored on the UI thread. On
                // success nothing more happens here, and the countdown runs on.
                Task.Factory.StartNew(() =>
                {
                    if (!User.SendMsg(phone, ref this.code))
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            timer.Tick -= ChangeBtn;
                            timer.IsEnabled = false;
                            btnSendMsg.IsEnabled = true;
                            btnSendMsg.Content = "发送验证码";
                            MessageBoxEx.Show("短信发送失败，请检查手机号码是否正确！", "验证码", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }));
                    }
                });
            }
            else
            {
                MessageBoxEx.Show("请输入正确的手机号码！", "验证码", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }

        }

        /// <summary>
        /// Called each second. With counter 60, ticks show 59 down to 1, and the 60th tick, when
        /// counter is 1, stops the timer and enables the button again.
        /// </summary>
        void ChangeBtn(object sender, EventArgs e)
        {
            if (counter <= 1)
            {
                timer.IsEnabled = false;
                btnSendMsg.IsEnabled = true;
                btnSendMsg.Content = "点击重发";
            }
            else
            {
                btnSendMsg.Content = string.Format("{0}s后重发", --counter);
            }

        }
        // 提交
        void Submmit(object sender, RoutedEventArgs e)
        {

            // The JSON is built by hand. Every field ends with a comma except District, which is
            // appended last, so that field must stay last.
            StringBuilder postdata = new StringBuilder();
            postdata.Append("{");
            // A tip from an earlier attempt is hidden before the checks run again.
            if (panelTip.Visibility != Visibility.Collapsed)
                panelTip.Visibility = Visibility.Collapsed;
            if (string.IsNullOrEmpty(txtUserName.Text))
            {
                SetTip("请填写您的姓名！", txtUserName);
                return;
            }
            else
                postdata.Append(string.Format(@"""UserName"":""{0}"",", System.Web.HttpUtility.JavaScriptStringEncode(txtUserName.Text)));
            if (string.IsNullOrEmpty(txtPhone.Text))
            {
                SetTip("请填写您的手机号！", txtPhone);
                return;
            }
            else
                postdata.Append(string.Format(@"""Phone"":""{0}"",", System.Web.HttpUtility.JavaScriptStringEncode(txtPhone.Text)));
            // Needs both a sent code and a typed one, then an exact string match. The code itself
            // is not added to the posted data.
            if (string.IsNullOrEmpty(txtCode.Text) || string.IsNullOrEmpty(code))
            {
                SetTip("请发送验证码并填写！", txtCode);
                return;
            }
            else if (txtCode.Text != code)
            {
                SetTip("请填写正确的验证码！", txtCode);
                return;
            }
            if (string.IsNullOrEmpty(txtMail.Text))
            {
                SetTip("请填写您的邮箱！", txtMail);
                return;
            }
            else if (!AppUtility.IsValidedEmail(txtMail.Text))
            {
                SetTip("请填写有效的邮箱！", txtMail);
                return;
            }
            else
                postdata.Append(string.Format(@"""EMail"":""{0}"",", txtMail.Text));
            if (string.IsNullOrEmpty(txtCompName.Text))
            {
                SetTip("请填写您的公司名称！", txtCompName);
                return;
            }
            else if (!AppUtility.IsValidedName(txtCompName.Text))
            {
                SetTip("请填写有效的公司名称！", txtCompName);
                return;
            }
            else if (txtCompName.Text.Length < 6)
            {
                SetTip("公司名称不能少于六个字！", txtCompName);
                return;
            }
            else
                postdata.Append(string.Format(@"""CompName"":""{0}"",", System.Web.HttpUtility.JavaScriptStringEncode(txtCompName.Text)));
            if (string.IsNullOrEmpty(txtDetail.Text))
            {
                SetTip("请填写您的公司详细地址！", txtDetail);
                return;
            }
            else
                postdata.Append(string.Format(@"""Address"":""{0}"",", System.Web.HttpUtility.JavaScriptStringEncode(txtDetail.Text)));
            // The department is only checked here. It is appended together with the position once
            // both are filled.
            if (string.IsNullOrEmpty(txtDep.Text))
            {
                SetTip("请填写您的部门名称！", txtDep);
                return;
            }
            if (string.IsNullOrEmpty(txtPosition.Text))
            {
                SetTip("请填写您的职务！", txtPosition);
                return;
            }
            else
            {
                postdata.Append(string.Format(@"""OrgName"":""{0}"",", System.Web.HttpUtility.JavaScriptStringEncode(txtDep.Text)));
                postdata.Append(string.Format(@"""Duty"":""{0}"",", System.Web.HttpUtility.JavaScriptStringEncode(txtPosition.Text)));
            }
            // Sex is sent as "1" for male and "2" for female.
            postdata.Append(string.Format(@"""Sex"":""{0}"",", rdoMale.IsChecked == true ? "1" : "2"));
            postdata.Append(string.Format(@"""Province"":""{0}"",", cbxPro.SelectedValue));
            // A missing city or district selection is sent as an empty value.
            postdata.Append(string.Format(@"""City"":""{0}"",", cbxCity.SelectedValue == null ? "" : cbxCity.SelectedValue));
            postdata.Append(string.Format(@"""District"":""{0}""", cbxDis.SelectedValue == null ? "" : cbxDis.SelectedValue));
            postdata.Append("}");
            // The whole form is disabled while posting. The finally block enables it again on the
            // UI thread after success or failure.
            grid.IsEnabled = false;
            Task.Factory.StartNew(() =>
            {
                try
                {
                    // Success sets State to 2, fetches the user again to refresh RealName, and
                    // then notifies, shows a message and closes on the UI thread. A false result
                    // becomes an exception so that the catch block shows its message, as it does
                    // for any other exception.
                    if (User.UpdatePersonAuth(postdata.ToString()))
                    {
                        UserConfig.State = 2;
                        UserConfig.RealName = User.GetInfo(UserConfig.LoginUserID, DataLevel.Lv2, true).RealName;
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            CmnDelegate.ChangePersonCertif();
                            MessageBoxEx.Show("恭喜您，认证成功！", "提交数据", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            this.Close();
                        }));
                    }
                    else
                    {
                        throw new Exception("提交数据失败！");
                    }
                }
                catch (Exception ex)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show(ex.Message, "提交数据", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        grid.IsEnabled = true;
                    }));
                }

            });
        }

        // 提示
        void SetTip(string tip, TextBox txt)
        {
            // Focuses the inner TextBox named "txtex" when the box's template has one, and
            // otherwise the box itself. Then it shows the tip panel with the message.
            TextBox t = txt.Template.FindName("txtex", txt) == null ? null : txt.Template.FindName("txtex", txt) as TextBox;
            if (t == null)
                txt.Focus();
            else
                t.Focus();
            if (panelTip.Visibility == Visibility.Collapsed)
                panelTip.Visibility = Visibility.Visible;
            txtTip.Text = tip;
        }

        // 功能：点击键盘enter键 模拟点击按钮
        private void EnterClick(object sender, ExecutedRoutedEventArgs e)
        {
            // Submmit does not read its sender or arguments, so passing nulls is enough.
            this.Submmit(null, null);
        }
        #endregion


    }
}
