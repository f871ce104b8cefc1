/*
 * Builds and keeps current a tree of the logged-in user's resources: company groups with company
 * leaves, a friends branch and a public branch. The first ScrollToView after login subscribes to
 * shared change events and starts AsyBindData on a worker task. AsyBindData fetches the lists off
 * the UI thread and builds the nodes through the dispatcher, while ParentLinks shows a wait tip.
 * After that, the change handlers patch existing nodes and recount leaves while the matching lists
 * refresh in the background. Expanding a group decorates its leaves once, with Tag as the done
 * flag.
 */
using System;
using System.Collections.Generic;
using System.Impl;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Galrarix.Wpf.Controls;
using Galrarix.Wpf.Utility;
using System.Threading.Tasks;
using System.Windows.Interop;

namespace Galrarix.B.controls
{
    public class ucMyResource : TreeViewEx, IScrollPanelItem
    {
        public ucLinks ParentLinks { get; set; }

        /// <summary>
        /// Set on the first ScrollToView after login and never reset, so the subscriptions and the
        /// initial load happen once per control.
        /// </summary>
        private bool IsBound;
        private bool IsLoadedKf;

        #region IScrollPanelItem 成员

        public void ScrollToView()
        {
            if (UserConfig.LoginUserID > 0 && !IsBound)
            {
                IsBound = true;
                CmnDelegate.SetChangeResGroup += CommonDeleteEvent_SetChangeResGroup;
                CmnDelegate.SetChangeResComp += CommonDeleteEvent_SetChangeResComp;
                CmnDelegate.SetChangeResFriend += CommonDeleteEvent_SetChangeResFriend;
                CmnDelegate.SetChangeCurrUser += CommonDeleteEvent_SetChangeCurrUser;
                // The list calls in AsyBindData run on this worker task, and every tree change
                // inside it goes through the dispatcher.
                Task.Factory.StartNew(delegate { AsyBindData(false); });
                this.NodeExpanded += new Galrarix.Wpf.Controls.NodeExpandedHandler(UcMyResource_NodeExpanded);
            }
        }

        void CommonDeleteEvent_SetChangeCurrUser()
        {
            // When the current user changes, the tree is emptied at once and rebuilt through
            // AsyBindData with isreload set, which also selects the refresh wait tip.
            this.Items.Clear();
            Task.Factory.StartNew(delegate { AsyBindData(true); });
        }

        void UcMyResource_NodeExpanded(TreeViewGroup groupNode)
        {
            // A Tag of true marks a group whose leaves are already decorated, or the public root,
            // which is set up so it is never decorated here. A null Tag counts as not done.
            if (groupNode.Tag != null && groupNode.Tag.ToBoolean(false))
            {
                return;
            }
            ItemCollection coll = groupNode.Items;
            Task.Factory.StartNew(delegate
            {
                // Waits 50 ms before reading the leaves. Any exception ends the pass silently
                // without setting Tag, so the next expansion tries again.
                Thread.Sleep(50);
                try
                {
                    CompanyObj compobj = new CompanyObj(false);
                    UserObj userobj = new UserObj(false);
                    string logopath = "";
                    for (int i = 0; i < coll.Count; i++)
                    {
                        if (coll[i] is TreeViewLeaf)
                        {
                            TreeViewLeaf leaf = coll[i] as TreeViewLeaf;
                            LeafType type = LeafType.Comp;
                            // Leaves are UI objects, so their DataContext is read on the
                            // dispatcher. The logo path is then worked out on the worker thread
                            // between the two Invoke calls.
                            this.Dispatcher.Invoke(new Action(delegate
                            {
                                if (leaf.DataContext is UserObj)
                                {
                                    type = LeafType.User;
                                    userobj = leaf.DataContext as UserObj;
                                }
                                else
                                {
                                    compobj = leaf.DataContext as CompanyObj;
                                }
                            }));
                            // A leaf whose DataContext is not a UserObj is treated as a company.
                            // For example, a UserObj with ID 8 and CompID 0 uses
                            // GetUserLogoPath(8, 0), and a CompanyObj with ID 3 uses
                            // GetCompLogoPath(3).
                            if (type == LeafType.Comp)
                            {
                                logopath = ImageUtility.GetCompLogoPath(compobj.ID);
                            }
                            else
                            {
                                logopath = ImageUtility.GetUserLogoPath(userobj.ID, userobj.CompID);
                            }
                            this.Dispatcher.Invoke(new Action(delegate
                            {
                                ControlTemplate template = leaf.Template;
                                Border logoborder = template.FindName("logopath", leaf) as Border;
                                // Company leaves with a JoinLevel above 1 get the VIP text colour.
                                // The logo is painted as the background of the template part named
                                // logopath.
                                if (leaf.LeafType == (byte)LeafType.Comp && compobj.JoinLevel > 1)
                                {
                                    TextBlock txtview = template.FindName("txtViewName", leaf) as TextBlock;
                                    if (txtview != null)
                                    {
                                        txtview.Foreground = AppUtility.GetVIPColor();
                                    }
                                }
                                if (logoborder != null)
                                {
                                    logoborder.Background = new ImageBrush(ImageSourceHelper.GetBitmapImageByFile(logopath));
                                }
                            }));
                        }
                    }
                    // The group is marked only after all its leaves are handled, so later
                    // expansions skip it.
                    this.Dispatcher.Invoke(new Action(delegate { groupNode.Tag = true; }));
                }
                catch (Exception)
                {
                }
            });
        }

