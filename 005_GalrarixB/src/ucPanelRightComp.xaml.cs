/*
 * Keeps a strip of tabs for opened company and product details above a content area that shows the
 * view of the selected tab. OpenComp and OpenChooesedProduct reselect the tab if its key is
 * already open. Otherwise they fetch the record on a task, build a ucNavItem on the UI thread,
 * record it by key and select it. Selecting a tab builds its detail view on first use, choosing
 * the kind by the tab's Tag, caches it in DicOpenList and hides every other view. Closing tabs clears
 * the key maps and reselects a tab, and SetNavActiveWidth shares the control's width among the
 * tabs, between 28 and 100 units each.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Galrarix;
using System.Windows.Media.Effects;
using System.Threading.Tasks;
using Galrarix.Api;
namespace Galrarix.B
{
    /// <summary>
    /// ucPanelRightComp.xaml 的交互逻辑
    /// </summary>
    public partial class ucPanelRightComp : UserControl
    {
        /// <summary>
        /// Kind of the last open request; ChooseRightModel decides the kind of view to build from
        /// the tab's Tag instead.
        /// </summary>
        private ucType openType;
        /// <summary>
        /// Last width SetNavActiveWidth gave the tabs; it stays 0 until that first runs, and new
        /// tabs start at this width so the strip stays even.
        /// </summary>
        double NavItemWidth;
        /// <summary>
        /// Maps each tab to its detail view in borderRight; a tab gets an entry only when it is
        /// first selected.
        /// </summary>
        Dictionary<ucNavItem, UIElement> DicOpenList = new Dictionary<ucNavItem, UIElement>();
        /// <summary>
        /// Open product tabs keyed by product ID; each such tab's Tag holds the PartsProductObj.
        /// </summary>
        Dictionary<string, ucNavItem> dicOpenProNav = new Dictionary<string, ucNavItem>();
        /// <summary>
        /// Open company tabs keyed by mdt; each such tab's Tag holds the Mdt string, and
        /// DeleteCurrItem uses the Tag's type to tell the two kinds apart.
        /// </summary>
        Dictionary<string, ucNavItem> dicOpenCompNav = new Dictionary<string, ucNavItem>();
        /// <summary>
        /// Being static, this lock object is shared by every instance of the control.
        /// </summary>
        private static Object lockopen = new object();
        public string DirSource { get; set; }
        /// <summary>
        /// 正在打开的公司
        /// </summary>
        Dictionary<string, string> dicOpening = new Dictionary<string, string>();
        public ucPanelRightComp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entity from the last OpenChooesedProduct call; it is handed to ucProductInfoEx1 when
        /// such a view is built.
        /// </summary>
        Galrarix.Api.ConfigEntity HasEntity;

        /// <summary>
        /// DirSource is overwritten before anything else, even when the call only reselects, so the
        /// next company view built uses the value from the latest call.
        /// </summary>
        public void OpenComp(string mdt, string Dirsource = "")
        {
            DirSource = Dirsource;
            lock (lockopen)
            {
                openType = ucType.Company;
                if (dicOpenCompNav.ContainsKey(mdt))
                {
                    // Already open: show its cached view and select its tab without fetching
                    // again.
                    SetChkVisible(DicOpenList[dicOpenCompNav[mdt]]);
                    ChooseItem(dicOpenCompNav[mdt]);
                }
                else
                {
                    // A fetch for this mdt is still running, so a repeat request returns instead
                    // of starting a second fetch and a second tab.
                    if (dicOpening.ContainsKey(mdt))//已经正在打开公司 跳出
                    {
                        return;
                    }
                    // Marks the mdt as in flight; it is removed after the finally block,
                    // so a failed fetch can be tried again.
                    dicOpening.Add(mdt, mdt);
                    wait.Visibility = System.Windows.Visibility.Visible;
                    Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            // Runs off the UI thread; only the tab creation below goes back
                            // through the dispatcher.
                            PartsCompanyObj comp = PartsLibraryInterfaceData.GetCompanyInfo(mdt, true);
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                ucNavItem item = new ucNavItem();
                                NavItemObj navitem = new NavItemObj()
                                {
                                    Header = comp.Name,
                                    NavTag = comp
                                };
                                item.DataContext = navitem;
                                // For company tabs Tag holds the Mdt string; ucHasCompInfo
                                // receives it as CompDomain, and DeleteCurrItem uses it as the
                                // dicOpenCompNav key.
                                item.Tag = comp.Mdt;
                                item.DeleteItemEvent += new ucNavItem.DeleteItemEventHandler(DeleteCurrItem);
                                item.CheckEvent += new ucNavItem.CheckItemEventHandler(ChooseItem);
                                // Matches the width of the existing tabs until SetNavActiveWidth
                                // recomputes it for the new count.
                                if (NavItemWidth != 0) { item.Width = NavItemWidth; }
                                panelNav.Children.Add(item);
                                dicOpenCompNav.Add(mdt, item);
                                // Selecting at once makes ChooseRightModel build and show the
                                // detail view for the new tab.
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
                            // Hides the overlay whether the fetch succeeded or failed.
                            wait.Dispatcher.Invoke(new Action(() =>
                            {
                                wait.Visibility = System.Windows.Visibility.Hidden;
                            }));
                        }
                        lock (lockopen)
                        {
                            dicOpening.Remove(mdt);
                        }
                    });
                }
            }
        }

        /// <summary>
        /// Same flow as OpenComp, keyed by entity.ProdID; the entity is kept in HasEntity for a
        /// ucProductInfoEx1 view.
        /// </summary>
        public void OpenChooesedProduct(Galrarix.Api.ConfigEntity entity)
        {
            HasEntity = entity;
            openType = ucType.Product;
            if (dicOpenProNav.ContainsKey(entity.ProdID))
            {
                SetChkVisible(DicOpenList[dicOpenProNav[entity.ProdID]]);
                ChooseItem(dicOpenProNav[entity.ProdID]);
            }
            else
            {
                wait.Visibility = System.Windows.Visibility.Visible;
                Task.Factory.StartNew(() =>
                {
                    try
                    {
                        PartsProductObj Prod = PartsLibraryInterfaceData.GetProductInfo(entity.ProdID, true);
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
                            // Product tabs carry the whole PartsProductObj as Tag, which
                            // ChooseRightModel reads for Prodtype.
                            item.Tag = Prod;
                            item.DeleteItemEvent += new ucNavItem.DeleteItemEventHandler(DeleteCurrItem);
                            item.CheckEvent += new ucNavItem.CheckItemEventHandler(ChooseItem);
                            if (NavItemWidth != 0) { item.Width = NavItemWidth; }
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
                           wait.Visibility = System.Windows.Visibility.Hidden;
                       }));
                    }
                });
            }
        }

        /// <summary>
        /// 选择项
        /// </summary>
        /// <param name="Item"></param>
        void ChooseItem(ucNavItem Item)
        {
            // Highlights the chosen tab, shows its view, then resets every other tab to default;
            // tabs are matched by DataContext, which is a separate NavItemObj for each tab.
            Item.SetHighLight();
            ChooseRightModel(Item);
            foreach (UIElement item in panelNav.Children)
            {
                ucNavItem ucitem = item as ucNavItem;
                if (ucitem.DataContext != Item.DataContext)
                {
                    ucitem.SetDefault();
                }
            }
        }

        /// <summary>
        /// Reuses the tab's cached view if it has one. Otherwise it builds one by the type of the tab's Tag, and for
        /// products also by Prodtype, adds it to borderRight as the only visible child and caches
        /// it. A Prodtype outside the three cases builds nothing, so the other views keep their
        /// visibility.
        /// </summary>
        private void ChooseRightModel(ucNavItem item)
        {
            if (DicOpenList.Count > 0 && DicOpenList.ContainsKey(item))
            {
                SetChkVisible(DicOpenList[item]);
            }
            else
            {
                switch (item.Tag is PartsProductObj ? ucType.Product : ucType.Company)
                {
                    case ucType.Product:
                        PartsProductObj prodobj = (item.Tag as PartsProductObj);
                        switch (prodobj.Prodtype)
                        {
                            case ProdType.One:
                                ucProductInfo ui = new ucProductInfo();
                                ui.OpenComp += new ucProductInfo.OpenProdsComp(Model_OpenComp);
                                ui.loadType = IsHasComp.HasComp;
                                ui.DataContext = item.Tag;
                                SetChkVisible(ui, true);
                                DicOpenList.Add(item, ui);
                                break;
                            case ProdType.Two_Ex1:
                                ucProductInfoEx1 ProInfoEx = new ucProductInfoEx1(HasEntity);
                                ProInfoEx.OpenComp += new ucProductInfoEx1.OpenProdsComp(Model_OpenComp);
                                ProInfoEx.DataContext = prodobj;
                                SetChkVisible(ProInfoEx, true);
                                DicOpenList.Add(item, ProInfoEx);
                                break;
                            case ProdType.Two_Ex2:
                                ucProductInfo2 two = new ucProductInfo2();
                                two.OpenComp += new ucProductInfo2.OpenProdsComp(Model_OpenComp);
                                two.DataContext = prodobj;
                                SetChkVisible(two, true);
                                DicOpenList.Add(item, two);
                                break;
                            default:
                                break;
                        }
                        break;
                    case ucType.Company:

                        ucHasCompInfo comp = new ucHasCompInfo(this.DirSource);
                        comp.ExOpenProduct += new ucHasCompInfo.OpenProduct(OpenProduct);
                        // Company tabs hold the Mdt string as Tag, so ToString gives that value
                        // back.
                        comp.CompDomain = item.Tag.ToString();
                        SetChkVisible(comp, true);
                        DicOpenList.Add(item, comp);
                        break;
                }
            }
        }

        /// <summary>
        /// 打开产品所属的公司
        /// </summary>
        /// <param name="prodobj"></param>
        void Model_OpenComp(PartsProductObj prodobj)
        {
            // Opens the product's company with Domain as the mdt; the empty default resets
            // DirSource.
            this.OpenComp(prodobj.Domain);
        }

        /// <summary>
        /// 查看详细信息
        /// </summary>
        /// <param name="product"></param>
        void ViewProInfo(PartsProductObj product)
        {
            // Opens a product from a company page without fetching: it reuses the tab found by
            // product.ID or builds one from the object passed in. The outer check only separates
            // the empty-map case, and both paths build the tab the same way.
            openType = ucType.Product;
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
                    item.DeleteItemEvent += new ucNavItem.DeleteItemEventHandler(DeleteCurrItem);
                    item.CheckEvent += new ucNavItem.CheckItemEventHandler(ChooseItem);
                    if (NavItemWidth != 0) { item.Width = NavItemWidth; }
                    panelNav.Children.Add(item);
                    dicOpenProNav.Add(product.ID, item);
                }
                else
                {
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
                item.DeleteItemEvent += new ucNavItem.DeleteItemEventHandler(DeleteCurrItem);
                item.CheckEvent += new ucNavItem.CheckItemEventHandler(ChooseItem);
                if (NavItemWidth != 0) { item.Width = NavItemWidth; }
                panelNav.Children.Add(item);
                dicOpenProNav.Add(product.ID, item);
            }
            ChooseItem(item);
            SetNavActiveWidth();
        }

        /// <summary>
        /// 设置右侧的模块
        /// </summary>
        /// <param name="chkele"></param>
        private void SetChkVisible(UIElement chkele, bool isadd = false)
        {
            // With isadd the view is appended first, then the loop makes exactly that one visible
            // and hides the rest; Hidden rather than Collapsed keeps the hidden views laid out.
            if (isadd)
            {
                borderRight.Children.Add(chkele);
            }
            UIElementCollection childList = borderRight.Children;
            for (int i = 0; i < childList.Count; i++)
            {
                var ele = childList[i];
                if (ele == chkele)
                {
                    ele.Visibility = System.Windows.Visibility.Visible;
                }
                else
                {
                    ele.Visibility = System.Windows.Visibility.Hidden;
                }
            }
        }

        /// <summary>
        /// 打开产品
        /// </summary>
        /// <param name="item">公司产品</param>
        void OpenProduct(ucProductListItem item)
        {
            this.ViewProInfo(item.DataContext as PartsProductObj);
        }


        /// <summary>
        /// 删除导航项
        /// </summary>
        /// <param name="Item">当前项</param>
        /// <param name="delstate">删除状态</param>
        void DeleteCurrItem(ucNavItem Item, NavChangeState delstate)
        {
            // Other, OtherLeft and OtherRight only gather tabs into dellist, and the loop after
            // the switch removes them; ALL and Single remove their tabs directly.
            List<UIElement> dellist = new List<UIElement>();
            switch (delstate)
            {
                case NavChangeState.ALL:
                    // Removes from the front until the strip is empty, then drops every view from
                    // borderRight.
                    while (panelNav.Children.Count > 0)
                    {
                        var del = panelNav.Children[0] as ucNavItem;
                        if (del.Tag is PartsProductObj)
                        {
                            dicOpenProNav.Remove((del.Tag as PartsProductObj).ID);
                        }
                        else
                        {
                            dicOpenCompNav.Remove(MdConvert.ToString(del.Tag, ""));
                        }
                        panelNav.Children.RemoveAt(0);
                    }
                    borderRight.Children.Clear();
                    DicOpenList.Clear();
                    break;
                case NavChangeState.Single:
                    // Single: the tab's cached view leaves DicOpenList and borderRight, and
                    // borderRight is cleared once no tab is left.
                    panelNav.Children.Remove(Item);
                    if (panelNav.Children.Count == 0)
                    {
                        borderRight.Children.Clear();
                    }
                    if (Item.Tag is PartsProductObj)
                    {
                        dicOpenProNav.Remove((Item.Tag as PartsProductObj).ID);
                    }
                    else
                    {
                        dicOpenCompNav.Remove(MdConvert.ToString(Item.Tag, ""));
                    }
                    UIElement view;
                    if (DicOpenList.TryGetValue(Item, out view))
                    {
                        borderRight.Children.Remove(view);
                    }
                    DicOpenList.Remove(Item);
                    break;
                case NavChangeState.Other:
                    foreach (UIElement ele in panelNav.Children)
                    {
                        if (ele != Item)
                        {
                            dellist.Add(ele);
                        }
                    }
                    break;
                case NavChangeState.OtherLeft:
                    // Gathers tabs up to the first match of Item, that is, everything to its left:
                    // with tabs A, B, C, D and Item C it gathers A and B.
                    for (int i = 0; i < panelNav.Children.Count; i++)
                    {
                        if (panelNav.Children[i] != Item)
                        {
                            dellist.Add(panelNav.Children[i]);
                        }
                        else
                        {
                            break;
                        }
                    }
                    break;
                case NavChangeState.OtherRight:
                    // pos stays -1 until Item is found, so only later tabs are gathered: with A,
                    // B, C, D and Item B it gathers C and D.
                    int pos = -1;
                    for (int i = 0; i < panelNav.Children.Count; i++)
                    {
                        if (panelNav.Children[i] == Item)
                        {
                            pos = i;
                            continue;
                        }
                        if (pos != -1 && i > pos)
                        {
                            dellist.Add(panelNav.Children[i]);
                        }
                    }
                    break;
            }
            // Each gathered tab leaves its key map, chosen by the type of its Tag, and the strip;
            // its cached view leaves borderRight and DicOpenList.
            foreach (UIElement ele in dellist)
            {
                ucNavItem uiele = ele as ucNavItem;
                if (uiele.Tag is PartsProductObj)
                {
                    dicOpenProNav.Remove((uiele.Tag as PartsProductObj).ID);
                }
                else
                {
                    dicOpenCompNav.Remove(MdConvert.ToString(uiele.Tag, ""));
                }
                panelNav.Children.Remove(ele);
                borderRight.Children.Remove(DicOpenList[ele as ucNavItem]);
                DicOpenList.Remove(ele as ucNavItem);
            }
            // Resizing first lets the remaining tabs fill the strip, and SetLastCheck then makes
            // sure a tab's view is shown.
            SetNavActiveWidth();
            SetLastCheck();
        }

        /// <summary>
        /// 如果没有正在选择的
        /// </summary>
        void SetLastCheck()
        {
            // If any tab is still checked its view is shown again, and with several the last
            // checked one ends up visible; otherwise the rightmost tab is highlighted and shown.
            // Nothing happens when no tab is left.
            if (panelNav.Children.Count > 0)
            {
                bool hit = false;
                foreach (UIElement item in panelNav.Children)
                {
                    ucNavItem nav = item as ucNavItem;
                    if (nav.IsChecked)
                    {
                        hit = true;
                        ChooseRightModel(nav);
                        continue;
                    }
                }
                if (!hit)
                {
                    ucNavItem lastitem = panelNav.Children[panelNav.Children.Count - 1] as ucNavItem;
                    lastitem.SetHighLight();
                    ChooseRightModel(lastitem);
                }
            }
        }

        /// <summary>
        /// 设置选择项的宽度
        /// </summary>
        public void SetNavActiveWidth()
        {
            // Tabs share the control's current width. If the first tab's width times the count
            // overflows it, each tab gets width/count but not less than 28; otherwise each gets
            // width/count capped at 100. At width 600, eight tabs of 100 overflow and get 75 each,
            // thirty tabs give 20, raised to 28, and three tabs of 90 fit, so 200 is capped to
            // 100.
            panelNav.Width = this.ActualWidth;
            if (panelNav.Children.Count == 0)
            {
                // The empty placeholder shows only when no tab is open.
                gridempty.Visibility = Visibility.Visible;
            }
            else
            {
                gridempty.Visibility = Visibility.Collapsed;
                //单项宽度
                double itemwidth = (panelNav.Children[0] as ucNavItem).ActualWidth;
                //允许的总宽度
                double totalwidth = panelNav.Width;
                //实际总长度大于允许总宽度
                if (((itemwidth) * (panelNav.Children.Count)) > totalwidth)
                {
                    itemwidth = totalwidth / (panelNav.Children.Count);
                    if (itemwidth > 28)
                    {
                        foreach (UIElement item in panelNav.Children)
                        {
                            NavItemWidth = itemwidth;
                            (item as ucNavItem).Width = NavItemWidth;
                        }
                    }
                    else
                    {
                        NavItemWidth = 28;
                        foreach (UIElement item in panelNav.Children)
                        {
                            (item as ucNavItem).Width = NavItemWidth;
                        }
                    }
                }
                else
                {
                    itemwidth = totalwidth / (panelNav.Children.Count);
                    if (itemwidth < 100)
                    {
                        foreach (UIElement item in panelNav.Children)
                        {
                            NavItemWidth = itemwidth;
                            (item as ucNavItem).Width = NavItemWidth;
                        }
                    }
                    else
                    {
                        NavItemWidth = 100;
                        foreach (UIElement item in panelNav.Children)
                        {
                            (item as ucNavItem).Width = NavItemWidth;
                        }
                    }
                }
            }
        }

        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Fits the tabs again whenever the control resizes.
            SetNavActiveWidth();
        }

    }
}
