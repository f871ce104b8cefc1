/*
 * Runs the assistant window's tab strip, which holds company tabs, equipment tabs and one shared
 * search tab. Each tab pairs a ucNavItem header in panelNav with a content panel in borderRight,
 * and is recorded in ListCompList or ListEquipList. Opening anything first looks for an existing
 * record and, if one is found, only reselects it; otherwise a background task builds the header
 * and panel on the dispatcher thread while the wait overlay is shown. CheckItem highlights one tab
 * and shows its panel while hiding all others, and DeleteItem removes tabs from all three places
 * together before SetLastCheck reselects a tab and SetNavActiveWidth resizes the headers. A tab's
 * kind is read from its header's DataContext: a PartsCompanyObj, an EquipObj, or null for the
 * search tab.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Threading.Tasks;
using Galrarix.Wpf.Controls;
using ICSharpCode.SharpZipLib.Zip;

namespace Galrarix.B
{
    /// <summary>
    /// WinAssist.xaml 的交互逻辑
    /// </summary>
    public partial class WinAssist : BaseWindow
    {
        #region 公共变量
        /// <summary>
        /// Company tabs, each linking a PartsCompanyObj, its header and its ucAssistCompInfo panel;
        /// also holds the search tab, with Comp left null, when a company search created it. It is
        /// only read and changed on the dispatcher thread.
        /// </summary>
        List<OpenItemCompObj> ListCompList = new List<OpenItemCompObj>(); 
        /// <summary>
        /// Equipment tabs, each linking an EquipObj, its header and its ucEquInfo panel; holds the
        /// search tab, with Equip null, when an equipment search created it. Every search path
        /// looks for an existing search tab in both lists before creating another.
        /// </summary>
        List<OpenItemEquipObj> ListEquipList = new List<OpenItemEquipObj>();

        ucEquSearch searchuc = new ucEquSearch();//定义全局搜索对象
        #endregion
        
        /// <summary>
        /// Records which kind of search was last requested: true for equipment (button or Enter),
        /// false for company.
        /// </summary>
        bool IsSearchEqu = true;
        /// <summary>
        /// Opens the company identified by compMdt as the first tab. Its data loads on a worker
        /// that must wait for the UI thread, so the tab can only appear after the constructor has
        /// returned.
        /// </summary>
        public WinAssist(string compMdt)
        {
            InitializeComponent();

            OpenAssistComp(compMdt, false);
        }

        #region 界面操作事件
        private void EnterSearch(object sender, KeyEventArgs e)
        {
            // Enter in the search box always runs an equipment search, never a company search.
            if (e.Key == Key.Return)//绑定enter键与搜索按钮
            {
                IsSearchEqu = true;
                SearchEqu(null, null);
            }
        }
        private void WinAssistPage_Loaded(object sender, RoutedEventArgs e)
        {
            // Resizing is hooked only once the window has loaded, so header widths are not
            // recalculated during the first layout; from then on every size change reflows the
            // headers.
            this.SizeChanged += new SizeChangedEventHandler(SizeChange);
        }
        private void SizeChange(object sender, SizeChangedEventArgs e)
        {
            SetNavActiveWidth();
        }
        #endregion

        #region 打开厂商/产品
        /// <summary>
        /// With IsSearch false, opens a company tab, matching an already open one by Mdt. With
        /// IsSearch true, runs a company search in the single search tab, reusing that tab from
        /// either list. Reuse only reselects a tab; new tabs are built asynchronously.
        /// </summary>
        public void OpenAssistComp(string mdt, bool IsSearch = false)
        {
            // Set when an existing tab was reused, which skips building a new one below.
            bool IsCheck = false;
            if (!IsSearch)
            {
                //说明是厂商界面
                OpenItemCompObj item = ListCompList.Find(x => x.Comp != null && x.Comp.Mdt == mdt);

                //说明之前已经打开过了
                if (item != null)
                {
                    IsCheck = true;
                    CheckItem(item.Item);
                }
            }
            else
            {
                //说明搜索中已经打开过了
                OpenItemCompObj item = ListCompList.Find(x => x.Comp == null);

                // The search tab is reused: its query is refreshed from the search box and both
                // rebind flags are raised before the company search is started.
                if (item != null)
                {
                    IsCheck = true;
                    item.Item.SetHighLight();
                    item.UI.Visibility = Visibility.Visible;
                    (item.UI as ucEquSearch).search = txtSearch.Text;
                    (item.UI as ucEquSearch).IsNeedReBind = true;
                    (item.UI as ucEquSearch).IsNeedReBind1 = true;
                    // In WPF, setting IsChecked to the value it already has raises no Checked
                    // event. So when the company option is already selected, the company search is
                    // started directly through InitializeSearchComp instead.
                    if ((item.UI as ucEquSearch).rdoComp.IsChecked == false)
                        (item.UI as ucEquSearch).rdoComp.IsChecked = true;
                    else
                        (item.UI as ucEquSearch).InitializeSearchComp();
                    CheckItem(item.Item);
                }
                else
                {
                    //搜索界面打开产品后会退搜索
                    OpenItemEquipObj equipSearchTab = ListEquipList.Find(x => x.Equip == null);

                    // Here the search tab was created by an equipment search and lives in
                    // ListEquipList. It is reused for the company search, stays in that list, and
                    // switches its option to company.
                    if (equipSearchTab != null)
                    {
                        IsCheck = true;
                        equipSearchTab.Item.SetHighLight();
                        equipSearchTab.UI.Visibility = Visibility.Visible;
                        (equipSearchTab.UI as ucEquSearch).search = txtSearch.Text;
                        (equipSearchTab.UI as ucEquSearch).IsNeedReBind = true;
                        (equipSearchTab.UI as ucEquSearch).IsNeedReBind1 = true;
                        if ((equipSearchTab.UI as ucEquSearch).rdoComp.IsChecked == false)
                            (equipSearchTab.UI as ucEquSearch).rdoComp.IsChecked = true;
                        else
                            (equipSearchTab.UI as ucEquSearch).InitializeSearchComp();
                        CheckItem(equipSearchTab.Item);
                    }
                }
            }


            // Nothing was reused, so a new tab is built. The wait overlay covers the tab strip and
            // content until the finally block hides it.
            if (!IsCheck)
            {
                wait.Visibility = Visibility.Visible;

                if (!IsSearch)
                {
                    // The service call runs on a worker thread, and every control and list change
                    // is sent back with Dispatcher.Invoke. Invoke blocks the worker until the UI
                    // work finishes, so the finally block hides the overlay only after the tab
                    // exists. An exception leaves no new tab, shows a message and clears the
                    // overlay.
                    Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            PartsCompanyObj comp = PartsLibraryInterfaceData.GetCompanyInfo(mdt, true);

                            //前端显示
                            this.Dispatcher.Invoke(new Action(delegate
                            {
                                ucNavItem navItem = new ucNavItem();
                                navItem.txtHeader.Text = comp.Name;
                                // The header's DataContext is the company object; CheckItem and
                                // DeleteItem find this tab's record by comparing header
                                // DataContext references.
                                navItem.DataContext = comp;
                                navItem.Tag = comp.Mdt;
                                // Both header events route back into this window, so clicking or
                                // closing a tab goes through CheckItem or DeleteItem.
                                navItem.CheckEvent += new ucNavItem.CheckItemEventHandler(CheckItem);
                                navItem.DeleteItemEvent += new ucNavItem.DeleteItemEventHandler(DeleteItem);
                                panelNav.Children.Add(navItem);


                                ucAssistCompInfo ucComp = new ucAssistCompInfo();
                                ucComp.CurrComp = comp;
                                // Equipment picked on the company page opens as its own equipment
                                // tab through OpenProduct.
                                ucComp.OpenProductEvent += new ucAssistCompInfo.OpenProductEventHandler(OpenProduct);
                                borderRight.Children.Add(ucComp);

                                OpenItemCompObj itemcomp = new OpenItemCompObj()
                                {
                                    Comp = comp,
                                    Item = navItem,
                                    UI = ucComp
                                };
                                // The record must be added before CheckItem, which looks the tab
                                // up in ListCompList by its DataContext.
                                ListCompList.Add(itemcomp);
                                CheckItem(navItem);

                                // Header widths are recalculated now that the strip has one more
                                // tab.
                                SetNavActiveWidth();
                            }));

                        }
                        catch (Exception ex)
                        {
                            Dispatcher.Invoke(new Action(() => MessageBoxEx.Show("获取厂商信息失败")));
                        }
                        finally
                        {
                            this.Dispatcher.Invoke(new Action(delegate
                            {
                                wait.Visibility = Visibility.Hidden;
                            }));
                        }
                    });
                }
                else
                {
                    Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            PartsLibraryInterfaceData.GetCompanyInfo(mdt, true);//获取厂家信息

                            //前端显示
                            this.Dispatcher.Invoke(new Action(delegate
                            {
                                ucNavItem navItem = new ucNavItem();
                                // This header gets no DataContext and keeps null, which is what
                                // marks it as the search tab in CheckItem and DeleteItem.
                                navItem.txtHeader.Text = "搜索结果";
                                navItem.CheckEvent += new ucNavItem.CheckItemEventHandler(CheckItem);
                                navItem.DeleteItemEvent += new ucNavItem.DeleteItemEventHandler(DeleteItem);
                                panelNav.Children.Add(navItem);


                                ucEquSearch ucSearch = new ucEquSearch();
                                // Results chosen in the search panel open equipment tabs through
                                // OpenProduct and company tabs through OpenComp.
                                ucSearch.OpenEquInfoEvent += new ucEquSearch.OpenEquInfoEventHandler(OpenProduct);
                                ucSearch.OpenCompInfoEvent += new ucEquSearch.OpenCompInfoEventHandler(OpenComp);
                                borderRight.Children.Add(ucSearch);

                                // Comp stays null, so later company or equipment searches find
                                // this record with Comp == null and reuse it.
                                OpenItemCompObj itemcomp = new OpenItemCompObj()
                                {
                                    Item = navItem,
                                    UI = ucSearch
                                };
                                ListCompList.Add(itemcomp);

                                // The query is read from the search box at the moment the tab is
                                // built on the UI thread. The company option is then selected on
                                // the fresh panel, whereas the reuse path above falls back to
                                // InitializeSearchComp.
                                ucSearch.search = txtSearch.Text;
                                ucSearch.IsNeedReBind = true;
                                ucSearch.IsNeedReBind1 = true;
                                ucSearch.rdoComp.IsChecked = true;
                                CheckItem(navItem);

                                SetNavActiveWidth();
                            }));

                        }
                        catch (Exception ex)
                        {
                        }
                        finally
                        {
                            this.Dispatcher.Invoke(new Action(delegate
                            {
                                wait.Visibility = Visibility.Hidden;
                            }));
                        }
                    });
                }
            }
        }
        /// <summary>
        /// The equipment counterpart of OpenAssistComp: opens a tab for an EquipObj, or with
        /// IsSearch true runs an equipment search in the shared search tab. No service call is
        /// made; the EquipObj passed in is shown as given.
        /// </summary>
        private void OpenAssistEquip(EquipObj equipObj, bool IsSearch = false)
        {
            bool IsCheck = false;
            if (!IsSearch)
            {
                // Matches the EquipObj passed in against each record's Equip, so reopening the
                // same object reselects its tab.
                OpenItemEquipObj item = ListEquipList.Find(x => x.Equip == equipObj);

                //说明之前已经打开过了
                if (item != null)
                {
                    IsCheck = true;
                    CheckItem(item.Item);
                }
            }
            else
            {
                //搜索界面代开已经打开过厂家信息
                OpenItemEquipObj item = ListEquipList.Find(x => x.Equip == null);

                // The search tab already lives in ListEquipList; its query and rebind flags are
                // refreshed and it switches to the equipment option.
                if (item != null)
                {
                    IsCheck = true;
                    item.Item.SetHighLight();
                    item.UI.Visibility = Visibility.Visible;
                    (item.UI as ucEquSearch).search = txtSearch.Text;
                    (item.UI as ucEquSearch).IsNeedReBind = true;
                    (item.UI as ucEquSearch).IsNeedReBind1 = true;
                    // As in the company case, re-checking an already checked option raises no
                    // event, so InitializeSearchEqu is called directly.
                    if ((item.UI as ucEquSearch).rdoEqu.IsChecked == false)
                        (item.UI as ucEquSearch).rdoEqu.IsChecked = true;
                    else
                        (item.UI as ucEquSearch).InitializeSearchEqu();
                    CheckItem(item.Item);
                }
                else
                {
                    //搜索界面打开厂家后会退搜索
                    OpenItemCompObj compSearchTab = ListCompList.Find(x => x.Comp == null);

                    // Here the search tab was created by a company search and lives in
                    // ListCompList. It stays in that list and switches to the equipment option.
                    if (compSearchTab != null)
                    {
                        IsCheck = true;
                        compSearchTab.Item.SetHighLight();
                        compSearchTab.UI.Visibility = Visibility.Visible;
                        (compSearchTab.UI as ucEquSearch).search = txtSearch.Text;
                        (compSearchTab.UI as ucEquSearch).IsNeedReBind = true;
                        (compSearchTab.UI as ucEquSearch).IsNeedReBind1 = true;
                        if ((compSearchTab.UI as ucEquSearch).rdoEqu.IsChecked == false)
                            (compSearchTab.UI as ucEquSearch).rdoEqu.IsChecked = true;
                        else
                            (compSearchTab.UI as ucEquSearch).InitializeSearchEqu();
                        CheckItem(compSearchTab.Item);
                    }
                }
            }


            if (!IsCheck)
            {
                wait.Visibility = Visibility.Visible;

                if (!IsSearch)
                {
                    // All the work inside runs on the UI thread through Dispatcher.Invoke. Any
                    // exception is swallowed, and the finally block still hides the overlay.
                    Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            //前端显示
                            this.Dispatcher.Invoke(new Action(delegate
                            {
                                ucNavItem navItem = new ucNavItem();
                                navItem.txtHeader.Text = equipObj.ProdName;
                                // The EquipObj becomes the header's DataContext, which CheckItem
                                // and DeleteItem use to find this record.
                                navItem.DataContext = equipObj;
                                navItem.CheckEvent += new ucNavItem.CheckItemEventHandler(CheckItem);
                                navItem.DeleteItemEvent += new ucNavItem.DeleteItemEventHandler(DeleteItem);
                                panelNav.Children.Add(navItem);


                                ucEquInfo ucEqu = new ucEquInfo();
                                ucEqu.OpenCompEvent += new ucEquInfo.OpenCompEventHanlder(OpenComp);
                                ucEqu.DataContext = equipObj;
                                // Every equipment tab gets HasComp, and its company can be opened
                                // from it through OpenComp.
                                ucEqu.loadType = IsHasComp.HasComp;//加载装置时，厂商是已知的
                                borderRight.Children.Add(ucEqu);


                                OpenItemEquipObj itemequip = new OpenItemEquipObj()
                                {
                                    Equip = equipObj,
                                    Item = navItem,
                                    UI = ucEqu
                                };
                                ListEquipList.Add(itemequip);
                                CheckItem(navItem);

                                SetNavActiveWidth();
                            }));

                        }
                        catch (Exception ex)
                        {
                        }
                        finally
                        {
                            this.Dispatcher.Invoke(new Action(delegate
                            {
                                wait.Visibility = Visibility.Hidden;
                            }));
                        }
                    });
                }
                else
                {
                    Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            //前端显示
                            this.Dispatcher.Invoke(new Action(delegate
                            {
                                ucNavItem navItem = new ucNavItem();
                                // No DataContext is set, so this header is the search tab.
                                navItem.txtHeader.Text = "搜索结果";
                                navItem.CheckEvent += new ucNavItem.CheckItemEventHandler(CheckItem);
                                navItem.DeleteItemEvent += new ucNavItem.DeleteItemEventHandler(DeleteItem);
                                panelNav.Children.Add(navItem);


                                ucEquSearch ucSearch = new ucEquSearch();
                                ucSearch.OpenEquInfoEvent += new ucEquSearch.OpenEquInfoEventHandler(OpenProduct);
                                ucSearch.OpenCompInfoEvent += new ucEquSearch.OpenCompInfoEventHandler(OpenComp);
                                borderRight.Children.Add(ucSearch);
                                // Equip is left null, so later searches find this record with
                                // Equip == null and reuse it.
                                OpenItemEquipObj itemequip = new OpenItemEquipObj()
                                {
                                    Item = navItem,
                                    UI = ucSearch
                                };
                                ListEquipList.Add(itemequip);

                                ucSearch.search = txtSearch.Text;
                                ucSearch.IsNeedReBind = true;
                                ucSearch.IsNeedReBind1 = true;
                                // The equipment option is selected on the new panel; the reuse
                                // path instead calls InitializeSearchEqu when that option is
                                // already selected.
                                ucSearch.rdoEqu.IsChecked = true;
                                CheckItem(navItem);
                                SetNavActiveWidth();
                            }));

                        }
                        catch (Exception ex)
                        {
                        }
                        finally
                        {
                            this.Dispatcher.Invoke(new Action(delegate
                            {
                                wait.Visibility = Visibility.Hidden;
                            }));
                        }
                    });
                }
            }
        }
        #endregion


        #region 删除item
        /// <summary>
        /// Handles a header's close request for just this tab, all other tabs, the tabs to its left
        /// or right, or everything. Each closed tab leaves panelNav, borderRight and its list
        /// together, so the three stay in step. Afterwards the empty placeholder and the selection
        /// are updated.
        /// </summary>
        private void DeleteItem(ucNavItem Item, NavChangeState delstate)
        {
            bool IsComp = false;
            OpenItemCompObj itemcomp = null;
            OpenItemEquipObj itemequip = null;

            // Anything that is not a PartsCompanyObj goes to the equipment lookup, including the
            // search tab with its null DataContext; Single resolves that case again.
            if (Item.DataContext is PartsCompanyObj)
            {
                IsComp = true;
                itemcomp = ListCompList.Find(x => x.Item.DataContext == Item.DataContext);
            }
            else
            {
                itemequip = ListEquipList.Find(x => x.Item.DataContext == Item.DataContext);
            }

            switch (delstate)
            {
                case NavChangeState.Single:
                    {
                        if (IsComp)
                        {
                            panelNav.Children.Remove(itemcomp.Item);
                            borderRight.Children.Remove(itemcomp.UI);
                            ListCompList.Remove(itemcomp);
                        }
                        else
                        {
                            // The search tab can be in either list, so ListCompList is checked
                            // first and ListEquipList second, each by its null Comp or Equip.
                            if (Item.DataContext == null)
                            {
                                //判断是否是查询界面，因为查询界面DataContext是空的
                                OpenItemCompObj itemcompsearch = ListCompList.Find(x => x.Comp == null);
                                if (itemcompsearch == null)
                                {
                                    OpenItemEquipObj itemequipsearch = ListEquipList.Find(x => x.Equip == null);
                                    panelNav.Children.Remove(itemequipsearch.Item);
                                    borderRight.Children.Remove(itemequipsearch.UI);
                                    ListEquipList.Remove(itemequipsearch);
                                }
                                else
                                {
                                    panelNav.Children.Remove(itemcompsearch.Item);
                                    borderRight.Children.Remove(itemcompsearch.UI);
                                    ListCompList.Remove(itemcompsearch);
                                }
                            }
                            else
                            {
                                panelNav.Children.Remove(itemequip.Item);
                                borderRight.Children.Remove(itemequip.UI);
                                ListEquipList.Remove(itemequip);
                            }
                        }
                        break;
                    }
                case NavChangeState.Other:
                    {
                        // FindAll returns a new list, so removing from ListCompList inside the
                        // loop does not disturb the enumeration. Matching is by DataContext
                        // reference: when the kept tab is the search tab, only tabs with a
                        // non-null DataContext are closed.
                        foreach (OpenItemCompObj item in ListCompList.FindAll(x => x.Item.DataContext != Item.DataContext))
                        {
                            panelNav.Children.Remove(item.Item);
                            borderRight.Children.Remove(item.UI);
                            ListCompList.Remove(item);
                        }
                        foreach (OpenItemEquipObj item in ListEquipList.FindAll(x => x.Item.DataContext != Item.DataContext))
                        {
                            panelNav.Children.Remove(item.Item);
                            borderRight.Children.Remove(item.UI);
                            ListEquipList.Remove(item);
                        }
                        break;
                    }
                case NavChangeState.OtherLeft:
                    {
                        // Removes the first header again and again until Item itself is first.
                        // Each pass looks up the record by that header's DataContext, so the lists
                        // shrink in step with panelNav. For tabs A B C D with Item C, A and then B
                        // are removed.
                        while (true)
                        {
                            if (panelNav.Children[0] == Item)
                            {
                                break;
                            }
                            ucNavItem moveitem = panelNav.Children[0] as ucNavItem;
                            if (moveitem.DataContext is PartsCompanyObj || ListCompList.Exists(x => x.Item == moveitem))
                            {
                                itemcomp = ListCompList.Find(x => x.Item.DataContext == moveitem.DataContext);
                                panelNav.Children.Remove(itemcomp.Item);
                                borderRight.Children.Remove(itemcomp.UI);
                                ListCompList.Remove(itemcomp);
                            }
                            else
                            {
                                itemequip = ListEquipList.Find(x => x.Item.DataContext == moveitem.DataContext);
                                panelNav.Children.Remove(itemequip.Item);
                                borderRight.Children.Remove(itemequip.UI);
                                ListEquipList.Remove(itemequip);
                            }
                        }
                        break;
                    }
                case NavChangeState.OtherRight:
                    {
                        while (true)
                        {
                            // The index is read again on each pass because removals shift the
                            // children. For tabs A B C D with Item B, C and then D are removed,
                            // leaving B last.
                            int index = panelNav.Children.IndexOf(Item);
                            if (index == panelNav.Children.Count - 1)
                            {
                                break;
                            }
                            ucNavItem moveitem = panelNav.Children[index + 1] as ucNavItem;
                            if (moveitem.DataContext is PartsCompanyObj || ListCompList.Exists(x => x.Item == moveitem))
                            {
                                itemcomp = ListCompList.Find(x => x.Item.DataContext == moveitem.DataContext);
                                panelNav.Children.Remove(itemcomp.Item);
                                borderRight.Children.Remove(itemcomp.UI);
                                ListCompList.Remove(itemcomp);
                            }
                            else
                            {
                                itemequip = ListEquipList.Find(x => x.Item.DataContext == moveitem.DataContext);
                                panelNav.Children.Remove(itemequip.Item);
                                borderRight.Children.Remove(itemequip.UI);
                                ListEquipList.Remove(itemequip);
                            }
                        }
                        break;
                    }
                case NavChangeState.ALL:
                    {
                        while (true)
                        {
                            // Each pass removes the first record of each non-empty list, so the
                            // loop ends once both lists are empty, whatever header raised the
                            // request.
                            if (ListCompList.Count == 0 && ListEquipList.Count == 0)
                            {
                                break;
                            }
                            //点击关闭全部时Item.DataContext为空，所以以两个列表都为空作为退出条件
                            if (ListCompList.Count > 0)
                            {
                                panelNav.Children.Remove(ListCompList[0].Item);
                                borderRight.Children.Remove(ListCompList[0].UI);
                                ListCompList.Remove(ListCompList[0]);
                            }
                            if (ListEquipList.Count > 0)
                            {
                                panelNav.Children.Remove(ListEquipList[0].Item);
                                borderRight.Children.Remove(ListEquipList[0].UI);
                                ListEquipList.Remove(ListEquipList[0]);
                            }
                        }
                        break;
                    }
            }


            // When no content is left, the empty placeholder gridempty is shown.
            if (borderRight.Children.Count == 0)
                gridempty.Visibility = Visibility.Visible;
            else
                gridempty.Visibility = Visibility.Hidden;

            // Reselects a tab if the selected one was closed, then reflows the header widths.
            SetLastCheck();
        }
        #endregion

        #region 打开页签之后设置最后的页签为选中状态
        /// <summary>
        /// If no header is highlighted, as happens after the selected tab is closed, the rightmost
        /// header is selected. The header widths are recalculated in every case.
        /// </summary>
        private void SetLastCheck()
        {
            if (panelNav.Children.Count > 0)
            {
                bool IsCheck = false;
                foreach (var item in panelNav.Children)
                {
                    if ((item as ucNavItem).IsChecked)
                    {
                        IsCheck = true;
                    }
                }
                if (!IsCheck)
                {
                    ucNavItem lastitem = panelNav.Children[panelNav.Children.Count - 1] as ucNavItem;
                    CheckItem(lastitem);
                }
            }
            SetNavActiveWidth();
        }
        #endregion

        #region 选中设置item
        /// <summary>
        /// Selects one tab by highlighting its header and showing its panel, then resets every
        /// other header and hides its panel, so only one panel in borderRight is visible. Records
        /// are found by header DataContext reference, and the first record that matches wins.
        /// </summary>
        private void CheckItem(ucNavItem Item)
        {
            // Selecting any tab hides the empty placeholder.
            gridempty.Visibility = Visibility.Hidden;
            // A null DataContext means the search tab, which is looked up in ListCompList first
            // and then in ListEquipList.
            if (Item.DataContext == null)
            {
                //判断是否是查询界面，因为查询界面DataContext是空的
                OpenItemCompObj itemcompsearch = ListCompList.Find(x => x.Item.DataContext == null);
                if (itemcompsearch == null)
                {
                    OpenItemEquipObj itemequipsearch = ListEquipList.Find(x => x.Item.DataContext == null);
                    if (itemequipsearch != null)
                    {
                        itemequipsearch.Item.SetHighLight();
                        itemequipsearch.UI.Visibility = Visibility.Visible;
                    }
                }
                else
                {
                    itemcompsearch.Item.SetHighLight();
                    itemcompsearch.UI.Visibility = Visibility.Visible;
                }

                // Every other tab has a non-null DataContext, so all of them are reset and hidden.
                foreach (OpenItemCompObj itemcomp in ListCompList)
                {
                    if (itemcomp.Item.DataContext != null)
                    {
                        itemcomp.Item.SetDefault();
                        itemcomp.UI.Visibility = Visibility.Hidden;
                    }
                }
                foreach (OpenItemEquipObj itemequip in ListEquipList)
                {
                    if (itemequip.Item.DataContext != null)
                    {
                        itemequip.Item.SetDefault();
                        itemequip.UI.Visibility = Visibility.Hidden;
                    }
                }

                return;
            }

            // For a company tab, the search tab is hidden too when it sits in ListCompList,
            // because it is a different record from itemcomp.
            if (Item.DataContext is PartsCompanyObj)
            {
                OpenItemCompObj itemcomp = ListCompList.Find(x => x.Item.DataContext == Item.DataContext);
                itemcomp.Item.SetHighLight();
                itemcomp.UI.Visibility = Visibility.Visible;

                foreach (OpenItemCompObj compTab in ListCompList)
                {
                    if (compTab != itemcomp)
                    {
                        compTab.Item.SetDefault();
                        compTab.UI.Visibility = Visibility.Hidden;
                    }
                }
                foreach (OpenItemEquipObj itemequip in ListEquipList)
                {
                    itemequip.Item.SetDefault();
                    itemequip.UI.Visibility = Visibility.Hidden;
                }

                return;
            }
            else
            {
                // Otherwise this is an equipment tab; the lookup relies on the record being added
                // before CheckItem is called, as both open paths do.
                OpenItemEquipObj itemequip = ListEquipList.Find(x => x.Item.DataContext == Item.DataContext);
                itemequip.Item.SetHighLight();
                itemequip.UI.Visibility = Visibility.Visible;

                foreach (OpenItemEquipObj equipTab in ListEquipList)
                {
                    if (equipTab != itemequip)
                    {
                        equipTab.Item.SetDefault();
                        equipTab.UI.Visibility = Visibility.Hidden;
                    }
                }
                foreach (OpenItemCompObj itemcomp in ListCompList)
                {
                    itemcomp.Item.SetDefault();
                    itemcomp.UI.Visibility = Visibility.Hidden;
                }
                return;
            }
        }
        #endregion

        #region 界面修改宽度触发的自动排序
        /// <summary>
        /// Fits the header widths to the window. If the headers at their current width would
        /// overflow, each gets an equal share minus 3, but never less than 28. Otherwise each gets
        /// an equal share minus 3, capped at 100. Fewer than two headers are left as they are.
        /// </summary>
        public void SetNavActiveWidth()
        {
            double Width = 0;
            if (panelNav.Children.Count <= 1)
                return;

            // The strip is sized to the whole window, so the shares are taken from the window's
            // ActualWidth.
            panelNav.Width = this.ActualWidth;

            // The first header's ActualWidth stands for all headers, since they are all given one
            // width; it reflects the last layout pass.
            double m_Width = (panelNav.Children[0] as ucNavItem).ActualWidth;
            double m_panelWidth = panelNav.Width;
            // Example: a window 800 wide with ten headers 100 wide gives 1000 >= 800, a share of
            // 80 and widths of 77. Forty headers give a share of 20, which is below 28, so each
            // header is 28 and the strip overflows.
            if (m_Width * panelNav.Children.Count >= m_panelWidth)
            {
                m_Width = m_panelWidth / panelNav.Children.Count;
                if (m_Width > 28)
                {
                    foreach (UIElement item in panelNav.Children)
                    {
                        Width = m_Width - 3;
                        (item as ucNavItem).Width = Width;
                    }
                }
                else
                {
                    Width = 28;
                    foreach (UIElement item in panelNav.Children)
                    {
                        (item as ucNavItem).Width = Width;
                    }
                }
            }
            else
            {
                // Example: a window 800 wide with three headers of 77 gives 231 < 800 and a share
                // of about 266.7, so the widths are capped at 100. A window 250 wide with three
                // headers of 80 gives 240 < 250 and a share of about 83.3, so each header becomes
                // about 80.3.
                m_Width = m_panelWidth / panelNav.Children.Count;

                if (m_Width < 100)
                {
                    foreach (UIElement item in panelNav.Children)
                    {
                        Width = m_Width - 3;
                        (item as ucNavItem).Width = Width;
                    }
                }
                else
                {
                    Width = 100;
                    foreach (UIElement item in panelNav.Children)
                    {
                        (item as ucNavItem).Width = Width;
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Handles equipment picked on company pages and in search results. The row's DataContext
        /// is taken as the EquipObj and opened as a non-search equipment tab, or reselected if it
        /// is already open.
        /// </summary>
        public void OpenProduct(ucEquListItem item)
        {
            OpenAssistEquip(item.DataContext as EquipObj);
        }


        /// <summary>
        /// Handles company links from equipment pages and search results; opens or reselects the
        /// company tab by Mdt.
        /// </summary>
        private void OpenComp(string mdt)
        {
            OpenAssistComp(mdt, false);
        }
        #region 厂商搜索点击事件
        /// <summary>
        /// Company search button: an empty box does nothing. Otherwise the placeholder is hidden
        /// and the shared search tab is opened or reused with mdt null.
        /// </summary>
        private void SearchComp(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty(txtSearch.Text))
            {
                return;
            }

            gridempty.Visibility = Visibility.Hidden;
            IsSearchEqu = false;
            OpenAssistComp(null, true);
        }
        #endregion

        #region 装置搜索点击事件
        /// <summary>
        /// Equipment search button, also run by Enter in the search box. Empty text is ignored;
        /// otherwise the shared search tab is opened or reused for equipment.
        /// </summary>
        private void SearchEqu(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty(txtSearch.Text))
            {
                return;
            }

            gridempty.Visibility = Visibility.Hidden;
            IsSearchEqu = true;
            OpenAssistEquip(null, true);
        }
        #endregion

        /// <summary>
        /// Links one company tab's data, header and content panel. Comp is null for the search tab,
        /// whose UI is a ucEquSearch; otherwise UI is a ucAssistCompInfo.
        /// </summary>
        public class OpenItemCompObj
        {
            public PartsCompanyObj Comp { get; set; }
            public ucNavItem Item { get; set; }
            public UIElement UI { get; set; }
        }

        /// <summary>
        /// The equipment counterpart: Equip is null for the search tab, whose UI is a ucEquSearch;
        /// otherwise UI is a ucEquInfo.
        /// </summary>
        public class OpenItemEquipObj
        {
            public EquipObj Equip { get; set; }
            public ucNavItem Item { get; set; }
            public UIElement UI { get; set; }
        }
    }
}