        void CommonDeleteEvent_SetChangeResFriend(object user, ActionType type)
        {
            // The friend list refreshes in the background while the tree is edited directly.
            Task.Factory.StartNew(delegate { MyResource.GetFriendList(true); });

            List<TreeViewGroup> listgroup = GetAllFriendGroup();
            UserObj userobj = user as UserObj;
            // Only Add changes the tree: the new leaf goes into the friend group whose ID equals
            // FriendGroupID. Other action types only reach UpdateLeafCount.
            if (type == ActionType.Add)
            {
                userobj.IsIntilizeDefaultLogo = false;
                TreeViewGroup group = listgroup.Find(x => x.ID == userobj.FriendGroupID);
                TreeViewLeaf leaf = new TreeViewLeaf() { ID = userobj.ID, LeafType = (byte)LeafType.User, DataContext = userobj };
                group.Items.Add(leaf);
            }

            this.UpdateLeafCount();
        }

        /// <summary>
        /// 企业
        /// </summary>
        /// <param name="comp"></param>
        /// <param name="type"></param>
        void CommonDeleteEvent_SetChangeResComp(object comp, ActionType type)
        {
            // A background thread reloads the group and company lists while the nodes below are
            // patched directly on the calling thread.
            Thread thread = new Thread(new ThreadStart(ReloadResComp));
            thread.IsBackground = true;
            thread.Start();

            CompanyObj compobj = comp as CompanyObj;
            compobj.IsIntilizeDefaultLogo = false;
            compobj.CurrentSubViewType = 1;
            List<TreeViewGroup> listgroup = GetAllResGroup();
            switch (type)
            {
                case ActionType.Add:
                    // Add also schedules VIP colouring, because a group that NodeExpanded has
                    // already marked done is not decorated again.
                    TreeViewGroup group = listgroup.Find(x => x.ID == compobj.GroupID);
                    TreeViewLeaf leaf = new TreeViewLeaf() { ID = compobj.ID, LeafType = (byte)LeafType.Comp, DataContext = compobj, SubViewChild = compobj.SubViewName };
                    group.Items.Add(leaf);
                    ReplaceCompLogoAndVip(leaf);
                    break;
                case ActionType.Delete:
                    // Delete searches only the direct children of the group matching GroupID. If
                    // no leaf there has the company ID, nothing is removed.
                    TreeViewItem groupitem1 = listgroup.Find(x => x.ID == compobj.GroupID);
                    TreeViewLeaf leafitem = GetLeaf(groupitem1, compobj.ID);
                    if (leafitem != null)
                    {
                        groupitem1.Items.Remove(leafitem);
                    }
                    break;
                case ActionType.Move:
                    TreeViewItem groupitem = null;
                    TreeViewLeaf leaf1 = null;
                    // Move finds the leaf in whichever resource group holds it, then adds it with
                    // the new data under the group matching the new GroupID. For example, company
                    // 9 in group 3 whose GroupID is now 7 is moved from group 3 to group 7.
                    GetLeaf(compobj.ID, out groupitem, out leaf1);
                    TreeViewGroup group1 = listgroup.Find(x => x.ID == compobj.GroupID);
                    if (groupitem != null)
                        groupitem.Items.Remove(leaf1);
                    leaf1.DataContext = compobj;
                    group1.Items.Add(leaf1);
                    break;
            }
            this.UpdateLeafCount();
        }

