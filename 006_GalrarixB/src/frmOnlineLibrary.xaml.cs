/*
 * Hosts an embedded browser that shows the online library's search pages, beside four category
 * trees (one per tab) whose selections and search box set the browser's URL. Every navigation must
 * carry the from=sjb.webbrowser query marker: Wb1_Navigating cancels any URL without it and
 * navigates again with the marker added. Each tree's top level is fetched from a web API on a
 * background task the first time its tab is chosen, and deeper levels are fetched when a node is
 * first expanded; all nodes are built on the dispatcher thread. Search and OpenUrl build search
 * URLs from the selected node's TreeNodeStruct, the trimmed search text and the static
 * DestinationUrlType. After each page load, the logged-in user's record is sent to a page script
 * as JSON.
 */
using Galrarix.Net;
using Galrarix.Wpf.Controls;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Navigation;
using System.Windows.Shapes;
using System.Web.Script.Serialization;
using System.Collections;

namespace Galrarix.B
{
    /// <summary>
    /// frmOnlineLibrary.xaml 的交互逻辑
    /// </summary>
    public partial class frmOnlineLibrary : Galrarix.Wpf.Controls.BaseWindow
    {

        /// <summary>
        /// These four flags are set once the matching tab's tree has been filled, so
        /// tabcontrol_SelectionChanged loads each tree only once. Because they are set after the
        /// asynchronous load, a failed load leaves its flag false, and choosing the tab again
        /// retries.
        /// </summary>
        bool IsLoadParts = false;
        bool IsLoadMain = false;
        bool IsLoadOutSource = false;
        /// <summary>
        /// Unlike the other three flags, this one is assigned on the worker task, not through the
        /// dispatcher.
        /// </summary>
        bool IsLoadSpecial = false;
        /// <summary>
        /// Static, so it is shared by every instance of this window and outlives any single one. A
        /// value of 1 adds &amp;app=shop to each URL built by OpenUrl and Search; 0 leaves the URL
        /// as it is.
        /// </summary>
        static int DestinationUrlType = 0;
        public frmOnlineLibrary()
        {
            InitializeComponent();

            this.Tag = "frmOnlineLibrary";

            // The start URL already carries the marker, so Wb1_Navigating will not cancel and
            // reissue it.
            wb1.Navigate(AppUtility.MdHttpServer() + "search/?qt=700:1&from=sjb.webbrowser");
            // From here on, every navigation passes through Wb1_Navigating.
            wb1.Navigating += new System.Windows.Navigation.NavigatingCancelEventHandler(Wb1_Navigating);
            // The helper wraps the inner browser (pwb) and raises NewWindow when a page tries to
            // open a new window. The handler can then cancel that and show a card inside the app
            // instead.
            new WebBrowserHelper(wb1.pwb).NewWindow += new System.ComponentModel.CancelEventHandler(WebBrowserHelper_NewWindow);

            // Screens 1400 units wide or narrower get a maximized window. Wider screens keep the
            // XAML width and take 90% of the screen height; for example, a height of 1080 gives
            // 972.
            if (SystemParameters.PrimaryScreenWidth <= 1400d)
            {
                this.WindowState = System.Windows.WindowState.Maximized;
            }
            else
            {
                this.Height = SystemParameters.PrimaryScreenHeight * 0.9d;
            }

            // LoadCompleted fires after every page load, so user data is pushed to each page the
            // browser shows, not just the first one.
            wb1.pwb.LoadCompleted += new System.Windows.Navigation.LoadCompletedEventHandler(Pwb_LoadCompleted);
        }

