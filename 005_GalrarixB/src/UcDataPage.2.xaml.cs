/*
 * Draws a page bar of ten numbered radio buttons plus previous and next buttons for TotalCount
 * items split into pages of PageCount. ReSetPage rebuilds buttons labeled 1 to 10, refreshes
 * ListPageBtn, and InitializePage hides buttons beyond the last page and clears IsLoadFirst.
 * Checking a button runs GoPage, which raises GoNextPage with that page number. When there are
 * more than ten pages, GoPage also relabels the buttons so the chosen page sits in the sixth slot.
 * Previous and next work by checking the button labeled one below or one above PageIndex.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;

namespace Galrarix.B
{
    /// <summary>
    /// UcDataPage.xaml 的交互逻辑
    /// </summary>
    public partial class ucDataPage : UserControl
    {
        public int PageCount { get; set; }
        public int TotalCount { get; set; }
        public int PageIndex { get; set; }
        /// <summary>
        /// The ten page buttons in display order. The list is rebuilt from panelPageIndex after
        /// every insert, because GoPage relies on list positions matching panel positions.
        /// </summary>
        private List<RadioButton> ListPageBtn = new List<RadioButton>();
        /// <summary>
        /// Ceiling of TotalCount divided by PageCount. For example, 120 items at 50 each gives
        /// Count 2, and because 120 &gt; 100 the result is 3; 100 items gives exactly 2.
        /// </summary>
        public int MaxPageIndexCount
        {
            get
            {
                if (TotalCount == 0)
                {
                    return 0;
                }
                if (TotalCount <= PageCount)
                {

                    return 1;
                }
                int Count = TotalCount / PageCount;
                if (TotalCount > PageCount * Count)
                {

                    return Count + 1;
                }
                return Count;
            }
        }

        string TotalTip = "共{0}条";
        /// <summary>
        /// While true, GoPage ignores Checked events. Only InitializePage, called from ReSetPage,
        /// sets it false.
        /// </summary>
        bool IsLoadFirst = true;
        public ucDataPage()
        {
            InitializeComponent();
            InitializePageRadio();
        }
        /// <summary>
        /// 改变页面大小时重新设置
        /// </summary>
        /// <param name="pagecount"></param>
        /// <param name="totalcount"></param>
        public void ReSetPage(int pagecount, int totalcount)
        {
            // Page 1 is selected after a reset, so there is no previous page.
            btnLast.Visibility = Visibility.Hidden;
            btnNext.Visibility = Visibility.Visible;
            panelPageIndex.Children.Clear();
            PageCount = pagecount;
            TotalCount = totalcount;
            for (int i = 1; i <= 10; i++)
            {
                // Button 1 is created already checked. GetNewRdo sets IsChecked before attaching
                // the handler, so this does not run GoPage.
                if (i == 1)
                    panelPageIndex.Children.Add(GetNewRdo("1", true));
                else
                    panelPageIndex.Children.Add(GetNewRdo(i.ToString(), false));

            }
            InitializePageRadio();
            InitializePage();
        }

        private void InitializePageRadio()
        {
            ListPageBtn.Clear();
            // Takes the first ten panel children, so panelPageIndex must hold at least ten buttons
            // whenever this runs.
            ListPageBtn.Add(panelPageIndex.Children[0] as RadioButton);
            ListPageBtn.Add(panelPageIndex.Children[1] as RadioButton);
            ListPageBtn.Add(panelPageIndex.Children[2] as RadioButton);
            ListPageBtn.Add(panelPageIndex.Children[3] as RadioButton);
            ListPageBtn.Add(panelPageIndex.Children[4] as RadioButton);
            ListPageBtn.Add(panelPageIndex.Children[5] as RadioButton);
            ListPageBtn.Add(panelPageIndex.Children[6] as RadioButton);
            ListPageBtn.Add(panelPageIndex.Children[7] as RadioButton);
            ListPageBtn.Add(panelPageIndex.Children[8] as RadioButton);
            ListPageBtn.Add(panelPageIndex.Children[9] as RadioButton);
            foreach (RadioButton Item in ListPageBtn)
            {
                // Visibility is restored because earlier calls may have hidden buttons past the
                // last page.
                Item.Visibility = Visibility.Visible;
            }
        }
        private void SetVisiblePageButton(int index)
        {
            ListPageBtn[index].Visibility = Visibility.Hidden;
        }

        public delegate void TurnPage(int Pageindex);
        public event TurnPage GoNextPage;

        public void InitializePage()
        {
            // With fewer than ten pages, buttons past the last one are hidden; for example, 3
            // pages leave buttons 1 to 3 visible. With zero or one page, previous and next are
            // hidden too.
            if (this.MaxPageIndexCount < 10)
            {
                if (this.MaxPageIndexCount <= 1)
                {
                    this.btnLast.Visibility = Visibility.Hidden;
                    this.btnNext.Visibility = Visibility.Hidden;
                }
                for (int i = 1; i <= 10; i++)
                {
                    if (i > this.MaxPageIndexCount)
                    {
                        SetVisiblePageButton(i - 1);
                    }
                }
            }
            this.PageIndex = 1;
            IsLoadFirst = false;
           // The total item count is shown through the TotalTip format, and the same text is used
           // as a tooltip.
           this.txtSum.Text = string.Format(TotalTip, TotalCount);
           this.txtSum.ToolTip = this.txtSum.Text;
        }

        private void GoPage(object sender, RoutedEventArgs e)
        {
            if (IsLoadFirst == true)
            {
                return;
            }
            RadioButton p = sender as RadioButton;
            int pageindex = Galrarix.MdConvert.ToInt32(p.Content, 0);
            // Shows or hides previous and next for the chosen page; both are hidden when it is
            // page 1 and also the last page.
            SetEnabledPageButton(pageindex);
            if (GoNextPage != null)
            {
                GoNextPage(pageindex);
                // PageIndex changes only when a GoNextPage handler is attached.
                PageIndex = pageindex;
            }

            if (MaxPageIndexCount > 10)
            {
                int curindex = ListPageBtn.FindIndex(x => (x == p));
                int pagenum = Galrarix.MdConvert.ToInt32(p.Content, 0);
                // The chosen button is right of the sixth slot. For example, with labels 1 to 10,
                // clicking 8 (index 7) removes it and inserts a checked 8 at index 5. Slots 0 to 4
                // become 3 to 7, and slots 6 to 9 become 9 to 12, or are hidden past the last
                // page.
                if (curindex > 5)
                {
                    panelPageIndex.Children.RemoveAt(curindex);
                    panelPageIndex.Children.Insert(5, GetNewRdo(pagenum.ToString(), true));
                    InitializePageRadio();
                    int currentpagenum = pagenum;
                    for (int i = 4; i >= 0; i--)
                    {
                        currentpagenum--;
                        ListPageBtn[i].Content = currentpagenum;
                    }
                    int count = pagenum;
                    for (int i = 6; i < 10; i++)
                    {
                        count++;
                        if (count <= MaxPageIndexCount)
                        {
                            ListPageBtn[i].Content = count;
                        }
                        else
                        {
                            ListPageBtn[i].Visibility = Visibility.Hidden;
                        }
                    }
                }
                else if (curindex < 5)
                {
                    // If the window already starts at page 1, clicking a button to the left of the
                    // middle only checks it and nothing is relabeled.
                    if (System.Convert.ToString(ListPageBtn[0].Content) != "1")
                    {
                        // From page 6 upward there are five lower pages to fill slots 0 to 4, so
                        // the chosen page is centered as on the right side.
                        if (pagenum >= 6)
                        {
                            panelPageIndex.Children.RemoveAt(curindex);
                            panelPageIndex.Children.Insert(5, GetNewRdo(pagenum.ToString(), true));
                            InitializePageRadio();
                            int currentpagenum = pagenum;
                            for (int i = 4; i >= 0; i--)
                            {
                                currentpagenum--;
                                if (currentpagenum > 0)
                                {
                                    ListPageBtn[i].Content = currentpagenum;
                                }

                            }
                            int count = pagenum;
                            for (int i = 6; i < 10; i++)
                            {
                                count++;
                                if (count <= MaxPageIndexCount)
                                {
                                    ListPageBtn[i].Content = count;
                                }
                                else
                                {
                                    ListPageBtn[i].Visibility = Visibility.Hidden;
                                }
                            }
                        }
                        else
                        {
                            // Pages 1 to 5 pull the window back to start at 1, placing the chosen
                            // button at index pagenum - 1. For example, page 3 lands at index 2
                            // with 1 and 2 before it and 4 to 10 after it.
                            panelPageIndex.Children.RemoveAt(curindex);
                            panelPageIndex.Children.Insert(pagenum - 1, GetNewRdo(pagenum.ToString(), true));
                            InitializePageRadio();
                            int currentpagenum = pagenum;
                            for (int i = pagenum - 2; i >= 0; i--)
                            {
                                currentpagenum--;
                                ListPageBtn[i].Content = currentpagenum;
                            }
                            int count = pagenum;
                            // No upper bound is checked here. This branch runs only with more than
                            // ten pages, and the labels stop at 10.
                            for (int i = pagenum; i < 10; i++)
                            {
                                count++;
                                ListPageBtn[i].Content = count;
                            }
                        }

                    }

                }
            }
        }

        private RadioButton GetNewRdo(string content, bool IsCheck)
        {
            RadioButton Rdo = new RadioButton()
            {
                Style = this.Resources["pageindex"] as Style,
                Content = content,
                IsChecked = IsCheck
            };
            // Attached after IsChecked is set, so a button created checked does not trigger GoPage
            // on creation.
            Rdo.Checked += new RoutedEventHandler(GoPage);
            return Rdo;
        }

        private void SetEnabledPageButton(int pageindex)
        {
            if (pageindex == 1)
            {
                btnLast.Visibility = Visibility.Hidden;
            }
            else
            {
                btnLast.Visibility = Visibility.Visible;
            }
            // At the last page there is nothing further, so next is hidden.
            if (pageindex == MaxPageIndexCount)
            {
                btnNext.Visibility = Visibility.Hidden;
            }
            else
            {
                btnNext.Visibility = Visibility.Visible;
            }
        }

        private void NextPage(object sender, RoutedEventArgs e)
        {
            // Checking the neighbouring button raises its Checked event, so fetching and
            // relabeling both go through GoPage.
            ListPageBtn.Find(x => x.Content.ToString() == (PageIndex + 1).ToString()).IsChecked = true;
        }

        private void LastPage(object sender, RoutedEventArgs e)
        {
            ListPageBtn.Find(x => x.Content.ToString() == (PageIndex - 1).ToString()).IsChecked = true;
        }
    }
}