        private void ReplaceCompLogoAndVip(TreeViewLeaf leaf)
        {
            Task.Factory.StartNew(delegate
            {
                // Waits 50 ms on a worker, then recolours on the dispatcher. Unlike NodeExpanded,
                // this sets only the VIP text colour and not the logo.
                Thread.Sleep(50);
                this.Dispatcher.Invoke(new Action(delegate
                {
                    CompanyObj compobj = leaf.DataContext as CompanyObj;
                    ControlTemplate template = leaf.Template;
                    if (compobj.JoinLevel > 1)
                    {
                        TextBlock txtview = template.FindName("txtViewName", leaf) as TextBlock;
                        if (txtview != null)
                        {
                            txtview.Foreground = AppUtility.GetVIPColor();
                        }
                    }                  
                }));
            });
        }

        private void ReloadResComp()
        {
            MyResource.GetGroupList(true);
            MyResource.GetCompanyList(true);
        }

        /// <summary>
        /// 资源分组
        /// </summary>
        /// <param name="group"></param>
        /// <param name="type"></param>
        void CommonDeleteEvent_SetChangeResGroup(object group, ActionType type)
        {
            // Every case finds groups by ID with List.Find, which returns the first match or null,
            // searching the flattened list of the five resource roots.
            List<TreeViewGroup> listgroup = GetAllResGroup();
            BaseGroup resgroup = group as BaseGroup;
            switch (type)
            {
                case ActionType.Add:
                    TreeViewGroup oldgroup = listgroup.Find(x => x.ID == resgroup.ParentID);
                    TreeViewGroup newgroup = new TreeViewGroup(this) { Text = resgroup.Name, ID = resgroup.ID, ParentID = resgroup.ParentID };
                    oldgroup.Items.Add(newgroup);
                    break;
                case ActionType.Delete:
                    TreeViewGroup oldgroup1 = listgroup.Find(x => x.ID == resgroup.ParentID);
                    TreeViewGroup newgroup1 = listgroup.Find(x => x.ID == resgroup.ID);
                    oldgroup1.Items.Remove(newgroup1);
                    break;
                case ActionType.Rename:
                    TreeViewGroup oldgroup2 = listgroup.Find(x => x.ID == resgroup.ParentID);
                    TreeViewGroup newgroup2 = listgroup.Find(x => x.ID == resgroup.ID);
                    newgroup2.Text = resgroup.Name;
                    break;
                case ActionType.Move:
                    // Move reads the old parent from the node's own ParentID before overwriting
                    // it. For example, group 12 with ParentID 3 moved under parent 7 is removed
                    // from group 3, gets ParentID 7 and is added to group 7.
                    TreeViewGroup movegroup = listgroup.Find(x => x.ID == resgroup.ID);
                    TreeViewGroup oldgroup3 = listgroup.Find(x => x.ID == movegroup.ParentID);
                    TreeViewGroup newgroup3 = listgroup.Find(x => x.ID == resgroup.ParentID);
                    oldgroup3.Items.Remove(movegroup);
                    movegroup.ParentID = resgroup.ParentID;
                    newgroup3.Items.Add(movegroup);
                    break;
            }
            this.UpdateLeafCount();
        }

