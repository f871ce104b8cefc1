using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// 一个登录名对应多个账号时选择要登录的账号：每个账号一项 ucChooseItem，确定后 selectuser 为所选账号。
    /// </summary>
    public class frmChooseUser : BaseWindow
    {
        private readonly ListBox listUser = new ListBox();

        /// <summary>
        /// 可选的账号
        /// </summary>
        public List<UserObj> listobj { get; set; }

        /// <summary>
        /// 选中的账号（DialogResult 为 true 时有效）
        /// </summary>
        public UserObj selectuser { get; private set; }

        public frmChooseUser()
        {
            Title = "选择登录账号";
            Width = 320;
            Height = 360;
            ResizeMode = ResizeMode.NoResize;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;

            Button btnOk = new Button() { Content = "确定", Width = 80, Height = 28, Margin = new Thickness(5), IsDefault = true };
            Button btnCancel = new Button() { Content = "取消", Width = 80, Height = 28, Margin = new Thickness(5), IsCancel = true };
            btnOk.Click += btnOk_Click;
            StackPanel buttons = new StackPanel() { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            buttons.Children.Add(btnOk);
            buttons.Children.Add(btnCancel);
            DockPanel.SetDock(buttons, Dock.Bottom);

            DockPanel panel = new DockPanel() { Margin = new Thickness(10) };
            panel.Children.Add(buttons);
            panel.Children.Add(listUser);
            Content = panel;

            listUser.MouseDoubleClick += (s, e) => btnOk_Click(s, e);
            Loaded += frmChooseUser_Loaded;
        }

        private void frmChooseUser_Loaded(object sender, RoutedEventArgs e)
        {
            listUser.Items.Clear();
            if (listobj == null)
                return;
            foreach (UserObj obj in listobj)
            {
                listUser.Items.Add(new ucChooseItem(obj));
            }
            if (listUser.Items.Count > 0)
                listUser.SelectedIndex = 0;
        }

        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            if (listUser.SelectedIndex < 0)
                return;
            selectuser = listobj[listUser.SelectedIndex];
            DialogResult = true;
            Close();
        }
    }
}
