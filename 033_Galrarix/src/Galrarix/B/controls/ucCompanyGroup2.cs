/*
 * Shows the company organisation tree as a lazily loaded scroll-panel page. The first ScrollToView
 * subscribes to tree-expansion and CmnDelegate change events and, when a user is logged in, loads
 * groups and then users on a worker thread. BindGroup fetches the whole group list, binds it,
 * calls ExpandTree once to attach members, then expands the first root. Leaf logos for a group are
 * loaded the first time it is expanded, and the group's Tag is then set to true. Member and group
 * add, delete, update and move notifications edit existing nodes in place, and ParentLinks must be
 * set before loading because the wait overlay is shown on it.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Galrarix.Wpf;
using Galrarix.Wpf.Controls;
using System.Threading.Tasks;
using System.Threading;
using Galrarix.Wpf.Utility;
using System.Windows.Threading;

namespace Galrarix.B.controls
{
    internal class ucCompanyGroup2 : TreeViewEx, IScrollPanelItem
    {
        /// <summary>
        /// Set once the event handlers are attached, so later ScrollToView calls neither subscribe
        /// a second time nor reload the tree.
        /// </summary>
        private bool IsBound = false;
        /// <summary>
        /// Guards ExpandTree so members are bound once per login; the current-user handler clears
        /// it so the next bind fetches users again.
        /// </summary>
        bool IsExpaned = false;
        public void ScrollToView()
        {
            if (!IsBound)
            {
                this.NodeExpanded += new NodeExpandedHandler(UcCompanyGroup2_NodeExpanded);
                CmnDelegate.SetChangeCompGroup += new CmnDelegate.ChangeCompGroup(CommonDeleteEvent_SetChangeCompGroup);
                CmnDelegate.SetChangeCompMember += new CmnDelegate.ChangeCompMember(CommonDeleteEvent_SetChangeCompMember);
                CmnDelegate.SetChangeCurrUser += new CmnDelegate.ChangeCurrUser(CommonDeleteEvent_SetChangeCurrUser);
                IsBound = true;
                // With no logged-in user nothing is loaded here; the current-user handler
                // subscribed above starts the load later.
                if (UserConfig.LoginUserID > 0)
                {
                    // Loading runs off the UI thread, and BindGroup passes each UI change through
                    // a dispatcher.
                    Task.Factory.StartNew(() =>
                    {
                        BindGroup(false);
                    });
                }
            }
        }

        /// <summary>
        /// Runs when the logged-in user changes: it clears the member flag and empties the tree,
        /// then rebuilds with isreload true, which selects the refresh tip and passes the reload
        /// flag to the user fetch.
        /// </summary>
        void CommonDeleteEvent_SetChangeCurrUser()
        {
            IsExpaned = false;
            this.Items.Clear();
            if (UserConfig.LoginUserID > 0)
            {
                Task.Factory.StartNew(() =>
                {
                    BindGroup(true);
                });
            }
        }

        /// <summary>
        /// Loads leaf logos for a group the first time it is expanded. A Tag that converts to true
        /// means the group is done; BindGroup sets the first root's Tag to false before expanding
        /// it, so that root is handled too.
        /// </summary>
        void UcCompanyGroup2_NodeExpanded(TreeViewGroup groupNode)
        {
            if (groupNode.Tag != null && MdConvert.ToBoolean(groupNode.Tag, false))
            {
                return;
            }
            // The collection is captured here, and the worker reads each leaf inside a
            // Dispatcher.Invoke.
            ItemCollection coll = groupNode.Items;
            Task.Factory.StartNew(() =>
            {
                Thread.Sleep(50);
                try
                {
                    UserObj userobj = new UserObj(false);
                    string logopath = "";
                    for (int i = 0; i < coll.Count; i++)
                    {
                        if (coll[i] is TreeViewLeaf)
                        {
                            // First invoke reads the leaf's UserObj and expands the leaf; the logo
                            // path is resolved between the two invokes, on the worker thread.
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                TreeViewLeaf objLeaf = coll[i] as TreeViewLeaf;
                                userobj = objLeaf.DataContext as UserObj;
                                if (!objLeaf.IsExpanded)
                                {
                                    objLeaf.IsExpanded = true;
                                }
                            }));
                            // The path comes from the user's ID and CompID, and this lookup stays
                            // off the UI thread.
                            logopath = ImageUtility.GetUserLogoPath(userobj.ID, userobj.CompID, false, "");
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                TreeViewLeaf objLeaf = coll[i] as TreeViewLeaf;

                                System.Windows.Controls.ControlTemplate ct = objLeaf.Template;

                                // The logo becomes the background of the Border named "logopath"
                                // in the leaf's template; leaves whose template has no such
                                // element are skipped.
                                Border obj = ct.FindName("logopath", objLeaf) as Border;

                                if (obj != null)
                                {
                                    obj.Background = new ImageBrush(Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(logopath));

                                }
                            }));
                        }

                    }

                    // The group is marked done only after the loop finishes; if an exception ends
                    // the loop, Tag is not set and the next expansion tries again.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        groupNode.Tag = true;
                    }));
                }
                catch (Exception ex)
                {


                }
            });

        }

        /// <summary>
        /// Host page whose wait overlay shows loading progress; ucLinks assigns it in its
        /// constructor, and it must be set before BindGroup runs.
        /// </summary>
        public ucLinks ParentLinks
        {
            get;
            set;
        }

        /// <summary>
        /// Runs on a worker thread. It shows the overlay with a refresh or first-load tip, fetches
        /// the group list, binds it through BindSourceByZeroParent, binds members through
        /// ExpandTree, then expands the first root. The finally block hides the overlay even when a
        /// step throws.
        /// </summary>
        private void BindGroup(bool isreload)
        {
            try
            {
                if (isreload)
                {
                    ParentLinks.Dispatcher.Invoke(new Action(() =>
                    {
                        ParentLinks.ShowWait("正在刷新数据...");
                    }));
                }
                else
                {
                    ParentLinks.Dispatcher.Invoke(new Action(() =>
                        {
                            ParentLinks.ShowWait("正在加载组织架构...");
                        }));
                }



                // A null list leaves the tree empty, and the overlay is still hidden in finally.
                List<BaseGroup> listgroup = CompanyGroup.GetWholeList();

                if (listgroup != null)
                {
                    base.Dispatcher.Invoke(new Action(() =>
                    {
                        //绑定组织架构
                        this.BindSourceByZeroParent(listgroup, null);
                    }));

                    // Read on the worker after the synchronous Invoke has finished binding, so the
                    // count already includes the new groups.
                    if (base.Items.Count > 0)
                    {
                        ExpandTree(isreload);
                        // Tag false lets UcCompanyGroup2_NodeExpanded load logos for the first
                        // root when it handles this root's expansion.
                        base.Dispatcher.Invoke(new Action(() =>
                        {
                            (this.Items[0] as TreeViewItem).Tag = false;
                            (this.Items[0] as TreeViewItem).IsExpanded = true;
                        }));
                    }

                }
            }
            catch (Exception ex)
            {

            }
            finally
            {
                ParentLinks.Dispatcher.Invoke(new Action(() =>
                {
                    ParentLinks.HideWait();
                }));
            }
        }

        /// <summary>
        /// 展开组织架构树
        /// </summary>
        private void ExpandTree(bool isreload)
        {

            // The user list is fetched on the calling worker thread; only the bind goes through
            // the dispatcher.
            if (!IsExpaned)
            {
                IsExpaned = true;
                //绑定组织架构下人员
                List<BaseLeaf> listleaf = User.GetCompanyOrgUserList(isreload);


                if (listleaf != null)
                {
                    // Users whose OrgGroupID converts to 0, or fails to convert and gets the
                    // default 0, belong to no group and are dropped. Each entry is cast to
                    // UserObj, so the list must hold only UserObj items.
                    listleaf.RemoveAll(x => MdConvert.ToInt32((x as UserObj).OrgGroupID, 0) == 0);
                }

                if (listleaf != null)
                {
                    //绑定组织结构下人员
                    base.Dispatcher.Invoke(new Action(() =>
                    {
                        // CurrentGroupType is set on the UserObj type itself before binding, so
                        // the value is shared and not held by any one user.
                        UserObj.CurrentGroupType = 1;
                        this.BindSourceByNoGroup(listleaf, true);
                    }));
                }
            }
        }
        #region 添加、删除、更改
        /// <summary>
        /// Applies one member change to the existing nodes without a rebind. Groups are collected
        /// from the first root's subtree and matched to the user's OrgGroupID. Leaf counts are
        /// refreshed after every action type.
        /// </summary>
        void CommonDeleteEvent_SetChangeCompMember(object Member, ActionType type)
        {
            List<TreeViewGroup> listgroup = new List<TreeViewGroup>();
            if (this.Items.Count > 0)
            {
                GetAllGroup(listgroup, this.Items[0] as TreeViewItem);
            }
            UserObj user = Member as UserObj;
            switch (type)
            {
                case ActionType.Add:
                    // The new leaf has LeafType 0 and the UserObj as DataContext; if no group has
                    // the user's OrgGroupID, the leaf is not inserted.
                    TreeViewGroup parentgroup = listgroup.Find(x => x.ID == user.OrgGroupID);

                    TreeViewLeaf additemUser = new TreeViewLeaf()
                    {
                        ID = user.ID,
                        LeafType = 0,
                        DataContext = user
                    };
                    if (parentgroup != null)
                    {
                        parentgroup.Items.Add(additemUser);
                    }
                    break;
                case ActionType.Delete:
                    // The leaf is searched for only among the direct children of the group that
                    // matches the notified OrgGroupID.
                    TreeViewGroup delparentgroup = listgroup.Find(x => x.ID == user.OrgGroupID);

                    TreeViewLeaf deluser = GetLeaf(delparentgroup, user.ID);

                    if (deluser != null)
                    {
                        delparentgroup.Items.Remove(deluser);
                    }
                    break;
                case ActionType.Update:
                case ActionType.Move:
                    TreeViewItem group = null;
                    TreeViewLeaf leaf = null;
                    // Searches the whole tree by user ID, so the old leaf is found even when
                    // OrgGroupID changed. The leaf is detached, given the new UserObj and added
                    // under the target group. With no existing leaf a new one is made, so the
                    // change acts as an add; with no target group the leaf ends up removed.
                    GetLeaf(user.ID, out group, out leaf);
                    TreeViewGroup targetparentgroup = listgroup.Find(x => x.ID == user.OrgGroupID);

                    if (group != null)
                    {
                        group.Items.Remove(leaf);
                    }

                    if (leaf == null)
                    {
                        leaf = new TreeViewLeaf()
                        {
                            ID = user.ID,
                            LeafType = 0
                        };
                    }
                    leaf.DataContext = user;
                    if (targetparentgroup != null)
                    {
                        targetparentgroup.Items.Add(leaf);
                    }
                    break;
            }
            base.UpdateLeafCount();
        }

        /// <summary>
        /// Applies one group change in place, finding nodes by ID in the first root's subtree and
        /// refreshing leaf counts at the end.
        /// </summary>
        void CommonDeleteEvent_SetChangeCompGroup(object group, ActionType type)
        {
            List<TreeViewGroup> listgroup = new List<TreeViewGroup>();
            if (this.Items.Count > 0)
            {
                GetAllGroup(listgroup, this.Items[0] as TreeViewItem);
            }
            BaseGroup orggroup = group as BaseGroup;
            switch (type)
            {
                case ActionType.Add:
                    // ParentID 0 marks a root group: adding one clears every node and binds a tree
                    // with only the new group in it.
                    if (orggroup.ParentID != 0)
                    {
                        TreeViewGroup parentgroup = listgroup.Find(x => x.ID == orggroup.ParentID);
                        TreeViewGroup g = new TreeViewGroup(this)
                        {
                            Text = orggroup.Name,
                            ID = orggroup.ID,
                            ParentID = orggroup.ParentID

                        };

                        parentgroup.Items.Add(g);
                    }
                    else
                    {
                        List<BaseGroup> listorggroup = new List<BaseGroup>();
                        listorggroup.Add(orggroup);
                        this.Items.Clear();
                        this.BindSourceByNoFixedParent(listorggroup, null);
                      
                    }
                    break;
                case ActionType.Delete:
                    // A non-root group is removed from its parent's items, and a root group from
                    // the tree's own items.
                    if (orggroup.ParentID != 0)
                    {
                        TreeViewGroup parentgroup = listgroup.Find(x => x.ID == orggroup.ParentID);
                        TreeViewGroup delg = listgroup.Find(x => x.ID == orggroup.ID);
                        parentgroup.Items.Remove(delg);
                    }
                    else
                    {
                        this.Items.Remove(listgroup.Find(x => x.ID == orggroup.ID));
                    }
                    break;
                case ActionType.Update:
                    TreeViewGroup g2 = listgroup.Find(x => x.ID == orggroup.ID);

                    // Keeps the header text from the last '[' onward. For example, header "Sales
                    // [12]" renamed to "Market": LastIndexOf gives 6, Substring gives "[12]", and
                    // the new header is "Market [12]".
                    string oldcount = g2.Header.ToString().Substring(g2.Header.ToString().LastIndexOf('['));

                    g2.Header = orggroup.Name + " " + oldcount;


                    break;
                case ActionType.Move:
                    // The old parent is looked up from the node's current ParentID before that
                    // value is overwritten. A missing old parent means the node was at top level,
                    // and a missing new parent puts it at top level.
                    TreeViewGroup movegroup = listgroup.Find(x => x.ID == orggroup.ID);
                    TreeViewGroup oldparentgroup = listgroup.Find(x => x.ID == movegroup.ParentID);
                    TreeViewItem newparentgroup = listgroup.Find(x => x.ID == orggroup.ParentID);
                    if (oldparentgroup != null)
                    {
                        oldparentgroup.Items.Remove(movegroup);
                    }
                    else
                    {
                        this.Items.Remove(movegroup);
                    }
                    movegroup.ParentID = orggroup.ParentID;
                    if (newparentgroup != null)
                    {
                        newparentgroup.Items.Add(movegroup);
                    }
                    else
                    {
                        this.Items.Add(movegroup);
                    }
                    break;
            }
            base.UpdateLeafCount();
        }


        /// <summary>
        /// Adds item if it is a group, then every group below it, depth-first, to listgroup and
        /// returns that same list. Direct child groups are added in the loop and their children are
        /// passed to the recursive call, so each group is added once; leaves are not added.
        /// </summary>
        private List<TreeViewGroup> GetAllGroup(List<TreeViewGroup> listgroup, TreeViewItem item)
        {
            if (item is TreeViewGroup)
            {
                listgroup.Add(item as TreeViewGroup);
            }
            for (int i = 0; i < item.Items.Count; i++)
            {
                TreeViewItem subitem = item.Items[i] as TreeViewItem;

                if (subitem is TreeViewGroup)
                {
                    listgroup.Add(subitem as TreeViewGroup);
                    if (subitem.Items.Count > 0)
                    {
                        for (int j = 0; j < subitem.Items.Count; j++)
                        {
                            GetAllGroup(listgroup, subitem.Items[j] as TreeViewItem);
                        }
                    }
                }
            }
            return listgroup;
        }

        /// <summary>
        /// Searches only the direct children of item for a leaf with this user ID, and returns null
        /// when none matches.
        /// </summary>
        private TreeViewLeaf GetLeaf(TreeViewItem item, int userid)
        {
            for (int i = 0; i < item.Items.Count; i++)
            {
                if (item.Items[i] is TreeViewLeaf)
                {
                    TreeViewLeaf subitem = item.Items[i] as TreeViewLeaf;
                    if (subitem.ID == userid)
                    {
                        return subitem;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Scans the leaves of every group in the first root's subtree. The break ends only the
        /// inner loop, so later groups are still scanned and a later match replaces an earlier one;
        /// both outs stay null when the ID is not found.
        /// </summary>
        private void GetLeaf(int userid, out TreeViewItem group, out TreeViewLeaf leaf)
        {
            group = null;
            leaf = null;
            List<TreeViewGroup> listgroup = new List<TreeViewGroup>();
            if (this.Items.Count > 0)
            {
                GetAllGroup(listgroup, this.Items[0] as TreeViewItem);
            }
            for (int i = 0; i < listgroup.Count; i++)
            {
                TreeViewItem item = listgroup[i];
                if (item.Items.Count > 0)
                {
                    for (int j = 0; j < item.Items.Count; j++)
                    {
                        if (item.Items[j] is TreeViewLeaf)
                        {
                            TreeViewLeaf l = item.Items[j] as TreeViewLeaf;
                            if (l.ID == userid)
                            {
                                leaf = l;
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
