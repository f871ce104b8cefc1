/*
 * Draws a page-number bar: ten numbered radio buttons between a back arrow and a next arrow, plus
 * a total-records label. It tells its owner which page to load through the GoNextPage event. The
 * owner passes the page size and record total to ReSetPage, which rebuilds the buttons and calls
 * InitializePage to hide numbers past the last page. Checking a number, either directly or through
 * an arrow, runs GoPage. GoPage raises the event, updates PageIndex and, when there are more than
 * ten pages, slides the numbers so the chosen page sits in the sixth slot. ListPageBtn mirrors the
 * panel's children and must be rebuilt whenever they change.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// 标准零件用户控件分页，通过重置PageCount和TotalCount来重置分页信息
    /// 分页委托：public event TurnPage GoNextPage;  int Pageindex  
    /// </summary>
    public partial class ucDataPage : UserControl
    {
        #region  Public Properties
        /// <summary>
        /// 分页—一页容纳多少条信息
        /// </summary>
        public int PageCount { get; set; }
        /// <summary>
        /// 分页-总共多少条记录
        /// </summary>
        public int TotalCount { get; set; }
        /// <summary>
        /// 记录跳转的页数号
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        public int MaxPageIndexCount 
        {
            // This is the ceiling of TotalCount divided by PageCount. With 120 records and 50 per
            // page, 120 / 50 gives 2, and since 120 is more than 2 × 50 the result is 3. With
            // exactly 100 records it stays 2. Zero records give zero pages, and any total not
            // above PageCount gives one page.
            get
            {
                if (TotalCount == 0) { return 0; }
                if (TotalCount <= PageCount) {return 1;}
                int iStandProNum = TotalCount / PageCount;
                if (TotalCount > PageCount * iStandProNum) { return iStandProNum + 1; }
                return iStandProNum;
            }
        }
        #endregion

        #region  Public Method
        /// <summary>
        /// 分为页委托，点击箭头，下一页时所指向的页数
        /// </summary>
        /// <param name="Pageindex"></param>
        public delegate void TurnPage(int Pageindex);
        /// <summary>
        /// 分页事件
        /// </summary>
        public event TurnPage GoNextPage;
        #endregion

        #region  Member Variables
        /// <summary>
        /// Slot i of this list is panelPageIndex.Children[i], so slot 5 is the sixth button from
        /// the left. GoPage and the arrow handlers work through this list rather than the panel, so
        /// it is stale after any insert or removal until InitializePageRadio runs again.
        /// </summary>
        List<System.Windows.Controls.RadioButton> ListPageBtn = new List<System.Windows.Controls.RadioButton>();
        /// <summary>
        /// Format for the total-records label; {0} receives TotalCount.
        /// </summary>
        string TotalTip = "共{0}条";
        /// <summary>
        /// 是否尚未初始化分页
        /// </summary>
        bool IsLoadFirst = true;
        #endregion

        #region  Constructor
        /// <summary>
        /// 构造函数
        /// </summary>
        public ucDataPage()
        {
            // InitializeComponent must run first, because InitializePageRadio reads the ten
            // buttons declared in the markup.
            InitializeComponent();
            //初始化页数
            InitializePageRadio();
        }
        #endregion

        #region  Member Methods
        /// <summary>
        /// 初始化分页rdo
        /// </summary>
        private void InitializePageRadio()
        {
            // Refills the list from the panel in display order and makes every button visible
            // again. Callers then hide the slots they do not need. This is why numbers hidden on
            // an earlier, shorter result come back after a reset or a slide.
            ListPageBtn.Clear();
            ListPageBtn.Add(this.panelPageIndex.Children[0] as RadioButton);
            ListPageBtn.Add(this.panelPageIndex.Children[1] as RadioButton);
            ListPageBtn.Add(this.panelPageIndex.Children[2] as RadioButton);
            ListPageBtn.Add(this.panelPageIndex.Children[3] as RadioButton);
            ListPageBtn.Add(this.panelPageIndex.Children[4] as RadioButton);
            ListPageBtn.Add(this.panelPageIndex.Children[5] as RadioButton);
            ListPageBtn.Add(this.panelPageIndex.Children[6] as RadioButton);
            ListPageBtn.Add(this.panelPageIndex.Children[7] as RadioButton);
            ListPageBtn.Add(this.panelPageIndex.Children[8] as RadioButton);
            ListPageBtn.Add(this.panelPageIndex.Children[9] as RadioButton);
            foreach (System.Windows.Controls.RadioButton Rdo in ListPageBtn)
            {
                Rdo.Visibility = Visibility.Visible;
            }
        }
        /// <summary>
        /// 将对象设置为不显示
        /// </summary>
        private void SetVisiblePageButton(int index)
        {
            // Hides one slot by its position in ListPageBtn, not by the page number it shows.
            ListPageBtn[index].Visibility = System.Windows.Visibility.Collapsed;

        }
        /// <summary>
        /// 初始化分页控件
        /// </summary>
        public void InitializePage()
        {
            // With ten or more pages all ten buttons stay visible. With fewer, slots past the last
            // page are hidden: 3 pages leave buttons 1 to 3, and 0 pages hide all ten. With one
            // page or none, both arrows are hidden too.
            if (this.MaxPageIndexCount < 10)
            {
                if (this.MaxPageIndexCount <= 1)
                {
                    this.btnLast.Visibility = Visibility.Collapsed;
                    this.btnNext.Visibility = Visibility.Collapsed;
                }
                for (int i = 1; i <= 10; i++)//只显示几个button
                {
                    if (i>this.MaxPageIndexCount)
                    {
                        SetVisiblePageButton(i - 1);
                    }
                }
            }
            PageIndex = 1;
            // From here on GoPage answers Checked events. The bar always starts at page 1 after a
            // reset.
            IsLoadFirst = false;
            txtSum.Text = string.Format(TotalTip, TotalCount);//标注总记录数
            txtSum.ToolTip = txtSum.Text;//鼠标停留显示当前分页总记录数提示
        }
        /// <summary>
        /// 当重置PageCount和TotalCount时，通过此方法重置页数分页
        /// </summary>
        /// <param name="pagecount"></param>
        /// <param name="totalcount"></param>
        public void ReSetPage(int pagecount,int totalcount)
        {
            // The back arrow starts hidden because the bar restarts on page 1. The next arrow is
            // shown here and hidden again by InitializePage when there is at most one page.
            this.btnLast.Visibility = Visibility.Collapsed;
            this.btnNext.Visibility = Visibility.Visible;
            this.panelPageIndex.Children.Clear();

            this.PageCount = pagecount;
            this.TotalCount = totalcount;
            for (int i = 1; i <= 10; i++)
            {
                if (i == 1)
                {
                    // Button 1 is created already checked, and GetNewRdo attaches GoPage only
                    // afterwards, so rebuilding the bar does not raise GoNextPage. The owner loads
                    // page 1 itself.
                    this.panelPageIndex.Children.Add(GetNewRdo("1", true));
                }
                else
                {
                    this.panelPageIndex.Children.Add(GetNewRdo(i.ToString(), false));
                }
            }
            InitializePageRadio();
            InitializePage();
        }
        /// <summary>
        /// 点击第几页按钮时，调用父窗口的方法刷新数据，调用分页委托
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GoPage(object sender, RoutedEventArgs e)
        {
            // The markup checks rdo1 while InitializeComponent runs. Until InitializePage has run,
            // Checked events are ignored so that no page request goes out before the totals are
            // known.
            if (IsLoadFirst)
            {
                return;
            }
            RadioButton rdo = sender as RadioButton;
            // The page number is read from the button's Content, which is a string on new buttons
            // and an int after a slide.
            int clickedPage = MdConvert.ToInt32(rdo.Content, 0);
            SetEnabledPageButton(clickedPage);
            // PageIndex, which the arrows step from, is updated only when someone handles
            // GoNextPage.
            if (GoNextPage != null)
            {
                GoNextPage(clickedPage);
                PageIndex = clickedPage;
            }
            // With ten or fewer pages every number already has a button, so nothing moves. A click
            // on slot 5 also leaves the window as it is, since only index above or below 5 is
            // handled.
            if (this.MaxPageIndexCount > 10)
            {
                int index = ListPageBtn.FindIndex(x => x == rdo);
                int checkedPage = MdConvert.ToInt32(rdo.Content, 0);
                // Clicked button in slots 6 to 9. The checked button is removed and a checked copy
                // is put in slot 5, so the radio group still has one checked button. The others
                // are renumbered around it. Example: window 1–10, click 8 at index 7. Slots 4 to 0
                // become 7 down to 3 and slots 6 to 9 become 9 to 12, giving 3–12. With only 11
                // pages, slot 9 is hidden instead of showing 12.
                if (index > 5)
                {
                    this.panelPageIndex.Children.RemoveAt(index);
                    this.panelPageIndex.Children.Insert(5, GetNewRdo(checkedPage.ToString(), true));
                    InitializePageRadio();
                    int icontent = checkedPage;
                    for (int i = 4; i >= 0; i--)
                    {
                        icontent--;
                        ListPageBtn[i].Content = icontent;
                    }
                    int inext = checkedPage;
                    for (int i = 6; i < 10; i++)
                    {
                        inext++;
                        if (inext <= this.MaxPageIndexCount)
                        {
                            ListPageBtn[i].Content = inext;
                        }
                        else
                        {
                            ListPageBtn[i].Visibility = Visibility.Collapsed;
                        }
                    }
                }
                else if (index < 5)
                {
                    // A window that already starts at page 1 cannot slide further down, so clicks
                    // in its left half change nothing. ToString makes the test match both the
                    // string and the int form of Content.
                    if (ListPageBtn[0].Content.ToString() == "1")
                    {
                        return;
                    }
                    // Example: window 5–14, click 7 at index 2. 7 moves to slot 5, slots 4 to 0
                    // become 6 down to 2, and slots 6 to 9 become 8 to 11, giving 2–11.
                    if (checkedPage >= 6)
                    {
                        this.panelPageIndex.Children.RemoveAt(index);
                        this.panelPageIndex.Children.Insert(5, GetNewRdo(checkedPage.ToString(), true));
                        InitializePageRadio();
                        int icontent = checkedPage;
                        for (int i = 4; i >= 0; i--)
                        {
                            icontent--;
                            if (icontent > 0)
                            {
                                ListPageBtn[i].Content = icontent;
                            }
                        }
                        int inext = checkedPage;
                        for (int i = 6; i < 10; i++)
                        {
                            inext++;
                            if (inext <= this.MaxPageIndexCount)
                            {
                                ListPageBtn[i].Content = inext;
                            }
                            else
                            {
                                ListPageBtn[i].Visibility = Visibility.Collapsed;
                            }
                        }
                    }
                    else
                    {
                        // The chosen page is below 6, so the window snaps back to start at 1 with
                        // the page in its own slot. Example: window 3–12, click 4 at index 1. 4
                        // goes to slot 3, slots 2 to 0 become 3, 2, 1 and slots 4 to 9 become 5 to
                        // 10. Nothing is hidden, because this branch only runs with more than ten
                        // pages, so page 10 always exists.
                        this.panelPageIndex.Children.RemoveAt(index);
                        this.panelPageIndex.Children.Insert(checkedPage - 1, GetNewRdo(checkedPage.ToString(), true));
                        InitializePageRadio();
                        int icontent = checkedPage;
                        for (int i = checkedPage - 2; i >= 0; i--)
                        {
                            icontent--;
                            ListPageBtn[i].Content = icontent;
                        }
                        int inext = checkedPage;
                        for (int i = checkedPage; i < 10; i++)
                        {
                            inext++;

                            ListPageBtn[i].Content = inext;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 创建新的单选按钮
        /// </summary>
        /// <param name="content"></param>
        /// <param name="IsCheck"></param>
        /// <returns></returns>
        private RadioButton GetNewRdo(string content, bool IsCheck)
        {
            RadioButton rdo = new RadioButton()
            {
                Style = this.Resources["pageindex"] as Style,
                Content = content,
                IsChecked = IsCheck
            };
            // The handler is attached after IsChecked is set, so creating a checked replacement
            // does not call GoPage again. It still handles later clicks like the markup buttons.
            rdo.Checked += new RoutedEventHandler(GoPage);
            return rdo;
        }
        /// <summary>
        /// 当页数处于第一页，或者最后一页时设置按钮可否点击状态，使用竖线是否不显示来表示
        /// </summary>
        /// <param name="pageindex"></param>
        private void SetEnabledPageButton(int pageindex)
        {
            // On the first page the back arrow is hidden, and on the last page the next arrow is.
            // For example, on page 3 of 3 only the back arrow shows.
            if (pageindex == 1)
            {
                this.btnLast.Visibility = Visibility.Collapsed;
            }
            else
            {
                this.btnLast.Visibility = Visibility.Visible;
            }
            if (pageindex == this.MaxPageIndexCount)
            {
                this.btnNext.Visibility = Visibility.Collapsed;
            }
            else
            {
                this.btnNext.Visibility = Visibility.Visible;
            }
        }
        /// <summary>
        /// 跳转下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NextPage(object sender, RoutedEventArgs e)
        {
            // Checking the button that shows the following number raises its Checked event, which
            // runs GoPage. Comparing through ToString matches both string and int Content.
            ListPageBtn.Find(x => x.Content.ToString() == (PageIndex + 1).ToString()).IsChecked = true;
        }
        /// <summary>
        /// 跳转上一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LastPage(object sender, RoutedEventArgs e)
        {
            // Mirrors NextPage for the previous number.
            ListPageBtn.Find(x => x.Content.ToString() == (PageIndex - 1).ToString()).IsChecked = true;
        }
        #endregion
    }
}
