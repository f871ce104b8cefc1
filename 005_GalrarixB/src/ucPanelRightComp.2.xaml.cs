/*
 * Keeps a row of tabs in panelNav and a stack of views in borderRight, where only the selected
 * tab's view is visible. Opening a company or product fetches its data on a worker task, then adds
 * a tab on the UI thread, selects it and refits the tab widths. Tabs are keyed by company domain
 * or product ID, so asking again for an open item only reselects its tab. A tab's view is built
 * the first time the tab is chosen and cached in DicOpenList. Views raise events back into
 * OpenComp and ViewProInfo, and closing tabs removes their keys and views, then restores a
 * selection.
 */
using Galrarix.Api;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace Galrarix.B
{
    /// <summary>
    /// ucPanelRightComp.xaml 的交互逻辑
    /// </summary>
    public partial class ucPanelRightComp : UserControl
    {
        /// <summary>
        /// Static, so this one lock is shared by every instance of the control and guards
        /// dicOpening for OpenComp and its background tasks.
        /// </summary>
        private static object lockopen = new object();
        ucType openType;
        /// <summary>
        /// Last tab width set by SetNavActiveWidth; it stays 0 until a tab layout has been fitted,
        /// and new tabs take it so they match the others before the next refit.
        /// </summary>
        double NavItemWidth;
        /// <summary>
        /// 记录当前打开的界面的文件直属目录，用于生成装配体是打开的界面
        /// </summary>
        public string DirSource { get; set; }
        /// <summary>
        /// Maps each tab to its view in borderRight. An entry is added lazily by ChooseRightModel,
        /// so a tab may briefly exist without one.
        /// </summary>
        private Dictionary<ucNavItem, UIElement> DicOpenList = new Dictionary<ucNavItem, UIElement>();
        /// <summary>
        /// Product tabs keyed by product ID: ProdID when opened through OpenChooesedProduct,
        /// product.ID when opened through ViewProInfo.
        /// </summary>
        private Dictionary<string, ucNavItem> dicOpenProNav = new Dictionary<string, ucNavItem>();
        /// <summary>
        /// Company tabs keyed by the mdt string passed to OpenComp.
        /// </summary>
        private Dictionary<string, ucNavItem> dicOpenCompNav = new Dictionary<string, ucNavItem>();
        /// <summary>
        /// Company requests whose fetch is still running; key and value are both the mdt, and every
        /// access happens under lockopen.
        /// </summary>
        private Dictionary<string, string> dicOpening = new Dictionary<string, string>();
        
        //电脑配置安装界面 主要为了区分订制与通用模型
        Galrarix.Api.ConfigEntity HasEntity;
        public ucPanelRightComp()
        {   
            InitializeComponent();
        }

        public void OpenComp(string mdt, string Dirsource = "")
        {
            // Overwritten on every call, even one that returns early; Model_OpenComp passes the
            // default, which resets it to an empty string.
            DirSource = Dirsource;
            // The lock covers the check, the in-flight entry and the start of the task. The
            // background work removes the entry from dicOpening under the same lock.
            lock (lockopen)
            {
                // openType is shared state recording the kind of view last requested. Opening a
                // product and a company close together can leave it set to the
                // other kind.
                openType = ucType.Company;
                // An open company tab already has its view, because the tab was chosen right after
                // being added, so the view is shown and the tab reselected.
                if (dicOpenCompNav.ContainsKey(mdt))
                {
                    SetChkVisible(DicOpenList[dicOpenCompNav[mdt]]);
                    ChooseItem(dicOpenCompNav[mdt]);
                }
                else
                {
                    // A second request for a domain whose fetch is still running is dropped, so at
                    // most one tab is created per domain.
                    if (dicOpening.ContainsKey(mdt))
                    {
                        return;
                    }
                    dicOpening.Add(mdt, mdt);
                    // Shown on the calling thread before the task starts, so the caller must be on
                    // the UI thread.
                    wait.Visibility = Visibility.Visible;
                    System.Threading.Tasks.Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            // The fetch runs on a pool thread; every UI element is touched only
                            // inside the Dispatcher.Invoke calls.
                            PartsCompanyObj comp = PartsLibraryInterfaceData.GetCompanyInfo(mdt);
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                ucNavItem item = new ucNavItem();
                                NavItemObj navitem = new NavItemObj()
                                {
                                    Header = comp.Name,
                                    NavTag = comp
                                };
                                item.DataContext = navitem;
                                // The tag is a string, not a product object; ChooseRightModel and
                                // DeleteCurrItem treat any non-product tag as a company, reading
                                // the domain from it as text.
                                item.Tag = comp.Mdt;
                                item.ExDeleteItem += new ucNavItem.DeleteItem(DeleteCurrItem);
                                item.ExCheckItem += new ucNavItem.CheckItem(ChooseItem);
                                // While NavItemWidth is still 0 the tab keeps its default width
                                // until SetNavActiveWidth refits every tab.
                                if (NavItemWidth != 0)
                                {
                                    item.Width = NavItemWidth;
                                }
                                panelNav.Children.Add(item);
                                dicOpenCompNav.Add(mdt, item);
                                // Choosing the new tab builds the company view through
                                // ChooseRightModel and hides every other view.
                                ChooseItem(dicOpenCompNav[mdt]);
                                SetNavActiveWidth();
                            }));
                        }
                        catch (Exception ex)
                        {
                            this.Dispatcher.Invoke(new Action(() => MessageBoxEx.Show(ex.Message)));
                        }
                        finally
                        {
                            // The wait overlay is hidden even when the fetch or the UI step
                            // throws. The exception is reported to the user before the overlay
                            // is hidden.
                            wait.Dispatcher.Invoke(new Action(() =>
                            {
                                wait.Visibility = Visibility.Collapsed;
                            }));
                        }
                        // Taken outside the try block so the in-flight entry is cleared after both
                        // success and failure; the lock is needed because OpenComp reads
                        // dicOpening from the UI thread.
                        lock (lockopen)
                        {
                            dicOpening.Remove(mdt);
                        }
                    });

                }
            }
        }

        /// <summary>
        /// 选择产品，加到右边
        /// </summary>
        public void OpenChooesedProduct(Galrarix.Api.ConfigEntity entity)
        {
            // Stored before the fetch, so a later call can replace it before this product's view
            // is built.
            HasEntity = entity;
            openType = ucType.Product;
            // Unlike OpenComp there is no in-flight guard here. Two quick requests for the same
            // ProdID can both fetch, and the second one just selects the tab the first one added.
            if (dicOpenProNav.ContainsKey(entity.ProdID))
            {
                SetChkVisible(DicOpenList[dicOpenProNav[entity.ProdID]]);
                ChooseItem(dicOpenProNav[entity.ProdID]);
            }
            else
            {
                wait.Visibility = Visibility.Visible;
                System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    try
                    {
                        // Runs on a pool thread; the tab is created only after the product data
                        // has arrived.
                        PartsProductObj Prod = PartsLibraryInterfaceData.GetProductInfo(entity.ProdID);
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            if (dicOpenProNav.ContainsKey(entity.ProdID))
                            {
                                ChooseItem(dicOpenProNav[entity.ProdID]);
                                return;
                            }
                            ucNavItem item = new ucNavItem();
                            NavItemObj navitem = new NavItemObj()
                            {
                                Header = Prod.Name,
                                NavTag = Prod 
                            };
                            item.DataContext = navitem;
                            // The product object itself is the tag; its type is how
                            // ChooseRightModel and DeleteCurrItem tell product tabs from company
                            // tabs.
                            item.Tag = Prod;
                            item.ExDeleteItem += new ucNavItem.DeleteItem(DeleteCurrItem);
                            item.ExCheckItem += new ucNavItem.CheckItem(ChooseItem);
                            if (NavItemWidth != 0)
                            {
                                item.Width = NavItemWidth;
                            }
                            
                            panelNav.Children.Add(item);
                            dicOpenProNav.Add(entity.ProdID, item);
                            ChooseItem(dicOpenProNav[entity.ProdID]);
                            SetNavActiveWidth();
                        }));
                    }
                    catch (Exception ex)
                    {
                        this.Dispatcher.Invoke(new Action(() => MessageBoxEx.Show(ex.Message)));
                    }
                    finally
                    {
                        wait.Dispatcher.Invoke(new Action(() =>
                        {
                            wait.Visibility = Visibility.Collapsed;
                        }));
                    }
                });
            }
        }

        /// <summary>
        /// 选择子项
        /// </summary>
        private void ChooseItem(ucNavItem Item)
        {
            // Highlights the chosen tab first, then makes its view the only visible one.
            Item.SetHighLight();
            ChooseRightModel(Item);
            foreach (object child in panelNav.Children)
            {
                ucNavItem navItem = child as ucNavItem;
                // Compares by reference; each tab gets its own NavItemObj, so only the chosen tab
                // keeps its highlight and every other child is reset.
                if (navItem.DataContext != Item.DataContext)
                {
                    navItem.SetDefault();
                }
            }
        }

        /// <summary>
        /// 选择对应的产品
        /// </summary>
        private void ChooseRightModel(ucNavItem item)
        {
            // With an empty cache the lookup is skipped and a view is always created; both
            // creation branches build the same views.
            if (DicOpenList.Count > 0)
            {
                if (DicOpenList.ContainsKey(item))
                {
                    SetChkVisible(DicOpenList[item]);
                }
                else
                {
                    // The view type comes from the tab's Tag, so the cast below always matches
                    // the kind of tab.
                    switch (item.Tag is PartsProductObj ? ucType.Product : ucType.Company)
                    {
                        case ucType.Product:
                            PartsProductObj Pro = item.Tag as PartsProductObj;
                            // The flag picks the view: ucProductInfoEx1 is built with HasEntity,
                            // ucProductInfo gets the HasComp load type.
                            if (Pro.IsUsingNewUI)
                            {
                                ucProductInfoEx1 infox = new ucProductInfoEx1(HasEntity);
                                // A request from the product view to open its company goes to
                                // Model_OpenComp, which opens it as a company tab.
                                infox.OpenComp += new ucProductInfoEx1.OpenProdsComp(Model_OpenComp);
                                infox.DataContext = Pro;
                                // The true flag appends the view to borderRight, then only this
                                // view is left visible.
                                SetChkVisible(infox, true);
                                // Cached, so choosing this tab again only toggles visibility and
                                // does not rebuild the view.
                                DicOpenList.Add(item, infox);
                            }
                            else
                            {
                                ucProductInfo info = new ucProductInfo();
                                info.OpenComp += new ucProductInfo.OpenProdsComp(Model_OpenComp);
                                info.loadType = IsHasComp.HasComp;
                                info.DataContext = item.Tag;
                                SetChkVisible(info, true);
                                DicOpenList.Add(item, info);
                            }

                            break;
                        case ucType.Company:
                            // Built with the DirSource current at this moment, which the last
                            // OpenComp call set.
                            ucHasCompInfo info2 = new ucHasCompInfo(DirSource);
                            // A product picked inside the company view goes to OpenProduct, then
                            // ViewProInfo, which opens or reselects its product tab.
                            info2.ExOpenProduct += new ucHasCompInfo.OpenProduct(OpenProduct);
                            // For company tabs the tag is the mdt string, so this is the domain
                            // that was fetched.
                            info2.CompDomain = item.Tag.ToString();
                            SetChkVisible(info2, true);
                            DicOpenList.Add(item, info2);
                            break;
                        default:
                            break;
                    }
                }
            }
            else
            {
                // Empty cache: the view is created exactly as in the branch above.
                switch (item.Tag is PartsProductObj ? ucType.Product : ucType.Company)
                {
                    case ucType.Product:
                        PartsProductObj Pro = item.Tag as PartsProductObj;
                        if (Pro.IsUsingNewUI)
                        {
                            ucProductInfoEx1 infox = new ucProductInfoEx1(HasEntity);
                            infox.OpenComp += new ucProductInfoEx1.OpenProdsComp(Model_OpenComp);
                            infox.DataContext = Pro;
                            SetChkVisible(infox, true);
                            DicOpenList.Add(item, infox);
                        }
                        else
                        {
                            ucProductInfo info = new ucProductInfo();
                            info.OpenComp += new ucProductInfo.OpenProdsComp(Model_OpenComp);
                            info.loadType = IsHasComp.HasComp;
                            info.DataContext = item.Tag;
                            SetChkVisible(info, true);
                            DicOpenList.Add(item, info);
                        }
                        break;
                    case ucType.Company:
                        ucHasCompInfo info2 = new ucHasCompInfo(DirSource);
                        info2.ExOpenProduct += new ucHasCompInfo.OpenProduct(OpenProduct);
                        info2.CompDomain = item.Tag.ToString();
                        SetChkVisible(info2, true);
                        DicOpenList.Add(item, info2);
                        break;
                    default:
                        break;
                }
            }
        }

        //订制公司
        void Model_OpenComp(PartsProductObj prodobj)
        {
            // Opens the product's domain as a company tab, with DirSource reset to empty.
            OpenComp(prodobj.Domain);
        }       

        private void ViewProInfo(PartsProductObj product)
        {
            // Unlike the other open paths, the product data is already at hand, so the tab is
            // added at once with no fetch and no wait overlay.
            openType = ucType.Product;
            
            // Created up front; if the product already has a tab this object is discarded and the
            // existing tab is selected.
            ucNavItem item = new ucNavItem();
            if (dicOpenProNav.Count > 0)
            {
                
                if (!dicOpenProNav.ContainsKey(product.ID))
                {
                    NavItemObj navitem = new NavItemObj()
                    {
                        Header = product.Name,
                        NavTag = product
                    };
                    item.DataContext = navitem;
                    item.Tag = product;
                    item.ExDeleteItem += new ucNavItem.DeleteItem(DeleteCurrItem);
                    item.ExCheckItem += new ucNavItem.CheckItem(ChooseItem);
                    if (NavItemWidth != 0)
                    {
                        item.Width = NavItemWidth;
                    }   
                    panelNav.Children.Add(item);
                    dicOpenProNav.Add(product.ID, item);
                }  
                else
                {
                    // Reuses the existing tab, so a product opened twice from a company view keeps
                    // a single tab.
                    item = dicOpenProNav[product.ID];
                }
            }
            else
            {
                NavItemObj navitem = new NavItemObj()
                {
                    Header = product.Name,
                    NavTag = product
                };
                item.DataContext = navitem;
                item.Tag = product;
                item.ExDeleteItem += new ucNavItem.DeleteItem(DeleteCurrItem);
                item.ExCheckItem += new ucNavItem.CheckItem(ChooseItem);
                if (NavItemWidth != 0)
                {
                    item.Width = NavItemWidth;
                }
                panelNav.Children.Add(item);
                dicOpenProNav.Add(product.ID, item);
            }
            // Builds the product view if this tab has none yet, then shows it.
            ChooseItem(item);
            SetNavActiveWidth();
        }

        /// <summary>
        /// Hidden rather than Collapsed, so views that are not shown keep their place in the layout
        /// but are not drawn.
        /// </summary>
        private void SetChkVisible(UIElement chkele, bool isadd = false)
        {

            if (isadd)
            {
                // Must come before the loop so the new view is part of the collection it walks and
                // ends up visible.
                borderRight.Children.Add(chkele);
            
            }
            
            UIElementCollection cl = borderRight.Children;
            for (int i = 0; i < cl.Count; i++)
            {
                if (cl[i] == chkele)
                {
                    cl[i].Visibility = Visibility.Visible;
                }
                else
                {
                    cl[i].Visibility = Visibility.Hidden;
                }
            }
        }

        /// <summary>
        /// 打开产品项
        /// </summary>
        private void OpenProduct(ucProductListItem item)
        {
            // The list item's data context is expected to be the product to open.
            ViewProInfo(item.DataContext as PartsProductObj);
        }

        /// <summary>
        /// 关闭项
        /// </summary>
        private void DeleteCurrItem(ucNavItem Item, NavChangeState delstate)
        {
            // Tabs to close are gathered first and removed after the switch, because removing from
            // panelNav.Children while enumerating it would throw.
            List<UIElement> lstdel = new List<UIElement>();
            switch (delstate)
            {
                case NavChangeState.Single:
                    // A single close removes only this tab's entries and its view. If this was
                    // the last tab, all views are cleared.
                    panelNav.Children.Remove(Item);
                    if (panelNav.Children.Count == 0)
                    {
                        borderRight.Children.Clear();
                    }
                   
                    // The tag's type picks the key map: the product's ID for product tabs, the tag
                    // as text for company tabs.
                    if (Item.Tag is PartsProductObj)
                    {
                        dicOpenProNav.Remove((Item.Tag as PartsProductObj).ID);
                    }  
                    else
                    {
                        dicOpenCompNav.Remove(MdConvert.ToString(Item.Tag,""));
                    }
                    if (DicOpenList.ContainsKey(Item))
                    {
                        borderRight.Children.Remove(DicOpenList[Item]);
                    }
                    DicOpenList.Remove(Item);
                    break;
                case NavChangeState.Other:
                    // Close others keeps only the given tab.
                    foreach (UIElement ele in panelNav.Children)
                    {
                        if (ele != Item)
                        {
                            lstdel.Add(ele);
                        }
                    }
                    break;
                case NavChangeState.OtherLeft:
                    // Collects tabs to the left of the given tab and stops when it reaches it.
                    for (int i = 0; i < panelNav.Children.Count; i++)
                    {
                        if (panelNav.Children[i] == Item)
                        {
                            break;
                        }
                        else
                        {
                            lstdel.Add(panelNav.Children[i]);
                        }
                    }
                    break;
                case NavChangeState.OtherRight:
                    // -1 until the given tab is found; every later tab is collected. For tabs A,
                    // B, C, D with B given, _index becomes 1 and C and D are closed.
                    int _index = -1;
                    for (int i = 0; i < panelNav.Children.Count; i++)
                    {
                        if (panelNav.Children[i] == Item)
                        {
                            _index = i;
                        }
                        else if (_index != -1 && i > _index)
                        {
                            lstdel.Add(panelNav.Children[i]);
                        }
                    }
                    break;
                case NavChangeState.ALL:
                    // Close-all clears both key maps, all views and DicOpenList.
                    while (panelNav.Children.Count > 0)
                    {
                        ucNavItem navItem = panelNav.Children[0] as ucNavItem;
                        if (navItem.Tag is PartsProductObj)
                        {
                            dicOpenProNav.Remove((navItem.Tag as PartsProductObj).ID);
                        }  
                        else
                        {
                            dicOpenCompNav.Remove(MdConvert.ToString(navItem.Tag,""));
                        }
                        panelNav.Children.RemoveAt(0);
                    }
                    borderRight.Children.Clear();
                    DicOpenList.Clear();
                    break;
                default:
                    break;
            }
            // Removes each gathered tab from its key map, the tab row, borderRight and
            // DicOpenList; each tab got a view when it was chosen on being added.
            foreach (var ele in lstdel)
            {
                ucNavItem navItem = ele as ucNavItem;
                if (navItem.Tag is PartsProductObj)
                {
                    dicOpenProNav.Remove((navItem.Tag as PartsProductObj).ID);
                }
                else
                {
                    dicOpenCompNav.Remove(MdConvert.ToString(navItem.Tag, ""));
                }
                panelNav.Children.Remove(ele);
                borderRight.Children.Remove(DicOpenList[ele as ucNavItem]);
                DicOpenList.Remove(ele as ucNavItem);
            }
            // Refits the widths of the remaining tabs first, then restores a selection among them.
            SetNavActiveWidth();
            SetLastCheck();
        }

        /// <summary>
        /// If some tab is still checked, its view is shown. Otherwise the rightmost tab is
        /// highlighted and shown; closing the selected tab of A, B, C leaves C selected.
        /// </summary>
        private void SetLastCheck()
        {
            if (panelNav.Children.Count > 0)
            {
                bool IsChoosed = false;
                foreach (object child in panelNav.Children)
                {
                    ucNavItem navItem = child as ucNavItem;
                    if (navItem.IsChecked)
                    {
                        IsChoosed = true;
                        ChooseRightModel(navItem);
                    }
                }
                if (!IsChoosed)
                {
                    ucNavItem navItem = panelNav.Children[panelNav.Children.Count - 1] as ucNavItem;
                    navItem.SetHighLight();
                    ChooseRightModel(navItem);
                }
            }
        }

        public void SetNavActiveWidth()
        {
            // The tab row is matched to the control's current width, and all fitting below uses
            // that width.
            panelNav.Width = ActualWidth;
            if (panelNav.Children.Count == 0)
            {
                
                // With no tabs the empty-state grid is shown and widths are left unchanged.
                gridempty.Visibility = Visibility.Visible;
                return;
            }
            gridempty.Visibility = Visibility.Collapsed;
            // The first tab's last laid-out width stands for all tabs. A tab that has not been
            // laid out yet reports 0, which always takes the fitting branch below.
            double preWidth = (panelNav.Children[0] as ucNavItem).ActualWidth;
            double width = panelNav.Width;
            if (preWidth * panelNav.Children.Count > width)
            {
                // Tabs would overflow, so the width is shared equally but never below 28. Width
                // 300 with 5 tabs of 100 gives 60; with 12 tabs, 25 rounds up to 28.
                preWidth = width / panelNav.Children.Count;
                if (preWidth > 28)
                {
                    foreach (UIElement navitem in panelNav.Children)
                    {
                        NavItemWidth = preWidth;
                        (navitem as ucNavItem).Width = NavItemWidth;
                    }
                }
                else
                {
                    NavItemWidth = 28;
                    foreach (UIElement navitem in panelNav.Children)
                    {
                        (navitem as ucNavItem).Width = NavItemWidth;
                    }
                }
            }
            else
            {
                // Tabs fit, so they grow to an equal share capped at 100. Width 600 with 4 tabs
                // gives 150, which is capped to 100; width 300 with 4 tabs gives 75.
                preWidth = width / panelNav.Children.Count;
                if (preWidth < 100)
                {
                    foreach (UIElement navitem in panelNav.Children)
                    {
                        NavItemWidth = preWidth;
                        (navitem as ucNavItem).Width = NavItemWidth;
                    }
                }
                else
                {
                    NavItemWidth = 100;
                    foreach (UIElement navitem in panelNav.Children)
                    {
                        (navitem as ucNavItem).Width = NavItemWidth;
                    }
                }
            }
        }

        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Tabs are refitted every time the control is resized.
            SetNavActiveWidth();
        }

    }
}
