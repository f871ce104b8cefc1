/*
 * Shows a company's department tree beside a list of its members, and lets a user with the
 * required authority add, rename, move and delete departments, and add, edit, move, delete, enable
 * and disable members. Server calls go through User and CompanyGroup. On success the buttons raise
 * the static CmnDelegate events rather than editing the UI directly, and the two handlers
 * subscribed in the constructor then patch the tree or MemberList. Loading and selection work run
 * on background threads that fetch lists and pass UI updates to Dispatcher.Invoke. Selecting the
 * first top-level node shows all members; selecting any other department shows members of it and
 * of its descendant departments.
 */
using Galrarix.Wpf.Controls;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace Galrarix.B
{
    /// <summary>
    /// ucOrgStructure.xaml 的交互逻辑
    /// </summary>
    public partial class ucOrgStructure : UserControl
    {
        /// <summary>
        /// Backs listView: AsyInitialNode and SelectBind set it as ItemsSource, and the handlers
        /// edit this one collection in place rather than replacing it, so the member handler always
        /// works on the bound list.
        /// </summary>
        private ObservableCollection<UserObj> MemberList = new ObservableCollection<UserObj>();
        public ucOrgStructure()
        {
            InitializeComponent();
            // Subscribes to the static CmnDelegate events, so group and member changes raised
            // through CmnDelegate, including by this control's own button handlers, reach the two
            // handlers below.
            CmnDelegate.SetChangeCompGroup += new CmnDelegate.ChangeCompGroup(CommonDeleteEvent_SetChangeCompGroup);
            CmnDelegate.SetChangeCompMember += new CmnDelegate.ChangeCompMember(CommonDeleteEvent_SetChangeCompMember);
        }


        #region 事件订阅
        /// <summary>
        /// Applies one member change to MemberList; the raisers in this control call it only after
        /// the server call has succeeded. A background reload of the user list is started first and
        /// runs alongside the list edit.
        /// </summary>
        void CommonDeleteEvent_SetChangeCompMember(object Member, ActionType type)
        {
            Thread t = new Thread(ReloadData);
            t.IsBackground = true;
            t.Start();
            switch (type)
            {
                case ActionType.ADD:
                    MemberList.Add(Member as UserObj);
                    break;
                case ActionType.DELETE:
                    // Remove works by reference here; btnRemove_Click passes
                    // listView.SelectedItem, which is the object held in the list.
                    MemberList.Remove(Member as UserObj);
                    break;
                case ActionType.MODIFY:
                    // MODIFY swaps by ID rather than by reference, because the incoming object may
                    // be a new instance. First throws if no shown member has that ID, so the
                    // edited member must be in the current list.
                    UserObj obj = Member as UserObj;
                    MemberList.Remove(MemberList.First(x => x.ID == obj.ID));
                    MemberList.Add(Member as UserObj);
                    break;
                case ActionType.MOVE:
                    // With the first top-level node selected the list shows every member, so a
                    // moved member stays and nothing changes; this return also skips the Refresh
                    // below.
                    if (treeOrg.SelectedItem == treeOrg.Items[0])
                    {
                        return;
                    }
                    TreeViewGroup selectGroup = treeOrg.SelectedItem as TreeViewGroup;
                    UserObj newuser = Member as UserObj;
                    // The list shows the selected group and its descendant groups, so a member
                    // moved into any of them is kept; any other moved member is dropped.
                    if (selectGroup.ID == newuser.OrgGroupID || GetChildGroup(selectGroup.ID, new List<BaseGroup>()).Exists(x => x.ID == newuser.OrgGroupID))
                    {
                        return;
                    }
                    // The member is found by ID because the moved object was fetched again; First
                    // requires it to be present, as it is when moved from the list selection.
                    MemberList.Remove(MemberList.First(x => x.ID == newuser.ID));
                    break;
            }
            // Redraws the list after the edit; the MOVE case returns before this when the member
            // stays.
            this.listView.Items.Refresh();
        }
        /// <summary>
        /// 重新加载工作组数据
        /// </summary>
        void ReloadData()
        {
            // The returned list is discarded, so the call is made only for its effect, with true
            // where the list-building methods pass false. It runs off the UI thread when started
            // from the member handler or from btnState_Click.
            User.GetCompanyOrgUserList(true);
        }

        /// <summary>
        /// form订阅委托方法
        /// </summary>
        void CommonDeleteEvent_SetChangeCompGroup(object group, ActionType type)
        {
            #region 查找treeview中的所有以及节点
            // Patches the department tree for one group change. The tree nodes are first flattened
            // so that any node can be found by ID; only the subtree under treeOrg.Items[0] is
            // searched, and an empty tree gives an empty list.
            List<TreeViewGroup> listgroup = new List<TreeViewGroup>();
            if (treeOrg.Items.Count > 0)
            {
                listgroup = GetAllGroup(listgroup, treeOrg.Items[0] as TreeViewItem);
            }
            #endregion
            BaseGroup orggroup = group as BaseGroup;
            switch (type)
            {
                case ActionType.ADD:
                    // A group with a parent gets a new TreeViewGroup appended under the parent
                    // node found by ID.
                    if (orggroup.ParentID != 0)
                    {
                        TreeViewGroup parentGrp = listgroup.Find(x => x.ID == orggroup.ParentID);
                        TreeViewGroup grp = new TreeViewGroup(treeOrg) { Header = orggroup.Name, ID = orggroup.ID, ParentID = orggroup.ParentID };
                        parentGrp.Items.Add(grp);
                    }
                    else
                    {
                        // ParentID 0 marks a top-level group: the tree is cleared and rebuilt from
                        // this group alone. This matches btnAddGroup_Click, which creates a
                        // top-level group only when no groups existed before.
                        List<BaseGroup> listparts = new List<BaseGroup>();
                        listparts.Add(orggroup);
                        treeOrg.Items.Clear();
                        treeOrg.BindSourceByNoFixedParent(listparts);
                    }
                    break;
                case ActionType.DELETE:
                    // Child groups are removed from their parent node's Items and top-level ones
                    // from treeOrg.Items. menuItemDelete_Click supplies the ParentID of the node
                    // it deleted.
                    if (orggroup.ParentID != 0)
                    {
                        TreeViewGroup parentGrp = listgroup.Find(x => x.ID == orggroup.ParentID);
                        TreeViewGroup grp = listgroup.Find(x => x.ID == orggroup.ID);
                        parentGrp.Items.Remove(grp);
                    }
                    else
                    {
                        treeOrg.Items.Remove(listgroup.Find(x => x.ID==orggroup.ID));
                    }
                    break;
                case ActionType.MODIFY:
                    // Only the header text changes; the node keeps its place and its children.
                    listgroup.Find(x => x.ID == orggroup.ID).Header = orggroup.Name;
                    break;
                case ActionType.MOVE:
                    // The old parent is looked up through movedGrp.ParentID before that field is
                    // overwritten two lines below. Reversing these steps would look up the new
                    // parent twice.
                    TreeViewGroup movedGrp = listgroup.Find(x => x.ID == orggroup.ID);
                    TreeViewGroup oldparentgrp = listgroup.Find(x => x.ID == movedGrp.ParentID);
                    TreeViewGroup newparentgrp = listgroup.Find(x => x.ID == orggroup.ParentID);
                    // Remove comes before Add because a WPF element can belong to only one
                    // ItemsControl's Items at a time, so adding it under the new parent first
                    // would fail.
                    oldparentgrp.Items.Remove(movedGrp);
                    movedGrp.ParentID = orggroup.ParentID;
                    newparentgrp.Items.Add(movedGrp);
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Returns at once; the tree and list fill in when AsyInitialNode finishes on its
        /// background thread.
        /// </summary>
        public void InitialNode()
        {
            Thread t = new Thread(AsyInitialNode);
            t.IsBackground = true;
            t.Start();
        }

        private void AsyInitialNode()
        {
           
            // Groups and members are fetched off the UI thread, and members are appended to
            // MemberList before it is bound as ItemsSource.
            List<BaseGroup> listgroup = CompanyGroup.GetWholeList();
            foreach (BaseLeaf user in User.GetCompanyOrgUserList(false))
            {
                MemberList.Add(user as UserObj);
            }
            // Binding must happen on the UI thread, so it goes through Invoke, which waits until
            // the block has run. Index 0 is selected only when there is at least one member.
            this.Dispatcher.Invoke(new Action(() =>
            {
                
                treeOrg.BindSourceByNoFixedParent(listgroup);
                listView.ItemsSource = MemberList;
                if (MemberList.Count > 0)
                {
                    listView.SelectedIndex = 0;
                }
            }));
            
        }
        /// <summary>
        /// 添加工作组
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddGroup_Click(object sender, RoutedEventArgs e)
        {
            // Every edit handler in this control checks this same authority code first and stops
            // with a message if the user lacks it.
            if (!User.IsHasAuthority("Q78"))
            {
                MessageBoxEx.Show("对不起,您没有该权限!", "添加部门");
                return;
            }
            List<BaseGroup> grplist = CompanyGroup.GetWholeList();
            // With no groups at all there is no parent to select, so the user is asked only for a
            // name and the group is created with parent ID 0, that is, at the top level.
            if (grplist == null||grplist.Count==0)
            {
                frmChangeName nameDialog = new frmChangeName(frmChangeName.OpType.Group, "");
                nameDialog.Title = "添加顶级部门";
               

                CompanyGroupObj newgrp = null;
                string msg = "";
                if (nameDialog.ShowDialog() == true)
                {
                    if (CompanyGroup.AddOrg(nameDialog.returnname, 0, out newgrp, out msg))
                    {
                        // Raising ADD hands the created group to the group handler, which places
                        // it in the tree according to its ParentID.
                        CmnDelegate.ESetChangeCompGroup(newgrp, ActionType.ADD);

                        MessageBoxEx.Show(msg, "添加顶级部门", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                    else
                    {
                        MessageBoxEx.Show(msg, "添加顶级部门", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                }
            }
            else
            {
                // Otherwise a new department needs a selected parent node. WinAddGroup receives
                // that node's ID, and its dialog result is not read here.
                if (treeOrg.SelectedItem == null)
                {
                    MessageBoxEx.Show("请选择父级部门", "添加部门", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                    return;
                }
                TreeViewGroup group = treeOrg.SelectedItem as TreeViewGroup;

                WinAddGroup frm = new WinAddGroup(group.ID);
                frm.Title = "添加部门";
                
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// 添加成员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddPerson_Click(object sender, RoutedEventArgs e)
        {
            if (!User.IsHasAuthority("Q78"))
            {
                MessageBoxEx.Show("对不起,您没有该权限!", "添加成员");
                return;
            }
            // The new member's department is the selected node. Its ID and header text go to the
            // dialog, whose result is not read here.
            if (treeOrg.SelectedItem == null)
            {
                MessageBoxEx.Show("请选择所在部门", "添加成员", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                return;
            }
            TreeViewGroup group = treeOrg.SelectedItem as TreeViewGroup;
            frmAddOrgPerson frm = new frmAddOrgPerson(group.ID,group.Header.ToString());
            
            frm.ShowDialog();
        }
        /// <summary>
        /// 删除成员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRemove_Click(object sender, RoutedEventArgs e)
        {
            if (!User.IsHasAuthority("Q78"))
            {
                MessageBoxEx.Show("对不起,您没有该权限!", "删除成员");
                return;
            }
            if (listView.SelectedItem == null)
            {
                MessageBoxEx.Show("请选择要删除的成员!", null, MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }
            // The member whose ID matches the logged-in user's ID cannot be deleted.
            if ((listView.SelectedItem as UserObj).ID == UserConfig.LoginUserID)
            {
                MessageBoxEx.Show("禁止删除当前用户!", null, MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }
            if (MessageBoxEx.Show("确定要删除此成员", "删除成员", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                string msg = "";
                if (User.DeleteOrgMember((listView.SelectedItem as UserObj).ID, out msg))
                {

                    // SelectedItem is still the deleted member, so the member handler can remove
                    // it from MemberList by reference.
                    CmnDelegate.ESetChangeCompMember(listView.SelectedItem, ActionType.DELETE);
                    MessageBoxEx.Show(msg, null, MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
                else
                {
                    MessageBoxEx.Show(msg, null, MessageBoxButton.OK, MessageBoxImage.Hand);
                }
            }

        }
        /// <summary>
        /// 成员移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMove_Click(object sender, RoutedEventArgs e)
        {
            if (!User.IsHasAuthority("Q78"))
            {
                MessageBoxEx.Show("对不起,您没有该权限!", "成员移动");
                return;
            }
            if (listView.SelectedItem == null)
            {
                MessageBoxEx.Show("请选择要移动的成员!", null, MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }
            // The dialog opens with MoveType.人员 and 0, and frm.selectid becomes the second
            // argument to MoveOrgMember.
            frmPersonMove frm = new frmPersonMove(MoveType.人员, 0);
            frm.Title = "成员移动";
            if (frm.ShowDialog() == true)
            {
                int selectid = frm.selectid;
                string msg = "";
                if (User.MoveOrgMember((listView.SelectedItem as UserObj).ID, selectid, out msg))
                {
                    // The user is fetched again by ID, so the object sent carries its new
                    // OrgGroupID. The member handler compares that ID with the selected department
                    // to decide whether to keep the member in the list.
                    CmnDelegate.ESetChangeCompMember(User.GetUserInfoByID((listView.SelectedItem as UserObj).ID), ActionType.MOVE);
                    MessageBoxEx.Show(msg, null, MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
                else
                {
                    MessageBoxEx.Show(msg, null, MessageBoxButton.OK, MessageBoxImage.Hand);
                }
            }
        }
        /// <summary>
        /// 树形部门选中事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeOrg_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // Member lookup runs on a background thread so the fetch does not block the UI;
            // SelectBind passes its list updates back through the Dispatcher.
            Thread t = new Thread(new ThreadStart(SelectBind));
            t.IsBackground = true;
            t.Start();
        }

        private void SelectBind()
        {
            // obj and isgoon are written inside the first Invoke and read after it. This works
            // because Dispatcher.Invoke runs the block synchronously before returning.
            TreeViewGroup obj = null;
            bool isgoon = true;
            UserObj.CurrentGroupType = 1;
            List<BaseLeaf> listuser = User.GetCompanyOrgUserList(false);
            this.Dispatcher.Invoke(new Action(() =>
            {
              
                // An empty tree, or the first top-level node selected, shows every member; isgoon
                // set to false then ends the method after the Invoke.
                if (treeOrg.Items.Count == 0 || treeOrg.Items[0] == treeOrg.SelectedItem)
                {
                    isgoon = false;
                    try
                    {
                        try
                        {
                            MemberList.Clear();
                        }
                        catch (Exception)
                        {
                            MemberList.Clear();
                        }
                        foreach (BaseLeaf u in listuser)
                        {
                            MemberList.Add(u as UserObj);
                        }
                    }
                    catch (Exception)
                    {
                    }
                    this.listView.ItemsSource = MemberList;
                }
                // Read on the UI thread because SelectedItem belongs to the TreeView. A null
                // selection also ends the method.
                obj = treeOrg.SelectedItem as TreeViewGroup;
            }));
            if (!isgoon || obj==null)
            {
                return;
            }
            #region 根据选择的组结构获取成员
            // Example: selecting department 2, with child 5 and grandchild 9, collects members
            // whose GroupID is 2, then those in 5 and 9, in the order GetChildGroup returns them.
            List<BaseGroup> listchildgroup = GetChildGroup(obj.ID, new List<BaseGroup>());
            List<BaseLeaf> listorguser = new List<BaseLeaf>();
            listorguser = listuser.FindAll(x => x.GroupID == obj.ID);
            if (listorguser==null)
            {
                listorguser = new List<BaseLeaf>();
            }
            foreach (BaseGroup item in listchildgroup)
            {
                foreach (BaseLeaf user in listuser.FindAll(x => x.GroupID == item.ID))
                {
                    listorguser.Add(user);
                }
            }
            #endregion
            // MemberList is refilled in place on the UI thread rather than replaced, so the member
            // handler keeps editing the bound collection.
            this.Dispatcher.Invoke(new Action(() =>
            {
                try
                {
                    MemberList.Clear();
                }
                catch (Exception)
                {
                    MemberList.Clear();
                }
                foreach (BaseLeaf orguser in listorguser)
                {
                    MemberList.Add(orguser as UserObj);
                }
                this.listView.ItemsSource = MemberList;
            }));
        }
        /// <summary>
        /// 获取选中节点所有子列表
        /// </summary>
        /// <param name="parid">菜单父级节点ID</param>
        /// <param name="listgroup">所有节点</param>
        /// <returns></returns>
        private List<BaseGroup> GetChildGroup(int parid, List<BaseGroup> listgroup)
        {
            // Appends every descendant of parid to listgroup depth first and returns that same
            // list, fetching the whole group list again on each recursive call. Example: with
            // group 3 under 1 and group 7 under 3, GetChildGroup(1, new list) yields [3, 7]; a
            // leaf ID yields an empty list.
            List<BaseGroup> allchildlist = CompanyGroup.GetWholeList();
            List<BaseGroup> childlist = allchildlist.FindAll(x => x.ParentID == parid);
            if (childlist != null)
            {
                foreach (BaseGroup item in childlist)
                {
                    listgroup.Add(item);
                    // The recursive call is skipped for a group with no children, since it would
                    // add nothing.
                    if (allchildlist.Find(x => x.ParentID == item.ID) != null)
                    {
                        GetChildGroup(item.ID, listgroup);
                    }
                }
            }
            return listgroup;
        }

        /// <summary>
        /// treeview中添加部门
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuItemAdd_Click(object sender, RoutedEventArgs e)
        {
            // Reuses the add-department button logic, including its authority check; sender and e
            // are not read there.
            btnAddGroup_Click(null, null);
        }
        /// <summary>
        /// treeview中部门移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuItemMove_Click(object sender, RoutedEventArgs e)
        {
            if (!User.IsHasAuthority("Q78"))
            {
                MessageBoxEx.Show("对不起,您没有该权限!", "部门移动");
                return;
            }
            // ValidateResGroup rejects an empty selection and top-level departments (ParentID 0),
            // so only nested departments can be moved.
            if (!ValidateResGroup())
            {
                return;
            }
            // The dialog receives the department's own ID, and frm.selectid becomes its new parent
            // ID.
            frmPersonMove frm = new frmPersonMove(MoveType.部门, (treeOrg.SelectedItem as TreeViewGroup).ID);
            frm.Title = "部门移动";
            if (frm.ShowDialog() == true)
            {

                string msg = "";
                if (CompanyGroup.MoveOrg((treeOrg.SelectedItem as TreeViewGroup).ID, frm.selectid, out msg))
                {
                    // Only ID and the new ParentID are sent; the group handler finds the old
                    // parent from the tree node itself.
                    CmnDelegate.ESetChangeCompGroup(new CompanyGroupObj { ID = (treeOrg.SelectedItem as TreeViewGroup).ID, ParentID = frm.selectid }, ActionType.MOVE);
                    MessageBoxEx.Show(msg, frm.Title, MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
                else
                {
                    MessageBoxEx.Show(msg, frm.Title, MessageBoxButton.OK, MessageBoxImage.Hand);
                }
            }
        }
        /// <summary>
        /// treeview中部门删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuItemDelete_Click(object sender, RoutedEventArgs e)
        {
            if (!User.IsHasAuthority("Q78"))
            {
                MessageBoxEx.Show("对不起,您没有该权限!", "删除部门");
                return;
            }
            if (treeOrg.SelectedItem == null)
            {
                MessageBoxEx.Show("请选择要删除的部门!", "删除部门", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }
            if (MessageBoxEx.Show("确定要删除此部门", "删除部门", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                string msg = "";
                // ID and ParentID are copied before the server delete. The DELETE event receives
                // them so the handler can find the parent node, or use treeOrg.Items when ParentID
                // is 0.
                int id = (treeOrg.SelectedItem as TreeViewGroup).ID;
                int parid = (treeOrg.SelectedItem as TreeViewGroup).ParentID;
                if (CompanyGroup.DeleteOrg((treeOrg.SelectedItem as TreeViewGroup).ID, out msg))
                {
                    CmnDelegate.ESetChangeCompGroup(new CompanyGroupObj { ID = id, ParentID = parid }, ActionType.DELETE);
                    MessageBoxEx.Show(msg, "删除部门", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
                else
                {
                    MessageBoxEx.Show(msg, "删除部门", MessageBoxButton.OK, MessageBoxImage.Hand);
                }
            }
        }
        /// <summary>
        /// treeview中部门名称修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuItemChange_Click(object sender, RoutedEventArgs e)
        {
            if (!User.IsHasAuthority("Q78"))
            {
                MessageBoxEx.Show("对不起,您没有该权限!", "修改部门");
                return;
            }
            // The rename dialog opens with the node's current header as its starting text.
            frmChangeName frm = new frmChangeName(frmChangeName.OpType.Group, (treeOrg.SelectedItem as TreeViewGroup).Header.ToString());
            if (frm.ShowDialog() == true)
            {
                string returnname = frm.returnname;
                string msg = "";
                int id = (treeOrg.SelectedItem as TreeViewGroup).ID;
                int parid = (treeOrg.SelectedItem as TreeViewGroup).ParentID;
                if (CompanyGroup.ChangeOrgName((treeOrg.SelectedItem as TreeViewGroup).ID, returnname, out msg))
                {
                    
                    // The handler uses only ID and Name for MODIFY, updating that node's header.
                    CmnDelegate.ESetChangeCompGroup(new CompanyGroupObj { ID = id, ParentID = parid, Name = returnname }, ActionType.MODIFY);
                    MessageBoxEx.Show(msg, "修改部门", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
                else
                {
                    MessageBoxEx.Show(msg, "修改部门", MessageBoxButton.OK, MessageBoxImage.Hand);
                }
            }
        }
        /// <summary>
        /// 编辑人员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {
            if (!User.IsHasAuthority("Q78"))
            {
                MessageBoxEx.Show("对不起,您没有该权限!", "编辑成员");
                return;
            }
            if (listView.SelectedItem == null)
            {
                MessageBoxEx.Show("请选择要编辑的成员!", null, MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }
            // Editing reuses the add-member dialog, built from the member's ID; its result is not
            // read here.
            Window frm = new frmAddOrgPerson((listView.SelectedItem as UserObj).ID);
            frm.Title = "编辑成员";
            frm.ShowDialog();
        }

        #region 工具
        /// <summary>
        /// Flattens the tree into listgroup in pre-order. item is added if it is a TreeViewGroup;
        /// each child group is added in the loop, and recursion starts at the grandchildren, so
        /// each level is added once. Example: root R with child C and grandchild G gives [R, C, G].
        /// A child that is not a TreeViewGroup is skipped along with its subtree.
        /// </summary>
        private List<TreeViewGroup> GetAllGroup(List<TreeViewGroup> listgroup, TreeViewItem item)
        {
            if (item is TreeViewGroup)
            {
                listgroup.Add(item as TreeViewGroup);
            }
            for (int index = 0; index < item.Items.Count; index++)
            {
                TreeViewItem childitem = item.Items[index] as TreeViewItem;
                if (childitem is TreeViewGroup)
                {
                    listgroup.Add(childitem as TreeViewGroup);
                    if (childitem.Items.Count > 0)
                    {
                        for (int childindex = 0; childindex < childitem.Items.Count; childindex++)
                        {
                            GetAllGroup(listgroup, childitem.Items[childindex] as TreeViewItem);
                        }
                    }
                }
            }
            return listgroup;
        }
        /// <summary>
        /// 判断是否选择了部门节点
        /// </summary>
        /// <returns></returns>
        private bool ValidateResGroup()
        {
            // Used before moving a department. A selection is required, and a node with ParentID 0
            // counts as invalid.
            if (treeOrg.SelectedItem == null)
            {
                MessageBoxEx.Show("请选择部门分组", null, MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            if ((treeOrg.SelectedItem as TreeViewGroup).ParentID == 0)
            {
                MessageBoxEx.Show("请选择有效的部门分组", null, MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            return true;
        }
        #endregion
        /// <summary>
        /// 启用停用用户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnState_Click(object sender, RoutedEventArgs e)
        {
            if (!User.IsHasAuthority("Q78"))
            {
                MessageBoxEx.Show("对不起,您没有该权限!", "设置用户状态");
                return;
            }
            UserObj user = this.listView.SelectedItem as UserObj;
            if (user == null)
            {
                return;
            }
            bool isresult = false;
            // 8 is the state written after DisableUser succeeds and 0 the state written after
            // EnableUser succeeds, so this toggles between the two. The button label is switched
            // before the server call and is set whatever the result.
            if (user.State == 8)
            {
                btnState.Content = "停用";
                if (User.EnableUser(user.ID))
                {
                    // IndexOf finds the selected object itself, so this updates the row the list
                    // shows; the Refresh below redraws it.
                    MemberList[MemberList.IndexOf(user)].State = 0;
                    isresult = true;
                }
            }
            else
            {
                btnState.Content = "启用";
                if (User.DisableUser(user.ID))
                {
                    MemberList[MemberList.IndexOf(user)].State = 8;
                    isresult = true;
                }
            }
            if (isresult)
            {
                this.listView.Items.Refresh();
                // After a successful change, the user list is reloaded on a background task.
                Task.Factory.StartNew(() =>
                {
                    ReloadData();
                });
            }
        }
        /// <summary>
        /// 切换选中用户按钮显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            UserObj user = this.listView.SelectedItem as UserObj;
            if (user == null)
            {
                return;
            }
            // Keeps the state button's label in step with the selected member: state 8 shows 启用
            // and any other state shows 停用, the same labels btnState_Click sets.
            if (user.State == 8)
            {
                btnState.Content = "启用";
            }
            else
            {
                btnState.Content = "停用";
            }
        }
    }
}
