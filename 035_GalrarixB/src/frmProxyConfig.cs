using System.Windows;
using System.Windows.Controls;
using Galrarix.B.DB;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// 代理设置（登录窗口的设置按钮）：SOCKS5 代理和 HTTP 代理各一组，勾选即启用（库中 0 为启用，1 为不启用），
    /// 保存到 md_systemconfig 后立即应用到 WebAPI。
    /// </summary>
    public class frmProxyConfig : BaseWindow
    {
        private readonly CheckBox ckProxy = new CheckBox() { Content = "使用 SOCKS5 代理" };
        private readonly TextBox txtProxyAddress = new TextBox();
        private readonly TextBox txtProxyPort = new TextBox();
        private readonly TextBox txtProxyUser = new TextBox();
        private readonly PasswordBox txtProxyPass = new PasswordBox();
        private readonly CheckBox ckHttp = new CheckBox() { Content = "使用 HTTP 代理" };
        private readonly TextBox txtHttpAddress = new TextBox();
        private readonly TextBox txtHttpPort = new TextBox();
        private readonly TextBox txtHttpUser = new TextBox();
        private readonly PasswordBox txtHttpPass = new PasswordBox();

        public frmProxyConfig()
        {
            Title = "代理设置";
            Width = 360;
            Height = 460;
            ResizeMode = ResizeMode.NoResize;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;

            StackPanel panel = new StackPanel() { Margin = new Thickness(15) };
            AddGroup(panel, ckProxy, txtProxyAddress, txtProxyPort, txtProxyUser, txtProxyPass);
            AddGroup(panel, ckHttp, txtHttpAddress, txtHttpPort, txtHttpUser, txtHttpPass);
            Button btnSave = new Button() { Content = "保存", Width = 80, Height = 28, HorizontalAlignment = HorizontalAlignment.Right, IsDefault = true };
            btnSave.Click += btnSave_Click;
            panel.Children.Add(btnSave);
            Content = panel;

            Loaded += frmProxyConfig_Loaded;
        }

        private static void AddGroup(StackPanel panel, CheckBox check, TextBox address, TextBox port, TextBox user, PasswordBox pass)
        {
            check.Margin = new Thickness(0, 0, 0, 4);
            panel.Children.Add(check);
            panel.Children.Add(new TextBlock() { Text = "地址" });
            panel.Children.Add(address);
            panel.Children.Add(new TextBlock() { Text = "端口" });
            panel.Children.Add(port);
            panel.Children.Add(new TextBlock() { Text = "用户名" });
            panel.Children.Add(user);
            panel.Children.Add(new TextBlock() { Text = "密码" });
            pass.Margin = new Thickness(0, 0, 0, 12);
            panel.Children.Add(pass);
        }

        private void frmProxyConfig_Loaded(object sender, RoutedEventArgs e)
        {
            SystemConfigObj obj = SystemConfig.GetProxy() ?? new SystemConfigObj();
            ckProxy.IsChecked = obj.StartProxy == 0;
            txtProxyAddress.Text = obj.ProxyAddress;
            txtProxyPort.Text = obj.ProxyPort > 0 ? obj.ProxyPort.ToString() : "";
            txtProxyUser.Text = obj.ProxyUser;
            txtProxyPass.Password = obj.ProxyPass ?? "";
            ckHttp.IsChecked = obj.StartHttp == 0;
            txtHttpAddress.Text = obj.HttpAddress;
            txtHttpPort.Text = obj.HttpPort > 0 ? obj.HttpPort.ToString() : "";
            txtHttpUser.Text = obj.HttpUser;
            txtHttpPass.Password = obj.HttpPass ?? "";
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            SystemConfigObj obj = new SystemConfigObj();
            obj.StartProxy = ckProxy.IsChecked == true ? 0 : 1;
            obj.ProxyAddress = txtProxyAddress.Text.Trim();
            obj.ProxyPort = MdConvert.ToInt32(txtProxyPort.Text.Trim(), 0);
            obj.ProxyUser = txtProxyUser.Text.Trim();
            obj.ProxyPass = txtProxyPass.Password;
            obj.StartHttp = ckHttp.IsChecked == true ? 0 : 1;
            obj.HttpAddress = txtHttpAddress.Text.Trim();
            obj.HttpPort = MdConvert.ToInt32(txtHttpPort.Text.Trim(), 0);
            obj.HttpUser = txtHttpUser.Text.Trim();
            obj.HttpPass = txtHttpPass.Password;
            if ((obj.StartProxy == 0 && (obj.ProxyAddress == "" || obj.ProxyPort <= 0))
                || (obj.StartHttp == 0 && (obj.HttpAddress == "" || obj.HttpPort <= 0)))
            {
                MessageBoxEx.Show("请填写代理地址和端口", "代理设置", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }
            if (!SystemConfig.SaveProxy(obj))
            {
                MessageBoxEx.Show("保存失败", "代理设置", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }
            AppConfig.InitAppConfig(SystemConfig.GetConfigInfo());
            DialogResult = true;
            Close();
        }
    }
}
