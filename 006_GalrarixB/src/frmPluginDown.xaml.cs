/*
 * Pop-up list of download items that hides itself when it loses focus instead of closing, so
 * frmPluginMain can show the same instance again.
 */
using System;
using Galrarix.Wpf;
using Galrarix.Wpf.Controls;
using System.Windows.Controls;
namespace Galrarix.B
{
    public partial class frmPluginDown : BaseWindow
    {
        #region 初始化窗体
        public frmPluginDown()
        {
            this.InitializeComponent();
        }
        #endregion

        private void BaseWindow_Deactivated(object sender, EventArgs e)
        {
            this.Hide();
        }
        private void llOpenPluginCatalogue_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            string dir= Galrarix.MdUtility.StartupPath + "plugin" + "\\";
            // Starting a folder path opens it in the shell's file browser.
            System.Diagnostics.Process.Start(dir);
        }

        public void AddDownItem(ucPluginDownItem item)
        {            
            this.ItemList.Children.Add(item);
        }
    }
}
