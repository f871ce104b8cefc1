/*
 * Keeps a strip of tabs in which every open supplier, product or search result is a ucNavItem in
 * panelNav paired with a content control in borderRight. Each pair is recorded in ListCompList
 * (supplier tabs, plus a search tab opened from here) or in ListEquipList (product tabs, plus a
 * search tab opened from there). Opening a tab first looks for a matching entry and reselects it.
 * Otherwise the wait overlay is shown, the tab is built on a background task whose UI work is sent
 * back through Dispatcher.Invoke, and the overlay is hidden again. CheckItem keeps one tab
 * highlighted with only its content visible, DeleteItem closes tabs and then selects one if none
 * is checked, and SetNavActiveWidth resizes the tabs to fit the window. Tabs are told apart only
 * by their nav item's DataContext: a supplier object, a product object, or null for a search
 * result.
 */
using Galrarix.Wpf.Controls;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;

namespace Galrarix.B
{
    /// <summary>
    /// WinService.xaml 的交互逻辑
    /// </summary>
    public partial class WinService : BaseWindow
    {
        /// <summary>
        /// Pairs an opened supplier with its tab header and content control. Comp is null when the
        /// entry holds the search-result tab opened through OpenServiceComp.
        /// </summary>
        public class OpenItemCompObj
        {
            public PartsCompanyObj Comp { get; set; }
            public ucNavItem Item { get; set; }
            public UIElement UI { get; set; }
        }

        /// <summary>
        /// Pairs an opened product with its tab header and content control. Equip is null when the
        /// entry holds the search-result tab opened through OpenServiceSimple.
        /// </summary>
        public class OpenItemEquipObj
        {
            public EquipObj Equip { get; set; }
            public ucNavItem Item { get; set; }
            public UIElement UI { get; set; }
        }


        /// <summary>
        /// Every entry's Item is a child of panelNav and its UI is a child of borderRight. Every
        /// removal path takes out all three together, so the list and the two panels stay in step.
        /// </summary>
        private List<OpenItemCompObj> ListCompList = new List<OpenItemCompObj>();
        /// <summary>
        /// Product-side counterpart of ListCompList, with the same rule that entry, tab header and
        /// content are added and removed together.
        /// </summary>
        private List<OpenItemEquipObj> ListEquipList = new List<OpenItemEquipObj>();
        private bool IsSearchEqu = true;

        /// <summary>
        /// The window starts with one supplier tab for compMdt. Its data loads on a background
        /// task, so the tab appears after the constructor has returned.
        /// </summary>
        public WinService(string compMdt)
        {
            InitializeComponent();
            OpenServiceComp(compMdt);
        }

        /// <summary>
        /// Return in the search box takes the same path as the search button; the null arguments
        /// are not read by SearchComp.
        /// </summary>
        private void EnterSearch(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                SearchComp(null, null);
            }
        }

        private void WinHostPage_Loaded(object sender, RoutedEventArgs e)
        {


        }

