/*
 * Shows the logged-in user's recent contacts as tree leaves and keeps them current. The first
 * ScrollToView after login subscribes to the contact-change and user-change notifications and
 * starts a background load. That load shows a wait message on ParentHistory, fetches the list off
 * the UI thread, binds it on the UI thread, then passes the leaves to ReBindLogo for avatars.
 * Later notifications either move one contact to the top or clear the list and load it again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Galrarix.Wpf.Controls;
using Galrarix.Net.Tcp;
using System.Threading.Tasks;
using Galrarix.Wpf.Utility;
using System.Windows.Media;

namespace Galrarix.B.controls
{
    /// <summary>
    /// Sidebar list of recent contacts. It loads lazily on the first ScrollToView after login, then
    /// keeps itself in step through CmnDelegate notifications.
    /// </summary>
    class ucRecentLinkman : TreeViewEx, IScrollPanelItem
    {
        /// <summary>
        /// Set once the handlers are subscribed and never cleared, so the subscription and first
        /// load happen at most once per instance.
        /// </summary>
        bool IsBound = false;

        /// <summary>
        /// Hosts the wait indicator; it must be set before ScrollToView starts a load, because
        /// BindRecentLinkMan reaches it from the background task.
        /// </summary>
        public ucRecentHistory ParentHistory { get; set; }



        /// <summary>
        /// 滚动到可视区域
        /// </summary>
        public void ScrollToView()
        {
            // While no user is logged in the call does nothing and IsBound stays false, so a later
            // call after login still binds; setting the flag before subscribing keeps repeated
            // calls from adding the handlers twice.
            if (UserConfig.LoginUserID > 0 && !IsBound)//可多次判断，避免在线登录加载数据之前有选值的情况
            {
                IsBound = true;
                CmnDelegate.SetChangeRecentLinkman += new CmnDelegate.ChangeRecentLinkman(CommonDeleteEvent_SetChangeRecentLinkman);
                CmnDelegate.SetChangeCurrUser += new CmnDelegate.ChangeCurrUser(CommonDeleteEvent_SetChangeCurrUser);
                BindRecentLinkMan(false);
            }
        }

        private void BindRecentLinkMan(bool isreload)
        {
            // The fetch runs on a worker thread, while the wait message and the binding are
            // marshalled to the UI thread with Invoke, which blocks the worker until each step is
            // done.
            Task.Factory.StartNew(() =>
            {
                try
                {
                    this.ParentHistory.Dispatcher.Invoke(new Action(() =>
                        {
                            if (isreload)
                                this.ParentHistory.ShowWait("正在刷新数据...");
                            else
                                this.ParentHistory.ShowWait("正在加载最近联系人...");
                        }));
                    // A null result leaves the current items as they are; the wait message is
                    // still hidden in finally.
                    List<BaseLeaf> listleaf = RecentLink.GetList(0);
                    if (listleaf != null)
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            this.BindSourceByNoGroup(listleaf, true);
                        }));
                    }
                    // Called after the binding Invoke has returned, so the snapshot ReBindLogo
                    // takes includes the new leaves; it starts its own task, so this load does not
                    // wait for the images.
                    this.ReBindLogo();
                }
                catch (Exception)
                {
                }
                finally
                {
                    // Runs whether or not the load threw, so the wait message is removed; load
                    // errors themselves are swallowed.
                    this.ParentHistory.Dispatcher.Invoke(new Action(() =>
                    {
                        this.ParentHistory.HideWait();
                    }));
                }
            });
        }

        /// <summary>
        /// Items is touched directly here, so this notification must be raised on the UI thread;
        /// the list is emptied first, then refilled under the refresh message.
        /// </summary>
        private void CommonDeleteEvent_SetChangeCurrUser()
        {
            this.Items.Clear();
            BindRecentLinkMan(true);
        }

        /// <summary>
        /// Expands each leaf so its template is applied before FindName looks up the "logopath"
        /// Border. A copy of the items is taken on the UI thread and walked from a background task.
        /// </summary>
        private void ReBindLogo()
        {
            List<object> coll = null;
            this.Dispatcher.Invoke(new Action(() => { coll = this.Items.Cast<object>().ToList(); }));
            Task.Factory.StartNew(() =>
            {
                System.Threading.Thread.Sleep(50);
                try
                {

                    for (int i = 0; i < coll.Count; i++)
                    {
                        if (coll[i] is TreeViewLeaf)
                        {
                            var leaf = coll[i] as TreeViewLeaf;
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                if (!leaf.IsExpanded)
                                    leaf.IsExpanded = true;
                            }));
                            string logopath = "";
                            // When user info is found, its CompID goes into the logo path;
                            // otherwise 0 is passed.
                            var user = User.GetInfo(leaf.ID);
                            if (user != null)
                                logopath = ImageUtility.GetUserLogoPath(leaf.ID, user.CompID, false);
                            else
                                logopath = ImageUtility.GetUserLogoPath(leaf.ID, 0, false);
                            Border obj = null;
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                ControlTemplate tpl = leaf.Template;
                                obj = tpl.FindName("logopath", leaf) as Border;
                            }));
                            if (obj != null)
                                this.Dispatcher.Invoke(new Action(() =>
                                {
                                    obj.Background = new ImageBrush(Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(logopath));
                                }));
                        }
                    }
                }
                catch (Exception)
                {

                }
            });
        }

        /// <summary>
        /// Move-to-front update: with items [A, B, C], a notice for C removes C and inserts a fresh
        /// leaf, giving [C', A, B]; a notice for a new contact D gives [D, A, B, C]. The argument
        /// must be a RecentLinkObj and every item a TreeViewLeaf, since both are cast with as and
        /// then dereferenced.
        /// </summary>
        private void CommonDeleteEvent_SetChangeRecentLinkman(object linkman, ActionType type)
        {

            this.Dispatcher.Invoke(new Action(() =>
            {
                var recent = linkman as RecentLinkObj;
                TreeViewLeaf leaf = new TreeViewLeaf { ID = recent.FriendUserID, LeafType = 0, DataContext = recent };
                leaf.RightChild = recent.LinkTime;
                leaf.SubViewChild = recent.SubViewName;
                if (this.Items.Count == 0)
                {
                    this.Items.Add(leaf);
                    return;
                }
                bool isadd = false;
                for (int i = 0; i < this.Items.Count; i++)
                {
                    if ((this.Items[i] as TreeViewLeaf).ID == recent.FriendUserID)
                    {
                        isadd = true;
                        this.Items.Remove(this.Items[i]);
                        this.Items.Insert(0, leaf);
                        break;
                    }
                }
                if (!isadd)
                    this.Items.Insert(0, leaf);
            }));
        }

        private void CommonDeleteEvent_SetDeleteRecentLinkman(object linkman, ActionType type)
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
                var recent = linkman as RecentLinkObj;
                TreeViewLeaf leaf = new TreeViewLeaf();
                leaf.ID = recent.FriendUserID;
                leaf.LeafType = 0;
                leaf.DataContext = recent;
                leaf.RightChild = recent.LinkTime;
                leaf.SubViewChild = recent.SubViewName;
                for (int i = 0; i < this.Items.Count; i++)
                {
                    if ((this.Items[i] as TreeViewLeaf).ID == recent.FriendUserID)
                    {
                        this.Items.Remove(this.Items[i]);
                        return;
                    }
                }
            }));
        }

        /// <summary>
        /// 删除最近联系人
        /// </summary>
        /// <param name="linkman"></param>
        public void DeleteRecentLinkMan(int linkman)
        {
            // Blocks the caller until the UI thread has searched; only the first leaf whose ID
            // equals linkman is removed, and nothing happens when none matches.
            this.Dispatcher.Invoke(new Action(() =>
            {
                for (int i = 0; i < this.Items.Count; i++)
                {
                    if ((this.Items[i] as TreeViewLeaf).ID == linkman)
                    {
                        this.Items.Remove(this.Items[i]);
                        return;
                    }
                }
            }));
        }
    }
}
