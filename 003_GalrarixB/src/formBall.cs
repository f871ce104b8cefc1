using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Galrarix.Net;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// 悬浮球：显示当前用户头像，可拖动；左键单击显示/隐藏工具与通知窗口（formShortcutTools），
    /// 右键菜单打开主界面、启动本地工具或退出（通过 Ball 的事件交给主程序）。
    /// </summary>
    public class formBall : BaseWindow
    {
        private readonly Image imgLogo;
        private formShortcutTools frmTools;
        private Point downPoint;

        public formBall(System.Drawing.Bitmap manLogo)
        {
            this.Width = 56;
            this.Height = 56;
            this.WindowStyle = WindowStyle.None;
            this.ResizeMode = ResizeMode.NoResize;
            this.AllowsTransparency = true;
            this.Background = Brushes.Transparent;
            this.ShowInTaskbar = false;
            imgLogo = new Image() { Stretch = Stretch.UniformToFill };
            this.Content = imgLogo;
            ChangeManLogo(manLogo);

            this.MouseLeftButtonDown += formBall_MouseLeftButtonDown;
            this.MouseLeftButtonUp += formBall_MouseLeftButtonUp;
            this.ContextMenu = new ContextMenu();
            this.ContextMenu.Opened += ContextMenu_Opened;
            this.Closed += (s, e) => { if (frmTools != null) frmTools.Close(); };
        }

        /// <summary>
        /// 更换头像
        /// </summary>
        public void ChangeManLogo(System.Drawing.Bitmap manLogo)
        {
            if (manLogo == null)
            {
                imgLogo.Source = null;
                return;
            }
            using (MemoryStream ms = new MemoryStream())
            {
                manLogo.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                ms.Position = 0;
                BitmapImage bmp = new BitmapImage();
                bmp.BeginInit();
                bmp.CacheOption = BitmapCacheOption.OnLoad;
                bmp.StreamSource = ms;
                bmp.EndInit();
                bmp.Freeze();
                imgLogo.Source = bmp;
            }
        }

        /// <summary>
        /// 收到订单通知：交给工具窗口的消息页
        /// </summary>
        public void AddOrderMsg(MsgPacket msg)
        {
            this.Dispatcher.Invoke(new Action(() => Tools.AddOrderNotice(msg)));
        }

        private formShortcutTools Tools
        {
            get
            {
                if (frmTools == null)
                {
                    frmTools = new formShortcutTools(this) { Topmost = true, ShowInTaskbar = false };
                    frmTools.Closed += (s, e) => frmTools = null;
                }
                return frmTools;
            }
        }

        private void formBall_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            downPoint = new Point(this.Left, this.Top);
            this.DragMove();
        }

        private void formBall_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // 拖动过则不算单击
            if (Math.Abs(this.Left - downPoint.X) > 2 || Math.Abs(this.Top - downPoint.Y) > 2)
                return;
            formShortcutTools tools = Tools;
            if (tools.IsVisible)
            {
                tools.Hide();
                return;
            }
            tools.Top = this.Top + this.ActualHeight;
            tools.Left = Math.Max(0, this.Left + this.ActualWidth - tools.Width);
            tools.Show();
            tools.ScrollToView();
        }

        private void ContextMenu_Opened(object sender, RoutedEventArgs e)
        {
            ContextMenu menu = this.ContextMenu;
            menu.Items.Clear();
            MenuItem itemMain = new MenuItem() { Header = "打开主界面" };
            itemMain.Click += (s, a) => Ball.RaiseApplicationMenuClick(this, MenuType.Main);
            menu.Items.Add(itemMain);

            MenuItem itemTools = new MenuItem() { Header = "工具" };
            foreach (PluginObj plugin in Plugin.GetLocalPlugin())
            {
                MenuItem itemTool = new MenuItem() { Header = plugin.Name, Tag = plugin.GUID };
                itemTool.Click += (s, a) => Ball.RaiseToolClick(this, ((MenuItem)s).Tag);
                itemTools.Items.Add(itemTool);
            }
            itemTools.IsEnabled = itemTools.Items.Count > 0;
            menu.Items.Add(itemTools);

            menu.Items.Add(new Separator());
            MenuItem itemExit = new MenuItem() { Header = "退出" };
            itemExit.Click += (s, a) => Ball.RaiseApplicationMenuClick(this, MenuType.Exit);
            menu.Items.Add(itemExit);
        }
    }
}
