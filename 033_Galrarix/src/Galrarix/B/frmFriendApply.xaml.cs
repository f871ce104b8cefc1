/*
 * Adds the person with an account (mdt) to the user's contacts in "my resources" (an "action=friend" link, the
 * main window's md:// arguments): his name is looked up (u/infoByMdt), a person already among the contacts is
 * reported (InterfaceUrl.IFriendExists), else he is added to the chosen contact group (InterfaceUrl.IResAddUser).
 * The contact groups are the resource groups under group 4, as in the "my resources" tree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    public partial class frmFriendApply : BaseWindow
    {
        private const int FriendParentGroupID = 4;

        private readonly string mdt;

        private UserObj friend;

        /// <summary>
        /// Set when the window is the whole run (the client started with the link, no main window): closing it ends
        /// the process.
        /// </summary>
        public bool IsNeedExit = false;

        public frmFriendApply(string mdt)
        {
            InitializeComponent();
            this.mdt = mdt;
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            friend = User.GetUserObjLevel1ByMdt(mdt);
            if (friend == null)
            {
                txtName.Text = "用户 " + mdt + " 不存在";
                return;
            }
            txtName.Text = friend.ViewName + " (" + friend.MdtNumber + ")";
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("UserID", friend.ID.ToString());
            param.Add("CreateUser", UserConfig.LoginUserID.ToString());
            JsonObj exists = Galrarix.Net.WebAPI.Get(InterfaceUrl.IUrl + InterfaceUrl.IFriendExists, param);
            if (MdConvert.ToString(exists.Get("State"), "") == "1" && MdConvert.ToBoolean(exists.Get("Data"), false))
            {
                txtName.Text += " 已是您的联系人";
                return;
            }
            List<BaseGroup> groups = MyResource.GetGroupList(false).Where(g => g.ParentID == FriendParentGroupID).ToList();
            cbxGroup.ItemsSource = groups;
            if (groups.Count > 0)
            {
                cbxGroup.SelectedIndex = 0;
            }
            btnOK.IsEnabled = true;
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            BaseGroup group = cbxGroup.SelectedItem as BaseGroup;
            if (group == null)
            {
                MessageBoxEx.Show(this, "请选择联系人分组!", this.Title);
                return;
            }
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("UserID", friend.ID.ToString());
            param.Add("GroupID", group.ID.ToString());
            param.Add("CreateUser", UserConfig.LoginUserID.ToString());
            JsonObj result = Galrarix.Net.WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.IResAddUser, param);
            if (MdConvert.ToString(result.Get("State"), "") == "1")
            {
                MyResource.GetFriendList(true);
                MessageBoxEx.Show(this, "添加联系人成功!", this.Title);
                this.Close();
            }
            else
            {
                MessageBoxEx.Show(this, MdConvert.ToString(result.Get("Message"), "添加联系人失败!"), this.Title);
            }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void BaseWindow_Closed(object sender, EventArgs e)
        {
            if (IsNeedExit)
            {
                Environment.Exit(0);
            }
        }
    }
}
