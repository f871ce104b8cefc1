/*
 * Lists recently viewed companies one page at a time. A scroll into view or the base class's
 * scroll-to-bottom event starts BindData on a worker thread. BindData shows a wait message on
 * ParentHistory, fetches page PageIndex of size PageCount, binds it on the UI thread, then runs
 * ReBindLogo over every item. IsLoadFirst keeps a scroll into view from starting a second load,
 * and IsBoundCompleted stops binding once a short page shows the list is exhausted. A user-change
 * or viewed-company notification resets both flags and the paging, clears the list and reloads.
 */
using System;
using System.Linq;
using Galrarix.Wpf.Controls;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Galrarix.Wpf.Utility;
using System.Threading.Tasks;

namespace Galrarix.B.controls
{
    class ucRecentViewComp : PageTreeViewEx, IScrollPanelItem
    {
        public ucRecentHistory ParentHistory { get; set; }

        /// <summary>
        /// Subscribes at construction, so the notifications are handled even before the list is
        /// first shown.
        /// </summary>
        public ucRecentViewComp()
        {
            base.ScrolToBottomEvent += new RoutedEventHandler(UcRecentViewComp_ScrolToBottomEvent);
            CmnDelegate.SetChangeCurrUser += new CmnDelegate.ChangeCurrUser(CommonDeleteEvent_SetChangeCurrUser);
            CmnDelegate.SetChangeViewComp += new CmnDelegate.ReBindViewComp(CommonDeleteEvent_SetChangeViewComp);
        }

        /// <summary>
        /// A change to the viewed companies is handled exactly like a change of user: a full reset
        /// and reload.
        /// </summary>
        private void CommonDeleteEvent_SetChangeViewComp()
        {
            CommonDeleteEvent_SetChangeCurrUser();
        }

        private void CommonDeleteEvent_SetChangeCurrUser()
        {
            // Items is touched directly below, so the notification must arrive on the UI thread;
            // paging restarts at page 1 with 20 items per page.
            this.PageIndex = 1;
            this.PageCount = 20;
            IsBoundCompleted = false;
            IsLoadFirst = false;
            this.Items.Clear();
            Task.Factory.StartNew(() =>
            {
                
                BindData(true);
            });
        }

        /// <summary>
        /// True once a fetch returns null or fewer than PageCount items; from then on BindData
        /// still queries but binds nothing and shows no wait message.
        /// </summary>
        bool IsBoundCompleted = false;
        bool IsLoadFirst = false;

        private void UcRecentViewComp_ScrolToBottomEvent(object sender, RoutedEventArgs e)
        {
            IsLoadFirst = false;
            this.ScrollToView();
        }

        /// <summary>
        /// 滚动到可视区域
        /// </summary>
        public void ScrollToView()
        {
            if (IsLoadFirst)
                return;
            IsLoadFirst = true;
            Task.Factory.StartNew(() =>
            {
                BindData(false);
            });
        }

        private void BindData(bool isreload)
        {
            try
            {
                if (!IsBoundCompleted)
                {
                    if(isreload)
                        this.ParentHistory.Dispatcher.Invoke(new Action(() =>
                        {
                            this.ParentHistory.ShowWait("正在刷新数据...");
                        }));
                    else
                    this.ParentHistory.Dispatcher.Invoke(new Action(() =>
                    {
                        this.ParentHistory.ShowWait("正在加载浏览企业...");
                    }));

                }

                // PageIndex is not advanced here: PageTreeViewEx advances it when the list is
                // scrolled to the bottom, before the next page is asked for.
                var listleaf = Company.GetRecentViewList(this.PageIndex, this.PageCount);
                this.Dispatcher.Invoke(new Action(() =>
                {
                    // If the user logged out while the page was being fetched, the result is
                    // discarded.
                    if (UserConfig.LoginUserID > 0)
                    {
                        try
                        {
                            BeginLoadData();
                            if (!IsBoundCompleted)
                            {
                                // With PageCount 20, a page of 20 keeps paging open; a page of 7
                                // is bound and closes it; null closes it and binds nothing.
                                if (listleaf == null || listleaf.Count < base.PageCount)
                                    IsBoundCompleted = true;
                                if (listleaf != null)
                                {
                                    base.BindSourceByNoGroup(listleaf, true);
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                        finally
                        {
                            // EndLoadData sits in finally so it pairs with BeginLoadData even when
                            // binding throws.
                            EndLoadData();
                        }
                    }
                }));
                // Runs on this worker thread after binding, over all items rather than only the
                // new page.
                ReBindLogo();
            }
            catch (Exception)
            {
            }
            finally
            {
                this.ParentHistory.Dispatcher.Invoke(new Action(() =>
                {
                    this.ParentHistory.HideWait();
                }));
            }
        }

        private void ReBindLogo()
        {
            System.Collections.Generic.List<object> coll = null;
            this.Dispatcher.Invoke(new Action(() => { coll = this.Items.Cast<object>().ToList(); }));
            System.Threading.Thread.Sleep(50);
            try
            {
                CompanyObj compobj = new CompanyObj();
                for (int i = 0; i < coll.Count; i++)
                {
                    if (coll[i] is TreeViewLeaf)
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                            {
                                var leaf = coll[i] as TreeViewLeaf;
                                compobj = leaf.DataContext as CompanyObj;
                                if (!leaf.IsExpanded)
                                    leaf.IsExpanded = true;
                            }));

                        // compobj was set by the blocking Invoke above; a leaf whose DataContext
                        // is not a CompanyObj leaves it null, and the exception from this line
                        // ends the whole walk.
                        string logopath = ImageUtility.GetCompLogoPath(compobj.ID, false);
                        this.Dispatcher.Invoke(new Action(() =>
                            {
                                var leaf = coll[i] as TreeViewLeaf;
                                ControlTemplate tpl = leaf.Template;
                                // Companies with JoinLevel above 1 get the VIP colour on their
                                // txtViewName text.
                                if (compobj.JoinLevel > 1)
                                {
                                    TextBlock viewtxt = tpl.FindName("txtViewName", leaf) as TextBlock;
                                    if (viewtxt != null)
                                        viewtxt.Foreground = AppUtility.GetVIPColor();
                                }
                                var obj = tpl.FindName("logopath", leaf) as Border;
                                if (obj != null)
                                    this.Dispatcher.Invoke(new Action(() =>
                                    {
                                        obj.Background = new ImageBrush(Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(logopath));
                                    }));
                            }));
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