        #region 其它
        /// <summary>
        /// Reselects or creates a supplier tab for mdt. With IsSearch set, it instead reuses or
        /// creates the single search-result tab for the current text of txtSearch, and mdt is not
        /// used for matching.
        /// </summary>
        public void OpenServiceComp(string mdt, bool IsSearch = false)
        {
            bool IsOpenExist = false;
            #region 查找现有Nav是否已经存在
            // Supplier tabs match on Comp.Mdt; the null check skips the search entry, whose Comp
            // is null.
            if (!IsSearch)
            {
                var exist = ListCompList.Find(x => x.Comp != null && x.Comp.Mdt == mdt);
                if (exist != null)
                {
                    IsOpenExist = true;
                    // Reselecting only switches highlight and visibility; the supplier data is not
                    // fetched again.
                    CheckItem(exist.Item);
                }
            }
            else
            {
                // At most one search tab is kept. It may sit in either list, so both are checked
                // here, and an existing one is rerun with the new query rather than a second
                // search tab being added.
                var exist = ListCompList.Find(x => x.Comp == null);
                if (exist != null)
                {
                    IsOpenExist = true;
                    exist.Item.SetHighLight();
                    exist.UI.Visibility = Visibility.Visible;
                    (exist.UI as ucServiceSearch).search = txtSearch.Text;
                    (exist.UI as ucServiceSearch).InitializeSearchComp();
                    // The search item has no DataContext, so CheckItem takes its null branch,
                    // which shows the search entry and hides every other tab.
                    CheckItem(exist.Item);
                }
                else
                {
                    var equipSearchTab = ListEquipList.Find(x => x.Equip == null);
                    if (equipSearchTab != null)
                    {
                        IsOpenExist = true;
                        equipSearchTab.Item.SetHighLight();
                        equipSearchTab.UI.Visibility = Visibility.Visible;
                        (equipSearchTab.UI as ucServiceSearch).search = txtSearch.Text;
                        (equipSearchTab.UI as ucServiceSearch).InitializeSearchComp();
                        CheckItem(equipSearchTab.Item);
                    }
                }
            }
            #endregion

            #region 生成新Nav
            if (!IsOpenExist)
            {
                // The overlay spans both grid rows and stays up until the task's finally block
                // collapses it, whether loading succeeded or threw.
                wait.Visibility = Visibility.Visible;
                if (!IsSearch)
                {
                    // The remote lookup runs off the UI thread. Creating the controls and
                    // attaching them to panels is marshaled back to the dispatcher, because WPF
                    // elements belong to the thread that owns them.
                    System.Threading.Tasks.Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            //获取厂商信息
                            var comp = PartsLibraryInterfaceData.GetCompanyInfo(mdt, true);
                          
                            // Invoke is synchronous, so the tab is fully built before the finally
                            // block runs and hides the overlay.
                            Dispatcher.Invoke(new Action(() =>
                            {
                                var NavItem = new ucNavItem();
                                NavItem.txtHeader.Text = comp.Name;
                                // The supplier object set as DataContext is what CheckItem and
                                // DeleteItem match against, and its type is what marks this tab as
                                // a supplier tab.
                                NavItem.DataContext = comp;
                                NavItem.Tag = comp.Mdt;
                                // Clicks and close requests from every tab come back to the same
                                // two handlers in this window.
                                NavItem.CheckEvent += new ucNavItem.CheckItemEventHandler(CheckItem);
                                NavItem.DeleteItemEvent += new ucNavItem.DeleteItemEventHandler(DeleteItem);
                                panelNav.Children.Add(NavItem);

                                var ucServiceC = new ucServiceCompInfo();
                                ucServiceC.CurrComp = comp;
                                ucServiceC.OpenProductEvent += OpenProduct;
                                borderRight.Children.Add(ucServiceC);

                                // The entry must be added before CheckItem, because CheckItem
                                // finds the selected tab through this list; without it the lookup
                                // would return null.
                                ListCompList.Add(new OpenItemCompObj() { Comp = comp, Item = NavItem, UI = ucServiceC });
                                CheckItem(NavItem);
                                // Tab widths are recomputed whenever the number of tabs changes.
                                SetNavActiveWidth();
                            }));
                        }
                        catch (Exception)
                        {
                            Dispatcher.Invoke(new Action(() => MessageBoxEx.Show("获取厂商信息失败")));
                            
                        }
                        finally
                        {
                            // Runs after any exception has been handled by the catch, so
                            // the overlay never stays up after a failed load.
                            Dispatcher.Invoke(new Action(() =>
                            {
                                wait.Visibility = Visibility.Collapsed;
                            }));
                        }
                    });
                }
                else
                {
                    // Search variant: it still calls GetCompanyInfo with the given mdt, but the
                    // result is not used; any exception still skips creating the tab.
                    System.Threading.Tasks.Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            //获取厂商信息
                            PartsLibraryInterfaceData.GetCompanyInfo(mdt, true);

                            Dispatcher.Invoke(new Action(() =>
                            {
                                var NavItem = new ucNavItem();
                                // Search tabs never get a DataContext. That null is how CheckItem
                                // and DeleteItem tell them apart from supplier and product tabs.
                                NavItem.txtHeader.Text = "搜索结果";
                                NavItem.CheckEvent += new ucNavItem.CheckItemEventHandler(CheckItem);
                                NavItem.DeleteItemEvent += new ucNavItem.DeleteItemEventHandler(DeleteItem);
                                panelNav.Children.Add(NavItem);

                                var ucServiceSearch = new ucServiceSearch();
                                ucServiceSearch.OpenCompInfoEvent += OpenComp;
                                borderRight.Children.Add(ucServiceSearch);

                                // Stored with Comp null so that the next search finds and reruns
                                // this tab instead of creating another.
                                ListCompList.Add(new OpenItemCompObj() { Comp = null, Item = NavItem, UI = ucServiceSearch });
                                // The query text is copied in before InitializeSearchComp runs the
                                // search.
                                ucServiceSearch.search = txtSearch.Text;
                                ucServiceSearch.InitializeSearchComp();
                                CheckItem(NavItem);
                                SetNavActiveWidth();
                            }));
                        }
                        catch (Exception)
                        {
                            
                        }
                        finally
                        {
                            Dispatcher.Invoke(new Action(() =>
                            {
                                wait.Visibility = Visibility.Collapsed;
                            }));
                        }
                    });
                }
             
            }
            #endregion
        }

        //简单展示
        private void OpenServiceSimple(EquipObj equipObj, bool IsSearch = false)
        {
            // Follows the same flow as OpenServiceComp, but for a product object that the caller
            // has already loaded.
            bool IsOpenExist = false;

            #region 查找现有Nav是否已经存在

            if (!IsSearch)
            {
                // A product tab matches when its Equip compares equal with == to the object passed
                // in.
                var exist = ListEquipList.Find(x => x.Equip == equipObj);
                if (exist != null)
                {
                    IsOpenExist = true;
                    CheckItem(exist.Item);
                }
            }
            else
            {
                // The search reuse here checks the product list first and then the supplier list,
                // the opposite of OpenServiceComp. Either way, the one existing search tab is
                // found.
                var exist = ListEquipList.Find(x => x.Equip == null);
                if (exist != null)
                {
                    IsOpenExist = true;
                    exist.Item.SetHighLight();
                    exist.UI.Visibility = Visibility.Visible;
                    (exist.UI as ucServiceSearch).search = txtSearch.Text;
                    (exist.UI as ucServiceSearch).InitializeSearchComp();
                    CheckItem(exist.Item);
                }
                else
                {
                    var compSearchTab = ListCompList.Find(x => x.Comp == null);
                    if (compSearchTab != null)
                    {
                        IsOpenExist = true;
                        compSearchTab.Item.SetHighLight();
                        compSearchTab.UI.Visibility = Visibility.Visible;
                        (compSearchTab.UI as ucServiceSearch).search = txtSearch.Text;
                        (compSearchTab.UI as ucServiceSearch).InitializeSearchComp();
                        CheckItem(compSearchTab.Item);
                    }
                }
            }
            #endregion

            #region 生成新Nav
            if (!IsOpenExist)
            {
                wait.Visibility = Visibility.Visible;
                if (!IsSearch)
                {
                    // No remote call is made here. The task only sends tab creation back to the
                    // dispatcher, and the overlay is still shown and hidden around it.
                    System.Threading.Tasks.Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            //产品
                            Dispatcher.Invoke(new Action(() =>
                            {
                                var NavItem = new ucNavItem();
                                NavItem.txtHeader.Text = equipObj.ProdName;
                                // The product object as DataContext marks this as a product tab
                                // for the lookups in CheckItem and DeleteItem.
                                NavItem.DataContext = equipObj;
                                NavItem.CheckEvent += new ucNavItem.CheckItemEventHandler(CheckItem);
                                NavItem.DeleteItemEvent += new ucNavItem.DeleteItemEventHandler(DeleteItem);
                                panelNav.Children.Add(NavItem);

                                var ucServiceC = new ucServiceInfo();
                                // A supplier link inside the product view opens, or reselects,
                                // that supplier's tab through OpenServiceComp.
                                ucServiceC.OpenCompEvent += OpenComp;
                                ucServiceC.DataContext = equipObj;
                                borderRight.Children.Add(ucServiceC);

                                // Added before CheckItem for the same reason as in the supplier
                                // branch.
                                ListEquipList.Add(new OpenItemEquipObj() { Equip = equipObj, Item = NavItem, UI = ucServiceC });
                                CheckItem(NavItem);
                                SetNavActiveWidth();
                            }));
                        }
                        catch (Exception)
                        {
                        
                        }
                        finally
                        {
                            Dispatcher.Invoke(new Action(() =>
                            {
                                wait.Visibility = Visibility.Collapsed;
                            }));
                        }

                    });
                }
                else
                {
                    System.Threading.Tasks.Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            Dispatcher.Invoke(new Action(() =>
                            {
                                // This is the same search-tab construction as in OpenServiceComp,
                                // except that the entry goes into the product list.
                                var NavItem = new ucNavItem();
                                NavItem.txtHeader.Text = "搜索结果";
                                NavItem.CheckEvent += new ucNavItem.CheckItemEventHandler(CheckItem);
                                NavItem.DeleteItemEvent += new ucNavItem.DeleteItemEventHandler(DeleteItem);
                                panelNav.Children.Add(NavItem);

                                var ucServiceSearch = new ucServiceSearch();
                                ucServiceSearch.OpenCompInfoEvent += OpenComp;
                                borderRight.Children.Add(ucServiceSearch);

                                // Equip null marks this as the reusable search entry on the
                                // product side.
                                ListEquipList.Add(new OpenItemEquipObj() { Equip = null, Item = NavItem, UI = ucServiceSearch });

                                ucServiceSearch.search = txtSearch.Text;
                                ucServiceSearch.InitializeSearchComp();
                                CheckItem(NavItem);
                                SetNavActiveWidth();
                            }));
                        }
                        catch (Exception)
                        {
                        
                        }
                        finally
                        {
                            Dispatcher.Invoke(new Action(() =>
                            {
                                wait.Visibility = Visibility.Collapsed;
                            }));
                        }

                    });
                }
                
            }
            #endregion
        }


        //删除Nav
        private void DeleteItem(ucNavItem Item, NavChangeState delstate)
        {
            // Closes tabs relative to Item according to delstate. Afterwards it shows the empty
            // placeholder if no content is left and makes sure one tab is selected.
            bool IsComp = false;
            OpenItemCompObj CurCompItem = null;
            OpenItemEquipObj CurEquipItem = null;
            // Only a supplier DataContext sends the lookup to ListCompList. Product tabs and
            // search tabs, whose DataContext is null, are looked up in ListEquipList.
            if (Item.DataContext is PartsCompanyObj)
            {
                IsComp = true;
                CurCompItem = ListCompList.Find(x => x.Item.DataContext == Item.DataContext);
            }
            else
            {
                CurEquipItem = ListEquipList.Find(x => x.Item.DataContext == Item.DataContext);
            }


            switch (delstate)
            {
                case NavChangeState.Single:
                {
                    if (IsComp)
                    {
                        panelNav.Children.Remove(CurCompItem.Item);
                        borderRight.Children.Remove(CurCompItem.UI);
                        ListCompList.Remove(CurCompItem);
                    }
                    else
                    {
                        // A search tab's null DataContext does not say which list holds it, so the
                        // supplier list is tried first and then the product list. Because only one
                        // search tab exists, whichever entry is found is the one being closed.
                        if (Item.DataContext == null)
                        {
                            var curcomp = ListCompList.Find(x => x.Comp == null);
                            if (curcomp == null)
                            {
                                var curequ = ListEquipList.Find(x => x.Equip == null);
                                panelNav.Children.Remove(curequ.Item);
                                borderRight.Children.Remove(curequ.UI);
                                ListEquipList.Remove(curequ);
                            }
                            else
                            {
                                panelNav.Children.Remove(curcomp.Item);
                                borderRight.Children.Remove(curcomp.UI);
                                ListCompList.Remove(curcomp);
                            }
                        }
                        else
                        {
                            panelNav.Children.Remove(CurEquipItem.Item);
                            borderRight.Children.Remove(CurEquipItem.UI);
                            ListEquipList.Remove(CurEquipItem);
                        }
                    }
                    break;
                }
                case NavChangeState.Other:
                {
                    // Other: keeps only the entries whose header has the clicked tab's
                    // DataContext. FindAll returns a new list, so removing from ListCompList
                    // inside the loop does not change the list being enumerated.
                    var comps = ListCompList.FindAll(x => x.Item.DataContext != Item.DataContext);
                    foreach (var c in comps)
                    {
                        panelNav.Children.Remove(c.Item);
                        borderRight.Children.Remove(c.UI);
                        ListCompList.Remove(c);
                    }

                    // The same pass over product tabs. Entries whose DataContext equals the
                    // clicked one are kept; for a clicked search tab, that is any entry whose
                    // DataContext is null.
                    var equps = ListEquipList.FindAll(x => x.Item.DataContext != Item.DataContext);
                    foreach (var c in equps)
                    {
                        panelNav.Children.Remove(c.Item);
                        borderRight.Children.Remove(c.UI);
                        ListEquipList.Remove(c);
                    }
                    break;
                }
                case NavChangeState.OtherLeft:
                {
                    // OtherLeft: removes the first child again and again until the clicked tab is
                    // first. Example: for tabs A, B, C with C clicked, A goes, then B, and the
                    // loop stops with C at index 0.
                    while (panelNav.Children[0] != Item)
                    {
                        var _tag = panelNav.Children[0] as ucNavItem;
                        if (_tag.DataContext is PartsCompanyObj || ListCompList.Exists(x => x.Item == _tag))
                        {
                            var comp = ListCompList.Find(x => x.Item.DataContext == _tag.DataContext);
                            panelNav.Children.Remove(comp.Item);
                            borderRight.Children.Remove(comp.UI);
                            ListCompList.Remove(comp);
                        }
                        else
                        {
                            var equp = ListEquipList.Find(x => x.Item.DataContext == _tag.DataContext);
                            panelNav.Children.Remove(equp.Item);
                            borderRight.Children.Remove(equp.UI);
                            ListEquipList.Remove(equp);
                        }
                    }
                    break;
                }
                case NavChangeState.OtherRight:
                {
                    // OtherRight: the clicked tab's index does not move, because only later
                    // children are removed. Example: for A, B, C, D with B clicked (index 1), C
                    // and then D are removed, leaving Count 2 and index 1 as the last.
                    int itemindex = panelNav.Children.IndexOf(Item);
                    while (itemindex != panelNav.Children.Count - 1)
                    {
                        var _tag = panelNav.Children[itemindex + 1] as ucNavItem;
                        if (_tag.DataContext is PartsCompanyObj || ListCompList.Exists(x => x.Item == _tag))
                        {
                            var comp = ListCompList.Find(x => x.Item.DataContext == _tag.DataContext);
                            panelNav.Children.Remove(comp.Item);
                            borderRight.Children.Remove(comp.UI);
                            ListCompList.Remove(comp);
                        }
                        else
                        {
                            var equp = ListEquipList.Find(x => x.Item.DataContext == _tag.DataContext);
                            panelNav.Children.Remove(equp.Item);
                            borderRight.Children.Remove(equp.UI);
                            ListEquipList.Remove(equp);
                        }
                    }
                    break;
                }
                case NavChangeState.ALL:
                {
                    // ALL: each pass removes the first entry of each list, and the loop ends once
                    // both lists are empty.
                    while (true)
                    {
                        if (ListCompList.Count == 0 && ListEquipList.Count == 0)
                            break;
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

            // The placeholder grid shares a row with borderRight and is shown only when no tab
            // content is left.
            if (borderRight.Children.Count == 0)
                gridempty.Visibility = Visibility.Visible;
            else
                gridempty.Visibility = Visibility.Collapsed;

            // Closing the highlighted tab leaves no tab checked; SetLastCheck then selects the
            // rightmost remaining one.
            SetLastCheck();
        }


        //角标
        private void SetLastCheck()
        {
            // Selects the last tab only when no tab reports IsChecked. The widths are recomputed
            // even when the strip is empty, and SetNavActiveWidth then returns at once.
            if (panelNav.Children.Count > 0)
            {
                bool flagIsChecked = false;
                foreach (var item in panelNav.Children)
                {
                    if ((item as ucNavItem).IsChecked)
                        flagIsChecked = true;
                }

                if (!flagIsChecked)
                {
                    var lastnavitem = panelNav.Children[panelNav.Children.Count - 1] as ucNavItem;
                    CheckItem(lastnavitem);
                }
            }
            SetNavActiveWidth();
        }

        //选择
        private void CheckItem(ucNavItem Item)
        {
            // Selecting any tab means content is shown, so the empty placeholder is hidden first.
            gridempty.Visibility = Visibility.Collapsed;
            // A null DataContext means a search tab. The supplier list is searched first, and
            // every tab that has a DataContext is reset and hidden.
            if (Item.DataContext == null)
            {
                var _curcomp = ListCompList.Find(x => x.Item.DataContext == null);
                if (_curcomp == null)
                {
                    var _curequp = ListEquipList.Find(x => x.Item.DataContext == null);
                    if (_curequp != null)
                    {
                        _curequp.Item.SetHighLight();
                        _curequp.UI.Visibility = Visibility.Visible;
                    }
                }
                else
                {
                    _curcomp.Item.SetHighLight();
                    _curcomp.UI.Visibility = Visibility.Visible;
                }

                foreach (var cur in ListCompList)
                {
                    if (cur.Item.DataContext != null)
                    {
                        cur.Item.SetDefault();
                        cur.UI.Visibility = Visibility.Collapsed;
                    }
                }

                foreach (var cur in ListEquipList)
                {
                    if (cur.Item.DataContext != null)
                    {
                        cur.Item.SetDefault();
                        cur.UI.Visibility = Visibility.Collapsed;
                    }
                }
            }
            else
            {
                // For a supplier tab, only that entry stays highlighted and visible. All other
                // supplier tabs and every product-side entry, including a product-side search tab,
                // are reset and hidden.
                if (Item.DataContext is PartsCompanyObj)
                {
                    var cur = ListCompList.Find(x => x.Item.DataContext == Item.DataContext);
                    cur.Item.SetHighLight();
                    cur.UI.Visibility = Visibility.Visible;

                    foreach (var _cur in ListCompList)
                    {
                        if (_cur != cur)
                        {
                            _cur.Item.SetDefault();
                            _cur.UI.Visibility = Visibility.Collapsed;
                        }
                    }

                    foreach (var _cur in ListEquipList)
                    {
                        _cur.Item.SetDefault();
                        _cur.UI.Visibility = Visibility.Collapsed;
                    }
                }
                else
                {
                    // This mirrors the supplier branch: the matched product tab is shown, and all
                    // other entries in both lists are reset and hidden.
                    var cur = ListEquipList.Find(x => x.Item.DataContext == Item.DataContext);
                    cur.Item.SetHighLight();
                    cur.UI.Visibility = Visibility.Visible;

                    foreach (var _cur in ListEquipList)
                    {
                        if (_cur != cur)
                        {
                            _cur.Item.SetDefault();
                            _cur.UI.Visibility = Visibility.Collapsed;
                        }
                    }

                    foreach (var _cur in ListCompList)
                    {
                        _cur.Item.SetDefault();
                        _cur.UI.Visibility = Visibility.Collapsed;
                    }
                }
            }


       
        }


        //刷新导航条
        public void SetNavActiveWidth()
        {
     
            // The strip is set to the window's width, and the first tab's current width is taken
            // as the width of every tab. If the tabs would overflow at that width, they share the
            // width equally less 3, with a 28 minimum. Otherwise the share is capped at 100.
            // Example: window 900 with 4 tabs 100 wide gives 400 < 900 and a share of 225, so each
            // tab is 100. With 12 tabs, 1200 ≥ 900 and the share is 75, so each tab is 72.
            double navItemWidth = 0d;

            // One tab, or none, keeps its current width; resizing starts with two tabs.
            if (panelNav.Children.Count <= 1)
            {
                return;
            }

            panelNav.Width = ActualWidth;
            double width = (panelNav.Children[0] as ucNavItem).ActualWidth;
            double orgPanelNavWidth = panelNav.Width;

            if (width * panelNav.Children.Count >= orgPanelNavWidth)
            {
                width = orgPanelNavWidth / panelNav.Children.Count;
                if (width > 28)
                {
                    foreach (UIElement ui in panelNav.Children)
                    {
                        navItemWidth = width - 3;
                        (ui as ucNavItem).Width = navItemWidth;
                    }
                }
                else
                {
                    navItemWidth = 28;
                    foreach (var ui in panelNav.Children)
                    {
                        (ui as ucNavItem).Width = navItemWidth;
                    }
                }
            }
            else
            {
                width = orgPanelNavWidth / panelNav.Children.Count;
                // The tabs fit, but shares under 100 still shrink every tab to the share less 3,
                // so together they stay within the strip.
                if (width < 100)
                {
                    foreach (UIElement ui in panelNav.Children)
                    {
                        navItemWidth = width - 3;
                        (ui as ucNavItem).Width = navItemWidth;
                    }
                }
                else
                {
                    navItemWidth = 100;
                    foreach (var ui in panelNav.Children)
                    {
                        (ui as ucNavItem).Width =navItemWidth;
                    }
                }
            }


        }
        #endregion


        //打开产品
        public void OpenProduct(ucEquListItem item)
        {
            // The clicked list item's DataContext is taken as the product; `as` gives null if it
            // holds anything else.
            EquipObj equipObj = item.DataContext as EquipObj;
            OpenServiceSimple(equipObj);
        }
        //打开厂商
        void OpenComp(string mdt)
        {
            // Called from search results and product views; it opens or reselects a supplier tab,
            // never a search tab.
            OpenServiceComp(mdt);
        }

        //搜索
        private void SearchComp(object sender, RoutedEventArgs e)
        {
            // An empty query is ignored. Otherwise the single search tab is rerun or created, and
            // mdt is passed as null.
            if (string.IsNullOrEmpty(txtSearch.Text))
                return;
            gridempty.Visibility = Visibility.Collapsed;
            IsSearchEqu = false;
            OpenServiceComp(null, true);
        }
    }
}
