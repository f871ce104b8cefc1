using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Galrarix.Net;

namespace Galrarix.B
{
    /// <summary>
    /// 个人名片的编辑页：LoadUserInfo 先从服务端取资料，保存提交到 u/saveuserinfo；
    /// 保存或取消后通过 SetChange 告诉名片窗口（ischange：是否提交了修改，failorsuccess：提交是否成功）。
    /// </summary>
    public class ucPersonBigCardEdit : UserControl
    {
        public delegate void ChangeUserInfo(bool ischange, bool failorsuccess);

        public event ChangeUserInfo SetChange;

        private int userid;
        private readonly TextBox txtRealName = new TextBox();
        private readonly TextBox txtNickName = new TextBox();
        private readonly ComboBox cbSex = new ComboBox() { ItemsSource = new string[] { "男", "女" } };
        private readonly TextBox txtSignature = new TextBox();
        private readonly TextBox txtDuty = new TextBox();
        private readonly TextBox txtPhone = new TextBox();
        private readonly TextBox txtTel = new TextBox();
        private readonly TextBox txtEmail = new TextBox();
        private readonly TextBox txtAddress = new TextBox();

        public ucPersonBigCardEdit()
        {
            Grid grid = new Grid() { Margin = new Thickness(5) };
            grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition());
            AddRow(grid, "姓名", txtRealName);
            AddRow(grid, "昵称", txtNickName);
            AddRow(grid, "性别", cbSex);
            AddRow(grid, "签名", txtSignature);
            AddRow(grid, "职务", txtDuty);
            AddRow(grid, "手机", txtPhone);
            AddRow(grid, "电话", txtTel);
            AddRow(grid, "邮箱", txtEmail);
            AddRow(grid, "地址", txtAddress);

            Button btnSave = new Button() { Content = "保存", Width = 80, Height = 28, Margin = new Thickness(5) };
            Button btnCancel = new Button() { Content = "取消", Width = 80, Height = 28, Margin = new Thickness(5) };
            btnSave.Click += btnSave_Click;
            btnCancel.Click += (s, e) => RaiseChange(false, false);
            StackPanel buttons = new StackPanel() { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            buttons.Children.Add(btnSave);
            buttons.Children.Add(btnCancel);
            DockPanel.SetDock(buttons, Dock.Bottom);

            DockPanel panel = new DockPanel();
            panel.Children.Add(buttons);
            panel.Children.Add(new ScrollViewer() { Content = grid, VerticalScrollBarVisibility = ScrollBarVisibility.Auto });
            Content = panel;
        }

        private static void AddRow(Grid grid, string label, Control input)
        {
            int row = grid.RowDefinitions.Count;
            grid.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
            TextBlock name = new TextBlock() { Text = label + "：", Margin = new Thickness(0, 3, 10, 3), VerticalAlignment = VerticalAlignment.Center };
            input.Margin = new Thickness(0, 3, 0, 3);
            Grid.SetRow(name, row);
            Grid.SetRow(input, row);
            Grid.SetColumn(input, 1);
            grid.Children.Add(name);
            grid.Children.Add(input);
        }

        public void LoadUserInfo(int userid)
        {
            this.userid = userid;
            Task.Factory.StartNew(() =>
            {
                UserObj user = User.GetInfo(userid, DataLevel.Level2, false);
                this.Dispatcher.Invoke(new Action(() =>
                {
                    if (user == null)
                        return;
                    txtRealName.Text = user.RealName;
                    txtNickName.Text = user.NickName;
                    cbSex.SelectedItem = user.Sex;
                    txtSignature.Text = user.Signature;
                    txtDuty.Text = user.Duty;
                    txtPhone.Text = user.Phone;
                    txtTel.Text = user.Tel;
                    txtEmail.Text = user.Email;
                    txtAddress.Text = user.Address;
                }));
            });
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("UserID", userid.ToString());
            param.Add("RealName", txtRealName.Text.Trim());
            param.Add("UserName", txtNickName.Text.Trim());
            param.Add("Sex", MdConvert.ToString(cbSex.SelectedItem, ""));
            param.Add("Signature", txtSignature.Text.Trim());
            param.Add("Duty", txtDuty.Text.Trim());
            param.Add("Phone", txtPhone.Text.Trim());
            param.Add("Tel", txtTel.Text.Trim());
            param.Add("EMail", txtEmail.Text.Trim());
            param.Add("Address", txtAddress.Text.Trim());
            bool success = false;
            try
            {
                JsonObj json = WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.IEditUserInfo, param);
                success = json.Get("State") == "1";
                if (!success)
                    MessageBoxEx.Show(json.Get("Message"), "个人名片", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message, "个人名片", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
            RaiseChange(true, success);
        }

        private void RaiseChange(bool ischange, bool failorsuccess)
        {
            if (SetChange != null)
                SetChange(ischange, failorsuccess);
        }
    }
}
