/*
 * Sets up the user's tools once (the main window shows it while SystemConfig.IsSetPlugin() is false): the built-in
 * tool group "我的工具" is created when there is no default group and made the default, then the setting is marked
 * done (SystemConfig.UpdateSetPlugin(true)) and the window closes.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    public partial class frmDealPlugin : BaseWindow
    {
        public frmDealPlugin()
        {
            InitializeComponent();
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            Task.Factory.StartNew(() =>
            {
                try
                {
                    if (PluginGroup.IsExistsDefalutGroup() == null)
                    {
                        PluginGroup.AddGroup(new PluginGroupObj { GroupName = "我的工具" });
                        PluginGroup.SetDefaultGroup();
                    }
                    SystemConfig.UpdateSetPlugin(true);
                    Dispatcher.Invoke(new Action(() => this.Close()));
                }
                catch (Exception ex)
                {
                    Dispatcher.Invoke(new Action(() => txtState.Text = "初始化失败: " + ex.Message));
                }
            });
        }
    }
}