        /// <summary>
        /// Sends the current user's record to the page's writeuser script function as a JSON
        /// string. Any failure is swallowed and the page gets no user: LoggedData not being a
        /// Dictionary&lt;int, object&gt;, LoginUserID missing from it, or a page with no writeuser
        /// function.
        /// </summary>
        private void Pwb_LoadCompleted(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
            try
            {
                JavaScriptSerializer javaScriptSerializer = new JavaScriptSerializer();
                // The "as" cast yields null when LoggedData has another type, and indexing that
                // null throws into the catch below.
                dynamic currentuser = javaScriptSerializer.Serialize((UserConfig.LoggedData as Dictionary<int, object>)[UserConfig.LoginUserID]);
                wb1.InvokeScript("writeuser", new object[] { currentuser });
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Makes sure every page load carries the marker. A URL without it is cancelled and
        /// navigated again with the marker added. That second navigation raises this event once
        /// more, but now contains the marker and passes. For example, "…/item/5" becomes
        /// "…/item/5?from=sjb.webbrowser", and "…/search/?qt=1" becomes
        /// "…/search/?qt=1&amp;from=sjb.webbrowser".
        /// </summary>
        void Wb1_Navigating(object sender, System.Windows.Navigation.NavigatingCancelEventArgs e)
        {
            var url = e.Uri.ToString();
            if (!url.Contains("from=sjb.webbrowser"))
            {
                // A '?' past the first character means a query string already exists, so the
                // marker is joined with '&' rather than '?'.
                if (url.IndexOf("?") > 0)
                {
                    url += "&from=sjb.webbrowser";
                }
                else
                {
                    url += "?from=sjb.webbrowser";
                }
                e.Cancel = true;
                wb1.Navigate(url);
            }
        }

        /// <summary>
        /// Handles a page's attempt to open a new window. The string form of the document's active
        /// element is taken as the clicked link. Links containing "/item" open a product card, and
        /// links whose host ends in the company domain open a company card; both cancel the new
        /// window. Any other link leaves e.Cancel false, so the new window opens as usual.
        /// </summary>
        void WebBrowserHelper_NewWindow(object sender, CancelEventArgs e)
        {
            dynamic doc = sender;
            var element = doc.Document.activeElement;
            string link = element.ToString();
            if (link.Contains("/item"))
            {
                if (!link.Contains("from=sjb.webbrowser"))
                {
                    if (link.IndexOf("?") > 0)
                    {
                        link += "&from=sjb.webbrowser";
                    }
                    else
                    {
                        link += "?from=sjb.webbrowser";
                    }
                }
                // The marker is added only to the link handed to the card, since this link never
                // passes through Wb1_Navigating.
                Card.ShowProductInfo(link);
                e.Cancel = true;
            }
            else if (link.Trim(new char[] { '/' }).EndsWith("caldalio.com"))
            {
                string host = link.Substring(link.IndexOf("//") + 2);
                Card.ShowCompanyBigCard(host.Substring(0, host.IndexOf('.')));
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Builds the top level of one tab's tree on a worker task. Types 1–3 call
        /// IOnlineLibraryType with pid set to the type and read CID/CName/CPath; any other type
        /// calls IOnlineLibraryZY with pid fixed at "1" and reads IndID/IndName/IndPath. The web
        /// call runs on the worker, but every node is created and attached inside
        /// Dispatcher.Invoke, because WPF elements must be built on the UI thread. An exception
        /// before the flag is set shows one error box, and the tab can retry.
        /// </summary>
        private void LoadTree(int type)
        {
            Task.Factory.StartNew(() =>
            {
                try
                {
                    if (type < 4)
                    {
                        Dictionary<string, string> dic = new Dictionary<string, string>();
                        dic.Add("pid", type.ToString());
                        var dicdata = WebAPI.Get(InterfaceUrl.IOnlineLibraryType, dic, false).GetList();
                        //添加所有分类节点
                        this.Dispatcher.Invoke(new Action(delegate()
                        {
                            ucTreeViewItem item = new ucTreeViewItem();
                            item.IconVisibility = Visibility.Collapsed;
                            item.Header = "所有分类";
                            // The root gets an empty ID, which OpenUrl and Search read as "search
                            // the whole type" rather than one category.
                            TreeNodeStruct nodestruct = new TreeNodeStruct(type.ToString(), "", "", "");
                            item.Tag = nodestruct;
                            // Only State "1" reads the rows. Any other state still adds an empty
                            // root node and still sets the loaded flag below.
                            if (dicdata["State"].ToString() == "1")
                            {
                                var arrdata = dicdata["Rows"] as ArrayList;
                                for (int i = 0; i < arrdata.Count; i++)
                                {
                                    var datas = arrdata[i] as Dictionary<string, object>;
                                    TreeNodeStruct childstruct = new TreeNodeStruct(type.ToString(), datas["CID"].ToString(), datas["CName"].ToString(), datas["CPath"].ToString());
                                    ucTreeViewItem itemchd = new ucTreeViewItem();
                                    itemchd.Header = childstruct.PName;
                                    itemchd.IconVisibility = Visibility.Collapsed;
                                    itemchd.Tag = childstruct;
                                    itemchd.Expanded += Nodeitem_Expanded;
                                    // A node with children gets one collapsed placeholder so the
                                    // tree draws an expander. AddChildNode reads a lone invisible
                                    // child as "not yet fetched". The placeholder stays in Items,
                                    // hidden, and the real children are added after it.
                                    if (datas["HaveChild"].ToString() == "1")
                                    {
                                        ucTreeViewItem placeholder = new ucTreeViewItem();
                                        placeholder.Visibility = Visibility.Collapsed;
                                        itemchd.Items.Add(placeholder);
                                    }
                                    item.Items.Add(itemchd);
                                }
                            }

                            // Each tree's first item is expanded. Because the loaded flag blocks a
                            // second load, that is normally the root just added; a type outside
                            // 1–3 attaches nothing.
                            switch (type)
                            {
                                case 1:
                                    treeParts.Items.Add(item);
                                    (treeParts.Items[0] as ucTreeViewItem).IsExpanded = true;
                                    break;
                                case 2:
                                    treeMain.Items.Add(item);
                                    (treeMain.Items[0] as ucTreeViewItem).IsExpanded = true;
                                    break;
                                case 3:
                                    treeOutSource.Items.Add(item);
                                    (treeOutSource.Items[0] as ucTreeViewItem).IsExpanded = true;
                                    break;
                                default:
                                    break;
                            }
                        }));

                        // The flag is set in a separate Invoke that runs after the nodes are
                        // attached, so it is set only when filling succeeded without throwing.
                        this.Dispatcher.Invoke(new Action(delegate()
                        {
                            if (type == 1)
                            {
                                IsLoadParts = true;
                            }
                            if (type == 2)
                            {
                                IsLoadMain = true;
                            }
                            if (type == 3)
                            {
                                IsLoadOutSource = true;
                            }
                        }));
                    }
                    else
                    {
                        Dictionary<string, string> dic = new Dictionary<string, string>();
                        dic.Add("pid", "1");
                        // The pid sent for the fourth tree's top level is always "1", whatever
                        // type was passed.
                        var dicdata = WebAPI.Get(InterfaceUrl.IOnlineLibraryZY, dic, false).GetList();
                        //添加所有分类节点
                        this.Dispatcher.Invoke(new Action(delegate()
                        {
                            ucTreeViewItem item = new ucTreeViewItem();
                            // Type "4" travels down to every descendant, so expansion and URL
                            // building take the IOnlineLibraryZY / qt=701 branches.
                            TreeNodeStruct nodestruct = new TreeNodeStruct("4", "", "", "");
                            item.IconVisibility = Visibility.Collapsed;
                            item.Header = "所有分类";
                            item.Tag = nodestruct;
                            if (dicdata["State"].ToString() == "1")
                            {
                                var arrdata = dicdata["Rows"] as ArrayList;
                                for (int i = 0; i < arrdata.Count; i++)
                                {
                                    var datas = arrdata[i] as Dictionary<string, object>;
                                    TreeNodeStruct childstruct = new TreeNodeStruct("4", datas["IndID"].ToString(), datas["IndName"].ToString(), datas["IndPath"].ToString());
                                    ucTreeViewItem itemchd = new ucTreeViewItem();
                                    itemchd.Header = childstruct.PName;
                                    itemchd.IconVisibility = Visibility.Collapsed;
                                    itemchd.Tag = childstruct;
                                    itemchd.Expanded += Nodeitem_Expanded;
                                    if (datas["HaveChild"].ToString() == "1")
                                    {
                                        ucTreeViewItem placeholder = new ucTreeViewItem();
                                        placeholder.Visibility = Visibility.Collapsed;
                                        itemchd.Items.Add(placeholder);
                                    }
                                    item.Items.Add(itemchd);
                                }
                            }

                            treeSpecial.Items.Add(item);
                            (treeSpecial.Items[0] as ucTreeViewItem).IsExpanded = true;

                        }));

                        IsLoadSpecial = true;
                    }
                }
                catch (Exception ex)
                {
                    this.Dispatcher.Invoke(new Action(delegate()
                    {
                        MessageBoxEx.Show("加载数据异常,请尝试重新打开", "在线库", MessageBoxButton.OK, MessageBoxImage.Hand);
                    }));
                }
            });
        }

        /// <summary>
        /// The sender is the item the handler was attached to; AddChildNode decides whether it
        /// still needs fetching.
        /// </summary>
        private void Nodeitem_Expanded(object sender, System.Windows.RoutedEventArgs e)
        {
            AddChildNode((ucTreeViewItem)sender);
        }

        /// <summary>
        /// Fetches an item's children the first time it is expanded. The test is that the item's
        /// only child is invisible, which matches the placeholder added when HaveChild was "1". The
        /// node's ID is sent as pid, and its Type chooses the endpoint and field names. Each child
        /// copies that Type, so the choice holds at every depth. Each child row is attached in its
        /// own synchronous Invoke.
        /// </summary>
        private void AddChildNode(object objitem)
        {
            try
            {
                ucTreeViewItem item = (ucTreeViewItem)objitem;
                TreeNodeStruct nodestruct = (TreeNodeStruct)item.Tag;
                Dictionary<string, string> dicpara = new Dictionary<string, string>();
                dicpara.Add("pid", nodestruct.ID);
                if (item.Items.Count == 1 && !((ucTreeViewItem)item.Items[0]).IsVisible)
                {
                    Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            // Same endpoint split as LoadTree, keyed on the Type carried down from
                            // the root.
                            if (MdConvert.ToInt32(nodestruct.Type, 0) < 4)
                            {
                                var dicdata = WebAPI.Get(InterfaceUrl.IOnlineLibraryType, dicpara, false).GetList();
                                if (dicdata["State"].ToString() == "1")
                                {
                                    var arrdata = dicdata["Rows"] as ArrayList;
                                    for (int i = 0; i < arrdata.Count; i++)
                                    {
                                        var datas = arrdata[i] as Dictionary<string, object>;
                                        // The datas variable is declared inside the loop body, so
                                        // each delegate sees its own row. Invoke also blocks until
                                        // the node is added, so the rows arrive in server order.
                                        this.Dispatcher.Invoke(new Action(delegate()
                                        {
                                            TreeNodeStruct childstruct = new TreeNodeStruct(nodestruct.Type, datas["CID"].ToString(), datas["CName"].ToString(), datas["CPath"].ToString());
                                            ucTreeViewItem itemchd = new ucTreeViewItem();
                                            itemchd.Header = childstruct.PName;
                                            itemchd.IconVisibility = Visibility.Collapsed;
                                            itemchd.Tag = childstruct;
                                            itemchd.Expanded += Nodeitem_Expanded;
                                            if (datas["HaveChild"].ToString() == "1")
                                            {
                                                ucTreeViewItem placeholder = new ucTreeViewItem();
                                                placeholder.Visibility = Visibility.Collapsed;
                                                itemchd.Items.Add(placeholder);
                                            }
                                            item.Items.Add(itemchd);
                                        }));
                                    }
                                }
                            }
                            else
                            {
                                var dicdata = WebAPI.Get(InterfaceUrl.IOnlineLibraryZY, dicpara, false).GetList();
                                if (dicdata["State"].ToString() == "1")
                                {
                                    var arrdata = dicdata["Rows"] as ArrayList;
                                    for (int i = 0; i < arrdata.Count; i++)
                                    {
                                        var datas = arrdata[i] as Dictionary<string, object>;
                                        this.Dispatcher.Invoke(new Action(delegate()
                                        {
                                            TreeNodeStruct childstruct = new TreeNodeStruct(nodestruct.Type, datas["IndID"].ToString(), datas["IndName"].ToString(), datas["IndPath"].ToString());
                                            ucTreeViewItem itemchd = new ucTreeViewItem();
                                            itemchd.Header = childstruct.PName;
                                            itemchd.IconVisibility = Visibility.Collapsed;
                                            itemchd.Tag = childstruct;
                                            itemchd.Expanded += Nodeitem_Expanded;
                                            if (datas["HaveChild"].ToString() == "1")
                                            {
                                                ucTreeViewItem placeholder = new ucTreeViewItem();
                                                placeholder.Visibility = Visibility.Collapsed;
                                                itemchd.Items.Add(placeholder);
                                            }
                                            item.Items.Add(itemchd);
                                        }));
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            this.Dispatcher.Invoke(new Action(delegate()
                            {
                                MessageBoxEx.Show("加载数据异常,请尝试重新打开", "在线库", MessageBoxButton.OK, MessageBoxImage.Hand);
                            }));
                        }
                    });
                }
            }
            catch (Exception ex)
            {
                this.Dispatcher.Invoke(new Action(delegate()
                {
                    MessageBoxEx.Show("加载数据异常,请尝试重新打开", "在线库", MessageBoxButton.OK, MessageBoxImage.Hand);
                }));
            }
        }

        /// <summary>
        /// Copies the screen area under the window into a bitmap the size of ActualWidth ×
        /// ActualHeight, then offers to save it. The capture starts at the window's Left/Top. When
        /// maximized it starts at (0,0), because Left/Top then still hold the restored position.
        /// </summary>
        private void btnCutImage_Click(object sender, System.Windows.RoutedEventArgs e)
        {

            System.Windows.Point pt = new System.Windows.Point(this.Left, this.Top);
            if (this.WindowState == System.Windows.WindowState.Maximized)
            {
                pt = new System.Windows.Point(0, 0);
            }
            System.Drawing.Point p = new System.Drawing.Point((int)pt.X, (int)pt.Y);
            System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap((int)this.ActualWidth, (int)this.ActualHeight);
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bitmap);
            g.CopyFromScreen(p, new System.Drawing.Point(0, 0), new System.Drawing.Size((int)this.ActualWidth, (int)this.ActualHeight));
            // The Graphics object is released before saving; the bitmap itself is released in the
            // finally block, even if the dialog is cancelled or the save throws.
            g.Dispose();

            // The default name is time-stamped down to ten-thousandths of a second, for example
            // "md202401021304051234.jpg". The filter offers jpg and png, and the image is written
            // as PNG for a .png name and as JPEG otherwise.
            string imgname = "md" + DateTime.Now.ToString("yyyyMMddHHmmssffff") + ".jpg";
            System.Windows.Forms.SaveFileDialog savefile = new System.Windows.Forms.SaveFileDialog();
            savefile.FileName = imgname;
            savefile.Title = "保存简图";
            savefile.Filter = "(图片文件)*.jpg;*.png|*.jpg;*.png";
            try
            {
                if (savefile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string sfilename = savefile.FileName;
                    bitmap.Save(sfilename, System.IO.Path.GetExtension(sfilename).ToLower() == ".png" ? System.Drawing.Imaging.ImageFormat.Png : System.Drawing.Imaging.ImageFormat.Jpeg);
                    // Only a successful save opens the file just written.
                    ShowPic(sfilename);
                }
            }
            finally
            {
                bitmap.Dispose();
            }
        }

        /// <summary>
        /// With UseShellExecute, the file is opened through its file-type association, and
        /// Arguments go to whichever program that association starts. The window style asks that
        /// program to start hidden.
        /// </summary>
        public void ShowPic(string pic)
        {
            System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo();
            psi.FileName = pic;
            psi.Arguments = @"rundll32.exe C://WINDOWS//system32//shimgvw.dll,ImageView_Fullscreen";
            psi.UseShellExecute = true;
            psi.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            System.Diagnostics.Process pr = new System.Diagnostics.Process();
            pr.StartInfo = psi;
            pr.Start();
        }

        private void btnRefresh_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Reloads by navigating again to the browser control's NavigateUrl, which passes
            // through Wb1_Navigating once more.
            wb1.Navigate(wb1.NavigateUrl);
        }

        private void tree_SelectedItemChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<object> e)
        {
            // Any selection change in a tree opens that node's search page at once, mixing in the
            // current search text.
            OpenUrl((ucTreeViewItem)((TreeView)sender).SelectedItem);
        }

        /// <summary>
        /// Builds a search URL for one tree node and navigates to it. For types below 4, a category
        /// uses qt=601:ID and a root uses qt=700:Type; the fourth tree uses qt=701:ID. For example,
        /// Type "2" with ID "37" and text "gear" gives
        /// "…search/?qt=601:37&amp;qin=gear&amp;from=sjb.webbrowser". With an empty ID and no text
        /// it gives "…qt=700:2&amp;from=sjb.webbrowser". If Tag is not a TreeNodeStruct, url stays
        /// "" and that empty string is navigated.
        /// </summary>
        private void OpenUrl(ucTreeViewItem item)
        {
            TreeNodeStruct nodestruct = item.Tag as TreeNodeStruct;
            string url = "";
            if (nodestruct != null)
            {
                if (MdConvert.ToInt32(nodestruct.Type, 0) < 4)
                {
                    // An empty ID marks a root node added by LoadTree. Categories search within
                    // themselves with qin, while roots search the whole type with q.
                    if (nodestruct.ID != "")
                    {
                        if (MdConvert.ToString(txtSearch.Text.Trim(), "") == "")
                        {
                            url = AppUtility.MdHttpServer() + "search/?qt=601:" + nodestruct.ID + "&from=sjb.webbrowser";
                        }
                        else
                        {
                            // The search text is URL-encoded before it is appended, so characters
                            // such as '&' or '#' stay part of the qin value.
                            url = AppUtility.MdHttpServer() + "search/?qt=601:" + nodestruct.ID + "&qin=" + Uri.EscapeDataString(txtSearch.Text.Trim()) + "&from=sjb.webbrowser";
                        }
                    }
                    else
                    {
                        if (MdConvert.ToString(txtSearch.Text.Trim(), "") == "")
                        {
                            url = AppUtility.MdHttpServer() + "search/?qt=700:" + nodestruct.Type + "&from=sjb.webbrowser";
                        }
                        else
                        {
                            url = AppUtility.MdHttpServer() + "search/?qt=700:" + nodestruct.Type + "&q=" + Uri.EscapeDataString(txtSearch.Text.Trim()) + "&from=sjb.webbrowser";
                        }
                    }

                    if (DestinationUrlType == 1)
                    {
                        url += "&app=shop";
                    }
                }
                else
                {
                    if (nodestruct.ID != "")
                    {
                        if (MdConvert.ToString(txtSearch.Text.Trim(), "") == "")
                        {
                            url = AppUtility.MdHttpServer() + "search/?qt=701:" + nodestruct.ID + "&from=sjb.webbrowser";
                        }
                        else
                        {
                            url = AppUtility.MdHttpServer() + "search/?qt=701:" + nodestruct.ID + "&qin=" + Uri.EscapeDataString(txtSearch.Text.Trim()) + "&from=sjb.webbrowser";
                        }
                    }
                    else
                    {
                        // The fourth tree's root always adds the q parameter, even with no text,
                        // for example "…qt=700:4&q=&from=sjb.webbrowser".
                        url = AppUtility.MdHttpServer() + "search/?qt=700:4&q=" + Uri.EscapeDataString(txtSearch.Text.Trim()) + "&from=sjb.webbrowser";
                    }

                    if (DestinationUrlType == 1)
                    {
                        url += "&app=shop";
                    }
                }
            }
            wb1.Navigate(url);
        }

        private void txtsearch_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                Search();
            }
        }

