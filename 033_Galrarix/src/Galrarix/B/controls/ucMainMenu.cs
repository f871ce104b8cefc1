using System.Windows;
using System.Windows.Controls;
using Galrarix.Wpf.Controls;

namespace Galrarix.B.controls
{
    /// <summary>
    /// 主界面左下角的主菜单按钮：系统设置、退出。
    /// </summary>
    public class ucMainMenu : UserControl
    {
        public ucMainMenu()
        {
            ImageButton btnMenu = new ImageButton() { Content = "菜单", ToolTip = "主菜单" };
            ContextMenu menu = new ContextMenu();
            MenuItem itemConfig = new MenuItem() { Header = "系统设置" };
            itemConfig.Click += (s, e) => SingleWindowHelper.Show(new frmSysConfigEx());
            MenuItem itemExit = new MenuItem() { Header = "退出" };
            itemExit.Click += (s, e) => Application.Current.Shutdown();
            menu.Items.Add(itemConfig);
            menu.Items.Add(new Separator());
            menu.Items.Add(itemExit);
            btnMenu.ContextMenu = menu;
            btnMenu.Click += (s, e) =>
            {
                menu.PlacementTarget = btnMenu;
                menu.IsOpen = true;
            };
            Content = btnMenu;
        }
    }
}
