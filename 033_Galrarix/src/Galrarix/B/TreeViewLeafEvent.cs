/*
 * Builds four shared context menus for tree nodes and routes the static right-click and
 * double-click events of TreeViewEx to them. RegisterEvent must run before any tree raises those
 * events, because it creates the menus and subscribes the handlers. On a right click, a menu is
 * chosen by node kind (company leaf, user leaf or group) and by the owning tree control. The menu
 * is then reset, items are hidden or disabled by position, PlacementTarget is set to the node, and
 * the menu opens. Each item handler reads PlacementTarget back to find its node and calls the data
 * layer. On success it edits the tree, publishes a change through CmnDelegate, or reloads cached
 * lists on a background thread.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Galrarix.Wpf.Controls;
using Galrarix.B.model;
using Galrarix.B.controls;
using System.Windows.Controls.Primitives;
using Galrarix.B.CallBackUtility;
using System.Threading;
using Galrarix.ServiceHelper;
using Galrarix.Global;
using Galrarix.Constant;
using Galrarix.B.CallBackUtility.CommonHelper;
using Galrarix.Library;
using Galrarix.Tools;
using Galrarix.Data;
using Galrarix.Utility;
using System.Threading.Tasks;

namespace Galrarix.B
{
    /// <summary>
    /// TreeViewLeaf事件
    /// </summary>
    class TreeViewLeafEvent
    {
        /// <summary>
        /// Created once in RegisterEvent and shared by every tree, so item states carry over from
        /// the last right click until reset. Items are addressed by position: 0 在线样本, 1 我要咨询, 2
        /// 了解企业, 3 移动位置, 4 separator, 5 删除企业, 6 删除浏览记录, 7 取消关注.
        /// </summary>
        static ContextMenu NodeMenu;
        /// <summary>
        /// Positions: 0 发送即时消息, 1 修改备注名称, 2 移动好友至, 3 separator, 4 删除好友, 5 删除会话记录, 6 同步局域网服务器的离线模型.
        /// </summary>
        static ContextMenu UserMenu;
        /// <summary>
        /// Positions: 0 添加好友分组, 1 修改分组名称, 2 移动分组至, 3 separator, 4 好友分组删除, 5 重新排序.
        /// </summary>
        static ContextMenu FriendGroupMenu;
        /// <summary>
        /// Holds a single item at position 0, whose click handler is the same one used by the last
        /// item of FriendGroupMenu.
        /// </summary>
        static ContextMenu MyMainGroupMenu;

        /// <summary>
        /// 创建
        /// </summary>
        public static void RegisterEvent()
        {
            //初始化资源树叶菜单项
            NodeMenu = new ContextMenu();
            //样本
            MenuItem item = new MenuItem() { Header = "在线样本" };
            // Items are appended in order, and the resulting positions are the indexes
            // TreeViewEx_NodeMouseRightClick hides or disables, so inserting, removing or
            // reordering an item here shifts every index used there.
            item.Click += ItemPart_Click;
            NodeMenu.Items.Add(item);
            //企业咨询
            var item2 = new MenuItem() { Header = "我要咨询" };
            item2.Click += ItemSendMessage_Click;
            NodeMenu.Items.Add(item2);
            //了解企业
            var itemSee = new MenuItem() { Header = "了解企业" };
            itemSee.Click += ItemSeeComp_Click;
            NodeMenu.Items.Add(itemSee);
            //移动 
            var item3 = new MenuItem() { Header = "移动位置" };
            item3.Click += ItemMove_Click;
            NodeMenu.Items.Add(item3);

            // The separator occupies a position too (index 4 here), so it counts when items are
            // addressed by index.
            NodeMenu.Items.Add(new Separator());

            //删除企业
            var itemDelComp = new MenuItem() { Header = "删除企业" };
            itemDelComp.Click += ItemDelComp_Click;
            NodeMenu.Items.Add(itemDelComp);

            //删除浏览记录
            var itemDelRecord = new MenuItem() { Header = "删除浏览记录" };
            itemDelRecord.Click += ItemDelRecord_Click;
            NodeMenu.Items.Add(itemDelRecord);

            //取消关注 
            var itemDelAttention = new MenuItem() { Header = "取消关注" };
            itemDelAttention.Click += ItemDelAttention_Click;
            NodeMenu.Items.Add(itemDelAttention);

            //初始化用户树叶菜单项
            UserMenu = new ContextMenu();
            var userItem = new MenuItem() { Header = "发送即时消息" };
            userItem.Click += ItemUserSendMessage_Click;
            UserMenu.Items.Add(userItem);
            //修改备注名称   
            var userEditName = new MenuItem() { Header = "修改备注名称" };
            userEditName.Click += ItemUserEditName_Click;
            UserMenu.Items.Add(userEditName);
            //移动至
            var userItem3 = new MenuItem() { Header = "移动好友至" };
            userItem3.Click += ItemUserMove_Click;
            UserMenu.Items.Add(userItem3);

            UserMenu.Items.Add(new Separator());

            //删除好友
            var itemDel = new MenuItem() { Header = "删除好友" };
            itemDel.Click += ItemUserDele_Click;
            UserMenu.Items.Add(itemDel);
            //删除会话记录
            var itemRecordDel = new MenuItem() { Header = "删除会话记录" };
            itemRecordDel.Click += ItemUserRecordDele_Click;
            UserMenu.Items.Add(itemRecordDel);

            // Position 6 is made visible for LAN leaves whose LanID is -2 and runs the same action
            // a double click on such a leaf runs.
            var itemFileShare = new MenuItem() { Header = "同步局域网服务器的离线模型" };
            itemFileShare.Click += ItemUserFileShare_Click;
            UserMenu.Items.Add(itemFileShare);

            //初始化好友分组右键菜单
            FriendGroupMenu = new ContextMenu();
            //添加group
            var itemAdd = new MenuItem() { Header = "添加好友分组" };
            itemAdd.Click += ItemGroupAdd_Click;
            FriendGroupMenu.Items.Add(itemAdd);

            //编辑group
            var itemEdit = new MenuItem() { Header = "修改分组名称" };
            itemEdit.Click += ItemGroupEdit_Click;
            FriendGroupMenu.Items.Add(itemEdit);

            //移动group 
            var itemMove = new MenuItem() { Header = "移动分组至" };
            itemMove.Click += ItemGroupMove_Click;
            FriendGroupMenu.Items.Add(itemMove);

            FriendGroupMenu.Items.Add(new Separator());

            //删除group
            var itemGroupDel = new MenuItem() { Header = "好友分组删除" };
            itemGroupDel.Click += ItemGroupDel_Click;
            FriendGroupMenu.Items.Add(itemGroupDel);

            //重新排序
            var itemOrder = new MenuItem() { Header = "重新排序" };
            itemOrder.Click += ItemOrderMenu_Click;
            // The same reorder handler serves both group menus; it tells them apart only by the
            // group found in PlacementTarget.
            FriendGroupMenu.Items.Add(itemOrder);          

            //初始化 我的资源 菜单项
            MyMainGroupMenu = new ContextMenu();

            //重新排序
            var itemMyOrder = new MenuItem() { Header = "重新排序" };
            itemMyOrder.Click += ItemOrderMenu_Click;
            MyMainGroupMenu.Items.Add(itemMyOrder);

            //注册TreeViewLeaf在该树上的双击事件
            TreeViewEx.NodeDoubleClick += TreeViewEx_NodeDoubleClick;
            //注册TreeViewLeaf在该树上的鼠标右击事件
            TreeViewEx.NodeMouseRightClick += TreeViewEx_NodeMouseRightClick;
        }

        /// <summary>
        /// Forwards to CmnDelegate.ExOpenSyncModel; any exception is swallowed, so a failed click
        /// produces no message.
        /// </summary>
        static void ItemUserFileShare_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                CmnDelegate.ExOpenSyncModel();
            }
            catch (Exception)
            { }
        }
        
        static void ItemOrderMenu_Click(object sender, RoutedEventArgs e)
        {
            // The clicked MenuItem's parent ContextMenu still holds the PlacementTarget set by the
            // right-click handler, which is how the group node is recovered. A target that is not
            // a TreeViewGroup makes the click do nothing.
            var item = e.Source as MenuItem;
            var menu = item.Parent as ContextMenu;
            var target = menu.PlacementTarget as TreeViewGroup;
            if (target == null) return;
            // The order dialog is given the group, its owning tree and the group ID before it is
            // shown modally.
            frmGroupOrder win = new frmGroupOrder();
            win.ParentItem = target;
            win.CurrentTree = target.TreeViewEx();           
            win.Owner = Window.GetWindow(target);
            win.LoadData(target.ID);
            win.ShowDialog();
        }

        /// <summary>
        /// 删除资源企业  只能删除一条数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        static void ItemDelComp_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var item = e.Source as MenuItem;
                var menu = item.Parent as ContextMenu;
                var target = menu.PlacementTarget as TreeViewLeaf;
                // Confirmation comes first, before anything is read from the node's DataContext.
                var iswind= MessageBoxEx.Show(Window.GetWindow(target), "您确定要删除当前的资源企业?", "删除资源企业", MessageBoxButton.YesNo, MessageBoxImage.Question);
                if (iswind == MessageBoxResult.Yes)
                {
                    // A DataContext that is not a CompanyObj ends the handler silently, even after
                    // the user answered Yes.
                    var obj = target.DataContext as CompanyObj;
                    if (obj == null)
                        return;
                    string strmsg = "";
                    // The server delete takes the company ID, its creator and its current group.
                    // strmsg carries the server's text for both the success and the failure
                    // message.
                    if (MyResource.DeleteResComp(obj.ID, obj.CreateUser, obj.GroupID, out strmsg))
                    {
                        // The tree is not edited directly here; the removal is published through
                        // ESetChangeResComp with ActionType.Delete.
                        CmnDelegate.ESetChangeResComp(obj, ActionType.Delete);
                        MessageBoxEx.Show(strmsg, "删除资源企业", MessageBoxButton.OK, MessageBoxImage.Asterisk);                   
                     }
                    else
                    {
                        MessageBoxEx.Show(strmsg, "删除资源企业", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception thrown while resolving the node or calling the server is reported
                // by its message.
                MessageBoxEx.Show(ex.Message);
            }
        }

        /// <summary>
        /// 删除浏览记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        static void ItemDelRecord_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var item = e.Source as MenuItem;
                var menu = item.Parent as ContextMenu;
                var target = menu.PlacementTarget as TreeViewLeaf;
                if (target != null)
                {
                    var iswind = MessageBoxEx.Show(Window.GetWindow(target), "您确定要删除当前的企业浏览记录?", "删除企业浏览记录", MessageBoxButton.YesNo, MessageBoxImage.Question);
                    if (iswind == MessageBoxResult.Yes)
                    {
                        // Deletes by the leaf's ID. On success the leaf is removed from the owning
                        // tree's Items; on failure the tree is left unchanged and a message is
                        // shown.
                        if (Company.DeleteRecordComp(target.ID))
                        {
                            //删除节点
                            target.TreeViewEx().Items.Remove(target);
                        }
                        else
                        {
                            MessageBoxEx.Show("删除记录失败！");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message);
            }
        }

        /// <summary>
        /// 移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        static void ItemMove_Click(object sender, RoutedEventArgs e)
        {
            var item = e.Source as MenuItem;
            var menu = item.Parent as ContextMenu;
            var target = menu.PlacementTarget as TreeViewLeaf;
            var obj = target.DataContext as CompanyObj;
            if (obj == null) return;
            // The flag is cleared as soon as the dialog is about to open, whether or not the move
            // is later confirmed.
            obj.IsIntilizeDefaultLogo = false;
            // The move dialog is built for resource companies and titled before it is shown
            // modally; only a true result continues.
            frmPersonMove win = new frmPersonMove(MoveType.ResCompany, 0);
            win.Title = "移动资源企业";
            if (win.ShowDialog() == true)
            {
                var guid = win.selectid;
                string strmsg = "";
               // The old GroupID goes to the server first, and obj.GroupID is overwritten only
               // after the server accepts. A failed move therefore leaves the object in its
               // original group. Example: moving from group A to selection B calls
               // ChangeResComp(A, B, user, ID), and GroupID becomes B only on true.
               if (MyResource.ChangeResComp(obj.GroupID, guid, UserConfig.LoginUserID, obj.ID, out strmsg))
                {
                    obj.GroupID = guid;
                    // Published as ActionType.Create, with the object already carrying its new
                    // group.
                    CmnDelegate.ESetChangeResComp(obj, ActionType.Create);
                    MessageBoxEx.Show(strmsg, "移动资源", MessageBoxButton.OK, MessageBoxImage.Asterisk);                    
                 }
                else
                {
                    MessageBoxEx.Show(strmsg, "移动资源", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }

        /// <summary>
        /// 企业主页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        static void ItemSeeComp_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var item = e.Source as MenuItem;
                var menu = item.Parent as ContextMenu;
                var target = menu.PlacementTarget as TreeViewLeaf;
                var obj = target.DataContext as CompanyObj;
                if (obj == null) return;
                // The portal address is built from Domain when it is non-empty, otherwise from
                // MdtNumber. Exceptions from either call are swallowed.
                if (!string.IsNullOrEmpty(obj.Domain))
                {
                    AppUtility.OpenUrl("http://" + obj.Domain + ".portal.example");
                }
                else
                {
                    AppUtility.OpenUrl("http://" + obj.MdtNumber + ".portal.example");
                }
            }
            catch (Exception)
            { }
        }

        //资源企业我要咨询
        static void ItemSendMessage_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var item = e.Source as MenuItem;
                var menu = item.Parent as ContextMenu;
                var target = menu.PlacementTarget as TreeViewLeaf;
                // NodeMenu opens only for LeafType 1 leaves, so from this menu the first branch is
                // the one taken and the ID goes in StartChat's second argument.
                if (target.LeafType == 1)
                    ChatUtility.StartChat(0, target.ID);//target.LeafType==1 为最近链接
                else
                    ChatUtility.StartChat(target.ID, 0);// 旧版本传过去的最近链接为1 所以需转换
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 样本数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        static void ItemPart_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var item = e.Source as MenuItem;
                var menu = item.Parent as ContextMenu;
                var target = menu.PlacementTarget as TreeViewLeaf;
                // The nearest visual TreeViewGroup ancestor is passed on, and OpenPartsLibrary
                // climbs from it to the root group. A DataContext that is not a CompanyObj throws
                // inside the try and is swallowed.
                var topgroup = Utils.FindVisualParent<TreeViewGroup>(target);
                OpenPartsLibrary(MdConvert.ToString((target.DataContext as CompanyObj).MdtNumber, ""), topgroup);
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 取消关注
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        static void ItemDelAttention_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var item = e.Source as MenuItem;
                var menu = item.Parent as ContextMenu;
                var target = menu.PlacementTarget as TreeViewLeaf;

                // Unfollowing uses the CompanyObj's CollectID, not the leaf ID. A false result and
                // any exception both show the same failure message.
                if (Company.CancleCollect(((CompanyObj)target.DataContext).CollectID))
                {
                    //删除节点
                    target.TreeViewEx().Items.Remove(target);
                }
                else
                {
                    MessageBoxEx.Show("取消收藏失败!", "取消收藏");
                }

            }
            catch (Exception)
            {

                MessageBoxEx.Show("取消收藏失败!", "取消收藏");
                return;
            }
        }

        /// <summary>
        /// 用户和好友发送即时消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        static void ItemUserSendMessage_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var item = e.Source as MenuItem;
                var menu = item.Parent as ContextMenu;
                var target = menu.PlacementTarget as TreeViewLeaf;
                // Clicking the signed-in user's own leaf does nothing.
                if (UserConfig.LoginUserID == target.ID) return;

                // UserMenu opens only for LeafType 0 leaves, so from this menu the else branch is
                // reached and the ID goes in StartChat's first argument.
                if (target.LeafType == 1)
                    ChatUtility.StartChat(0, target.ID);//target.LeafType==1 为最近链接
                else
                    ChatUtility.StartChat(target.ID, 0);// 旧版本传过去的最近链接为1 所以需转换              
             
            }
            catch (Exception)
            { }
        }

        //移动好友
        static void ItemUserMove_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var item = e.Source as MenuItem;
                var menu = item.Parent as ContextMenu;
                var target = menu.PlacementTarget as TreeViewLeaf;
                if (target == null) return;
                // The tree is captured before the dialog opens so that its leaf counts can be
                // refreshed afterwards.
                var tree = target.TreeViewEx();
                frmModifyUserGroup win = new frmModifyUserGroup();
                win.Owner = Window.GetWindow(target);
                // Move mode with the leaf as source; ItemGroupMove_Click reuses the same dialog
                // with a group as source.
                win.ModifyUserGroupType = ModifyType.Move;
                win.SourceTreeNode = target;
                win.BindFriendList();
                // Counts are refreshed only when the dialog returns true. Exceptions are shown
                // with their full ToString text rather than just the message.
                if (win.ShowDialog() == true)
                    if (tree != null)
                        tree.UpdateLeafCount();
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.ToString());
            }
        }

        //删除用户
        static void ItemUserDele_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var item = e.Source as MenuItem;
                var menu = item.Parent as ContextMenu;
                var target = menu.PlacementTarget as TreeViewLeaf;
                if (target == null) return;
                // The leaf's logical parent must be a TreeViewGroup, whose ID tells the server
                // which group the friend is removed from; any other parent ends the handler before
                // confirmation.
                var obj = (target.Parent as TreeViewGroup);
                if (obj == null) return;
                if (MessageBoxEx.Show("确定要删除好友吗?", "删除好友", MessageBoxButton.YesNo, MessageBoxImage.Question) != MessageBoxResult.Yes)
                {
                    return;
                }

                var tree = target.TreeViewEx();

                var parantgroup = (target.Parent as TreeViewGroup);
                string strMsg = "";
                // On server failure its message is shown and the tree is left untouched.
                if (!ResGroup.DeleteResUser(target.ID, obj.ID, UserConfig.LoginUserID, out strMsg))
                {
                    MessageBoxEx.Show(strMsg);
                    return;
                }

                // The cached friend list is reloaded on a task that is not awaited, so the node
                // removal below does not wait for it.
                Task.Factory.StartNew(()=> { MyResource.GetFriendList(true);});
                // Removes the child leaf with this ID and LeafType 0 from the group's direct items
                // and publishes a friend Delete. A false return, meaning no such child, is
                // ignored.
                ReMoveItem(parantgroup, target.ID, false);
                //尝试去改变 图表
                if (tree != null)
                    tree.UpdateLeafCount();

 }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message);
            }
        }

        //删除会话记录
        static void ItemUserRecordDele_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var item = e.Source as MenuItem;
                var menu = item.Parent as ContextMenu;
                var target = menu.PlacementTarget as TreeViewLeaf;
                if (target == null) return;

                if (MessageBoxEx.Show("确定要删除会话记录吗?", "删除会话记录", MessageBoxButton.YesNo, MessageBoxImage.Question) != MessageBoxResult.Yes)
                {
                    return;
                }

                // Deletes the stored recent-link records filtered by FriendID equal to the leaf
                // ID.
                RecentLink.Delete(new List<SearchParameter>() { new SearchParameter("FriendID", target.ID) });

                // Only the recent-contacts tree also drops the entry from its view; from other
                // trees the record is deleted without changing the display.
                var leftlink = target.TreeViewEx() as ucRecentLinkman;
                if (leftlink != null)
                {
                    leftlink.DeleteRecentLinkMan(target.ID);
                }

            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message);
            }
        }

        //用户修改备注名称
        static void ItemUserEditName_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var item = e.Source as MenuItem;
                var menu = item.Parent as ContextMenu;
                var target = menu.PlacementTarget as TreeViewLeaf;
                if (target == null) return;

                // The dialog receives the leaf itself through SourceTreeViewNode and is shown
                // modally. Its result is not read here, and exceptions are swallowed.
                frmModifyUserNotes win = new frmModifyUserNotes();
                win.Owner = Window.GetWindow(target);
                win.SourceTreeViewNode(target);
                win.ShowDialog();
            }
            catch (Exception)
            { }
        }

        //移动分组
        static void ItemGroupMove_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var item = e.Source as MenuItem;
                var menu = item.Parent as ContextMenu;
                var target = menu.PlacementTarget as TreeViewGroup;
                if (target == null) return;
                var tree = target.TreeViewEx();

                // Same flow as ItemUserMove_Click, with the group node as SourceTreeNode and the
                // same count refresh on a true result.
                frmModifyUserGroup win = new frmModifyUserGroup();
                win.Owner = Window.GetWindow(target);
                win.ModifyUserGroupType = ModifyType.Move;
                win.SourceTreeNode = target;
                win.BindFriendList();
                if (win.ShowDialog() == true)
                    if (tree != null)
                        tree.UpdateLeafCount();
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.ToString());
            }
        }

        //删除分组
        static void ItemGroupDel_Click(object sender, RoutedEventArgs e)
        {
            // This handler has no try/catch, so an exception from the server call or the tree
            // update propagates out of the click handler.
            var item = e.Source as MenuItem;
            var menu = item.Parent as ContextMenu;
            var target = menu.PlacementTarget as TreeViewGroup;
            if (target == null) return;
            if (MessageBoxEx.Show("确定要删除分组吗?", "删除分组", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                string strMsg;
                // On failure the server message is shown and nothing else changes.
                if (!MyResource.DeleteResGroup(target.ID,out strMsg))
                {
                    MessageBoxEx.Show(strMsg);
                    return;
                }
                // The group list cache is reloaded on a new thread that is never joined, while the
                // UI removes the node right away.
                new Thread(() =>
                {
                    MyResource.GetGroupList(true);
                }).Start();
 
                //移除当前 的节点
                var parent = target.Parent as TreeViewGroup;
                // Only a group nested in another TreeViewGroup is removed from the display; for
                // any other parent the method returns after the server delete.
                if (parent == null) return;
                parent.Items.Remove(target);
                // Leaf counts are refreshed through the parent, which is still in the tree after
                // the child is removed.
                var parenttree = parent.TreeViewEx();
                if (parenttree == null) return;
                parenttree.UpdateLeafCount();
            }
        }

        //编辑分组
        static void ItemGroupEdit_Click(object sender, RoutedEventArgs e)
        {
            var item = e.Source as MenuItem;
            var menu = item.Parent as ContextMenu;
            var target = menu.PlacementTarget as TreeViewGroup;
            if (target == null) return;
            frmFriendGroup win = new frmFriendGroup();
            win.Owner = Window.GetWindow(target);
            win.SetCaption("修改好友分组");
            win.GroupOperationType = OperationType.Edit;
            // The dialog runs in Edit mode and is loaded with the right-clicked group before it
            // opens.
            win.SetGroupObj(target);
            if (win.ShowDialog() == true)
            {
                //更新节点
                new Thread(() =>
                {
                    // The group list is reloaded in the background; the node's text below is
                    // updated without waiting for it.
                    MyResource.GetGroupList(true);
                }).Start();
                // The edit dialog returns its result as a MyResGroupObj, whose name becomes the
                // node's text.
                target.Text = win.CurrentGroupObj.Name;
                var tree = target.TreeViewEx();
                if (tree == null) return;
                tree.UpdateLeafCount();
            }
        }

        //添加分组
        static void ItemGroupAdd_Click(object sender, RoutedEventArgs e)
        {
            var item = e.Source as MenuItem;
            var menu = item.Parent as ContextMenu;
            var target = menu.PlacementTarget as TreeViewGroup;
            if (target == null) return;
            frmFriendGroup win = new frmFriendGroup();
            win.Owner = Window.GetWindow(target);
            win.SetCaption("添加好友分组");
            // The right-clicked group is handed to the dialog as CurrentTreeViewGroup; unlike the
            // edit path, no operation type is set.
            win.CurrentTreeViewGroup = target;
            if (win.ShowDialog() == true)
            {
                new Thread(() =>
                {
                    MyResource.GetGroupList(true);
                }).Start();
                //添加节点
                var groupobj = win.CurrentGroupObj;
                // The new node takes Name, ID and ParentID from the dialog's CurrentGroupObj,
                // shares the parent's tree, and is appended as the parent's last child.
                var subgroup = new TreeViewGroup(target.TreeViewEx()) { Text = groupobj.Name, ID = groupobj.ID, ParentID = groupobj.ParentID };
                target.Items.Add(subgroup);
            }
            // This runs outside the if, so leaf counts are refreshed even when the dialog is
            // cancelled.
            var tree = target.TreeViewEx();
            if (tree == null) return;
            tree.UpdateLeafCount();
        }

        /// <summary>
        /// 节点鼠标右击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="node"></param>
        static void TreeViewEx_NodeMouseRightClick(TreeViewEx sender, DependencyObject node)
        {
            // The event carries the clicked visual element, and its TemplatedParent is the leaf or
            // group whose template contains it. A node that is neither matches no branch, so no
            // menu opens.
            var element = node as FrameworkElement;
            var Leaf = element.TemplatedParent as TreeViewLeaf;
            TreeViewGroup Group = element.TemplatedParent as TreeViewGroup;
            if (Leaf != null)
            {//当Leaf不为null时，说明当前模板对应的为资源企业
                // Only LeafType 1 leaves get NodeMenu.
                if (Leaf.LeafType == 1)
                {
                    // isopen starts true and is cleared by any recognised tree type. The menu
                    // opens only if one matched, so a company leaf in any other tree gets no menu.
                    bool isopen = true;
                    // Resets every item and separator to enabled and visible, undoing what the
                    // previous right click on any tree changed.
                    SetMenuEabledAll(NodeMenu);
                    //我的资源
                    if (Leaf.TreeViewEx() is ucMyResource)
                    {
                        // In ucMyResource trees, 删除浏览记录 (6) and 取消关注 (7) are hidden, leaving
                        // positions 0 to 5.
                        SetMenuVisibilityByIndex(NodeMenu, 6, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(NodeMenu, 7, System.Windows.Visibility.Collapsed);
                        isopen = false;
                        // For UserType 2, a CompanyObj with ResType 1 and no authority Q92, move
                        // (3) and delete (5) stay visible but disabled.
                        if (UserConfig.UserType == 2 && (Leaf.DataContext as CompanyObj).ResType == 1 && !User.IsHasAuthority("Q92"))
                        {
                            SetMenuEnabledByIndex(NodeMenu, 3, false);
                            SetMenuEnabledByIndex(NodeMenu, 5, false);
                        }
                    }
                    //企业浏览记录
                    if (Leaf.TreeViewEx() is ucRecentViewComp)
                    {
                        isopen = false;
                        // Browsing-history tree: move (3), delete company (5) and unfollow (7) are
                        // hidden. What remains is 0, 1, 2, separator 4 and 删除浏览记录 (6).
                        SetMenuVisibilityByIndex(NodeMenu, 3, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(NodeMenu, 5, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(NodeMenu, 7, System.Windows.Visibility.Collapsed);
                    }
                   
                     //企业关注
                    if (Leaf.TreeViewEx() is ucAttentionComp)
                    {
                        isopen = false;
                        // Followed-companies tree: 3 to 6 are hidden, separator included, leaving
                        // 0, 1, 2 and 取消关注 (7).
                        SetMenuVisibilityByIndex(NodeMenu, 3, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(NodeMenu, 4, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(NodeMenu, 5, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(NodeMenu, 6, System.Windows.Visibility.Collapsed);
                    }
                    
                    //企业下载
                    if (Leaf.TreeViewEx() is ucDownComp)
                    {
                        isopen = false;
                        // ucDownComp tree: 3 to 7 are hidden, leaving only the first three
                        // actions.
                        SetMenuVisibilityByIndex(NodeMenu, 3, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(NodeMenu, 4, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(NodeMenu, 5, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(NodeMenu, 6, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(NodeMenu, 7, System.Windows.Visibility.Collapsed);
                    }

                    if (!isopen)
                    {
                        // PlacementTarget must be set to the leaf before opening, because every
                        // NodeMenu handler reads it back to find its node.
                        NodeMenu.PlacementTarget = Leaf;
                        NodeMenu.Placement = System.Windows.Controls.Primitives.PlacementMode.MousePoint;
                        NodeMenu.IsOpen = true;
                    }
                }
            }

            if (Leaf != null)
            {//当Leaf不为null时，说明当前模板对应的为用户信息
                // User leaves share UserMenu. Both resets run here, although SetMenuEabledAll
                // already makes every item and separator visible.
                if (Leaf.LeafType == 0)
                {
                    bool IsOpen = true;
                    SetMenuEabledAll(UserMenu);
                    SetMenuVisibilityAll(UserMenu);

                    //在线用户
                    var islan = Leaf.TreeViewEx() is ucLan;
                    //最近联系人
                    var Rence = Leaf.TreeViewEx() is ucRecentLinkman;
                    //我的好友
                    var Compy = Leaf.TreeViewEx() is ucCompanyGroup2;//2014 version modified 
                    //我的资源
                    var mycompy = Leaf.TreeViewEx() is ucMyResource;

                    // ucLan tree: items 1 to 5 are hidden, then exactly one of 0 and 6 remains.
                    // For LanID -2 only the sync item (6) stays; otherwise only send message (0).
                    if (islan)
                    {
                        IsOpen = false;
                        SetMenuVisibilityByIndex(UserMenu, 1, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(UserMenu, 2, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(UserMenu, 3, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(UserMenu, 4, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(UserMenu, 5, System.Windows.Visibility.Collapsed);
                        //如果是在线服务器 添加 同步服务器资源功能
                        if ((Leaf.DataContext as LanUserObj).LanID == -2)
                        {
                            SetMenuVisibilityByIndex(UserMenu, 0, System.Windows.Visibility.Collapsed);//删除服务器本身 代码
                        }
                        else
                        {
                            SetMenuVisibilityByIndex(UserMenu, 6, System.Windows.Visibility.Collapsed);
                        }
                    }

                    // Recent-contacts tree: 1, 2, 3, 4 and 6 are hidden, leaving send message (0)
                    // and 删除会话记录 (5).
                    if (Rence)
                    {
                        IsOpen = false;
                        SetMenuVisibilityByIndex(UserMenu, 1, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(UserMenu, 2, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(UserMenu, 3, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(UserMenu, 4, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(UserMenu, 6, System.Windows.Visibility.Collapsed);
                    }

                    // ucCompanyGroup2 tree: everything except send message (0) is hidden.
                    if (Compy)
                    {
                        IsOpen = false;
                        SetMenuVisibilityByIndex(UserMenu, 1, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(UserMenu, 2, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(UserMenu, 3, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(UserMenu, 4, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(UserMenu, 5, System.Windows.Visibility.Collapsed);
                        SetMenuVisibilityByIndex(UserMenu, 6, System.Windows.Visibility.Collapsed);
                    }

                    // These top-node checks run for every user leaf, whatever its tree, and can
                    // hide more items after the tree rules. They never open the menu by
                    // themselves.
                    if (Leaf.TopNode() != null)
                    {
                        //好友私聊 我的资源下的好友隐藏菜单项
                        if (Leaf.TopNode().ID == 5)
                        {
                            // Top node ID 5: items 1 to 6 are hidden, leaving only 0.
                            SetMenuVisibilityByIndex(UserMenu, 1, System.Windows.Visibility.Collapsed);
                            SetMenuVisibilityByIndex(UserMenu, 2, System.Windows.Visibility.Collapsed);
                            SetMenuVisibilityByIndex(UserMenu, 3, System.Windows.Visibility.Collapsed);
                            SetMenuVisibilityByIndex(UserMenu, 4, System.Windows.Visibility.Collapsed);
                            SetMenuVisibilityByIndex(UserMenu, 5, System.Windows.Visibility.Collapsed);
                            SetMenuVisibilityByIndex(UserMenu, 6, System.Windows.Visibility.Collapsed);
                        }

                        //最近联系人            
                        if (Leaf.TopNode().ID == 4)
                        {
                            // Top node ID 4: 删除会话记录 (5) is disabled and hidden, and sync (6) is
                            // hidden. Example: a leaf in ucRecentLinkman under top node 4 keeps 0
                            // and 5 after the tree rule, then loses 5 here, so only 0 shows.
                            SetMenuEnabledByIndex(UserMenu, 5, false); 
                            SetMenuVisibilityByIndex(UserMenu, 5, System.Windows.Visibility.Collapsed);
                            SetMenuVisibilityByIndex(UserMenu, 6, System.Windows.Visibility.Collapsed);
                        }
                    }                  

                    if (mycompy)
                    {
                        // ucMyResource opens the menu with whatever the top-node checks left
                        // visible; with no top-node match, that is the full menu.
                        IsOpen = false;
                    }

                    if (!IsOpen)
                    {
                        UserMenu.PlacementTarget = Leaf;
                        UserMenu.Placement = PlacementMode.MousePoint;
                        UserMenu.IsOpen = true;
                    }
                }
            }

            if (Group != null)
            {
                //当Group不为null时，说明当前模板对应的为分组
                if (Group.TopNode().ID == 4)
                {
                    // Groups whose top node has ID 4 get FriendGroupMenu, reset to enabled and
                    // visible first.
                    SetMenuEabledAll(FriendGroupMenu);
                    //注意当前菜单的诧入的目标
                    FriendGroupMenu.PlacementTarget = Group;
                    FriendGroupMenu.Placement = System.Windows.Controls.Primitives.PlacementMode.MousePoint;
                    FriendGroupMenu.IsOpen = true;

                    // On the top node itself, rename, move, delete and reorder (1, 2, 4, 5) are
                    // disabled and only 添加好友分组 stays usable. Index 3 is the separator, so
                    // disabling it has no effect.
                    if (Group.ID == 4)
                    {
                        SetMenuEnabledByIndex(FriendGroupMenu, 1, false);
                        SetMenuEnabledByIndex(FriendGroupMenu, 2, false);
                        SetMenuEnabledByIndex(FriendGroupMenu, 3, false);
                        SetMenuEnabledByIndex(FriendGroupMenu, 4, false);
                        SetMenuEnabledByIndex(FriendGroupMenu, 5, false);
                    }
                }


                //"我的资源"菜单
                if (Group.ID == 1 || Group.ID == 2 || Group.ID == 3 || Group.ID == 6 || Group.ID == 7 ||
                    Group.TopNode().ID == 1 || Group.TopNode().ID == 2 || Group.TopNode().ID == 3 ||
                    Group.TopNode().ID == 6 || Group.TopNode().ID == 7)
                {
                    //非管理员无权限时禁用分组右键
                    if (UserConfig.UserType == 2)
                    {
                        // Only UserType 2 is checked against authority Q91: without it the reorder
                        // item is disabled, with it the menu is re-enabled. For other user types
                        // the enabled state is not touched here.
                        if (!User.IsHasAuthority("Q91"))
                        {
                            SetMenuEnabledByIndex(MyMainGroupMenu, 0, false);
                        }
                        else
                        {
                            SetMenuEabledAll(MyMainGroupMenu);
                        }
                    }
                    // The reorder handler reads this PlacementTarget back to find which group to
                    // reorder.
                    MyMainGroupMenu.PlacementTarget = Group;
                    MyMainGroupMenu.Placement = System.Windows.Controls.Primitives.PlacementMode.MousePoint;
                    MyMainGroupMenu.IsOpen = true;
                }
            }
        }

        /// <summary>
        /// 设置某项菜单激活状态
        /// </summary>
        static void SetMenuEnabledByIndex(ContextMenu menu, int menuIndex, bool isEnable = false)
        {
            // menuIndex must lie within menu.Items, or the indexer throws. Separators are not
            // MenuItems, so for them the call does nothing. isEnable defaults to false.
            var item = menu.Items[menuIndex] as MenuItem;
            if (item != null)
            {
               item.IsEnabled= isEnable;
            }
        }

        /// <summary>
        /// 设置菜单项集合激活状态为true
        /// </summary>
        /// <param name="menu"></param>
        static void SetMenuEabledAll(ContextMenu menu)
        {
            // Restores IsEnabled and Visibility on MenuItems and Visibility on separators. This is
            // the full reset the right-click handler needs before applying its per-tree rules.
            foreach (var item in menu.Items)
            {
                var menuItem = item as MenuItem;
                if (menuItem != null)
                {
                    menuItem.IsEnabled = true;
                    menuItem.Visibility = Visibility.Visible;
                }
                else if (item is Separator)
                {
                    (item as Separator).Visibility = Visibility.Visible;
                }
            }
        }

        /// <summary>
        /// 设置某项菜单隐藏
        /// </summary>
        static void SetMenuVisibilityByIndex(ContextMenu menu, int menuIndex, System.Windows.Visibility visibility)
        {
            // Unlike SetMenuEnabledByIndex, this also applies to separators, which is how index 4
            // of NodeMenu and index 3 of UserMenu get hidden.
            var item = menu.Items[menuIndex] as MenuItem;
            if (item != null)
            {
                item.Visibility = visibility;
            }
            else if (menu.Items[menuIndex] is Separator)
            {
                (menu.Items[menuIndex] as Separator).Visibility = visibility;
            }
        }

        /// <summary>
        /// 设置所有菜单项显示
        /// </summary>
        static void SetMenuVisibilityAll(ContextMenu menu)
        {
            // Makes MenuItems visible but leaves separators as they were.
            foreach (var item in menu.Items)
            {
                var menuItem = item as MenuItem;
                if (menuItem != null)
                {
                    menuItem.Visibility = Visibility.Visible;
                }
            }
        }

        /// <summary>
        /// Climbs logical parents from the given group until one has ParentID 0 and uses that
        /// group's ID as DirSource; with no group, DirSource stays empty. Example: group 12 with
        /// ParentID 3, under group 3 with ParentID 0, gives "3".
        /// </summary>
        static void OpenPartsLibrary(string mdt, TreeViewGroup topgroup = null)
        {
            string datasource = "";
            if (topgroup != null)
            {
                if (topgroup.ParentID != 0)
                {
                    do
                    {
                        topgroup = (topgroup.Parent as TreeViewGroup);
                    }
                    while (topgroup.ParentID != 0);
                }
                datasource = topgroup.ID.ToString();
            }
            // Only one parts window is kept. An open one gets DirSource before OpenZYK and is
            // brought forward; otherwise a new window gets OpenCompMdt and DirSource before it is
            // shown.
            if (SingleWindowHelper.IsOpenWindow("WinPartsLibrary"))
            {
                // dicwin is keyed by the same name that IsOpenWindow checks.
                var winfo = SingleWindowHelper.dicwin["WinPartsLibrary"] as WinPartsLibrary;
                winfo.DirSource = datasource;
                winfo.OpenZYK(mdt);
                SingleWindowHelper.ShowWin(winfo);
            }
            else
            {
                WinPartsLibrary win = new WinPartsLibrary();
                win.OpenCompMdt = mdt;
                win.DirSource = datasource;
                SingleWindowHelper.Show(win);
            }
        }

        /// <summary>
        /// 节点双击事件  用户和企业的双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="node"></param>
        static void TreeViewEx_NodeDoubleClick(TreeViewEx sender, DependencyObject node)
        {//说明有节点双击
            // Ignores double clicks outside a TreeViewLeaf's template and double clicks on the
            // signed-in user's own leaf.
            var NodeElement = node as FrameworkElement;
            if (NodeElement == null) return;
            var SourceSelectItem = NodeElement.TemplatedParent as TreeViewLeaf;
            if (SourceSelectItem == null) return;
            if (UserConfig.LoginUserID == SourceSelectItem.ID) return;
            // Company leaves open the parts window by the same path as the 在线样本 menu item.
            if (SourceSelectItem.LeafType == 1)
            {
                var topgroup = Utils.FindVisualParent<TreeViewGroup>(SourceSelectItem);
                OpenPartsLibrary(MdConvert.ToString((SourceSelectItem.DataContext as CompanyObj).MdtNumber, ""), topgroup);
            }
            else //用户
            {
                if (SourceSelectItem.DataContext is LanUserObj)
                {
                    LanUserObj lan = SourceSelectItem.DataContext as LanUserObj;
                    // A LAN user with LanID -2 runs the same sync action as UserMenu item 6. Any
                    // other user leaf starts a chat with its ID as the first argument.
                    if (lan.LanID == -2)
                    {
                        CmnDelegate.ExOpenSyncModel();
                    }
                    else
                    {
                        ChatUtility.StartChat(SourceSelectItem.ID, 0);
                    }
                }
                else
                {
                    ChatUtility.StartChat(SourceSelectItem.ID, 0);
                }
            }
        }
        
        /// <summary>
        /// Searches only the direct Items of the given group, never nested groups. With isgroup
        /// true it removes the first child TreeViewGroup with a matching ID. Otherwise it removes
        /// the first TreeViewLeaf matching both ID and LeafType, then publishes a Delete through
        /// ESetChangeResFriend (LeafType 0) or ESetChangeResComp (LeafType 1). Returns false when
        /// nothing matched.
        /// </summary>
        static bool ReMoveItem(TreeViewGroup viewEx, int id, bool isgroup = true, LeafType leafType = 0)
        {
            if (isgroup)
            {
                foreach (var item in viewEx.Items)
                {
                    var group = item as TreeViewGroup;
                    if (group == null) continue;
                    if (group.ID == id)
                    {
                        // Returning right after Remove means the loop never advances over the
                        // collection it just changed.
                        viewEx.Items.Remove(group); return true;
                    }
                }
            }
            else
            {

                foreach (var item in viewEx.Items)
                {
                    var group = item as TreeViewLeaf;
                    if (group == null) continue;
                    // The enum is compared by its int value. The default 0 matches user leaves,
                    // which is what the friend-delete call relies on by omitting the argument.
                    if (group.ID == id && group.LeafType == (int)leafType)
                    {
                        viewEx.Items.Remove(group);
                        if (group.LeafType == 0)
                        {
                            CmnDelegate.ESetChangeResFriend(group.DataContext, ActionType.Delete);
                        }
                        else if (group.LeafType == 1)
                        {
                            CmnDelegate.ESetChangeResComp(group.DataContext, ActionType.Delete);
                        }
                        return true;
                    }
                }
            }
            // Reached only when no direct child matched; the group's Items are unchanged.
            return false;
        }

    }
}
