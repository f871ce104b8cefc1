/*
 * Provides a form in which a logged-in user leaves a message for the company in CurrComp. On load
 * it fetches the user, and the user's company when there is one, on a background task and fills
 * the name, phone and email boxes; without a login the whole control is disabled. SubmitMsg checks
 * the required fields and stores the message with Company.WriteCompMsg off the UI thread. On
 * success it sends a CompMsg notification to the company, confirms, and clears the message box.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Shell;
using Galrarix.B;
          
namespace Galrarix.B
{
    /// <summary>
    /// ucCompOnlineMsg.xaml 的交互逻辑
    /// </summary>
    public partial class ucCompOnlineMsg : UserControl
    {
        public ucCompOnlineMsg()
        {
            InitializeComponent();            
        }

        /// <summary>
        /// 当前企业
        /// </summary>
        public PartsCompanyObj CurrComp
        {
            get;
            set;
        }

        /// <summary>
        /// 当前登录企业
        /// </summary>
        public CompanyObj LoginComp { get; set; }

        /// <summary>
        /// 当前登录用户
        /// </summary>
        public UserObj LoginUser { get; set; }

        /// <summary>
        /// 加载数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LoadData(object sender, RoutedEventArgs e)
        {
            // A user ID of 0 or below disables the control, so its click handlers, SubmitMsg among
            // them, no longer receive input.
            if (UserConfig.LoginUserID > 0)
            {
                System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    // LoginUser and LoginComp are set on the background thread and read later by
                    // SubmitMsg; LoginComp stays null when there is no company login.
                    this.LoginUser = User.GetInfo(UserConfig.LoginUserID, DataLevel.Base, false);
                    if (UserConfig.LoginCompanyID > 0)
                    {
                        this.LoginComp = Company.GetInfo(UserConfig.LoginCompanyID, DataLevel.Null);
                    }
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.txtUserName.Text = this.LoginUser.RealName;
                        this.txtPhone.Text = this.LoginUser.Phone;
                        this.txtEmail.Text = this.LoginUser.Email;
                    }));
                });
            }
            else
            {
                this.IsEnabled = false;
            }
        }

        /// <summary>
        /// 提交留言
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SubmitMsg(object sender, MouseButtonEventArgs e)
        {
            // Name, phone and message are required, and email may be empty; each missing field
            // shows its own prompt and stops before anything is sent.
            if (string.IsNullOrEmpty(this.txtUserName.Text))
            {
                MessageBoxEx.Show("请填写您的姓名", "提交留言", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }
            if (string.IsNullOrEmpty(this.txtPhone.Text))
            {
                MessageBoxEx.Show("请填写您的手机号", "提交留言", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }
            if (string.IsNullOrEmpty(this.txtMsg.Text))
            {
                MessageBoxEx.Show("请填写您的留言内容", "提交留言", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            // The texts are copied here because the task below runs off the UI thread and must not
            // read the controls.
            string username = this.txtUserName.Text;
            string phone = this.txtPhone.Text;
            string email = this.txtEmail.Text;
            string content = this.txtMsg.Text;

            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                // The notification is sent only when WriteCompMsg returns true; a false result
                // shows an error and keeps the typed message.
                if (Company.WriteCompMsg(this.CurrComp.ID, username, email, phone, content))
                {
                    #region 发送消息
                    Galrarix.Net.MsgPacket packet = new Net.MsgPacket();
                    packet.Content = null;
                    packet.Type = Galrarix.Net.MsgType.CompMsg;
                    packet.SendID = UserConfig.LoginUserID;
                    packet.ReceID = this.CurrComp.ID;

                    // Without a company login, CompName is empty.
                    string comname = this.LoginComp == null ? "" : this.LoginComp.Name;
                    // Hand-built JSON, for example {"CompName":"","Name":"Li","Date":"2020-01-02
                    // 03:04:05"}; quotes and backslashes in values are escaped.
                    string realname = this.LoginUser == null ? username : this.LoginUser.RealName;
                    string msgcontent = "{\"CompName\":\"" + System.Web.HttpUtility.JavaScriptStringEncode(comname) + "\",\"Name\":\"" + System.Web.HttpUtility.JavaScriptStringEncode(realname) + "\",\"Date\":\"" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\"}";
                    // The receiver is the company's ID, the same ID under which the message was
                    // stored.
                    Galrarix.Net.MsgSrv.SendMessage(Net.MsgType.CompMsg, this.CurrComp.ID, msgcontent);
                    #endregion

                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show("提交留言成功！", "企业留言", MessageBoxButton.OK, MessageBoxImage.Information);
                        // Only the message box is cleared, so name, phone and email stay filled
                        // for a further message.
                        this.txtMsg.Text = "";
                    }));
                }
                else
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show("提交留言失败！", "企业留言", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
            });
        }
    }
}
