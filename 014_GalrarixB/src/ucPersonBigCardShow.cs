using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// 个人名片的资料页（只读）：LoadUserInfo 从服务端取用户资料并显示。
    /// </summary>
    public class ucPersonBigCardShow : UserControl
    {
        private readonly Grid grid = new Grid() { Margin = new Thickness(5) };

        public ucPersonBigCardShow()
        {
            grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition());
            Content = new ScrollViewer() { Content = grid, VerticalScrollBarVisibility = ScrollBarVisibility.Auto };
        }

        public void LoadUserInfo(int userid)
        {
            Task.Factory.StartNew(() =>
            {
                UserObj user = User.GetInfo(userid, DataLevel.Level2, false);
                this.Dispatcher.Invoke(new Action(() =>
                {
                    grid.Children.Clear();
                    grid.RowDefinitions.Clear();
                    if (user == null)
                        return;
                    AddRow("账号", user.MdtNumber);
                    AddRow("姓名", user.RealName);
                    AddRow("昵称", user.NickName);
                    AddRow("性别", user.Sex);
                    AddRow("企业", user.CompanyName);
                    AddRow("部门", user.OrgName);
                    AddRow("职务", user.Duty);
                    AddRow("手机", user.Phone);
                    AddRow("电话", user.Tel);
                    AddRow("邮箱", user.Email);
                    AddRow("地址", string.Concat(user.Province, user.City, user.District, user.Address));
                }));
            });
        }

        private void AddRow(string label, string value)
        {
            int row = grid.RowDefinitions.Count;
            grid.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
            TextBlock name = new TextBlock() { Text = label + "：", Margin = new Thickness(0, 3, 10, 3) };
            TextBox text = new TextBox() { Text = value ?? "", IsReadOnly = true, BorderThickness = new Thickness(0), Margin = new Thickness(0, 3, 0, 3) };
            Grid.SetRow(name, row);
            Grid.SetRow(text, row);
            Grid.SetColumn(text, 1);
            grid.Children.Add(name);
            grid.Children.Add(text);
        }
    }
}
