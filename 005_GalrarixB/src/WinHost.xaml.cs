/*
 * Manages a row of tab headers and a stack of pages that share one grid cell. Each open company,
 * part or search result is one header in panelNav, paired with one page in borderRight and
 * recorded in ListCompList or ListEquipList. OpenHostComp and OpenHostEquip either reselect an
 * existing tab or build a new header and page on the dispatcher thread, register them, select the
 * tab with CheckItem and resize the headers with SetNavActiveWidth. The header's DataContext
 * decides which list an entry belongs to: a PartsCompanyObj for a company, an EquipObj for a part,
 * or null for the single search tab, which can sit in either list. DeleteItem removes a header,
 * its page and its list entry together so the three stay in step, then SetLastCheck reselects a
 * tab and resizes the headers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Markup;


using Galrarix.Wpf.Controls;
using Microsoft.Win32;
using System.Windows.Forms;
using Galrarix.Wpf;

namespace Galrarix.B
{
    /// <summary>
    /// WinHost.xaml 的交互逻辑
    /// </summary>
    public partial class WinHost : BaseWindow
    {
        /// <summary>
        /// Holds the open company tabs, plus the search tab when a company search created it. Each
        /// entry's Item is in panelNav and its UI is in borderRight.
        /// </summary>
        List<OpenItemCompObj> ListCompList = new List<OpenItemCompObj>();

        /// <summary>
        /// Ties one company tab's model, header and page together. An entry whose Comp is null is
        /// the search-results tab, and the other methods find it by that null.
        /// </summary>
        public class OpenItemCompObj
        {
            public PartsCompanyObj Comp { get; set; }

            public ucNavItem Item { get; set; }

            public UIElement UI { get; set; }
        }
        /// <summary>
        /// Holds the open part tabs, plus the search tab when a part search created it. Both search
        /// paths reuse a search tab found in either list before making a new one, so at most one
        /// search tab is expected across both lists.
        /// </summary>
        List<OpenItemEquipObj> ListEquipList = new List<OpenItemEquipObj>();

        /// <summary>
        /// Pairs a part's model with its header and page the same way; Equip is null for the
        /// search-results tab.
        /// </summary>
        public class OpenItemEquipObj
        {
            public EquipObj Equip { get; set; }

            public ucNavItem Item { get; set; }

            public UIElement UI { get; set; }
        }

        /// <summary>
        /// Records which search button ran last: true for parts, false for companies.
        /// </summary>
        bool IsSearchEqu = true;
        /// <summary>
        /// compMdt goes straight to OpenHostComp, so the window starts by loading that company's
        /// tab on a background task.
        /// </summary>
        public WinHost(string compMdt)
        {
            InitializeComponent();

            OpenHostComp(compMdt);
        }

        private void EnterSearch(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Only the Return key starts a search, and it always searches parts; SearchEqu ignores
            // its sender and args, so nulls are passed.
            if (e.Key == Key.Return)
            {
                SearchEqu(null, null);
            }
        }

        private void WinHostPage_Loaded(object sender, RoutedEventArgs e)
        {
            
        }

        /// <summary>
        /// mdt names the company to open and is not used for the lookup when IsSearch is true;
        /// SearchComp calls this method with null and true.
        /// </summary>
        public void OpenHostComp(string mdt, bool IsSearch = false)
        {
            bool isopen = false;
            if (!IsSearch)
            {
                // A company that is already open is matched by Mdt and only reselected, instead of
                // being loaded again.
                var openitemobj = ListCompList.Find(x => x.Comp != null && x.Comp.Mdt == mdt);
                if (openitemobj != null)
                {
                    isopen = true;
                    CheckItem(openitemobj.Item);
                }
            }
            else
            {
                // The search tab is the entry with no Comp; it is reused instead of adding a
                // second results tab.
                var openitemobj = ListCompList.Find(x => x.Comp == null);
                if (openitemobj != null)
                {
                    isopen = true;
                    // The reused tab is highlighted and shown, then given the new text, and both
                    // rebind flags on ucHostSearch are set.
                    openitemobj.Item.SetHighLight();
                    openitemobj.UI.Visibility = System.Windows.Visibility.Visible;
                    (openitemobj.UI as ucHostSearch).search = txtSearch.Text;
                    (openitemobj.UI as ucHostSearch).IsNeedReBind = true;
                    (openitemobj.UI as ucHostSearch).IsNeedReBind1 = true;
                    // When the company option is already checked, setting it again would not
                    // change it, so InitializeSearchComp is called directly; a null IsChecked also
                    // takes that branch.
                    if (((openitemobj.UI as ucHostSearch).rdoComp.IsChecked == false))
                        (openitemobj.UI as ucHostSearch).rdoComp.IsChecked = true;
                    else
                        (openitemobj.UI as ucHostSearch).InitializeSearchComp();
                    CheckItem(openitemobj.Item);

                }
                else
                {
                    // No search tab exists on the company side, so one created by a part search is
                    // looked for and switched to a company search.
                    var equipSearchTab = ListEquipList.Find(x => x.Equip == null);
                    if (equipSearchTab != null)
                    {
                        isopen = true;
                        equipSearchTab.Item.SetHighLight();
                        equipSearchTab.UI.Visibility = System.Windows.Visibility.Visible;
                        (equipSearchTab.UI as ucHostSearch).search = txtSearch.Text;
                        (equipSearchTab.UI as ucHostSearch).IsNeedReBind = true;
                        (equipSearchTab.UI as ucHostSearch).IsNeedReBind1 = true;
                        if (((equipSearchTab.UI as ucHostSearch).rdoComp.IsChecked == false))
                            (equipSearchTab.UI as ucHostSearch).rdoComp.IsChecked = true;
                        else
                            (equipSearchTab.UI as ucHostSearch).InitializeSearchComp();
                        CheckItem(equipSearchTab.Item);

                    }
                }
            }

            // Nothing could be reused, so a new tab is built. The wait overlay stays visible until
            // the task's finally hides it, whether the build succeeds or fails.
            if (!isopen)
            {
                wait.Visibility = System.Windows.Visibility.Visible;
                if (!IsSearch)
                {
               

                    // GetCompanyInfo runs on a pool thread so the window stays responsive. Every
                    // control change goes back through Dispatcher.Invoke because WPF controls may
                    // only be touched on the thread that owns them.
                    System.Threading.Tasks.Task.Factory.StartNew(() =>
                   {
                       try
                       {
                       

                           // An exception here or inside the invoked delegate ends in the catch
                           // below, which shows its message, so the caller gets no tab but an error.
                           var compobj = PartsLibraryInterfaceData.GetCompanyInfo(mdt, true);


                           this.Dispatcher.Invoke(new Action(() =>
                           {

                               ucNavItem item = new ucNavItem();
                               item.txtHeader.Text = compobj.Name;
                               // CheckItem and DeleteItem use this DataContext to tell a company
                               // tab from the others and to find its entry.
                               item.DataContext = compobj;
                               item.Tag = compobj.Mdt;
                               item.CheckEvent += new ucNavItem.CheckItemEventHandler(CheckItem);
                               item.DeleteItemEvent += new ucNavItem.DeleteItemEventHandler(DeleteItem);
                               panelNav.Children.Add(item);

                               ucHostCompInfo ui = new ucHostCompInfo();
                               ui.CurrComp = compobj;
                               // Part links on the company page come back to OpenProduct, which
                               // opens part tabs.
                               ui.OpenProductEvent += new ucHostCompInfo.OpenProductEventHandler(OpenProduct);

                               borderRight.Children.Add(ui);

                               // The entry is registered before CheckItem runs, because CheckItem
                               // finds it by DataContext and would otherwise get null.
                               ListCompList.Add(new OpenItemCompObj() { Comp = compobj, Item = item, UI = ui });

                               CheckItem(item);

                               // This runs after the header is added, so the new header count is
                               // used when the width is split.
                               SetNavActiveWidth();
                           }));
                       }
                       catch (Exception ee)
                       {
                           // The failure is reported, and the finally still runs and clears the
                           // wait overlay.
                           this.Dispatcher.Invoke(new Action(() =>
                           {
                               MessageBoxEx.Show(this, ee.Message);
                           }));
                           return;
                       }
                       finally
                       {
                           // The finally also runs on the pool thread, so hiding the overlay has
                           // to be marshalled like the tab building.
                           this.Dispatcher.Invoke(new Action(() =>
                           {
                               wait.Visibility = System.Windows.Visibility.Collapsed;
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
                            var compobj = PartsLibraryInterfaceData.GetCompanyInfo(mdt, true);


                            this.Dispatcher.Invoke(new Action(() =>
                            {

                                ucNavItem item = new ucNavItem();
                                // The results tab keeps a null DataContext, and that null is how
                                // CheckItem and DeleteItem recognise it.
                                item.txtHeader.Text = "搜索结果";
                                item.CheckEvent += new ucNavItem.CheckItemEventHandler(CheckItem);
                                item.DeleteItemEvent += new ucNavItem.DeleteItemEventHandler(DeleteItem);
                                panelNav.Children.Add(item);

                                ucHostSearch ui = new ucHostSearch();
                                ui.OpenEquInfoEvent += new ucHostSearch.OpenEquInfoEventHandler(OpenProduct);
                                ui.OpenCompInfoEvent += new ucHostSearch.OpenCompInfoEventHandler(OpenComp);

                                borderRight.Children.Add(ui);

                                // The entry is stored with Comp null, which marks it as the search
                                // tab that either search path can reuse later.
                                ListCompList.Add(new OpenItemCompObj() { Item = item, UI = ui });

                                ui.search = txtSearch.Text;
                                ui.IsNeedReBind = true;
                                ui.IsNeedReBind1 = true;
                                // This follows the same order as the reuse path: the search text
                                // and rebind flags are set first, then the company option is
                                // checked.
                                ui.rdoComp.IsChecked = true;

                                CheckItem(item);

                                SetNavActiveWidth();
                            }));

                        }
                        catch (Exception ee)
                        {
                            return;
                        }
                        finally
                        {
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                wait.Visibility = System.Windows.Visibility.Collapsed;
                            }));
                        }
                    });
                   
                }
            }
        }

        /// <summary>
        /// equipObj comes from a list item; with IsSearch true it is null and only the search text
        /// matters.
        /// </summary>
        private void OpenHostEquip(EquipObj equipObj, bool IsSearch = false)
        {
            bool isopen = false;
            if (!IsSearch)
            {
                // Existing part tabs are matched with == on the EquipObj itself, unlike companies,
                // which are matched by Mdt.
                var openitemobj = ListEquipList.Find(x => x.Equip == equipObj);
                if (openitemobj != null)
                {
                    isopen = true;
                    CheckItem(openitemobj.Item);
                }
            }
            else
            {
                // A part search checks ListEquipList first and then ListCompList, the reverse of
                // OpenHostComp, so the results tab is reused whichever list holds it.
                var openitemobj = ListEquipList.Find(x => x.Equip == null);
                if (openitemobj != null)
                {
                    isopen = true;
                    openitemobj.Item.SetHighLight();
                    openitemobj.UI.Visibility = System.Windows.Visibility.Visible;
                    (openitemobj.UI as ucHostSearch).search = txtSearch.Text;
                    (openitemobj.UI as ucHostSearch).IsNeedReBind = true;
                    (openitemobj.UI as ucHostSearch).IsNeedReBind1 = true;
                    // rdoEqu and InitializeSearchEqu take the place of rdoComp and
                    // InitializeSearchComp: the option is checked if it is unchecked, and
                    // otherwise the search is re-run directly.
                    if ((openitemobj.UI as ucHostSearch).rdoEqu.IsChecked==false)
                        (openitemobj.UI as ucHostSearch).rdoEqu.IsChecked = true;
                    else
                        (openitemobj.UI as ucHostSearch).InitializeSearchEqu();
                    CheckItem(openitemobj.Item);

                }
                else
                {
                    var compSearchTab = ListCompList.Find(x => x.Comp == null);
                    if (compSearchTab != null)
                    {
                        isopen = true;
                        compSearchTab.Item.SetHighLight();
                        compSearchTab.UI.Visibility = System.Windows.Visibility.Visible;
                        (compSearchTab.UI as ucHostSearch).search = txtSearch.Text;
                        (compSearchTab.UI as ucHostSearch).IsNeedReBind = true;
                        (compSearchTab.UI as ucHostSearch).IsNeedReBind1 = true;
                        if ((compSearchTab.UI as ucHostSearch).rdoEqu.IsChecked==false)
                            (compSearchTab.UI as ucHostSearch).rdoEqu.IsChecked = true;
                        else
                            (compSearchTab.UI as ucHostSearch).InitializeSearchEqu();
                        CheckItem(compSearchTab.Item);

                    }
                }
            }

            if (!isopen)
            {
                // The overlay is shown before the task starts, and the task's finally collapses it
                // again.
                wait.Visibility = System.Windows.Visibility.Visible;
                //加载对象
                if (!IsSearch)
                {
                   
                    // No data is fetched for a part, so the task only invokes back onto the UI
                    // thread; the tab is built from equipObj as it was passed in.
                    System.Threading.Tasks.Task.Factory.StartNew(() =>
                    {
                        try
                        {

                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                ucNavItem item = new ucNavItem();
                                item.txtHeader.Text = equipObj.ProdName;
                                // The EquipObj becomes the DataContext, which sends this tab down
                                // the part branch of CheckItem and DeleteItem.
                                item.DataContext = equipObj;
                                item.CheckEvent += new ucNavItem.CheckItemEventHandler(CheckItem);
                                item.DeleteItemEvent += new ucNavItem.DeleteItemEventHandler(DeleteItem);
                                panelNav.Children.Add(item);

                                ucHostInfo ui = new ucHostInfo();
                                // Company links on the part page come back to OpenComp, which
                                // opens or reselects that company's tab.
                                ui.OpenCompEvent += new ucHostInfo.OpenCompEventHandler(OpenComp);
                                ui.DataContext = equipObj;
                                ui.loadType = IsHasComp.HasComp;
                                borderRight.Children.Add(ui);

                                // The entry is registered before CheckItem, which looks it up by
                                // DataContext.
                                ListEquipList.Add(new OpenItemEquipObj() { Equip = equipObj, Item = item, UI = ui });

                                CheckItem(item);

                                SetNavActiveWidth();
                            }));
                        }
                        catch (Exception ee)
                        {
                            return;
                        }
                        finally
                        {
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                wait.Visibility = System.Windows.Visibility.Collapsed;
                            }));
                        }
                    });

                }
                else
                {
                    // As in the part branch, no data is loaded here; the task only hands the build
                    // to the UI thread.
                    System.Threading.Tasks.Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            this.Dispatcher.Invoke(new Action(() =>
                            {

                                ucNavItem item = new ucNavItem();
                                item.txtHeader.Text = "搜索结果";
                                item.CheckEvent += new ucNavItem.CheckItemEventHandler(CheckItem);
                                item.DeleteItemEvent += new ucNavItem.DeleteItemEventHandler(DeleteItem);
                                panelNav.Children.Add(item);

                                ucHostSearch ui = new ucHostSearch();
                                ui.OpenEquInfoEvent += new ucHostSearch.OpenEquInfoEventHandler(OpenProduct);
                                ui.OpenCompInfoEvent += new ucHostSearch.OpenCompInfoEventHandler(OpenComp);

                                borderRight.Children.Add(ui);

                                // The entry is stored with Equip null, so either search path can
                                // find and reuse this results tab.
                                ListEquipList.Add(new OpenItemEquipObj() { Item = item, UI = ui });

                                ui.search = txtSearch.Text;
                                ui.IsNeedReBind = true;
                                ui.IsNeedReBind1 = true;
                                ui.rdoEqu.IsChecked = true;

                                CheckItem(item);

                                SetNavActiveWidth();
                            }));

                        }
                        catch (Exception ee)
                        {
                            return;
                        }
                        finally
                        {
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                wait.Visibility = System.Windows.Visibility.Collapsed;
                            }));
                        }
                    });
                  
                }
            }
        }

        /// <summary>
        /// 点击图片时打开零件信息
        /// </summary>
        /// <param name="item"></param>
        public void OpenProduct(ucEquListItem item)
        {
            // If the item's DataContext is not an EquipObj, equipObj is null, and the lookup in
            // OpenHostEquip then matches a search tab held in ListEquipList.
            var equipObj = item.DataContext as EquipObj;
            this.OpenHostEquip(equipObj);
        }

        /// <summary>
        /// Handles company links from part pages and search results. It always does a non-search
        /// open, so it reuses a tab by Mdt or loads a new one.
        /// </summary>
        private void OpenComp(string mdt)
        {
            this.OpenHostComp(mdt);
        }

        /// <summary>
        /// 删除关闭对象
        /// </summary>
        /// <param name="Item"></param>
        private void DeleteItem(ucNavItem Item, NavChangeState delstate)
        {
            //删除头部对象
            bool isComp = false;
            OpenItemCompObj openItemCompObj = null;
            OpenItemEquipObj openItemEquipObj = null;
            // The header's DataContext decides which list holds the entry; a null DataContext (the
            // search tab) and an EquipObj both fall through to the part list.
            if (Item.DataContext is PartsCompanyObj)
            {
                isComp = true;
                openItemCompObj = this.ListCompList.Find(x => x.Item.DataContext == Item.DataContext);
            }
            else
            {
                // For the search tab, this matches the first part entry whose header has a null
                // DataContext, and finds nothing when the search tab is in ListCompList.
                openItemEquipObj = this.ListEquipList.Find(x => x.Item.DataContext == Item.DataContext);
            }

            //移除容器
            switch (delstate)
            {
                // Single closes only this tab's header, page and entry.
                case NavChangeState.Single:
                    if (isComp)
                    {
                        this.panelNav.Children.Remove(openItemCompObj.Item);
                        this.borderRight.Children.Remove(openItemCompObj.UI);
                        this.ListCompList.Remove(openItemCompObj);
                    }
                    else
                    {
                        // A null DataContext marks the search tab, which can be in either list, so
                        // it is found by its null model rather than through openItemEquipObj.
                        if (Item.DataContext == null)
                        {
                            var compitem = this.ListCompList.Find(x => x.Comp == null);
                            if (compitem == null)
                            {
                                var equitem = this.ListEquipList.Find(x => x.Equip == null);
                                this.panelNav.Children.Remove(equitem.Item);
                                this.borderRight.Children.Remove(equitem.UI);
                                this.ListEquipList.Remove(equitem);
                            }
                            else
                            {
                                this.panelNav.Children.Remove(compitem.Item);
                                this.borderRight.Children.Remove(compitem.UI);
                                this.ListCompList.Remove(compitem);
                            }
                        }
                        else
                        {
                            this.panelNav.Children.Remove(openItemEquipObj.Item);
                            this.borderRight.Children.Remove(openItemEquipObj.UI);
                            this.ListEquipList.Remove(openItemEquipObj);
                        }
                    }
                    break;
                case NavChangeState.Other:
                    // FindAll returns a new list, so entries can be removed from ListCompList
                    // while looping over it. The tab kept is the one sharing the clicked header's
                    // DataContext; when the clicked tab is the search tab, only headers with a
                    // null DataContext stay.
                    foreach (var item in this.ListCompList.FindAll(x => x.Item.DataContext != Item.DataContext))
                    {
                        this.panelNav.Children.Remove(item.Item);
                        this.borderRight.Children.Remove(item.UI);
                        this.ListCompList.Remove(item);
                    }
                    foreach (var item in this.ListEquipList.FindAll(x => x.Item.DataContext != Item.DataContext))
                    {
                        this.panelNav.Children.Remove(item.Item);
                        this.borderRight.Children.Remove(item.UI);
                        this.ListEquipList.Remove(item);
                    }
                    break;
                // Each pass removes the first header until the clicked one is first. Every removal
                // shortens Children, so index 0 always holds the next tab to close.
                case NavChangeState.OtherLeft:
                    while (panelNav.Children[0] != Item)
                    {
                        // The entry is found by the header's DataContext, so the page and the list
                        // entry go along with the header.
                        ucNavItem moveitem = panelNav.Children[0] as ucNavItem;
                        if (moveitem.DataContext is PartsCompanyObj || (moveitem.DataContext == null && this.ListCompList.Exists(x => x.Item.DataContext == null)))
                        {
                            OpenItemCompObj left = this.ListCompList.Find(x => x.Item.DataContext == moveitem.DataContext);
                            this.panelNav.Children.Remove(left.Item);
                            this.borderRight.Children.Remove(left.UI);
                            this.ListCompList.Remove(left);
                        }
                        else
                        {
                            OpenItemEquipObj left = this.ListEquipList.Find(x => x.Item.DataContext == moveitem.DataContext);
                            this.panelNav.Children.Remove(left.Item);
                            this.borderRight.Children.Remove(left.UI);
                            this.ListEquipList.Remove(left);
                        }
                    }
                    break;
                case NavChangeState.OtherRight:
                    // The clicked index never moves, because only tabs after it are removed. For
                    // example, with five tabs and the third clicked (index 2), child 3 is removed
                    // twice until Count is 3.
                    int index = panelNav.Children.IndexOf(Item);
                    while (index != panelNav.Children.Count - 1)
                    {
                        ucNavItem moveitem = panelNav.Children[index+1] as ucNavItem;
                        if (moveitem.DataContext is PartsCompanyObj || (moveitem.DataContext == null && this.ListCompList.Exists(x => x.Item.DataContext == null)))
                        {
                            OpenItemCompObj left = this.ListCompList.Find(x => x.Item.DataContext == moveitem.DataContext);
                            this.panelNav.Children.Remove(left.Item);
                            this.borderRight.Children.Remove(left.UI);
                            this.ListCompList.Remove(left);
                        }
                        else
                        {
                            OpenItemEquipObj right = this.ListEquipList.Find(x => x.Item.DataContext == moveitem.DataContext);
                            this.panelNav.Children.Remove(right.Item);
                            this.borderRight.Children.Remove(right.UI);
                            this.ListEquipList.Remove(right);
                        }
                    }
                    break;
                // Each pass takes the first entry of each list until both lists are empty; the
                // clicked tab is closed too.
                case NavChangeState.ALL:
                    while (true)
                    {
                        if (ListCompList.Count == 0 && ListEquipList.Count == 0) break;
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
            // The placeholder grid is shown only when no page is left.
            if (borderRight.Children.Count == 0)
            {
                gridempty.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                gridempty.Visibility = System.Windows.Visibility.Collapsed;
            }

            // A tab is reselected and the headers resized after the removal.
            this.SetLastCheck();
        }

        /// <summary>
        /// Selects the last tab when no remaining header reports IsChecked. Widths are always
        /// recomputed, even with no tabs left, in which case SetNavActiveWidth returns at once.
        /// </summary>
        private void SetLastCheck()
        {
            if (this.panelNav.Children.Count > 0)
            {
                bool flagIsChecked = false;
                foreach (var item in this.panelNav.Children)
                {
                    if ((item as ucNavItem).IsChecked)
                    {
                        flagIsChecked = true;
                    }
                }

                //如果当前未选中任何一项，则选中最后一项
                if (!flagIsChecked)
                {
                    // The right-most header is the last child of panelNav.
                    ucNavItem lastitem = this.panelNav.Children[this.panelNav.Children.Count - 1] as ucNavItem;
                    CheckItem(lastitem);
                }
            }

            SetNavActiveWidth();
        }

        /// <summary>
        /// Makes Item the one highlighted header with a visible page. All pages share one grid
        /// cell, so collapsing the rest is what brings this page to the front.
        /// </summary>
        private void CheckItem(ucNavItem Item)
        {
            // Any selection hides the empty placeholder.
            this.gridempty.Visibility = System.Windows.Visibility.Collapsed;
         
            // For the search tab, its entry is looked for in ListCompList first and then in
            // ListEquipList, by its header's null DataContext.
            if (Item.DataContext == null)
            {
                //检查当前选中类型
                var openitemobj = this.ListCompList.Find(x => x.Item.DataContext == null);
                if (openitemobj == null)
                {
                    var equipSearchTab = this.ListEquipList.Find(x => x.Item.DataContext == null);
                    if (equipSearchTab != null)
                    {
                        equipSearchTab.Item.SetHighLight();
                        equipSearchTab.UI.Visibility = System.Windows.Visibility.Visible;
                    }
                }
                else
                {
                    openitemobj.Item.SetHighLight();
                    openitemobj.UI.Visibility = System.Windows.Visibility.Visible;
                }
                // Every tab that has a model is reset and hidden; the search tab is skipped
                // because its header's DataContext is null.
                foreach (var lstItem in this.ListCompList)
                {
                    if (lstItem.Item.DataContext != null)
                    {
                        lstItem.Item.SetDefault();
                        lstItem.UI.Visibility = System.Windows.Visibility.Collapsed;
                    }
                }
                foreach (var lstItem in this.ListEquipList)
                {
                    if (lstItem.Item.DataContext != null)
                    {
                        lstItem.Item.SetDefault();
                        lstItem.UI.Visibility = System.Windows.Visibility.Collapsed;
                    }
                }

            }
            else if (Item.DataContext is PartsCompanyObj)
            {
                //检查当前选中类型
                var openitemobj = this.ListCompList.Find(x => x.Item.DataContext == Item.DataContext);
                // The company tab is found by reference on DataContext. A search tab held in
                // ListCompList counts among the others and is hidden.
                openitemobj.Item.SetHighLight();
                openitemobj.UI.Visibility = System.Windows.Visibility.Visible;
                foreach (var lstItem in this.ListCompList)
                {
                    if (lstItem != openitemobj)
                    {
                        lstItem.Item.SetDefault();
                        lstItem.UI.Visibility = System.Windows.Visibility.Collapsed;
                    }
                }
                // All part tabs, including a search tab held there, are reset and hidden.
                foreach (var lstItem in this.ListEquipList)
                {
                    lstItem.Item.SetDefault();
                    lstItem.UI.Visibility = System.Windows.Visibility.Collapsed;
                }

            }
            else
            {
                //检查当前选中类型
                var openitemobj = this.ListEquipList.Find(x => x.Item.DataContext == Item.DataContext);
                // This mirrors the company branch: the chosen part tab is shown and every company
                // entry is hidden.
                openitemobj.Item.SetHighLight();
                openitemobj.UI.Visibility = System.Windows.Visibility.Visible;
                foreach (var lstItem in this.ListEquipList)
                {
                    if (lstItem != openitemobj)
                    {
                        lstItem.Item.SetDefault();
                        lstItem.UI.Visibility = System.Windows.Visibility.Collapsed;
                    }
                }
                foreach (var lstItem in this.ListCompList)
                {
                    lstItem.Item.SetDefault();
                    lstItem.UI.Visibility = System.Windows.Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// Splits the window width among the headers, with a floor of 28 and a cap of 100, starting
        /// from the first header's current ActualWidth.
        /// </summary>
        public void SetNavActiveWidth()
        {
            double tabwidth = 0;
            // With one header or none, the widths are left as they are.
            if (this.panelNav.Children.Count <= 1)
            {
                return;
            }
            // The header row is set to the window's ActualWidth, which is the space being divided.
            panelNav.Width = this.ActualWidth;

            double MaxWidth = (panelNav.Children[0] as ucNavItem).ActualWidth;
            double tabWidth = panelNav.Width;

            // If headers at the first one's width would fill the row, each gets an equal share
            // less 3, but no less than 28. For example, a width of 1000 and 12 headers of 100 give
            // 1200 ≥ 1000 and a share of 83.3, so each becomes 80.3; 50 headers give a share of 20
            // and fall back to 28.
            if (MaxWidth * panelNav.Children.Count >= tabWidth)
            {
                MaxWidth = tabWidth / panelNav.Children.Count;
                if (MaxWidth > 28)
                {
                    foreach (UIElement theTab in panelNav.Children)
                    {
                        tabwidth = MaxWidth - 3;
                        (theTab as ucNavItem).Width = tabwidth;
                    }
                    return;
                }
                else
                {
                    tabwidth = 28;
                    foreach (UIElement theTab in panelNav.Children)
                    {
                        (theTab as ucNavItem).Width = tabwidth;
                    }
                }
            }
            else
            {
                // Otherwise the share is capped at 100. A width of 1000 with 5 headers of 100
                // gives 500 < 1000 and a share of 200, so each is set to 100; with headers of 80
                // and a width of 450 the share is 90, so each becomes 87.
                MaxWidth = tabWidth / panelNav.Children.Count;
                if (MaxWidth < 100)
                {
                    foreach (UIElement theTab in panelNav.Children)
                    {
                        tabwidth = MaxWidth - 3;
                        (theTab as ucNavItem).Width = tabwidth;
                    }
                    return;
                }
                else
                {
                    tabwidth = 100;
                    foreach (UIElement theTab in panelNav.Children)
                    {
                        (theTab as ucNavItem).Width = tabwidth;
                    }
                }
            }
        }
        /// <summary>
        /// 搜索零件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SearchEqu(object sender, RoutedEventArgs e)
        {
            // Empty text does nothing, but text made only of spaces still searches.
            if (string.IsNullOrEmpty(txtSearch.Text))
            {
                return;
            }
            else
            {
                this.gridempty.Visibility = System.Windows.Visibility.Collapsed;
                IsSearchEqu = true;
                // A null part and IsSearch true send OpenHostEquip straight to reusing or building
                // the results tab.
                OpenHostEquip(null, true);
            }
        }

        /// <summary>
        /// 搜索企业
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SearchComp(object sender, RoutedEventArgs e)
        {
            // The company search applies the same empty-text rule as the part search.
            if (string.IsNullOrEmpty(txtSearch.Text))
            {
                return;
            }
            else
            {
                this.gridempty.Visibility = System.Windows.Visibility.Collapsed;
                IsSearchEqu = false;
                // A null mdt and IsSearch true make OpenHostComp reuse or build the results tab
                // and switch it to companies.
                OpenHostComp(null, true);
            }
        }
    }




}
