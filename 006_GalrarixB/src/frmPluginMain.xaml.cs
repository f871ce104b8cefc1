/*
 * Plugin manager window. On load, a background task fetches plugin classes from the server; then,
 * on the UI thread, it builds the first ucSoftPanel and a left menu button for each class whose
 * PID is "2219". Each panel is bound to one class path (its Tag) and one view type (all, enabled,
 * disabled). Panels are created on first request and afterwards only shown or collapsed, so
 * switching back reuses them. selectedCPath and the selected view button together pick the visible
 * panel, while downloads appear in a separate frmPluginDown window.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Galrarix.Wpf;
using Galrarix.Wpf.Controls;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Threading.Tasks;
namespace Galrarix.B
{
    public partial class frmPluginMain : BaseWindow
    {
        /// <summary>
        /// Lives as long as this window and is closed in BaseWindow_Closing; otherwise it only
        /// hides itself.
        /// </summary>
        frmPluginDown frmdown = new frmPluginDown();
        List<PluginClass> listPluginClass = new List<PluginClass>();
        /// <summary>
        /// Class path of the current menu choice; set to "2090_2219" on load, matching the Tag of
        /// the first panel.
        /// </summary>
        string selectedCPath = "";

        public frmPluginMain()
        {
            this.InitializeComponent();

            this.Tag = "frmPluginMain";
        }

        private void btnDownList_Click(object sender, RoutedEventArgs e)
        {
            ShowDownList();
        }
        /// <summary>
        /// 显示下载列表
        /// </summary>
        public void ShowDownList()
        {
            // Places the download list at a fixed offset from this window; with this window at
            // (100, 50) it appears at (593, 110).
            this.frmdown.Left = this.Left + 493;
            this.frmdown.Top = this.Top + 60;
            this.frmdown.Show();
        }
        /// <summary>
        /// 添加下载项
        /// </summary>
        public void AddDownItem(ucPluginDownItem item)
        {
            this.frmdown.AddDownItem(item);
            ShowDownList();
        }
        private void btnSearch_RightImageButtonClick(object sender, RoutedEventArgs e)
        {            
            // Only visible panels take the trimmed text as their key and rebuild; collapsed panels
            // keep their previous key.
            foreach (object item in listPanel.Children)
            {
                ucSoftPanel soft = item as ucSoftPanel;
                if (soft != null && soft.IsVisible)
                {
                    soft.searchKey = txtSearch.Text.Trim();
                    soft.BuildData();
                }
            }
        }
        #region 插件搜索
        /// <summary>
        /// 已启用
        /// </summary>
        private void btnEnable_Click(object sender, RoutedEventArgs e)
        {
            SetVisibleCurrTypePanel(ucSoftPanel.PluginViewType.StartPlugin);
        }
        /// <summary>
        /// 已停用
        /// </summary>
        private void btnDisable_Click(object sender, RoutedEventArgs e)
        {
            SetVisibleCurrTypePanel(ucSoftPanel.PluginViewType.StopPlugin);
        }
        /// <summary>
        /// 安装
        /// </summary>
        private void btnAll_Click(object sender, RoutedEventArgs e)
        {
            SetVisibleCurrTypePanel(ucSoftPanel.PluginViewType.AllPlugin);
        }
        /// <summary>
        /// 设置指定类型的插件列表
        /// </summary>
        private void SetVisibleCurrTypePanel(ucSoftPanel.PluginViewType type)
        {
            // Collapses every panel except the one matching the current class path and view type.
            // If none matches, a new one is added with default visibility, so it shows without
            // another HideSoftPanel call.
            HideSoftPanel(selectedCPath, type);
            var soft = this.GetCurrentSoftPanel(selectedCPath, type);
            if (soft == null && listPluginClass != null)
            {
                ucSoftPanel panel = new ucSoftPanel(listPluginClass);
                panel.mainWin = this;
                panel.ViewType = type;
                panel.Tag = selectedCPath;
                listPanel.Children.Add(panel);
            }
        }
        #endregion
        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            selectedCPath = "2090_2219";
            wait.Visibility = Visibility.Visible;
            // The server call runs off the UI thread, and every UI change inside goes through
            // Dispatcher.Invoke.
            Task.Factory.StartNew(() =>
            {//加载所有插件
                try
                {
                    listPluginClass = Plugin.GetServerPluginClass();
                    // A null result becomes an empty list, so the check below always passes and
                    // later code never sees null here.
                    if (listPluginClass == null)
                    {
                        listPluginClass = new List<PluginClass>();
                    }
                    if (listPluginClass != null)
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            ucSoftPanel panel = new ucSoftPanel(listPluginClass);
                            panel.mainWin = this;
                            panel.ViewType = ucSoftPanel.PluginViewType.AllPlugin;
                            panel.Tag = "2090_2219";
                            this.listPanel.Children.Add(panel);
                            // Only classes with PID "2219" get a menu button; its Tag holds the
                            // class path that btnList_Click reads.
                            foreach (var item in listPluginClass)
                            {
                                if (item.PID == "2219")
                                {
                                    var btn = new Wpf.Controls.ImageButton();
                                    btn.Text = item.CName;
                                    btn.IsCanSelected = true;
                                    btn.Tag = item.CPath;
                                    btn.Style = this.Resources["menuButton"] as System.Windows.Style;
                                    btn.Click += btnList_Click;
                                    LeftItems.Children.Add(btn);
                                }
                            }
                        }));
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown on the UI thread, and the finally block hides the wait
                    // indicator either way.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show(ex.Message, "插件");
                    }));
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
        /// <summary>
        /// True when any panel, visible or not, has both the given class path and view type.
        /// </summary>
        private bool isOpen(string cpath, ucSoftPanel.PluginViewType type)
        {
            foreach (var item in listPanel.Children)
            {
                ucSoftPanel panel = item as ucSoftPanel;
                if (panel != null)
                {
                    if (cpath == panel.Tag.ToString() && panel.ViewType == type)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Same match as isOpen, but returns the panel, or null when none matches.
        /// </summary>
        private ucSoftPanel GetCurrentSoftPanel(string cpath, ucSoftPanel.PluginViewType type)
        {//获取当前显示的窗体
            foreach (var item in listPanel.Children)
            {
                ucSoftPanel panel = item as ucSoftPanel;
                if (panel != null)
                {
                    if (cpath == panel.Tag.ToString() && panel.ViewType == type)
                    {
                        return panel;
                    }
                }
            }
            return null;
        }
        private ucSoftPanel GetCurrentSoftPanel()
        {
            foreach (var item in listPanel.Children)
            {
                ucSoftPanel panel = item as ucSoftPanel;
                if (panel != null)
                {
                    if (panel.IsVisible)
                    {
                        return panel;
                    }
                }
            }
            return null;
        }
        private void btnList_Click(object sender, RoutedEventArgs e)
        {
            Wpf.Controls.ImageButton btn = sender as Wpf.Controls.ImageButton;
            string cpath = btn.Tag.ToString();
            // Storing the clicked class path makes the view-type buttons filter within it. A panel
            // is created if none matches, and then only the matching one is shown.
            selectedCPath = cpath;
            if (!isOpen(cpath, GetSelectType()) && listPluginClass != null)
            {
                ucSoftPanel panel = new ucSoftPanel(listPluginClass);
                panel.mainWin = this;
                panel.ViewType = GetSelectType();
                panel.Tag = cpath;
                this.listPanel.Children.Add(panel);
            }
            HideSoftPanel(cpath, GetSelectType());
        }
        /// <summary>
        /// The first selected of the all, disabled and enabled buttons, checked in that order,
        /// decides the view type; with none selected it falls back to all plugins.
        /// </summary>
        private ucSoftPanel.PluginViewType GetSelectType()
        {
            if (btnAll.IsSelected)
            {//全部插件
                return ucSoftPanel.PluginViewType.AllPlugin;
            }
            else if (btnDisable.IsSelected)
            {//停用插件
                return ucSoftPanel.PluginViewType.StopPlugin;
            }
            else if (btnEnable.IsSelected)
            {//启动插件
                return ucSoftPanel.PluginViewType.StartPlugin;
            }
            else
            {
                return ucSoftPanel.PluginViewType.AllPlugin;
            }
        }
        /// <summary>
        /// 隐藏软件列表
        /// </summary>
        private void HideSoftPanel(string cpath, ucSoftPanel.PluginViewType type)
        {
            // A panel is shown only when both its Tag and view type match; e.g. "2090_2219" with
            // StopPlugin leaves the AllPlugin panel for that path collapsed.
            foreach (var item in listPanel.Children)
            {
                ucSoftPanel panel = item as ucSoftPanel;
                if (panel != null)
                {
                    if (cpath == panel.Tag.ToString() && panel.ViewType == type)
                    {
                        panel.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        panel.Visibility = Visibility.Collapsed;
                    }
                }
            }
        }
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Enter runs the same search as the button; passing null is fine because that
                // handler ignores its arguments.
                btnSearch_RightImageButtonClick(null, null);
            }
        }

        private void BaseWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Closing empties the shared busy list in PluginOper and closes the download window,
            // which until now has only been hidden.
            PluginOper.listBusy.Clear();
            this.frmdown.Close();
        }
    }
}
