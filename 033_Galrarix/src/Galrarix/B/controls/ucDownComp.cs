/*
 * Lists downloaded companies as a paged list of leaves. Each ScrollToView, including the one
 * raised when the list is scrolled to the bottom, fetches the page given by PageIndex and
 * PageCount on a worker thread and binds it until a short page sets IsBoundCompleted. A change of
 * logged-in user or of viewed companies resets to page 1 with 20 per page, clears the list and
 * reloads. After each fetch, ReBindLogo goes over all current leaves to set logos and VIP name
 * colour, and ParentHistory must be set first for the wait overlay.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Galrarix.Wpf.Controls;
using System.Windows;
using System.Threading.Tasks;

namespace Galrarix.B.controls
{
    internal class ucDownComp : PageTreeViewEx, IScrollPanelItem
    {
        /// <summary>
        /// 是否绑定数据已结束
        /// </summary>
        private bool IsBoundCompleted = false;
        /// <summary>
        /// 上级
        /// </summary>
        public ucRecentHistory ParentHistory
        {
            get;
            set;
        }
        public ucDownComp()
        {
            this.ScrolToBottomEvent += new RoutedEventHandler(UcRecentViewComp_ScrolToBottomEvent);
            CmnDelegate.SetChangeCurrUser += new CmnDelegate.ChangeCurrUser(CommonDeleteEvent_SetChangeCurrUser);
            CmnDelegate.SetChangeViewComp += new CmnDelegate.ReBindViewComp(CommonDeleteEvent_SetChangeViewComp);
        }

        /// <summary>
        /// A change to the viewed companies is handled the same way as a user change: full reset
        /// and reload.
        /// </summary>
        void CommonDeleteEvent_SetChangeViewComp()
        {
            CommonDeleteEvent_SetChangeCurrUser();
        }

        void CommonDeleteEvent_SetChangeCurrUser()
        {
            // Resets paging and the completion flag so BindData binds again; isreload true selects
            // the refresh tip.
            this.PageIndex = 1;
            this.PageCount = 20;
            IsBoundCompleted = false;
            this.Items.Clear();
            Task.Factory.StartNew(() =>
            {
                BindData(true);

            });

        }
        void UcRecentViewComp_ScrolToBottomEvent(object sender, RoutedEventArgs e)
        {
            ScrollToView();
        }


        #region IScrollPanelItem 成员
        /// <summary>
        /// Each call starts a new fetch, even after IsBoundCompleted is set; the fetch still runs
        /// but its result is not bound.
        /// </summary>
        public void ScrollToView()
        {
            Task.Factory.StartNew(() =>
            {
                BindData(false);
            });
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        /// <param name="isreload">是否刷新</param>
        void BindData(bool isreload)
        {
            try
            {
                // The overlay is shown only while more pages remain, but finally still calls
                // HideWait every time.
                if (!IsBoundCompleted)
                {
                    if (isreload)
                    {
                        ParentHistory.Dispatcher.Invoke(new Action(() =>
                        {
                            ParentHistory.ShowWait("正在刷新数据...");
                        }));
                    }
                    else
                    {
                        ParentHistory.Dispatcher.Invoke(new Action(() =>
                        {
                            ParentHistory.ShowWait("正在加载下载企业...");
                        }));
                    }
                }
                // Fetched on the worker thread; the checks and the bind then happen in a single
                // dispatcher call.
                List<BaseLeaf> listleaf = Company.GetDownComp(this.PageIndex, this.PageCount);
                base.Dispatcher.Invoke(new Action(() =>
                {
                    // If no user is logged in once the fetch returns, the page is dropped.
                    if (UserConfig.LoginUserID > 0)
                    {
                        try
                        {
                            // BeginLoadData and EndLoadData bracket the bind, and finally keeps
                            // them paired even if binding throws.
                            base.BeginLoadData();

                            if (!IsBoundCompleted)
                            {
                                // A short page marks the end; with PageCount 20, a page of 7 items
                                // sets the flag, is still bound below, and no later page is bound.
                                if (listleaf == null || listleaf.Count < this.PageCount)
                                {
                                    IsBoundCompleted = true;
                                }
                                if (listleaf != null)
                                {
                                    this.BindSourceByNoGroup(listleaf, true);
                                }
                            }
                        }
                        catch (Exception ex)
                        {

                        }
                        finally
                        {
                            base.EndLoadData();
                        }
                    }

                }));
                // Runs after every fetch, on the worker thread, and redoes every leaf and not just
                // the newest page.
                ReBindLogo();

            }
            catch (Exception ex)
            {
            }
            finally
            {
                ParentHistory.Dispatcher.Invoke(new Action(() =>
                {
                    ParentHistory.HideWait();
                }));
            }
        }

        /// <summary>
        /// Copies the item list on the UI thread. For each leaf it reads the CompanyObj and expands
        /// the leaf, resolves the logo path off the UI thread, then on the UI thread gives names of
        /// companies with JoinLevel above 1 the VIP colour and sets the "logopath" border
        /// background.
        /// </summary>
        private void ReBindLogo()
        {
            List<object> coll = null;
            this.Dispatcher.Invoke(new Action(() => { coll = this.Items.Cast<object>().ToList(); }));
            System.Threading.Thread.Sleep(50);
            try
            {
                CompanyObj compobj = new CompanyObj(false);
                string logopath = "";
                for (int i = 0; i < coll.Count; i++)
                {
                    if (coll[i] is TreeViewLeaf)
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            TreeViewLeaf objLeaf = coll[i] as TreeViewLeaf;
                            compobj = objLeaf.DataContext as CompanyObj;
                            if (!objLeaf.IsExpanded)
                            {
                                objLeaf.IsExpanded = true;
                            }
                        }));
                        logopath = ImageUtility.GetCompLogoPath(compobj.ID, false);
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            TreeViewLeaf objLeaf = coll[i] as TreeViewLeaf;

                            System.Windows.Controls.ControlTemplate ct = objLeaf.Template;
                            if (compobj.JoinLevel > 1)
                            {
                                System.Windows.Controls.TextBlock txt = ct.FindName("txtViewName", objLeaf) as System.Windows.Controls.TextBlock;

                                if (txt != null)
                                {

                                    txt.Foreground = AppUtility.GetVIPColor();
                                }
                            }

                            System.Windows.Controls.Border obj = ct.FindName("logopath", objLeaf) as System.Windows.Controls.Border;

                            if (obj != null)
                            {
                                // This runs inside an Invoke on the UI thread already, so the
                                // nested Invoke executes right away.
                                this.Dispatcher.Invoke(new Action(() =>
                                {
                                    obj.Background = new System.Windows.Media.ImageBrush(Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(logopath));
                                }));
                            }
                        }));
                    }

                }
            }
            catch (Exception ex)
            {


            }
        }
        #endregion
    }
}