        /// <summary>
        /// Runs the search text against the active tab's tree. Tab index 0–3 maps to types 1–4, and
        /// that tree's selected node narrows the search. Unlike OpenUrl, it always adds q or qin,
        /// even when the text is empty. With no selection it searches the whole type, and an index
        /// outside 0–3 leaves type at 0, which builds qt=700:0.
        /// </summary>
        private void Search()
        {
            int type = 0;
            int index = tabcontrol.SelectedIndex;
            ucTreeViewItem item = null;
            switch (index)
            {
                case 0:
                    type = 1;
                    if (treeParts.SelectedItem != null)
                    {
                        item = (ucTreeViewItem)treeParts.SelectedItem;
                    }
                    break;
                case 1:
                    type = 2;
                    if (treeMain.SelectedItem != null)
                    {
                        item = (ucTreeViewItem)treeMain.SelectedItem;
                    }
                    break;
                case 2:
                    type = 3;
                    if (treeOutSource.SelectedItem != null)
                    {
                        item = (ucTreeViewItem)treeOutSource.SelectedItem;
                    }
                    break;
                case 3:
                    type = 4;
                    if (treeSpecial.SelectedItem != null)
                    {
                        item = (ucTreeViewItem)treeSpecial.SelectedItem;
                    }
                    break;
                default:
                    break;
            }
            TreeNodeStruct nodestruct = null;
            if (item != null)
            {
                // A direct cast, unlike OpenUrl's "as": a selected item whose Tag is another type
                // throws here, and nothing in this method catches it.
                nodestruct = (TreeNodeStruct)item.Tag;
            }

            string url = "";
            if (type < 4)
            {
                if (nodestruct != null)
                {
                    if (nodestruct.ID != "")
                    {
                        url = AppUtility.MdHttpServer() + "search/?qt=601:" + nodestruct.ID + "&qin=" + Uri.EscapeDataString(txtSearch.Text.Trim()) + "&from=sjb.webbrowser";
                    }
                    else
                    {
                        url = AppUtility.MdHttpServer() + "search/?qt=700:" + type + "&q=" + Uri.EscapeDataString(txtSearch.Text.Trim()) + "&from=sjb.webbrowser";
                    }
                }
                else
                {
                    url = AppUtility.MdHttpServer() + "search/?qt=700:" + type + "&q=" + Uri.EscapeDataString(txtSearch.Text.Trim()) + "&from=sjb.webbrowser";
                }

                if (DestinationUrlType == 1)
                {
                    url += "&app=shop";
                }
            }
            else
            {
                if (nodestruct != null)
                {
                    if (nodestruct.ID != "")
                    {
                        url = AppUtility.MdHttpServer() + "search/?qt=701:" + nodestruct.ID + "&qin=" + Uri.EscapeDataString(txtSearch.Text.Trim()) + "&from=sjb.webbrowser";
                    }
                    else
                    {
                        url = AppUtility.MdHttpServer() + "search/?qt=700:4&q=" + Uri.EscapeDataString(txtSearch.Text.Trim()) + "&from=sjb.webbrowser";
                    }
                }
                else
                {
                    url = AppUtility.MdHttpServer() + "search/?qt=700:4&q=" + Uri.EscapeDataString(txtSearch.Text.Trim()) + "&from=sjb.webbrowser";
                }

                if (DestinationUrlType == 1)
                {
                    url += "&app=shop";
                }
            }

            wb1.Navigate(url);
        }

