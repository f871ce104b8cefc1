/*
 * Dialog that lets the user pick a target group from a tree when moving an organisation member or
 * group, or a resource company or group. The MoveType given to the constructor decides which group
 * list is loaded and whether the current group may be chosen. Selecting a tree node stores its ID
 * and header in selectid and selectname. OK validates the choice and closes with DialogResult
 * true, so the caller should read those fields only after a true result.
 */
using Galrarix;
using Galrarix.Wpf;
using Galrarix.Wpf.Controls;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace Galrarix.B
{
    /// <summary>
    /// frmPersonMove.xaml 的交互逻辑
    /// </summary>
    public partial class frmPersonMove : BaseWindow
    {
        /// <summary>
        /// Zero means nothing is selected yet, and btnOK_Click refuses to close while it stays
        /// zero.
        /// </summary>
        public int selectid = 0;
        public string selectname = "";
        /// <summary>
        /// ID of the group being moved; for group moves, choosing this same group is blocked.
        /// </summary>
        public int groupId = 0;
        private MoveType Mtype;
        public frmPersonMove()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The parameterless constructor loads no tree, so this overload is the one that fills it.
        /// </summary>
        public frmPersonMove(MoveType type, Int32 groupid = 0)
        {
            InitializeComponent();
            this.Mtype = type;
            this.groupId = groupid;
            switch (type)
            {
                case MoveType.OrgMember:
                case MoveType.OrgGroup:
                    this.InitializeMoveMember();
                    break;
                case MoveType.ResComp:
                case MoveType.ResGroup:
                    this.InitializeMoveComp();
                    break;
            }
        }

        private void InitializeMoveMember()
        {
            // The list is fetched on a worker thread and bound through Dispatcher.Invoke, because
            // the tree may only be touched on the UI thread.
            Task.Factory.StartNew(() =>
            {
                List<BaseGroup> groups = CompanyGroup.GetWholeList();
                this.Dispatcher.Invoke(new Action(() =>
                {
                    this.treeData.BindSourceByNoFixedParent<BaseLeaf>(groups, null);
                }));
            });
        }

        private void InitializeMoveComp()
        {
            Task.Factory.StartNew(() =>
            {
                List<BaseGroup> groups = MyResource.GetGroupList(false);
                this.Dispatcher.Invoke(new Action(() =>
                {
                    // Groups are placed under the listed parent IDs, in the order given.
                    this.treeData.BindSourceByFixedParent(new int[] { 1, 3, 6, 2, 7 }, groups);
                }));
            });
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            if (selectid == 0)
            {
                MessageBoxEx.Show("请选择分组", null, MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }
            switch (Mtype)
            {
                case MoveType.OrgGroup:
                case MoveType.ResGroup:
                    // Member moves may target the current group; only group moves are refused
                    // here.
                    if (selectid == this.groupId)
                    {
                        MessageBoxEx.Show("禁止选择当前分组", null, MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        return;
                    }
                    break;
            }
            this.DialogResult = true;
            this.Close();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void treeData_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            TreeViewGroup group = treeData.SelectedItem as TreeViewGroup;
            this.selectid = group.ID;
            this.selectname = group.Header.ToString();
        }
    }
}
