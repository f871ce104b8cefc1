using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Galrarix.Net;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// 旧版本账号首次登录时修改密码：原密码为本次登录的密码（UserConfig.PassWord），新密码输入两次，
    /// 提交到服务端（u/updateuserpwd），成功后 DialogResult 为 true。
    /// </summary>
    public class frmChangePwd : BaseWindow
    {
        private readonly PasswordBox txtNewPwd = new PasswordBox() { Height = 28, Margin = new Thickness(0, 4, 0, 8) };
        private readonly PasswordBox txtNewPwdAgain = new PasswordBox() { Height = 28, Margin = new Thickness(0, 4, 0, 8) };

        public frmChangePwd()
        {
            Title = "修改密码";
            Width = 320;
            Height = 240;
            ResizeMode = ResizeMode.NoResize;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;

            StackPanel panel = new StackPanel() { Margin = new Thickness(15) };
            panel.Children.Add(new TextBlock() { Text = "您的账号需要设置新密码", Margin = new Thickness(0, 0, 0, 8) });
            panel.Children.Add(new TextBlock() { Text = "新密码" });
            panel.Children.Add(txtNewPwd);
            panel.Children.Add(new TextBlock() { Text = "确认新密码" });
            panel.Children.Add(txtNewPwdAgain);
            Button btnOk = new Button() { Content = "确定", Width = 80, Height = 28, HorizontalAlignment = HorizontalAlignment.Right, IsDefault = true };
            btnOk.Click += btnOk_Click;
            panel.Children.Add(btnOk);
            Content = panel;
        }

        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            string newpwd = txtNewPwd.Password;
            if (newpwd.Trim() == "")
            {
                MessageBoxEx.Show("请输入新密码", "修改密码", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }
            if (newpwd != txtNewPwdAgain.Password)
            {
                MessageBoxEx.Show("两次输入的密码不一致", "修改密码", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }
            try
            {
                Dictionary<string, string> param = new Dictionary<string, string>();
                param.Add("UserID", UserConfig.LoginUserID.ToString());
                param.Add("OldPwd", UserConfig.PassWord);
                param.Add("NewPwd", newpwd);
                JsonObj json = WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.IChangePwd, param);
                if (json.Get("State") != "1")
                {
                    MessageBoxEx.Show(json.Get("Msg"), "修改密码", MessageBoxButton.OK, MessageBoxImage.Warning);
                    return;
                }
                UserConfig.PassWord = newpwd;
                DialogResult = true;
                Close();
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message, "修改密码", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }
    }
}
