/*
 * Lists resource companies under a tree of resource groups and lets the user add, rename, move and
 * delete groups, and move or delete companies. InitializeResource loads the groups and companies
 * off the UI thread and binds them. Selecting a tree node shows the companies in that group and in
 * every group below it. A successful edit is not applied here but passed to one of CmnDelegate's
 * ESet methods. The two handlers subscribed in the constructor then patch the tree or the company
 * list in place and start a background reload of MyResource's lists.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Threading.Tasks;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// ucOrgmyResource.xaml 的交互逻辑
    /// </summary>
    public partial class ucOrgmyResource : UserControl
    {
        public ucOrgmyResource()
        {
            InitializeComponent();
           
            // These subscriptions are made per instance and are not removed anywhere in this
            // class, so each constructed control keeps receiving group and company change
            // notifications.
            CmnDelegate.SetChangeResGroup += new CmnDelegate.ChangeResGroup(this.CommonDeleteEvent_SetChangeResGroup);
            CmnDelegate.SetChangeResComp += new CmnDelegate.ChangeResComp(this.CommonDeleteEvent_SetChangeResComp);
        }

        /// <summary>
        /// Applies a company change to the list already on screen instead of reloading it.
        /// ItemsSource is cast back to List&lt;BaseLeaf&gt;; the cast holds because both
        /// InitializeResource and treeData_SelectedItemChanged assign a List&lt;BaseLeaf&gt;. Edits
        /// to that list become visible only through the Items.Refresh call at the end.
        /// </summary>
        private void CommonDeleteEvent_SetChangeResComp(object comp, ActionType type)
        {            
            // The reload runs on its own background thread alongside the in-place edit below, so
            // this handler does not wait for it.
            new System.Threading.Thread(this.ReloadResComp) { IsBackground = true}.Start();
            List<BaseLeaf> listres = (List<BaseLeaf>)System.Windows.Data.CollectionViewSource.GetDefaultView(
                this.listView.ItemsSource).SourceCollection;
            switch (type)
            {
                case ActionType.ADD:
                    listres.Add(comp as BaseLeaf);
                    break;
                case ActionType.MODIFY:

                    break;
                case ActionType.DELETE:
                    listres.Remove(comp as BaseLeaf);
                    break;
                // comp is the moved CompanyObj, and its GroupID already holds the destination. If
                // the selected node is that destination (for example, node 12 is selected and
                // GroupID is 12), the company stays listed and the method returns before the
                // refresh. Otherwise the entry with the same ID is removed.
                case ActionType.MOVE2:
                    TreeViewGroup nodegroup = this.treeData.SelectedItem as TreeViewGroup;
                    CompanyObj compobj = comp as CompanyObj;
                    if (nodegroup.ID == compobj.GroupID)
                        return ;
                    listres.Remove(listres.Find(x => x.ID == compobj.ID));
                    break;
                default:
                    break;
            }
            this.listView.Items.Refresh();
        }
        /// <summary>
        /// Passes true to both list getters, unlike the false passed by the read paths in this
        /// control.
        /// </summary>
        private void ReloadResComp()
        {
            MyResource.GetGroupList(true);
            MyResource.GetCompanyList(true);
        }
        /// <summary>
        /// Applies a group change to the existing tree nodes. All group nodes are collected once
        /// before the switch, and parents and targets are matched by ID within that list. ADD and
        /// DELETE look up the parent through resgroup.ParentID, so callers must fill it in.
        /// </summary>
        private void CommonDeleteEvent_SetChangeResGroup(object group, ActionType type)
        {           
            new System.Threading.Thread(this.ReloadResComp) { IsBackground = true }.Start();
            List<TreeViewGroup> listresgroup = GetAllResGroup();
            BaseGroup resgroup = group as BaseGroup;
            switch (type)
            {                
                case ActionType.ADD:                    
                    TreeViewGroup addParent = listresgroup.Find(x => x.ID == resgroup.ParentID);
                    // The new node takes resgroup's Name, ID and ParentID and is appended as the
                    // parent's last child.
                    TreeViewGroup addNode = new TreeViewGroup(this.treeData) { Header = resgroup.Name, ID = resgroup.ID, ParentID = resgroup.ParentID };
                    addParent.Items.Add(addNode);
                    break;
                case ActionType.DELETE:                    
                    TreeViewGroup deleteParent = listresgroup.Find(x => x.ID == resgroup.ParentID);
                    TreeViewGroup deleteNode = listresgroup.Find(x => x.ID == resgroup.ID);
                    deleteParent.Items.Remove(deleteNode);
                    break;
                case ActionType.MODIFY:                    
                    TreeViewGroup modifyNode = listresgroup.Find(x => x.ID == resgroup.ID);
                    modifyNode.Header = resgroup.Name;
                    break;
                case ActionType.MOVE2:                    
                    TreeViewGroup movegroup = listresgroup.Find(x => x.ID == resgroup.ID);
                    // The old parent is taken from the node's current ParentID before the
                    // assignment below overwrites it.
                    TreeViewGroup moveoldgroup = listresgroup.Find(x => x.ID == movegroup.ParentID);
                    TreeViewGroup movenewgroup = listresgroup.Find(x => x.ID == resgroup.ParentID);
                    // The node is detached from its old parent before it is added to the new one,
                    // because a WPF element can have only one logical parent.
                    moveoldgroup.Items.Remove(movegroup);
                    movegroup.ParentID = resgroup.ParentID;
                    movenewgroup.Items.Add(movegroup);
                    break;                
            }
        }
        /// <summary>
        /// Walks the first five top-level items of treeData, which matches the number of fixed
        /// parent IDs bound in InitializeResource, so the tree needs at least five top-level items
        /// when this runs.
        /// </summary>
        private List<TreeViewGroup> GetAllResGroup()
        {            
            List<TreeViewGroup> listgroup = new List<TreeViewGroup>();
            for (int i = 0; i < 5; i++)
            {
                GetAllGroup(listgroup, this.treeData.Items[i] as TreeViewItem);
            }
            return listgroup;
        }
        /// <summary>
        /// Adds item if it is a group, then adds each child that is a group, and recurses into each
        /// grandchild so that the recursion's first step adds it. For a chain A &gt; B &gt; C &gt;
        /// D, A and B come from the first call and C and D from the call on C, so each node appears
        /// once. A non-group child met in the loop is skipped together with its subtree.
        /// </summary>
        private List<TreeViewGroup> GetAllGroup(List<TreeViewGroup> listgroup, TreeViewItem item)
        {
            if (item is TreeViewGroup)
            {
                listgroup.Add(item as TreeViewGroup);
            }
            for (int i = 0; i < item.Items.Count; i++)
            {
                TreeViewItem nodeitem = item.Items[i] as TreeViewItem;
                if (nodeitem is TreeViewGroup)
                {
                    listgroup.Add(nodeitem as TreeViewGroup);
                    if (nodeitem.Items.Count > 0)
                    {
                        for (int j = 0; j < nodeitem.Items.Count; j++)
                        {
                            GetAllGroup(listgroup, nodeitem.Items[j] as TreeViewItem);
                        }
                    }
                }
            }
            return listgroup;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }
        /// <summary>
        /// Both lists are fetched with false on a worker task and then bound on the UI thread: the
        /// tree under five fixed parent IDs, and the list with all companies before any node is
        /// selected.
        /// </summary>
        public void InitializeResource()
        {
            Task.Factory.StartNew(() =>
                {
                    List<BaseGroup> listgroup = MyResource.GetGroupList(false);
                    List<BaseLeaf> listcomp = MyResource.GetCompanyList(false);
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        treeData.BindSourceByFixedParent(new int[] { 1, 3, 6, 2, 7 }, listgroup);
                        this.listView.ItemsSource = listcomp;
                    }));
                });
        }

        private void btnAddGroup_Click(object sender, RoutedEventArgs e)
        {
            // The permission check applies only when UserType equals ctTeamOrg; other user types
            // go straight to the selection check.
            if (UserConfig.UserType == (int)EnumResourceType.ctTeamOrg && User.IsHasAuthority("Q91") == false)
            {
                MessageBoxEx.Show("对不起,您没有该权限!", "我的资源");
                return;
            }
            if (this.treeData.SelectedItem == null)
            {
                MessageBoxEx.Show("请选择所在父级分组!", "我的资源", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }
            frmChangeName frm = new frmChangeName(frmChangeName.OpType.Group, "");
            frm.Title = "添加资源分组";            
            if (frm.ShowDialog() == true)
            {
                string GroupName = frm.returnname;
                string result = "";
                BaseGroup newgroup = null;
                // The selected node is cast to TreeViewGroup to read the parent ID for the new
                // group. On success, newgroup is passed on with ADD, and the ADD branch of
                // CommonDeleteEvent_SetChangeResGroup is the code that inserts the tree node.
                if (MyResource.AddResGroup((this.treeData.SelectedItem as TreeViewGroup).ID,
                    GroupName, out newgroup,out result))
                {                    
                    CmnDelegate.ESetChangeResGroup(newgroup, ActionType.ADD);
                    MessageBoxEx.Show(result, "添加资源分组", MessageBoxButton.OK, MessageBoxImage.Information);
                }
                else
                {                    
                    MessageBoxEx.Show(result, "添加资源分组", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }

        private void btnRemove_Click(object sender, RoutedEventArgs e)
        {
            if (UserConfig.UserType == (int)EnumResourceType.ctTeamOrg && User.IsHasAuthority("Q92") == false)
            {
                MessageBoxEx.Show("对不起,您没有相应的权限!", "提示");
                return;
            }
            if (this.listView.SelectedItem == null)
            {
                MessageBoxEx.Show("请选择要移动的企业");
                return;
            }
            frmPersonMove frm = new frmPersonMove(MoveType.MoveResourceComp, 0);
            frm.Title = "移动资源企业";
            if (frm.ShowDialog() == true)
            {
                int groupid = frm.selectid;
                CompanyObj selectedComp = this.listView.SelectedItem as CompanyObj;
                string result = "";
                // At this point selectedComp.GroupID still holds the old group, so the call
                // receives both the old and the new group ID.
                if (MyResource.ChangeResComp(selectedComp.GroupID, groupid, selectedComp.CreateUser,selectedComp.ID, out result))
                {
                    // GroupID is updated locally before the MOVE2 notification, because that
                    // handler compares it with the selected tree node to decide whether the
                    // company stays listed.
                    selectedComp.GroupID = groupid;
                    CmnDelegate.ESetChangeResComp(selectedComp, ActionType.MOVE2);                    
                    MessageBoxEx.Show(result, "移动资源", MessageBoxButton.OK, MessageBoxImage.Information);
                }
                else
                {                    
                    MessageBoxEx.Show(result, "移动资源", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }

        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            if (UserConfig.UserType == (int)EnumResourceType.ctTeamOrg && User.IsHasAuthority("Q92") == false)
            {
                MessageBoxEx.Show("对不起,您没有相应的权限!", "提示");
                return;
            }
            if (this.listView.SelectedItem == null)
            {
                MessageBoxEx.Show("请选择资源企业");
                return;
            }
            if (MessageBoxEx.Show("您确定要删除当前的资源企业?", "删除资源企业", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                CompanyObj selectedComp = this.listView.SelectedItem as CompanyObj;
                string result = "";
                // On success, the same object is passed on with DELETE, and that handler removes
                // it from the shown list.
                if (MyResource.DeleteResComp(selectedComp.ID,selectedComp.CreateUser, selectedComp.GroupID, out result))
                {                    
                    CmnDelegate.ESetChangeResComp(selectedComp,  ActionType.DELETE);                    
                    MessageBoxEx.Show(result, "删除资源企业", MessageBoxButton.OK, MessageBoxImage.Information);
                }
                else
                {                    
                    MessageBoxEx.Show(result, "删除资源企业", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }
        /// <summary>
        /// Runs on a worker task and reads SelectedItem through Dispatcher.Invoke, because controls
        /// must be accessed on the UI thread. The list shows companies whose GroupID is the
        /// selected group, then those of each descendant group in GetChildGroup's order. For
        /// example, with group 10, its child 11 and grandchild 12, companies of 10 come first, then
        /// 11, then 12.
        /// </summary>
        private void treeData_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            Task.Factory.StartNew(() =>
                {
                    List<BaseLeaf> listrescomp = MyResource.GetCompanyList(false);
                    TreeViewGroup obj = null;
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        obj = this.treeData.SelectedItem as TreeViewGroup;
                    }));
                    // A cleared selection, or a selected node that is not a group, leaves the
                    // current list unchanged.
                    if (obj == null)
                        return;
                    List<BaseLeaf> listcomp = new List<BaseLeaf>();
                    List<BaseGroup> childgroup = GetChildGroup(obj.ID, new List<BaseGroup>());
                    if (listrescomp != null)
                    {
                        listcomp = listrescomp.FindAll(x => x.GroupID == obj.ID);
                        if (listcomp == null)
                            listcomp = new List<BaseLeaf>();
                    }
                    foreach (BaseGroup item in childgroup)
                    {
                        List<BaseLeaf> listchildcomp = listrescomp.FindAll(x => x.GroupID == item.ID);
                        foreach (BaseLeaf leaf in listchildcomp)
                        {
                            listcomp.Add(leaf);
                        }
                    }
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.listView.ItemsSource = listcomp;
                    }));
                });
            
        }
        /// <summary>
        /// Walks the flat group list from MyResource depth first: each direct child of parid is
        /// added, and if it has children of its own, its subtree follows before the next sibling.
        /// For 10 with children 11 and 13, where 11 has child 12, the result is 11, 12, 13. The
        /// full list is fetched again at each level of recursion.
        /// </summary>
        private List<BaseGroup> GetChildGroup(int parid, List<BaseGroup> listgroup)
        {
            List<BaseGroup> listallgroup = MyResource.GetGroupList(false);
            List<BaseGroup> listtargetgroup = listallgroup.FindAll(x => x.ParentID == parid);
            if (listtargetgroup != null)
            {
                foreach (BaseGroup item in listtargetgroup)
                {
                    listgroup.Add(item);
                    if (listallgroup.Find(x => x.ParentID == item.ID) != null)
                    {
                        GetChildGroup(item.ID, listgroup);
                    }
                }
            }
            return listgroup;
        }

        private void menuitemAddGroup_Click(object sender, RoutedEventArgs e)
        {
            // The add handler uses neither sender nor e, so null arguments are enough.
            this.btnAddGroup_Click(null, null);
        }

        private void menuitemEditGroup_Click(object sender, RoutedEventArgs e)
        {
            if (UserConfig.UserType == (int)EnumResourceType.ctTeamOrg && User.IsHasAuthority("Q91") == false)
            {
                MessageBoxEx.Show("对不起,您没有相应的权限!", "提示");
                return;
            }
            // A true result means something is selected and its ID is at least 4, so obj below is
            // the selected group node.
            if (ValidateResGroup() == false)
                return;
            TreeViewGroup obj = this.treeData.SelectedItem as TreeViewGroup;            
            frmChangeName frm = new frmChangeName(frmChangeName.OpType.Group, obj.Header.ToString());
            frm.Title = "修改分组名称";
            if (frm.ShowDialog() == true)
            {
                string newname = frm.returnname;                
                string result = "";
                BaseGroup editgroup = null;
                // obj.ParentID and obj.ID identify the group; the MODIFY branch reads the ID and
                // the header text from the returned editgroup.
                if (MyResource.ChangeResGroupName(newname, obj.ParentID, obj.ID,out editgroup, out result))
                {
                    CmnDelegate.ESetChangeResGroup(editgroup, ActionType.MODIFY);                    
                    MessageBoxEx.Show(result);
                }
                else
                {                    
                    MessageBoxEx.Show(result);
                }
            }
        }

        private void menuitemMoveGroup_Click(object sender, RoutedEventArgs e)
        {
            if (UserConfig.UserType == (int)EnumResourceType.ctTeamOrg && User.IsHasAuthority("Q91") == false)
            {
                MessageBoxEx.Show("对不起,您没有相应的权限!", "提示");
                return;
            }
            if (ValidateResGroup() == false)
                return;
            TreeViewGroup obj = this.treeData.SelectedItem as TreeViewGroup;
            // Unlike the company move, which passes 0, this passes the group's own ID to the
            // picker.
            frmPersonMove frm = new frmPersonMove(MoveType.MoveResourceGroup, obj.ID);
            frm.Title = "移动资源分组";
            if (frm.ShowDialog() == true)
            {
                int groupid = frm.selectid;
                string result = "";
                // Only ID and the new ParentID are set, because those are the two fields the MOVE2
                // branch reads; it takes the old parent from the tree node itself.
                BaseGroup movegroup = new BaseGroup();
                movegroup.ID = obj.ID;
                movegroup.ParentID = groupid;
                if (MyResource.ChangeResGroupParent(obj.ID, groupid, out result))
                {                    
                    CmnDelegate.ESetChangeResGroup(movegroup, ActionType.MOVE2);                    
                    MessageBoxEx.Show(result, "移动分组", MessageBoxButton.OK, MessageBoxImage.Information);
                }
                else
                {
                   
                    MessageBoxEx.Show(result, "移动分组", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }

        private void menuitemDeleteGroup_Click(object sender, RoutedEventArgs e)
        {
            if (UserConfig.UserType == (int)EnumResourceType.ctTeamOrg && User.IsHasAuthority("Q91") == false)
            {
                MessageBoxEx.Show("对不起,您没有相应的权限!", "提示");
                return;
            }
            if (ValidateResGroup() == false)
                return;
            if (MessageBoxEx.Show("您确定要删除当前的资源分组?", "删除资源分组", MessageBoxButton.OKCancel, MessageBoxImage.Question) == MessageBoxResult.OK)
            {
                TreeViewGroup obj = (this.treeData.SelectedItem as TreeViewGroup);

                // ParentID is copied from the tree node so the DELETE branch can find the parent
                // to remove the node from.
                BaseGroup deletegroup = new BaseGroup();
                deletegroup.ID = obj.ID;
                deletegroup.ParentID = obj.ParentID;
                string result = "";
                if (MyResource.DeleteResGroup(obj.ID, out result))
                {
                    CmnDelegate.ESetChangeResGroup(deletegroup,  ActionType.DELETE);
                    MessageBoxEx.Show(result, "删除分组", MessageBoxButton.OK, MessageBoxImage.Information);
                }
                else
                {                    
                    MessageBoxEx.Show(result, "删除分组", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }
        /// <summary>
        /// Returns false when nothing is selected or when the selected group's ID is below 4. For
        /// example, ID 3 shows a warning and returns false, while ID 4 passes. After a true result,
        /// callers use the selected node without further checks.
        /// </summary>
        private bool ValidateResGroup()
        {
            if (this.treeData.SelectedItem == null)
            {
                MessageBoxEx.Show("请选择资源分组", null, MessageBoxButton.OK, MessageBoxImage.Warning);
                return false;
            }
            if ((this.treeData.SelectedItem as TreeViewGroup).ID < 4)
            {
                MessageBoxEx.Show("请选择有效的资源分组", null, MessageBoxButton.OK, MessageBoxImage.Warning);
                return false;
            }
            return true;
        }
    }
}
