/*
 * Adds a supplier company (by its mdt) to one of the user's resource groups ("my resources"): the
 * company card and company pages of the parts library, and the client's "mdt=" command line, open it.
 */
using System.Collections.Generic;
using System.Windows;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    public partial class frmJoinMyRes : BaseWindow
    {
        private readonly string mdt;

        /// <summary>
        /// Set when the window is the whole run (the client started with an "action=resource" link, no main window):
        /// closing it ends the process.
        /// </summary>
        public bool IsNeedExit = false;

        public frmJoinMyRes(string mdt)
        {
            InitializeComponent();
            this.mdt = mdt;
            this.Closed += (sender, e) =>
            {
                if (IsNeedExit)
                {
                    System.Environment.Exit(0);
                }
            };
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            List<BaseGroup> groups = MyResource.GetGroupList(false);
            cbxGroup.ItemsSource = groups;
            if (groups.Count > 0)
            {
                cbxGroup.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The window is shown modal (company card and pages) or modeless (the main window), so it closes itself.
        /// </summary>
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            BaseGroup group = cbxGroup.SelectedItem as BaseGroup;
            if (group == null)
            {
                MessageBoxEx.Show(this, "请选择资源分组!", this.Title);
                return;
            }
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("Mdt", mdt);
            param.Add("GroupID", group.ID.ToString());
            param.Add("CreateUser", UserConfig.LoginUserID.ToString());
            JsonObj result = Galrarix.Net.WebAPI.Post(InterfaceUrl.IUrl + InterfaceUrl.IAddRes, param);
            if (MdConvert.ToString(result.Get("State"), "") == "1")
            {
                MyResource.GetCompanyList(true);
                MessageBoxEx.Show(this, "加入我的资源成功!", this.Title);
                this.Close();
            }
            else
            {
                MessageBoxEx.Show(this, MdConvert.ToString(result.Get("Message"), "加入我的资源失败!"), this.Title);
            }
        }
    }
}