        private void AsyBindData(bool isreload)
        {
            try
            {
                if (isreload)
                {
                    ParentLinks.Dispatcher.Invoke(new Action(delegate
                    {
                        ParentLinks.ShowWait("正在刷新数据...");
                    }));
                }
                else
                {
                    ParentLinks.Dispatcher.Invoke(new Action(delegate
                    {
                        ParentLinks.ShowWait("正在加载资源...");
                    }));
                }
                // isreload is passed to each resource list call. The public list is always fetched
                // with the argument 11.
                List<BaseGroup> listgroup = MyResource.GetGroupList(isreload);
                List<BaseLeaf> listcomp = MyResource.GetCompanyList(isreload);
                List<BaseLeaf> listfriend = MyResource.GetFriendList(isreload);
                List<BaseLeaf> publicMans = User.GetPublicList(11);
                this.Dispatcher.Invoke(new Action(delegate
                {
                    // Top-level nodes are appended in this order: the company roots for these five
                    // parent IDs, then the friends root (4), then the public root (5).
                    // GetAllResGroup reads indexes 0 to 4 and GetAllFriendGroup reads index 5,
                    // which assumes each ID yields one node.
                    int[] parentIDs = new int[] { 1, 3, 6, 2, 7 };
                    // A null company or friend list is bound as an empty list.
                    this.BindSourceByFixedParent(parentIDs, listgroup, listcomp ?? new List<BaseLeaf>());

                    UserObj.CurrentGroupType = 0;
                    this.BindSourceByFixedParent(4, listgroup, listfriend ?? new List<BaseLeaf>());

                    TreeViewGroup itemgroup = this.Items[this.Items.Count - 1] as TreeViewGroup;
                    this.BindSourceByFixedParent(5, listgroup, new List<BaseLeaf>());
                    // The public root is the last node just added. Its Tag is set true so
                    // NodeExpanded skips it, and its leaves are built here, with LeafCount 0 when
                    // the list is null.
                    TreeViewGroup publicGroup = this.Items[this.Items.Count - 1] as TreeViewGroup;
                    publicGroup.Tag = true;
                    publicGroup.LeafCount = publicMans == null ? 0 : publicMans.Count;
                    if (publicMans != null && publicMans.Count > 0)
                    {
                        foreach (BaseLeaf child in publicMans)
                        {
                            TreeViewLeaf leaf = new TreeViewLeaf() { ID = child.ID, LeafType = child.LeafType, DataContext = child, RightChild = this.GetRightUIElement(child), SubViewChild = this.GetSubViewUIElement(child) };
                            publicGroup.Items.Add(leaf);
                        }
                    }
                }));
            }
            catch (Exception)
            {
            }
            finally
            {
                // The wait tip is hidden in finally, so it disappears even when loading throws.
                // The swallowed error leaves the tree as far as it had been built.
                ParentLinks.Dispatcher.Invoke(new Action(delegate
                {
                    ParentLinks.HideWait();
                }));
            }
        }

        #endregion

        #region 方法

        private List<TreeViewGroup> GetAllFriendGroup()
        {
            List<TreeViewGroup> listgroup = new List<TreeViewGroup>();
            TreeViewItem item = this.Items[5] as TreeViewItem;
            GetAllGroup(listgroup, item);

            return listgroup;
        }

        private List<TreeViewGroup> GetAllResGroup()
        {
            List<TreeViewGroup> listgroup = new List<TreeViewGroup>();
            for (int i = 0; i < 5; i++)
            {
                TreeViewItem item = this.Items[i] as TreeViewItem;
                GetAllGroup(listgroup, item);
            }
            return listgroup;
        }

        /// <summary>
        /// Adds the given node if it is a group, then each child group, and recurses into each
        /// grandchild. It fills and returns the same list it was given.
        /// </summary>
        private List<TreeViewGroup> GetAllGroup(List<TreeViewGroup> listgroup, TreeViewItem item)
        {
            if (item is TreeViewGroup)
                listgroup.Add(item as TreeViewGroup);
            for (int i = 0; i < item.Items.Count; i++)
            {
                TreeViewItem childItem = item.Items[i] as TreeViewItem;
                if (childItem is TreeViewGroup)
                {
                    listgroup.Add(childItem as TreeViewGroup);
                    if (childItem.Items.Count > 0)
                    {
                        for (int ii = 0; ii < childItem.Items.Count; ii++)
                        {
                            GetAllGroup(listgroup, childItem.Items[ii] as TreeViewItem);
                        }
                    }
                }
            }
            return listgroup;
        }

        /// <summary>
        /// Checks only the direct children of item and returns null when no leaf has the given ID.
        /// </summary>
        private TreeViewLeaf GetLeaf(TreeViewItem item, int compid)
        {
            for (int i = 0; i < item.Items.Count; i++)
            {
                if (item.Items[i] is TreeViewLeaf)
                {
                    TreeViewLeaf leaftiem = item.Items[i] as TreeViewLeaf;
                    if (leaftiem.ID == compid)
                    {
                        return leaftiem;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Scans the direct children of every resource group. The break leaves only the inner loop,
        /// so the last matching group wins, and both outputs stay null when the ID is not found.
        /// </summary>
        private void GetLeaf(int compid, out TreeViewItem group, out TreeViewLeaf leaf)
        {
            group = null;
            leaf = null;
            List<TreeViewGroup> listgroup = GetAllResGroup();
            for (int i = 0; i < listgroup.Count; i++)
            {
                TreeViewItem item = listgroup[i];
                if (item.Items.Count > 0)
                {
                    for (int ii = 0; ii < item.Items.Count; ii++)
                    {
                        if (item.Items[ii] is TreeViewLeaf)
                        {
                            TreeViewLeaf leaftiem = item.Items[ii] as TreeViewLeaf;
                            if (leaftiem.ID == compid)
                            {
                                leaf = leaftiem;
                                group = item;
                                break;
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
