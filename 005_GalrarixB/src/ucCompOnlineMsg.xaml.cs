/*
 * Lets a signed-in user leave a message for the company in CurrComp. On load it fills in name,
 * phone and email from the logged-in user's record, fetched on a background task. On submit it
 * checks the required fields and writes the message through Company.WriteCompMsg off the UI
 * thread; only if that succeeds does it add a notice from the user to the company. CurrComp must
 * be set by the host before submitting, since both the write and the notice use its ID. All
 * control updates go back through the Dispatcher.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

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
        public PartsCompanyObj CurrComp { get; set; }       
        public CompanyObj LoginComp { get; set; }

        public UserObj LoginUser { get; set; }

        /// <summary>
        /// Runs on Loaded. A LoginUserID of zero or less means nobody is signed in, so the whole
        /// control is disabled and nothing is fetched.
        /// </summary>
        private void LoadData(object sender, RoutedEventArgs e)
        {
            if(UserConfig.LoginUserID>0)
            {
                // The lookups run on a worker task so loading doesn't block the UI, and the text
                // boxes are filled afterwards through Dispatcher.Invoke because they belong to the
                // UI thread.
                System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    LoginUser = User.GetInfo(UserConfig.LoginUserID, DataLevel.High, false);
                    // No company lookup happens when no company is signed in, which leaves
                    // LoginComp null.
                    if (UserConfig.LoginCompanyID > 0)
                    {
                        LoginComp = Company.GetInfo(UserConfig.LoginCompanyID, DataLevel.Mid);
                    }
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        txtUserName.Text = LoginUser.ViewName;
                        txtPhone.Text = LoginUser.Phone;
                        txtEmail.Text = LoginUser.Email;
                    }));                                
                });
               
            }else
            {
                this.IsEnabled = false;
            }
        }
         
        /// <summary>
        /// 提交留言
        /// </summary>
        private void SubmitMsg(object sender, MouseButtonEventArgs e)
        {
            // Name, phone and message are required and are checked in that order, stopping at the
            // first empty one; email may stay empty.
            if (string.IsNullOrEmpty(txtUserName.Text))
            {
                MessageBoxEx.Show("请填写您的姓名", "提交留言", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }
            if (string.IsNullOrEmpty(txtPhone.Text))
            {
                MessageBoxEx.Show("请填写您的手机号", "提交留言", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }
            if (string.IsNullOrEmpty(txtMsg.Text))
            {
                MessageBoxEx.Show("请填写您的留言内容", "提交留言", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }
            // The values are read out of the text boxes here, on the UI thread, because the worker
            // task below cannot touch the controls.
            string username = txtUserName.Text;
            string phone = txtPhone.Text;
            string email = txtEmail.Text;
            string content = txtMsg.Text;
            //提交部分
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                // The notice text gets an empty company name when no company is signed in.
                string loginCompName = (LoginComp == null) ? "" : LoginComp.Name;
                if (Company.WriteCompMsg(CurrComp.ID, username, email, phone, content))
                {
                    // The notice goes from the login user (UserID and SendID) to the company
                    // (ReceiveID is CurrComp.ID) and is only written after the message itself was
                    // stored.
                    CYDEVEX.MsgNotice notMsg = new CYDEVEX.MsgNotice();
                    notMsg.UserID = UserConfig.LoginUserID;
                    notMsg.SendID = UserConfig.LoginUserID;
                    notMsg.SendType = CYDEVEX.MsgNoticeType.User;
                    notMsg.ReceiveID = CurrComp.ID;
                    notMsg.ReceiveType = CYDEVEX.MsgNoticeType.Comp;
                    notMsg.MsgContent = CYDEVEX.CYDEVEXUtility.GetSendNoticeMsgCT(loginCompName, username, CYDEVEX.MsgTypeEx.MsgNoticeReply);
                    notMsg.MsgType = (short)CYDEVEX.MsgType.MsgNoticeReply;
                    User.AddNoticeMsg(notMsg);
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show("提交留言成功！", "企业留言", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        // Only the message box is cleared, so name, phone and email stay filled
                        // for another message.
                        txtMsg.Text = "";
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