        private void BaseWindow_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
        }

        private void txtsearch_RightImageButtonClick(object sender, System.Windows.RoutedEventArgs e)
        {
            Search();
        }

        /// <summary>
        /// Loads a tab's tree the first time the tab is shown; the flags stop later selections from
        /// fetching again.
        /// </summary>
        private void tabcontrol_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            switch (tabcontrol.SelectedIndex)
            {
                case 0:
                    if (!IsLoadParts)
                    {
                        LoadTree(1);
                    }
                    break;
                case 1:
                    if (!IsLoadMain)
                    {
                        LoadTree(2);
                    }
                    break;
                case 2:
                    if (!IsLoadOutSource)
                    {
                        LoadTree(3);
                    }
                    break;
                case 3:
                    if (!IsLoadSpecial)
                    {
                        LoadTree(4);
                    }
                    break;
                default:
                    break;
            }
        }

        private void ComboBox_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Clicking the border named BorderComp switches URLs to the shop form (1), and any other
        /// border switches back (0). Search then runs again with the current tab, selection and
        /// text. The value is static, so other windows of this type see it as well.
        /// </summary>
        private void Border_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if ((sender as Border).Name == "BorderComp")
            {
                DestinationUrlType = 1;
            }
            else
            {
                DestinationUrlType = 0;
            }
            Search();
        }
    }

    /// <summary>
    /// Data held in each tree node's Tag. Type ("1"–"4") chooses the endpoint and URL family. ID is
    /// the category id, sent as pid and put into qt; it is empty on a root. PName becomes the node
    /// header. Path is stored but not read in this window.
    /// </summary>
    public class TreeNodeStruct
    {
        public TreeNodeStruct(string type, string id, string pname, string path)
        {
            this.Type = type;
            this.ID = id;
            this.PName = pname;
            this.Path = path;
        }

        /// <summary>
        /// Leaves all four properties null; the tree-building code here always uses the
        /// four-argument constructor.
        /// </summary>
        public TreeNodeStruct()
        {
        }

        public string Type { get; set; }

        public string ID { get; set; }

        public string PName { get; set; }

        public string Path { get; set; }
    }
}
