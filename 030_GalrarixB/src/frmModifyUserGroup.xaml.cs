/*
 * Moves a group or a leaf in a caller's tree into another group. The caller sets SourceTreeNode
 * and ModifyUserGroupType, calls BindFriendList to fill this dialog's own tree of groups, and then
 * shows the dialog. On OK, the selected item must be a group. The move is first made through
 * ResGroup, and the caller's tree is only changed if that call succeeds. The caller's tree is then
 * searched by ID for the matching group, a copy of the source is added under it, and the original
 * node is taken out. DialogResult is set to true only at the end of that path.
 */
using Galrarix.Wpf.Controls;
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// 修改资源分组类
    /// </summary>
    public partial class frmModifyUserGroup : BaseWindow
    {
        public frmModifyUserGroup()
        {
            InitializeComponent();
            this.Topmost = true;
        }

        /// <summary>
        /// 隶属
        /// </summary>
        public TreeViewItem SourceTreeNode { get; set; }

        /// <summary>
        /// 判断是否是叶子节点
        /// </summary>
        private bool? IsGroupItem(object item)
        {
            // Returns true for a group, false for a leaf and null for anything else, including
            // null. Every caller branches on that meaning.
            if (item is TreeViewGroup) return true;
            if (item is TreeViewLeaf) return false;
            return null;
        }

        /// <summary>
        /// 是调整的资源组还是好友组
        /// </summary>
        public ModifyType ModifyUserGroupType { get; set; }

        /// <summary>
        /// 绑定目录树
        /// </summary>
        public void BindFriendList()
        {
            // Any ModifyType other than the two handled here leaves the dialog's tree unbound.
            switch (ModifyUserGroupType)
            {
                case ModifyType.FriendList://调整好友列表
                    resTreeView.BindSourceByFixedParent((int)EnumResourceType.ctRelationUser, MyResource.GetGroupList());
                    break;
                case ModifyType.MyComp://我的资源中的机构
                    resTreeView.BindSourceByFixedParent(new int[] { (int)EnumResourceType.ctCommUser, (int)EnumResourceType.ctTeamOrg, (int)EnumResourceType.ctUserGroup }, MyResource.GetGroupList());
                    break;
            }
        }

        #region btnOK_Click
        /// <summary>
        /// 确认按钮点击
        /// </summary>
        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            if (resTreeView.SelectedItem == null)
            {
                MessageBoxEx.Show("请选择目标分组！", "移动分组/好友");
                return;
            }
            // Selecting a leaf ends the handler without a message, and the dialog stays open.
            var targetObj = resTreeView.SelectedItem as TreeViewGroup;
            if (targetObj == null) return;//目标必须是分组

            var isGroup = IsGroupItem(SourceTreeNode);
            if (isGroup == null) return;
            if (isGroup == true)//源对象是分组
            {
                // When a move method returns false, the dialog stays open and the caller's tree is
                // left as it was.
                if (!ChangeGroupToGroup(targetObj)) return;
            }
            else if (isGroup == false)//源对象是叶子",如果是用户那么肯定是好友分类，如果是机构则是我的资源中的机构分类
            {
                switch (ModifyUserGroupType)
                {
                    case ModifyType.FriendList://调整好友列表
                        if (!ChangeResUserToGroup(targetObj)) return;
                        break;
                    case ModifyType.MyComp://我的资源中的机构
                        if (!ChangeCompToGroup(targetObj)) return;
                        break;
                }
            }

            // For a group, the original node is still under its old parent at this point, because
            // AddGroupTreeNode only adds a copy; this call removes the original. It runs even when
            // no matching target group was found in the caller's tree.
            RemoveSourceNode();//从目录树中删除已转入目标分组的节点
            base.DialogResult = true;
        }

        /// <summary>
        /// 从当前目录树中删除移动到目标分组的节点
        /// </summary>
        private void RemoveSourceNode()
        {
            // A node whose parent is not an ItemsControl, or that no longer has a parent, is left
            // in place.
            var parent = SourceTreeNode.Parent as ItemsControl;
            if (parent != null) parent.Items.Remove(SourceTreeNode);
        }

        /// <summary>
        /// 资源用户移动到其它分组
        /// </summary>
        /// <param name="targetObj">目标分组(TreeViewGroup)</param>
        private bool ChangeResUserToGroup(TreeViewGroup targetObj)
        {
            var sourceObj = SourceTreeNode as TreeViewLeaf;
            if (sourceObj == null) return false;

            // The current parent group's ID is sent to the server as the old group, so a leaf that
            // is not directly under a TreeViewGroup cannot be moved.
            var resGroup = sourceObj.Parent as TreeViewGroup;
            if (resGroup == null) return false;

            if (ResGroup.ChangeResUserParent(sourceObj.ID, resGroup.ID, targetObj.ID, UserConfig.LoginUserID))
            {
                // targetObj belongs to this dialog's tree, so the matching group in the caller's
                // tree has to be found by ID.
                var targetNode = GetTargetNode(targetObj.ID) as TreeViewGroup;
                if (targetNode != null)//更改传入节点对象的父对象（父为另一个分组），并添加到新的父对象（新的分组）
                    AddLeafTreeNode(sourceObj, targetNode);

                return true;
            }
            return false;
        }

        /// <summary>
        /// 机构移动到其它分组
        /// </summary>
        private bool ChangeCompToGroup(TreeViewGroup targetObj)
        {
            TreeViewLeaf sourceObj = SourceTreeNode as TreeViewLeaf;
            if (ResGroup.ChangeResCompParent(sourceObj.ID, targetObj.ID, UserConfig.LoginUserID, UserConfig.LoginCompanyID))
            {
                var targetNode = GetTargetNode(targetObj.ID) as TreeViewGroup;
                if (targetNode != null)//更改传入节点对象的父对象（父为另一个分组），并添加到新的父对象（新的分组）
                    AddLeafTreeNode(sourceObj, targetNode);

                return true;
            }
            return false;
        }

        /// <summary>
        /// 新增目录树并添加叶子点
        /// </summary>
        private void AddLeafTreeNode(TreeViewLeaf sourObj, TreeViewGroup targetObj)
        {
            // This removes SourceTreeNode from sourObj's parent. When sourObj is the source leaf
            // itself, this detaches it from its old group.
            var resGroup = sourObj.Parent as TreeViewItem;
            if (resGroup != null) resGroup.Items.Remove(SourceTreeNode);//删除原有的关系

            // A new leaf is built rather than re-parenting the old one. Only Header, ID and
            // DataContext are carried over.
            var tempTreeNode = new TreeViewLeaf();//新增目录树
            tempTreeNode.Header = sourObj.Header;
            tempTreeNode.ID = sourObj.ID;

            // The DataContext is expected to be a UserObj; the new leaf shares that same object
            // with the old leaf.
            var userObj = sourObj.DataContext as UserObj;//绑定
            userObj.IsIntilizeDefaultLogo = false;
            tempTreeNode.DataContext = userObj;
            targetObj.Items.Add(tempTreeNode);//建立关系

            // The target group is expanded so the moved item can be seen.
            targetObj.IsExpanded = true;
        }

        /// <summary>
        /// 新增目录树（组）
        /// </summary>
        /// <param name="sourObj">源节点</param>
        /// <param name="targetObj">传入父对象，并将该传入节点对象搁在传入父对象上</param>
        private void AddGroupTreeNode(TreeViewGroup sourObj, TreeViewGroup targetObj)
        {
            // The copy takes its Owner from the source's current parent, or from the target when
            // the group is not directly under another group.
            var parent = sourObj.Parent as TreeViewGroup;
            var owner = parent != null ? parent.Owner : targetObj.Owner;

            // Example: group 5 sits under group 2, whose Owner is A, and is moved into group 9.
            // The copy gets Owner A, ParentID 9 and ID 5.
            var tempTreeNode = new TreeViewGroup(owner);//新增目录树
            tempTreeNode.Text = sourObj.Text;
            tempTreeNode.ParentID = targetObj.ID;
            tempTreeNode.ID = sourObj.ID;

            // The recursion copies nested groups and leaves into the copy. Children that are
            // neither a group nor a leaf are not carried over.
            foreach (var item in sourObj.Items)
            {
                var isGroup = IsGroupItem(item);
                if (isGroup != null)
                {
                    if (isGroup == true)//组对象
                        AddGroupTreeNode(item as TreeViewGroup, tempTreeNode);
                    else if (isGroup == false)//叶子对象
                        AddLeafTreeNode(item as TreeViewLeaf, tempTreeNode);
                }
            }
            // The copy is attached only after all its children have been added.
            targetObj.Items.Add(tempTreeNode);//建立关系

            targetObj.IsExpanded = true;
        }

        /// <summary>
        /// 源节点对象只是改变父对象的更改
        /// </summary>
        private bool ChangeGroupToGroup(TreeViewGroup targetObj)
        {
            var sourceObj = SourceTreeNode as TreeViewGroup;
            // The server call takes only the two group IDs, unlike the leaf moves, which also pass
            // the login user.
            if (ResGroup.ChangeResParent(sourceObj.ID, targetObj.ID))//移动分组
            {
                var targetNode = GetTargetNode(targetObj.ID) as TreeViewGroup;
                if (targetNode != null)//更改传入节点对象的父对象（父为另一个分组），并添加到新的父对象（新的分组）
                    AddGroupTreeNode(sourceObj, targetNode);

                return true;//成功
            }
            return false;//失败
        }
        #endregion

        #region GetTargetNode
        /// <summary>
        /// 获取目标Node，用于判定目标Node是否存在
        /// </summary>
        private TreeViewItem GetTargetNode(int targetId)
        {
            TreeViewEx treeView = null;
            var isGroup = IsGroupItem(SourceTreeNode);
            if (isGroup == null) return null;
            // The search starts from whichever tree holds SourceTreeNode, found by way of its own
            // node type.
            if (isGroup == true)//组对象
                treeView = (SourceTreeNode as TreeViewGroup).TreeViewEx();
            else if (isGroup == false)//叶子节点
                treeView = (SourceTreeNode as TreeViewLeaf).TreeViewEx();
            TreeViewItem hasNode = null;
            // Top-level items are searched depth-first, and the first group with a matching ID
            // wins. The result is null when there is no match.
            foreach (TreeViewItem item in treeView.Items)
            {
                hasNode = IsEqualItem(targetId, item);
                if (hasNode != null) break;
            }
            return hasNode;
        }

        private TreeViewItem IsEqualItem(int targetId, TreeViewItem item)
        {
            var isGroup = IsGroupItem(item);
            // Leaves never match and are never descended into; only groups are compared and
            // searched.
            if (isGroup == null) return null;
            else if (isGroup == true)
            {
                if ((item as TreeViewGroup).ID == targetId) return item;
                else
                {
                    // Example: with target 9 nested as root, then group 1, then group 9, group 1
                    // fails the ID test, its children are searched, and group 9 is returned.
                    foreach (TreeViewItem childItem in item.Items)
                    {
                        TreeViewItem result = IsEqualItem(targetId, childItem);
                        if (result != null) return result;
                    }
                }
            }
            return null;
        }
        #endregion

        #region private void BaseWindow_Loaded
        /// <summary>
        /// 载入
        /// </summary>
        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            
        }
        #endregion
    }
}
