/*
 * One tool list of the plug-in manager (frmPluginMain): the tools of one catalogue class (Tag holds
 * the class CPath; "2090_2219" is the home entry) in one view (all, enabled, disabled), filtered by
 * searchKey. It builds one ucPluginListItem row per tool, with the button the tool's state calls for.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    public class ucSoftPanel : UserControl
    {
        public enum PluginViewType
        {
            AllPlugin,
            StartPlugin,
            StopPlugin
        }

        /// <summary>
        /// Rows asked of the catalogue per request.
        /// </summary>
        const int PageCount = 50;

        /// <summary>
        /// CPath of the home entry; it also lists the tools that carry no class.
        /// </summary>
        const string HomePath = "2090_2219";

        List<PluginClass> listPluginClass;
        StackPanel listItems = new StackPanel();
        TextBlock txtTip = new TextBlock() { Margin = new Thickness(10), HorizontalAlignment = HorizontalAlignment.Center };
        bool isBuilt;

        public PluginViewType ViewType { get; set; }
        public frmPluginMain mainWin;
        public string searchKey = "";

        public ucSoftPanel(List<PluginClass> listclass)
        {
            this.listPluginClass = listclass ?? new List<PluginClass>();
            StackPanel root = new StackPanel();
            root.Children.Add(txtTip);
            root.Children.Add(listItems);
            this.Content = root;
            // A panel builds its list the first time it is shown; BuildData builds it again on a search.
            this.Loaded += (s, e) =>
            {
                if (!isBuilt)
                {
                    BuildData();
                }
            };
        }

        /// <summary>
        /// Reloads the rows of this panel's class and view, matching searchKey, off the UI thread.
        /// </summary>
        public void BuildData()
        {
            isBuilt = true;
            string cpath = MdConvert.ToString(this.Tag, "");
            PluginViewType type = this.ViewType;
            string key = (searchKey ?? "").Trim();
            listItems.Children.Clear();
            PluginClass cls = listPluginClass.Find(x => x.CPath == cpath);
            txtTip.Text = "正在加载...";
            txtTip.Visibility = Visibility.Visible;
            Task.Factory.StartNew(() =>
            {
                List<ItemDataSource> data = null;
                try
                {
                    data = GetData(cpath, type, key);
                }
                catch (Exception)
                {
                }
                this.Dispatcher.Invoke(new Action(() =>
                {
                    listItems.Children.Clear();
                    if (data == null || data.Count == 0)
                    {
                        txtTip.Text = cls == null ? "没有找到相关插件" : cls.CName + ": 没有找到相关插件";
                        txtTip.Visibility = Visibility.Visible;
                        return;
                    }
                    txtTip.Visibility = Visibility.Collapsed;
                    foreach (ItemDataSource item in data)
                    {
                        ucPluginListItem row = new ucPluginListItem(item);
                        row.PanelParent = this;
                        listItems.Children.Add(row);
                    }
                }));
            });
        }

        /// <summary>
        /// The rows of one class and view. The catalogue (all tools) comes from the server page by page;
        /// the enabled and disabled tools come from the user's server lists, or with a local login
        /// (LoginUserID &lt; 0) from the local tool table and the download log.
        /// </summary>
        private List<ItemDataSource> GetData(string cpath, PluginViewType type, string key)
        {
            List<PluginObj> started;
            List<PluginObj> stopped;
            if (UserConfig.LoginUserID < 0)
            {
                started = Plugin.GetAllPlugin() ?? new List<PluginObj>();
                List<PluginObj> down = PluginDown.GetDownList() ?? new List<PluginObj>();
                stopped = down.FindAll(x => started.Find(y => y.GUID == x.GUID) == null);
            }
            else
            {
                started = Plugin.GetServerAllPlugin(false) ?? new List<PluginObj>();
                stopped = Plugin.GetStopPluginList(false) ?? new List<PluginObj>();
            }

            List<PluginObj> list = new List<PluginObj>();
            switch (type)
            {
                case PluginViewType.AllPlugin:
                    for (int page = 1; ; page++)
                    {
                        PlugInPageReturnObj result = Plugin.GetPluginObjByClass(page, PageCount, key, cpath, "");
                        if (result == null || result.PuginList == null || result.PuginList.Count == 0)
                        {
                            break;
                        }
                        list.AddRange(result.PuginList);
                        if (list.Count >= result.TotoalCount)
                        {
                            break;
                        }
                    }
                    break;
                case PluginViewType.StartPlugin:
                    list = Filter(started, cpath, key);
                    break;
                case PluginViewType.StopPlugin:
                    list = Filter(stopped, cpath, key);
                    break;
            }

            HashSet<string> updates = new HashSet<string>(Plugin.CheckPluginUpdate().Where(x => x.IsUpdate).Select(x => x.SoftKey));
            List<ItemDataSource> data = new List<ItemDataSource>();
            foreach (PluginObj plugin in list)
            {
                ItemDataSource item = new ItemDataSource();
                item.Plugin = plugin;
                item.IsExistsOnServer = type == PluginViewType.AllPlugin || plugin.SoftID > 0;
                if (updates.Contains(plugin.GUID))
                {
                    item.PluginBtnStyle = BtnViewStyle.Update;
                }
                else if (started.Find(x => x.GUID == plugin.GUID) != null)
                {
                    item.PluginBtnStyle = BtnViewStyle.Stop;
                }
                else if (stopped.Find(x => x.GUID == plugin.GUID) != null)
                {
                    item.PluginBtnStyle = BtnViewStyle.Start;
                }
                else
                {
                    item.PluginBtnStyle = BtnViewStyle.Install;
                }
                data.Add(item);
            }
            return data;
        }

        /// <summary>
        /// The tools of a class and its sub-classes (CPath prefix) whose name holds the search key.
        /// </summary>
        private static List<PluginObj> Filter(List<PluginObj> list, string cpath, string key)
        {
            return list.FindAll(x => (string.IsNullOrEmpty(cpath) || MdConvert.ToString(x.CPath, "").StartsWith(cpath)
                    || (cpath == HomePath && MdConvert.ToString(x.CPath, "") == ""))
                && (key == "" || MdConvert.ToString(x.Name, "").Contains(key)));
        }
    }
}
