using System.Windows;
using System.Windows.Controls;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// 在部门 parentId 下添加子部门：输入名称后提交（CompanyGroup.AddOrg），成功则通知各视图插入新部门。
    /// </summary>
    public class WinAddGroup : BaseWindow
    {
        private readonly int parentId;
        private readonly TextBox txtName = new TextBox() { Height = 28, Margin = new Thickness(0, 4, 0, 10) };

        public WinAddGroup(int parentId)
        {
            this.parentId = parentId;
            Width = 300;
            Height = 170;
            ResizeMode = ResizeMode.NoResize;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;

            StackPanel panel = new StackPanel() { Margin = new Thickness(15) };
            panel.Children.Add(new TextBlock() { Text = "部门名称" });
            panel.Children.Add(txtName);
            Button btnOk = new Button() { Content = "确定", Width = 80, Height = 28, HorizontalAlignment = HorizontalAlignment.Right, IsDefault = true };
            btnOk.Click += btnOk_Click;
            panel.Children.Add(btnOk);
            Content = panel;
            Loaded += (s, e) => txtName.Focus();
        }

        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            string name = txtName.Text.Trim();
            if (name == "")
            {
                MessageBoxEx.Show("部门名称不能为空!", Title, MessageBoxButton.OK, MessageBoxImage.Exclamation);
                return;
            }
            CompanyGroupObj newgrp;
            string msg;
            if (CompanyGroup.AddOrg(name, parentId, out newgrp, out msg))
            {
                CmnDelegate.ESetChangeCompGroup(newgrp, ActionType.ADD);
                MessageBoxEx.Show(msg, Title, MessageBoxButton.OK, MessageBoxImage.Asterisk);
                DialogResult = true;
                Close();
            }
            else
            {
                MessageBoxEx.Show(msg, Title, MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }
    }
}
