using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Galrarix.Wpf.Utility;

namespace Galrarix.Wpf.Controls
{
    /// <summary>
    /// 分页加载的树：滚动到底部时翻到下一页并触发 ScrolToBottomEvent，由派生控件取下一页数据；
    /// 绑定数据期间（BeginLoadData 到 EndLoadData）不再触发。ReBindLogo 为各叶子的模板 "logopath" 填上图标。
    /// </summary>
    public class PageTreeViewEx : TreeViewEx
    {
        private bool isLoading;

        public PageTreeViewEx()
        {
            PageIndex = 1;
            PageCount = 20;
            AddHandler(ScrollViewer.ScrollChangedEvent, new ScrollChangedEventHandler(OnScrollChanged));
        }

        /// <summary>
        /// 当前页（从 1 开始）
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// 每页条数
        /// </summary>
        public int PageCount { get; set; }

        /// <summary>
        /// 滚动到底部
        /// </summary>
        public event RoutedEventHandler ScrolToBottomEvent;

        public void BeginLoadData()
        {
            isLoading = true;
        }

        public void EndLoadData()
        {
            isLoading = false;
        }

        private void OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            if (isLoading || e.VerticalChange <= 0 || e.ExtentHeight <= e.ViewportHeight)
                return;
            if (e.VerticalOffset + e.ViewportHeight >= e.ExtentHeight - 1)
            {
                PageIndex++;
                RoutedEventHandler handler = ScrolToBottomEvent;
                if (handler != null)
                    handler(this, new RoutedEventArgs());
            }
        }

        /// <summary>
        /// 在后台取各叶子的图标（BaseLeaf.IconPath，可能要下载），再在界面线程填到叶子模板的 "logopath" 上。
        /// </summary>
        public void ReBindLogo()
        {
            ItemCollection coll = null;
            Dispatcher.Invoke(new Action(() => coll = this.Items));
            Task.Factory.StartNew(() =>
            {
                int count = 0;
                Dispatcher.Invoke(new Action(() => count = coll.Count));
                for (int i = 0; i < count; i++)
                {
                    TreeViewLeaf leaf = null;
                    BaseLeaf data = null;
                    Dispatcher.Invoke(new Action(() =>
                    {
                        leaf = i < coll.Count ? coll[i] as TreeViewLeaf : null;
                        data = leaf == null ? null : leaf.DataContext as BaseLeaf;
                    }));
                    if (data == null)
                        continue;
                    string logopath;
                    try
                    {
                        logopath = data.IconPath;
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                    if (string.IsNullOrEmpty(logopath) || !System.IO.File.Exists(logopath))
                        continue;
                    Dispatcher.Invoke(new Action(() =>
                    {
                        leaf.ApplyTemplate();
                        Border border = leaf.Template == null ? null : leaf.Template.FindName("logopath", leaf) as Border;
                        if (border != null)
                            border.Background = new ImageBrush(ImageSourceHelper.GetImageSourceByFile(logopath));
                    }));
                }
            });
        }
    }
}
