/*
 * Asks for the current user's password again and checks it through LoggedUser.DoLogin, using the
 * name given to the constructor. Success stores the password in UserConfig and closes the window
 * with DialogResult true. The Closing handler clears FrmPassIsShow on every close and sets
 * OfflineType to 1 on any close other than a successful login.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Galrarix;
namespace Galrarix.B
{
    /// <summary>
    /// frmPassWord.xaml 的交互逻辑
    /// </summary>
    public partial class frmPassWord
    {
        public UserObj userlogged;
        public String returnpassword = "";
        private String userName = "";

        public frmPassWord(String username)
        {
            InitializeComponent();
            userName = username;
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            this.txtPassWord.Focus();
        }

        private void btnLogin_Click(object sender, RoutedEventArgs e)
        {
            // Whitespace-only input is refused, but the untrimmed password is what gets sent and
            // stored.
            if (String.IsNullOrEmpty(txtPassWord.Password.Trim()))
            {
                MessageBoxEx.Show("请输入密码！", "密码输入");
                return;
            }
            try
            {
                returnpassword = txtPassWord.Password;

                var list = LoggedUser.DoLogin(userName, returnpassword);
                if (list != null && list.Count > 0)
                {
                    // Success needs an entry whose ID equals the already logged-in user's ID; a
                    // list without such an entry counts as a failure.
                    userlogged = list.Find(x => x.ID == UserConfig.LoginUserID);
                }

                if (userlogged != null)
                {
                    UserConfig.PassWord = returnpassword;
                    DialogResult = true;
                    this.Close();
                }
                else
                {
                    MessageBoxEx.Show("登录失败,请重试!", "登录", MessageBoxButton.OK, MessageBoxImage.Warning);
                }
            }
            catch (Exception)
            {
                MessageBoxEx.Show("登录失败,请重试!", "登录", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        private void btnCancle_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            this.Close();
        }

        private void CommandBinding_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            // The Close command takes the same path as Cancel, leaving DialogResult false.
            btnCancle_Click(null, null);
        }

        private void BaseWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            UserConfig.FrmPassIsShow = false;
            // Covers Cancel, the Close command and any other close that happens without a
            // successful login.
            if (this.DialogResult != true)
            {
                UserConfig.OfflineType = 1;
            }
  
        }
    }
}
