/*
 * Fills a vertical list with one item control per participating company, then hides the waiting
 * overlay. The company list is loaded on a background task when the control loads, and the load is
 * retried every 500 ms until the lookup returns a list. With more than 8 entries a ticker starts:
 * the first item's top margin is animated upward, and each time the storyboard completes, the
 * first item is moved to the end of the panel and the new first item is animated, with no end. The
 * shared sbQue field always holds the current storyboard, which the mouse handlers pause and
 * resume.
 */
namespace Galrarix.B
{
    /// <summary>
    /// ucActiveList.xaml 的交互逻辑
    /// </summary>
    public partial class ucActiveList : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Replaced by a new instance on every ticker step. The mouse handlers read this field at
        /// the moment they fire, so they always act on the storyboard that is currently running.
        /// </summary>
        System.Windows.Media.Animation.Storyboard sbQue = new System.Windows.Media.Animation.Storyboard();

        public ucActiveList()
        {
            InitializeComponent();
            this.Loaded += UcActiveList_Loaded;
            // Hovering pauses the ticker so an entry can be read, and leaving resumes it from the
            // same point.
            this.scroll.MouseEnter += (e, s) =>
            {
                sbQue.Pause();
            };
            this.scroll.MouseLeave += (e, s) =>
            {
                sbQue.Resume();
            };
        }

        private void UcActiveList_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            // The company lookup runs off the UI thread, so every change to the panel inside it
            // goes through the Dispatcher.
            System.Threading.Tasks.Task.Factory.StartNew(() => { InitializeJoinCompList(); });
        }

        private void InitializeJoinCompList()
        {
            // Set only when a non-null list came back. On an exception or a null list it stays
            // false, and the finally block then waits 500 ms and calls this method again on a
            // new background task, repeating until a list arrives.
            bool isok = false;
            try
            {
                var listcomp = Galrarix.Company.GetJoinComps();
                if (listcomp != null)
                {
                    isok = true;
                    this.Dispatcher.Invoke(new System.Action(() =>
                    {
                        for (int i = 0; i < listcomp.Count; i++)
                        {
                            var uc = new ActiveCtl.ucActiveItem();
                            uc.DataContext = listcomp[i];
                            uc.Margin = new System.Windows.Thickness(0, 4, 0, 0);
                            this.panel.Children.Add(uc);
                        }
                        // Scrolling starts only with 9 or more entries; with 8 or fewer the list
                        // stays still.
                        if (listcomp.Count > 8)
                        {
                            StartAnimation();

                        }
                    }));
                }
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }
            finally
            {
                if (isok)
                {
                    this.Dispatcher.Invoke(new System.Action(() =>
                    {
                        this.wait.Visibility = System.Windows.Visibility.Hidden;
                    }));
                }
                else
                {
                    System.Threading.Thread.Sleep(500);
                    System.Threading.Tasks.Task.Factory.StartNew(() => { InitializeJoinCompList(); });
                }
            }

        }

        private void InitializeRecommendCompList()
        {
            bool isok = false;
            try
            {
                var listcomp = Galrarix.Company.GetRecommendComps();
                if (listcomp != null)
                {
                    isok = true;
                    this.Dispatcher.Invoke(new System.Action(() =>
                    {
                        for (int i = 0; i < listcomp.Count; i++)
                        {
                            var uc = new ActiveCtl.ucActiveItem();
                            uc.DataContext = listcomp[i];
                            uc.Margin = new System.Windows.Thickness(0, 6, 0, 0);
                        }
                    }));
                }
            }
            catch (System.Exception ex)
            {
            }
            finally
            {
                if (!isok)
                {
                    System.Threading.Thread.Sleep(500);
                    InitializeRecommendCompList();
                }
            }
        }
        /// <summary>
        /// 开启动画
        /// </summary>
        void StartAnimation()
        {
            this.Dispatcher.Invoke(new System.Action(() =>
            {
                var first = this.panel.Children[0] as ActiveCtl.ucActiveItem;


                System.Windows.Media.Animation.ThicknessAnimation thick = new System.Windows.Media.Animation.ThicknessAnimation(); //Y坐标的距离动画
                // IsAdditive adds the animated value to the item's own margin of (0,4,0,0), so the
                // top margin runs from 129 down to -24 over 5 seconds. Because the panel stacks
                // items, the first entry drops in from below and every entry under it moves with
                // it.
                thick.IsAdditive = true;//相对动画
                thick.To = new System.Windows.Thickness(0, -28, 0, 0);//停stop坐标
                thick.From = new System.Windows.Thickness(0, 125, 0, 0);
                thick.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(5));
                System.Windows.Media.Animation.Storyboard.SetTarget(thick, first);


                System.Windows.Media.Animation.Storyboard.SetTargetProperty(thick, new System.Windows.PropertyPath("Margin"));

                // When this first pass ends, OtherAnimation takes over the loop.
                sbQue.Completed += OtherAnimation;
                sbQue.Children.Add(thick);
                sbQue.Begin();
            }));


        }

        /// <summary>
        /// Rotates the list by removing the finished first item and appending a new control with
        /// the same data and the normal 4-pixel top margin. The appended entry is a fresh control,
        /// so it carries no animated margin value. A fresh storyboard is then built for the new
        /// first item.
        /// </summary>
        private void OtherAnimation(object sender, System.EventArgs e)
        {
            var first = this.panel.Children[0] as ActiveCtl.ucActiveItem;
            this.panel.Children.Remove(first);
            var nextUc = new ActiveCtl.ucActiveItem();
            nextUc.DataContext = first.DataContext;
            nextUc.Margin = new System.Windows.Thickness(0, 4, 0, 0);
            this.panel.Children.Add(nextUc);
            sbQue = new System.Windows.Media.Animation.Storyboard();
            SingleAnimation(this.panel.Children[0] as ActiveCtl.ucActiveItem);
        }

        private void SingleAnimation(ActiveCtl.ucActiveItem target)
        {
            System.Windows.Media.Animation.ThicknessAnimation singleAni = new System.Windows.Media.Animation.ThicknessAnimation(); //Y坐标的距离动画
            // From 0 to -28, added to the base margin of 4, moves the top margin from 4 to -24 in
            // 0.9 s. This slides the whole list up 28 pixels, after which Completed triggers the
            // next rotation.
            singleAni.To = new System.Windows.Thickness(0, -28, 0, 0);//停stop坐标
            singleAni.From = new System.Windows.Thickness(0, 0, 0, 0);
            singleAni.IsAdditive = true;
            singleAni.Duration = new System.Windows.Duration(System.TimeSpan.FromSeconds(0.9));
            System.Windows.Media.Animation.Storyboard.SetTarget(singleAni, target);
            System.Windows.Media.Animation.Storyboard.SetTargetProperty(singleAni, new System.Windows.PropertyPath("Margin"));
            sbQue.Children.Add(singleAni);
            // Subscribed on each new storyboard, so each one calls OtherAnimation when it
            // completes.
            sbQue.Completed += OtherAnimation;
            sbQue.Begin();
        }
    }
}
