/*
 * Shows the collected companies as a paged tree. A user or view change resets it to page 1 of 20
 * and reloads, and reaching the bottom loads the next page. BindData fetches a page on a worker
 * thread and marshals every UI change to the dispatcher. ReBindLogo then expands each leaf and
 * paints its logo and VIP name colour. IsBoundCompleted is set when a page comes back short and
 * stops further pages being added until the next reset. ParentLinks must be set before any load,
 * since the wait indicator goes through it.
 */
using Galrarix.Wpf.Controls;
using Galrarix.Wpf.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Galrarix.B.controls
{
    internal class ucAttentionComp : PageTreeViewEx, IScrollPanelItem
    {
        private bool IsBoundCompleted = false;
        public ucLinks ParentLinks
        {
            get;
            set;
        }

        /// <summary>
        /// Attached to static CmnDelegate events, so every instance reloads on each user or
        /// company-view change.
        /// </summary>
        public ucAttentionComp()
        {
            this.ScrolToBottomEvent += this.UcRecentViewComp_ScrolToBottomEvent;
            CmnDelegate.SetChangeCurrUser += CommonDeleteEvent_SetChangeCurrUser;
            CmnDelegate.SetChangeViewComp += CommonDeleteEvent_SetChangeViewComp;
        }

        private void CommonDeleteEvent_SetChangeViewComp()
        {
            CommonDeleteEvent_SetChangeCurrUser();
        }

        private void CommonDeleteEvent_SetChangeCurrUser()
        {
            // Flag and items are reset before the background load, so the reload starts from an
            // empty list at page 1.
            this.PageIndex = 1;
            this.PageCount = 20;
            this.IsBoundCompleted = false;
            this.Items.Clear();
            Task.Factory.StartNew(() =>
            {
                this.BindData(true);
            });
        }

        private void UcRecentViewComp_ScrolToBottomEvent(object sender, RoutedEventArgs e)
        {
            this.ScrollToView();
        }

        public void ScrollToView()
        {
            Task.Factory.StartNew(() =>
            {
                this.BindData(false);
            });
        }

        private void BindData(bool isreload)
        {
            try
            {
                // Once all pages are in, no wait message is shown, though the fetch below still
                // runs.
                if (!this.IsBoundCompleted)
                {
                    if (isreload)
                    {
                        this.ParentLinks.Dispatcher.Invoke(new Action(() =>
                        {
                            this.ParentLinks.ShowWait("正在刷新数据...");
                        }));
                    }
                    else
                    {
                        this.ParentLinks.Dispatcher.Invoke(new Action(() =>
                        {
                            this.ParentLinks.ShowWait("正在加载数据...");
                        }));
                    }
                }

                // PageIndex is not advanced here: PageTreeViewEx advances it when the list is
                // scrolled to the bottom, before the next page is asked for.
                List<BaseLeaf> listleaf = Company.GetCollectComp(this.PageIndex, this.PageCount);

                this.Dispatcher.Invoke(new Action(() =>
                {
                    // Nothing is added while no user is logged in.
                    if (UserConfig.LoginUserID > 0)
                    {
                        try
                        {
                            BeginLoadData();    // 防止绘制完成前刷新，避免重复绘制
                            if (!this.IsBoundCompleted)
                            {
                                // A page shorter than PageCount is the last: with 20 per page, a
                                // reply of 7 leaves marks the list complete, and those 7 are still
                                // added.
                                if (listleaf == null || listleaf.Count < PageCount)
                                {
                                    this.IsBoundCompleted = true;
                                }

                                if (listleaf != null)
                                {
                                    this.BindSourceByNoGroup(listleaf);
                                }
                            }
                        }
                        catch (Exception ex)
                        {

                        }
                        finally
                        {
                            EndLoadData();
                        }
                    }
                }));

                // Runs after every call, even when nothing new was added, and walks all items, not
                // only the new page.
                this.ReBindLogo();
            }
            catch (Exception ex)
            {
            }
            finally
            {
                // Hidden on every path, a failed fetch included.
                this.ParentLinks.Dispatcher.Invoke(new Action(() =>
                {
                    this.ParentLinks.HideWait();
                }));
            }
        }

        /// <summary>
        /// Works on a snapshot of the items taken on the UI thread; the 50 ms pause comes before
        /// the leaves are read, and any exception ends the pass for the remaining leaves.
        /// </summary>
        private void ReBindLogo()
        {
            List<object> coll = null;
            this.Dispatcher.Invoke(new Action(() => { coll = this.Items.Cast<object>().ToList(); }));

            System.Threading.Thread.Sleep(50);

            try
            {
                CompanyObj compobj = new CompanyObj(false);
                for (var i = 0; i < coll.Count; i++)
                {
                    if (coll[i] is TreeViewLeaf)
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            TreeViewLeaf source = coll[i] as TreeViewLeaf;
                            compobj = source.DataContext as CompanyObj;

                            if (!source.IsExpanded)
                            {
                                source.IsExpanded = true;
                            }
                        }));

                        // Looked up off the UI thread between the two dispatcher calls, using the
                        // compobj set by the call just before.
                        string logopath = ImageUtility.GetCompLogoPath(compobj.ID);
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            TreeViewLeaf source = coll[i] as TreeViewLeaf;

                            var template = source.Template;
                            // Companies with JoinLevel above 1 get the VIP colour on their name.
                            if (compobj.JoinLevel > 1)
                            {
                                var textBlockName = template.FindName("txtViewName", source) as TextBlock;
                                if (textBlockName != null)
                                {
                                    textBlockName.Foreground = AppUtility.GetVIPColor();
                                }
                            }

                            var border = template.FindName("logopath", source) as Border;
                            if (border != null)
                            {
                                this.Dispatcher.Invoke(new Action(() =>
                                {
                                    border.Background = new ImageBrush(Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(logopath));
                                }));
                            }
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
