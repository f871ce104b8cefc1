/*
 * Asks for the password of a given user name and logs in through LoggedUser.DoLogin. If the
 * returned list holds the current login user, the password is stored in UserConfig and the window
 * closes with DialogResult true. Cancel, the cancel command, or any other close leaves
 * DialogResult not true, and the Closing handler then sets UserConfig.OfflineType to 1.
 * FrmPassIsShow is cleared on every close.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// frmPassWord.xaml 的交互逻辑
    /// </summary>
    public partial class frmPassWord : BaseWindow
    {

        /// <summary>
        /// Filled from DoLogin's result by matching UserConfig.LoginUserID as it stands once
        /// DoLogin has returned. It stays null if no entry matches.
        /// </summary>
        public UserObj userlogged;
        public frmPassWord(string username)
        {
            InitializeComponent();
            this.userName = username;
        }

        #region 成员变量
        /// <summary>
        /// Holds the password exactly as typed. Only the emptiness check trims, so an all-space
        /// password is refused, while "  x" is sent with its spaces.
        /// </summary>
        public string returnpassword = "";

        private string userName = "";
        #endregion

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            txtPassWord.Focus();
        }


        private void btnLogin_Click(object sender, RoutedEventArgs e)
        {

            if (string.IsNullOrEmpty(txtPassWord.Password.Trim()))
            {
                MessageBoxEx.Show("请输入密码！", "密码输入");
                return;
            }
            try
            {
                returnpassword = txtPassWord.Password;
                // Exceptions from the login call end in the same failure message as an unmatched
                // result.
                var list = LoggedUser.DoLogin(userName, returnpassword);
                if (list != null && list.Count > 0)
                {
                    userlogged = list.Find(x => x.ID == UserConfig.LoginUserID);
                }
                if (userlogged != null)
                {
                    UserConfig.PassWord = returnpassword;
                    this.DialogResult = true;
                    this.Close();
                }
                else
                {
                    MessageBoxEx.Show("登录失败,请重试!", "登录", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                }
            }
            catch (Exception)
            {
                MessageBoxEx.Show("登录失败,请重试!", "登录", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }

        }

        private void btnCancle_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }

        /// <summary>
        /// 取消按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CommandBinding_Executed(object sender, System.Windows.Input.ExecutedRoutedEventArgs e)
        {
            // The cancel handler ignores its arguments, so nulls are passed.
            btnCancle_Click(null, null);
        }

        private void BaseWindow_Closing(object sender, CancelEventArgs e)
        {
            UserConfig.FrmPassIsShow = false;
            // The buttons set DialogResult before Close, so only a successful login skips setting
            // OfflineType.
            if (this.DialogResult != true)
            {
                UserConfig.OfflineType = 1;
            }
        }
    }
}
