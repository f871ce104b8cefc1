/*
 * Shows one plugin group as a collapsible list of plugin buttons, with an "add plugin" button kept
 * in the last slot, and handles that group's clicks, drags and context-menu commands. Every group
 * control shares the static panel taken from PluginOper.panelold and finds sibling groups by
 * scanning its children, so cross-group moves edit another instance's pluginlist directly. Each
 * command branches on UserConfig.LoginUserID: the local path writes through PluginGroup and Plugin
 * at once and rebinds, and the server path updates the UI first, then saves and refreshes the
 * cached lists on background tasks. Instances also subscribe to CmnDelegate events so that plugin
 * additions, deletions and icon-size changes reach every group.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.IO;
using System.Windows.Documents;
using System.Collections.ObjectModel;
using System.Windows.Media.Animation;
using System.Threading.Tasks;
using Galrarix;
using Microsoft.Win32;
using Galrarix.Wpf.Controls;
using Galrarix.Wpf.Utility;
using System.Windows.Threading;

namespace Galrarix.B
{
    /// <summary>
    /// ucPluginGroup.xaml 的交互逻辑
    /// </summary>
    public partial class ucPluginGroup : UserControl
    {
        /// <summary>
        /// Single context menu shared by every plugin button in this group (AddCollSource assigns
        /// it), so a command finds its plugin through the menu's PlacementTarget rather than
        /// through the menu itself. It is built once and then refreshed on each Opened event.
        /// </summary>
        private ContextMenu pluginmenu = new ContextMenu();
        /// <summary>
        /// Set in the constructor from the shared panel's parent; the "as" cast leaves it null when
        /// that parent is not a ScrollViewer.
        /// </summary>
        private ScrollViewer scroll;

        /// <summary>
        /// Armed by a left press and cleared by the release. The mouse-move handler starts a drag
        /// only while it is true, so moving the pointer without a press never drags.
        /// </summary>
        private bool IsCanMove = false;
        /// <summary>
        /// True only while DoDragDrop is running. The release handler launches a plugin only when
        /// it is false, which stops a finished drag from also counting as a click.
        /// </summary>
        private bool IsMove = false;
        /// <summary>
        /// Press position relative to listbox_plugin. The move handler compares it with the current
        /// position to apply the 8-unit drag threshold.
        /// </summary>
        private System.Windows.Point MovePoint;
        /// <summary>
        /// Adorner layer of exp_plugingroup, fetched at the start of a drag. It stays null until
        /// the first drag. QueryContinueDrag only fires inside DoDragDrop, which runs after the
        /// assignment, so Update never sees it null there.
        /// </summary>
        private AdornerLayer AdornerLayer = null;

        /// <summary>
        /// Holds the "move up"/"move down" items built in the constructor. It is opened beside the
        /// group by menuMove_Click and by GroupMove.
        /// </summary>
        private ContextMenu contextMove = new ContextMenu();
        /// <summary>
        /// Static initializer, so it copies PluginOper.panelold once, when the type is first
        /// initialized, and every instance shares that reference. menuDel_Click and
        /// menuDefault_Click read PluginOper.panelold directly instead.
        /// </summary>
        private static StackPanel panelold = PluginOper.panelold;
        private static readonly Object objlock = new object();
        /// <summary>
        /// Static lock taken by QuickDropUI, so list edits from drops in different group instances
        /// never interleave.
        /// </summary>
        private static readonly Object objsamegroup = new object();

        /// <summary>
        /// Compared with PluginObj.PGroupID to decide which plugins belong here. On load it is also
        /// copied into listbox_plugin.Tag.
        /// </summary>
        public int PluginGroupID { get; set; }           //插件分组ID

        public string PluginGroupName { get; set; }      //插件分组名称

        /// <summary>
        /// When true, the tooltip gains the default-group suffix and the "move group" and "delete
        /// group" menu items are disabled.
        /// </summary>
        public bool IsDefaultGroup { get; set; }         //是否默认分组       

        /// <summary>
        /// False until InitializePluginMenu has built the full menu. After that each call only
        /// refreshes group names, check marks and enabled states.
        /// </summary>
        private bool IsLoadPluginContextMenu = false;    //右键菜单

        /// <summary>
        /// Set before the background load starts, so a second Loaded event (for example after the
        /// control is re-parented) does not append the plugins a second time.
        /// </summary>
        private bool IsLoadPluginList = false;

        /// <summary>
        /// Bound as listbox_plugin's ItemsSource. It holds one button per plugin, followed by the
        /// add button whose Tag is the string "Add". Inserts elsewhere use Count - 1 so that the
        /// add button stays last.
        /// </summary>
        private ObservableCollection<ucPluginButton> pluginlist = new ObservableCollection<ucPluginButton>();

        //默认图标与插件显示大小
        public PluginIconSize IconSize { get; set; }        

        //按钮尺寸
        #region
        private int BigImageButtonWidth = 67;
        /// <summary>
        /// Button width and height pairs for each icon size, read through ImageButtonWidth and
        /// ImageButtonHeight.
        /// </summary>
        private int BigImageButtonHeight = 68;

        private int CenterImageButtonWidth = 53;
        private int CenterImageButtonHeight = 60;

        private int SmallImageButtonWidth = 53;
        /// <summary>
        /// The small height is 50 against 60 for the centre size, while the two widths are both 53.
        /// </summary>
        private int SmallImageButtonHeigth = 50;
        #endregion

        //图标尺寸
        #region
        private int BigIconSize = 43;
        /// <summary>
        /// Icon heights applied to ImageButton.IconHeight through IconHeigth.
        /// </summary>
        private int SmallIconSize = 32;
        private int CenterIconSize = 38;
        #endregion

        //插件显示的字体大小
        #region
        private double BigPluginFont = 12;
        /// <summary>
        /// The centre and small sizes share an 11-point font, and only the big size uses 12.
        /// </summary>
        private double CenterPluginFont = 11;
        private double SmallPluginFont = 11;
        #endregion
               

        //插件文字显示内间距
        #region  
        private Thickness PluginTextPadding
        {
            // Only the big size gets a 3-unit inner padding on every side. Small, centre and any
            // unlisted value get no padding.
            get
            {
                // An IconSize value outside the three cases falls back to the small padding, just
                // as the other size properties fall back to their small values.
                switch (IconSize)
                {
                    case PluginIconSize.SmallIcon:
                        return SmallTextPadding;
                    case PluginIconSize.CenterIcon:
                        return CenterTextPadding;
                    case PluginIconSize.BigIcon:
                        return BigTextPadding;
                    default:
                        return SmallTextPadding;
                }
            }
        }

        /// <summary>
        /// Padding values picked by PluginTextPadding. Changing one affects both new buttons and
        /// the resize in the icon-size handler.
        /// </summary>
        private Thickness SmallTextPadding = new Thickness(0, 0, 0, 0);
        private Thickness CenterTextPadding = new Thickness(0, 0, 0, 0);
        private Thickness BigTextPadding = new Thickness(3, 3, 3, 3);
        #endregion


        /// <summary>
        /// Maps IconSize to a button width. For example, CenterIcon gives CenterImageButtonWidth =
        /// 53, and any unknown value gives the small width.
        /// </summary>
        private int ImageButtonWidth
        {
            get
            {
                switch (IconSize)
                {
                    case PluginIconSize.SmallIcon:
                        return SmallImageButtonWidth ;
                    case PluginIconSize.CenterIcon :
                        return CenterImageButtonWidth;
                    case PluginIconSize.BigIcon:
                        return BigImageButtonWidth;
                    default:
                        return SmallImageButtonWidth;
                }
            }
        }

        /// <summary>
        /// Maps IconSize to a button height. For example, BigIcon gives 68, and SmallIcon or an
        /// unknown value gives 50.
        /// </summary>
        private int ImageButtonHeight
        {
            get
            {
                switch (IconSize)
                { 
                    case PluginIconSize.SmallIcon:
                        return SmallImageButtonHeigth;
                    case PluginIconSize.CenterIcon:
                        return CenterImageButtonHeight;
                    case PluginIconSize.BigIcon:
                        return BigImageButtonHeight;
                    default:
                        return SmallImageButtonHeigth;
                }
            }
        }

        /// <summary>
        /// Maps IconSize to the icon height. For example, SmallIcon gives 32, CenterIcon 38 and
        /// BigIcon 43.
        /// </summary>
        private int IconHeigth
        {
            get
            {
                switch (IconSize)
                {
                    case PluginIconSize.SmallIcon:
                        return SmallIconSize;
                    case PluginIconSize.CenterIcon:
                        return CenterIconSize;
                    case PluginIconSize.BigIcon:
                        return BigIconSize;
                    default:
                        return SmallIconSize;
                }
            }
        }

        /// <summary>
        /// Font size for the button text. For example, BigIcon gives 12 and the other two sizes
        /// give 11.
        /// </summary>
        private double PluginFont
        {
            get
            {
                switch (IconSize)
                {
                    case PluginIconSize.SmallIcon:
                        return SmallPluginFont;
                    case PluginIconSize.CenterIcon:
                        return CenterPluginFont;
                    case PluginIconSize.BigIcon:
                        return BigPluginFont;
                    default:
                        return SmallPluginFont;
                }
            }
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public ucPluginGroup()
        {
            // Must run first, because the handlers wired below refer to listbox_plugin and the
            // other named elements it creates.
            InitializeComponent();
            // The shared panel is static, so this reads the same parent for every instance.
            scroll = panelold.Parent as ScrollViewer;
            // Wheel events over the list are re-raised on the list box so that the surrounding
            // panel can scroll.
            listbox_plugin.PreviewMouseWheel += new MouseWheelEventHandler(Listbox_plugin_PreviewMouseWheel);
            // Subscribes to the shared icon-size and plugin-change events. UserControl_Loaded
            // removes and re-adds the same handlers, so one instance never holds two subscriptions
            // of either.
            CmnDelegate.EventSetPluginIconSize += new CmnDelegate.SetPluginIconSize(CommonDeleteEvent_EventSetPluginIconSize);
            CmnDelegate.SetChangePlugin += new CmnDelegate.ChangePlugin(CommonDeleteEvent_SetChangePlugin);
            
            // The Name values "itemup" and "itemdown" are the keys GroupMove switches on, so
            // renaming them stops the move.
            MenuItem itemup = new MenuItem(){ Header = "上移", Name = "itemup" };
            itemup.Click += new RoutedEventHandler(GroupMove);

            MenuItem itemdown = new MenuItem() { Header = "下移", Name = "itemdown" };
            itemdown.Click += new RoutedEventHandler(GroupMove);

            contextMove.Items.Add(itemup);
            contextMove.Items.Add(itemdown);
            // Press, move, release and QueryContinueDrag together make up the drag state machine
            // built on IsCanMove, IsMove and MovePoint.
            listbox_plugin.PreviewMouseLeftButtonDown += new MouseButtonEventHandler(Listbox_plugin_PreviewLeftButtonDown);
            listbox_plugin.PreviewMouseMove += new System.Windows.Input.MouseEventHandler(Listbox_plugin_PreviewMouseMove);
            listbox_plugin.PreviewMouseLeftButtonUp += new MouseButtonEventHandler(Listbox_plugin_PreviewMouseLeftButtonUp);
            listbox_plugin.QueryContinueDrag += new QueryContinueDragEventHandler(Listbox_plugin_QueryContinueDrag);
            // The unsubscribe happens on Unloaded only when the control has no parent any more.
            this.Unloaded += new RoutedEventHandler(PluginGroup_Unloaded);
        }

        private void PluginGroup_Unloaded(object sender, RoutedEventArgs e)
        {
            // Unloaded also fires when the control leaves the visual tree while still parented. In
            // that case the subscriptions are kept, and Loaded later re-adds them without
            // duplicates. Removing with new delegate instances works, because delegates compare
            // equal by target and method.
            if (this.Parent == null)
            {
                CmnDelegate.EventSetPluginIconSize -= new CmnDelegate.SetPluginIconSize(CommonDeleteEvent_EventSetPluginIconSize);
                CmnDelegate.SetChangePlugin -= new CmnDelegate.ChangePlugin(CommonDeleteEvent_SetChangePlugin);
            }
        }
                      
        /// <summary>
        /// 预览鼠标左键抬起事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Listbox_plugin_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Every release disarms the drag, whether or not a drag started.
            IsCanMove = false;
            // Runs a plugin only for a plain click. After a drag, IsMove is reset when DoDragDrop
            // returns, so the two cases are told apart by timing within the same gesture.
            if (!IsMove)
            {
                if (e.OriginalSource is DependencyObject)
                {
                    // Finds the ucPluginButton that contains the clicked element. Clicks on empty
                    // list space give null and do nothing.
                    ucPluginButton runParent = Utils.FindVisualParent<ucPluginButton>(e.OriginalSource as DependencyObject);

                    //UI唤醒插件（插件库运行）
                    if (runParent != null)
                    {
                        RunPlugin(runParent);
                    }
                }
            }
        }

        /// <summary>
        /// 鼠标移动事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Listbox_plugin_PreviewMouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // The position is read before the guards, but it is only used once all of them pass.
            System.Windows.Point pt = e.GetPosition(listbox_plugin);
            if (!IsCanMove)
            {
                return;
            }
            // Only a drag that starts on an ImageButton tagged with a PluginObj can begin. The add
            // button is tagged "Add", so it can never be dragged.
            ImageButton imageButton = e.OriginalSource as ImageButton;
            if (imageButton == null || !(imageButton.Tag is PluginObj))
            {
                return;
            }
            // The armed state alone is not enough. The button must still be held, so the move
            // handler does not start a drag after a release it missed.
            if (e.LeftButton != MouseButtonState.Pressed)
            {
                return;
            }
            // Either axis may pass the threshold. For example, a press at (10,10) and a move to
            // (15,19) gives |9| > 8, so a drag starts, while a move to (17,17) stays a click.
            if (Math.Abs(pt.X - MovePoint.X) > 8 || Math.Abs(pt.Y - MovePoint.Y) > 8)
            {
                IsMove = true;
                // Shows an adorner layer left from a previous drag before the new adorner is
                // added.
                if (AdornerLayer != null)
                {
                    AdornerLayer.Visibility = Visibility.Visible;
                }
                System.Windows.Point pointToWindow = e.GetPosition(listbox_plugin);
                // Hit-tests at the pointer to find which list item is being dragged. A miss
                // returns and leaves IsMove true until the next release.
                HitTestResult result = VisualTreeHelper.HitTest(listbox_plugin, pointToWindow);
                if (result == null)
                {
                    return;
                }
                ListBoxItem listItem = Utils.FindVisualParent<ListBoxItem>(result.VisualHit);
                if (listItem == null)
                {
                    return;
                }
                // The adorner follows the dragged item over the shared panel. Its scroll callback
                // is Adorner_ExecuteScroll, which does nothing.
                DragDropAdorner adorner = new DragDropAdorner(listItem, panelold);
                adorner.ExecuteScroll += new DragDropAdorner.ScrollDirect(Adorner_ExecuteScroll);
                AdornerLayer = AdornerLayer.GetAdornerLayer(exp_plugingroup);
                AdornerLayer.Add(adorner);
                // DoDragDrop blocks until the drop or cancel finishes. It passes the ListBoxItem
                // itself as the data, which OnDragDrop reads back with
                // GetData(typeof(ListBoxItem)). The adorner removal and the IsMove reset after it
                // therefore run after the drop has been handled.
                DragDrop.DoDragDrop(listbox_plugin, listItem, DragDropEffects.Copy);
                AdornerLayer.Remove(adorner);
                IsMove = false;
            }
        }

        /// <summary>
        /// 调用前更新数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Listbox_plugin_QueryContinueDrag(object sender, QueryContinueDragEventArgs e)
        {
            // Called repeatedly while the drag is in progress. Updating the layer redraws the
            // adorner at the new pointer position.
            AdornerLayer.Update();
        }

        /// <summary>
        /// 鼠标左键按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Listbox_plugin_PreviewLeftButtonDown(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // Records where the press happened, so the move handler can measure the distance from
            // it.
            IsCanMove = true;
            MovePoint = e.GetPosition(listbox_plugin);
        }

        /// <summary>
        /// 滚动
        /// </summary>
        /// <param name="psource"></param>
        /// <param name="pdesti"></param>
        private void Adorner_ExecuteScroll(Win32Drag.POINT psource, Win32Drag.POINT pdesti)
        {
        }

        /// <summary>
        /// 拖动进入时，如果是折叠的，展开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnDragOver(object sender, DragEventArgs e)
        {
            // Expands a collapsed group when a drag passes over it, so that its items become
            // visible drop targets.
            if (!exp_plugingroup.IsExpanded) { exp_plugingroup.IsExpanded = true; }
        }

        /// <summary>
        /// Drag完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnDragDrop(object sender, DragEventArgs e)
        {
            // Data other than a ListBoxItem that holds a ucPluginButton is ignored.
            ListBoxItem listItem = e.Data.GetData(typeof(ListBoxItem)) as ListBoxItem; //来源
            if (listItem == null || !(listItem.Content is ucPluginButton)) return;
            ucPluginButton pluginCtl = listItem.Content as ucPluginButton;

            ucPluginButton pluginDesti = null; //目标
            // Safe to cast here because a drag can only start from a button whose Tag is a
            // PluginObj.
            PluginObj objsource = (PluginObj)pluginCtl.PluginButton.Tag;
            PluginObj objdesti = null;
            //获取鼠标在listbox中的位置
            System.Windows.Point pointToWindow = e.GetPosition(listbox_plugin);
            //在可视化树中获取鼠标点击时所在位置
            HitTestResult result = VisualTreeHelper.HitTest(listbox_plugin, pointToWindow);
            // A miss leaves objdesti null, which is handled below as a drop onto empty space,
            // meaning "append to this group".
            if (result != null)
            {
                //然后通过递归来获取到listboxitem
                ListBoxItem listItemDesti = Utils.FindVisualParent<ListBoxItem>(result.VisualHit);
                if (listItemDesti != null)
                {
                    pluginDesti = listItemDesti.Content as ucPluginButton;
                    // Dropping onto the add button (Tag "Add") cancels the whole drop.
                    if (!(pluginDesti.PluginButton.Tag is PluginObj)) return;
                    objdesti = (PluginObj)pluginDesti.PluginButton.Tag;
                    // Dropping a plugin onto itself changes nothing.
                    if (objsource.GUID == objdesti.GUID) return; // 同一个时返回
                }
            }
            // Keeps the source group ID before objsource.PGroupID is overwritten, so the old group
            // can still be rebound and notified afterwards.
            PluginObj pluginsourcepre = new PluginObj();
            pluginsourcepre.PGroupID = objsource.PGroupID;
            if (objdesti != null)
            {
                // Same group means a reorder only; a different group means a move plus a re-sort
                // of the target group.
                if (objdesti.PGroupID == objsource.PGroupID) // 相同分组进行同组数据交换
                {
                    // A negative LoginUserID selects local storage and anything else the server.
                    // The drop-to-end branch below tests > 0 instead, so an ID of exactly 0 takes
                    // the server path here but the local path there.
                    if (UserConfig.LoginUserID < 0)
                    {
                        // Local reorder: saves the new position from the target's SortID, reloads
                        // the group from storage and raises an edit notification for the moved
                        // plugin.
                        Plugin.SaveLoactionChangeByGroup(objdesti.SortID, objsource.GUID, objdesti.PGroupID);
                        SetGroupReBindData(objdesti.PGroupID);
                        CmnDelegate.ESetChangePlugin(objsource, ActionType.ActionEdit);
                    }
                    else
                    {
                        // Server reorder: the UI is changed at once through QuickDropUI, while the
                        // server re-sort and the full plugin refresh run on a background task.
                        QuickDropUI(objsource, objdesti, objsource.PGroupID);
                        Task.Factory.StartNew(() =>
                        {
                            Plugin.SetReSort(objsource, objdesti);
                            Plugin.GetServerAllPlugin(true);
                        });
                    }
                }
                else // 不同分组进行自己的数据信息调整（重新排序，设置pgroupid）
                {
                    if (UserConfig.LoginUserID  < 0)
                    {
                        // Re-sorts the target group around the target's SortID before the source
                        // takes the next slot. For example, a target SortID of 4 gives the source
                        // SortID 5, so it lands just after the target.
                        Plugin.SetLocalGroupSort(objdesti.PGroupID, objdesti.SortID);
                        objsource.SortID = objdesti.SortID + 1; // +1
                        objsource.PGroupID = objdesti.PGroupID;
                        Plugin.UpdatePlugin(objsource);
                        // Rebinds both the old group and the new one from local storage, so each
                        // list shows the moved plugin in its new place.
                        SetGroupReBindData(pluginsourcepre.PGroupID);
                        SetGroupReBindData(objsource.PGroupID);
                        CmnDelegate.ESetChangePlugin(pluginsourcepre, ActionType.ActionEdit);
                        CmnDelegate.ESetChangePlugin(objdesti, ActionType.ActionEdit);
                    }
                    else
                    {
                        // Passing a non-zero target group ID makes QuickDropUI take its
                        // cross-group branch.
                        QuickDropUI(objsource, objdesti, objsource.PGroupID, objdesti.PGroupID);
                        Task.Factory.StartNew(() =>
                        {
                            // The same re-sort and reassignment as the local path, but done on a
                            // background thread after the UI has already moved the button.
                            Plugin.SetGroupSortBySortID(objdesti.PGroupID, objdesti.SortID);
                            objsource.SortID = objdesti.SortID + 1; // +1
                            objsource.PGroupID = objdesti.PGroupID;
                            Plugin.UpdateServerPlugin(objsource);
                            Plugin.GetServerAllPlugin(true);
                        });
                    }
                }
            }
            else // 拖放到末尾位置
            {
                // Dropping onto empty space in the plugin's own group does nothing.
                if (objsource.PGroupID == PluginGroupID)
                {
                    return;
                }
                // A null target makes QuickDropUI put the button just before the add button of
                // this group.
                QuickDropUI(objsource, null, pluginsourcepre.PGroupID, PluginGroupID);
                objsource.PGroupID = PluginGroupID;
                // An empty target list makes the moved plugin the first in the group, with SortID
                // 1.
                if (listbox_plugin.Items.Count == 0)
                {
                    objsource.SortID = 1;
                    // This branch tests > 0 instead of < 0, so an ID of 0 is treated as local
                    // here.
                    if (UserConfig.LoginUserID > 0)
                    {
                        Task.Factory.StartNew(() =>
                        {
                            Plugin.UpdateServerPlugin(objsource);
                            Plugin.GetServerAllPlugin(true);
                        });
                    }
                    else
                    {
                        Plugin.UpdatePlugin(objsource);
                        SetGroupReBindData(pluginsourcepre.PGroupID);
                        SetGroupReBindData(objsource.PGroupID);
                        CmnDelegate.ESetChangePlugin(pluginsourcepre, ActionType.ActionEdit);
                        CmnDelegate.ESetChangePlugin(objsource, ActionType.ActionEdit);
                    }
                }
                else
                {
                    if (UserConfig.LoginUserID > 0)
                    {
                        Task.Factory.StartNew(() =>
                        {
                            // The server's current maximum sort ID for the group is fetched on the
                            // background thread and becomes the new SortID.
                            objsource.SortID = Plugin.GetMaxGroupPluginSortID(PluginGroupID);
                            Plugin.UpdateServerPlugin(objsource);
                            Plugin.GetServerAllPlugin(true);
                        });
                    }
                    else
                    {
                        // Locally the plugin takes the group's current maximum sort ID, which puts
                        // it at the end.
                        objsource.SortID = Plugin.GetGroupMaxSortID(PluginGroupID);
                        Plugin.UpdatePlugin(objsource);
                        SetGroupReBindData(pluginsourcepre.PGroupID);
                        SetGroupReBindData(objsource.PGroupID);
                        CmnDelegate.ESetChangePlugin(pluginsourcepre, ActionType.ActionEdit);
                        CmnDelegate.ESetChangePlugin(objsource, ActionType.ActionEdit);
                    }
                }
            }
        }

        /// <summary>
        /// 拖动松手时更新UI内容
        /// </summary>
        /// <param name="source"></param>
        /// <param name="desti"></param>
        /// <param name="GroupID">源所在分组ID</param>
        /// <param name="DestiGroupID">目标所在分组ID</param>
        private void QuickDropUI(PluginObj source, PluginObj desti, int GroupID, int DestiGroupID = 0)
        {
            // The static lock covers only the list edits below. The notification task queues its
            // Dispatcher.Invoke, which cannot run until the UI thread is free, so it runs after
            // this method returns.
            lock (objsamegroup)
            {
                Task.Factory.StartNew(() =>
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        CmnDelegate.ESetQuickDropPlugin(source, desti, GroupID, DestiGroupID);
                    }));
                });

                // The default DestiGroupID of 0 marks a reorder inside one group. Any other value
                // is a move to that group.
                if (DestiGroupID == 0) // 同一个分组内的拖动
                {
                    // Every child of the shared panel is assumed to be a ucPluginGroup; the cast
                    // result is used without a null check.
                    foreach (var item in panelold.Children)
                    {
                        ucPluginGroup groupCtl = item as ucPluginGroup;
                        if (groupCtl.PluginGroupID == GroupID)
                        {
                            ucPluginButton pluginCtlsource = null;
                            ucPluginButton pluginCtldesti = null;
                            // Finds both the source and the target button by GUID. Buttons without
                            // a pluginObj are skipped.
                            foreach (var itemsource in groupCtl.pluginlist)
                            {
                                if (itemsource.pluginObj != null)
                                {
                                    if (itemsource.pluginObj.GUID == source.GUID)
                                    {
                                        pluginCtlsource = itemsource;
                                    }
                                    if (itemsource.pluginObj.GUID == desti.GUID)
                                    {
                                        pluginCtldesti = itemsource;
                                    }
                                }
                            }
                            // Removing before inserting at the target's old index makes downward
                            // drags land after the target and upward drags before it. For example,
                            // dragging A onto C in [A,B,C,D,+] gives [B,C,A,D,+], and dragging D
                            // onto B gives [A,D,B,C,+].
                            int isource = groupCtl.pluginlist.IndexOf(pluginCtlsource);
                            int idesti = groupCtl.pluginlist.IndexOf(pluginCtldesti);
                            groupCtl.pluginlist.Remove(pluginCtlsource);
                            groupCtl.pluginlist.Insert(idesti, pluginCtlsource);
                            break;
                        }
                    }
                }
                else // 移动到其它分组
                {
                    // Finds the source group and the target group in one pass over the shared
                    // panel.
                    ucPluginGroup groupsource = null;
                    ucPluginGroup groupdesti = null;
                    foreach (var item in panelold.Children)
                    {
                        ucPluginGroup groupCtl = item as ucPluginGroup;
                        if (groupCtl.PluginGroupID == GroupID)
                        {
                            groupsource = groupCtl;
                        }
                        if (groupCtl.PluginGroupID == DestiGroupID)
                        {
                            groupdesti = groupCtl;
                        }
                    }
                    ucPluginButton pluginCtlsource = null;
                    ucPluginButton pluginCtldesti = null;
                    // Finds the source button by GUID in the source group's list.
                    foreach (var itemsource in groupsource.pluginlist)
                    {
                        if (itemsource.pluginObj != null)
                        {
                            if (itemsource.pluginObj.GUID == source.GUID)
                            {
                                pluginCtlsource = itemsource;
                            }
                        }
                    }
                    // A null target means a drop onto empty space, so no target button is looked
                    // up.
                    if (desti != null)
                    {
                        foreach (var itemdesti in groupdesti.pluginlist)
                        {
                            if (itemdesti.pluginObj != null)
                            {
                                if (itemdesti.pluginObj.GUID == desti.GUID)
                                {
                                    pluginCtldesti = itemdesti;
                                }
                            }
                        }
                    }
                    groupsource.pluginlist.Remove(pluginCtlsource);
                    // With no target button, the plugin goes just before the add button. For
                    // example, a target list [X,Y,+] of Count 3 inserts at index 2, giving
                    // [X,Y,S,+].
                    if (pluginCtldesti == null)
                    {
                        groupdesti.pluginlist.Insert(groupdesti.pluginlist.Count - 1, pluginCtlsource);
                    }
                    else
                    {
                        // With a target, the plugin goes directly after it. For example, dropping
                        // onto X in [X,Y,+] inserts at index 1, giving [X,S,Y,+].
                        groupdesti.pluginlist.Insert(groupdesti.pluginlist.IndexOf(pluginCtldesti) + 1, pluginCtlsource);
                    }
                    // Updates the moved button's plugin to the new group and stores it back in the
                    // Tag, which later clicks, menus and drags read.
                    PluginObj pluginobj = pluginCtlsource.pluginObj;
                    pluginobj.PGroupID = DestiGroupID;
                    pluginCtlsource.PluginButton.Tag = pluginobj;
                }
            }
        }

        /// <summary>
        /// 菜单设置图标大小
        /// </summary>
        /// <param name="iconSize"></param>
        private void CommonDeleteEvent_EventSetPluginIconSize(object iconSize)
        {
            //此处更新插件大小
            SetIconSize((PluginIconSize)iconSize);
            // Resizes every button in the list, including the add button. This runs even when
            // SetIconSize returned early because the size was already current, so the instance
            // that set the size is resized here too.
            foreach (ucPluginButton item in pluginlist)
            {
                item.PluginButton.IconHeight = IconHeigth;
                item.PluginButton.FontSize = PluginFont;
                item.PluginButton.TextPadding = PluginTextPadding;
                item.PluginButton.Width = ImageButtonWidth;
                item.PluginButton.Height = ImageButtonHeight;
            }           
        }
        
        /// <summary>
        /// 鼠标滚轮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Listbox_plugin_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            // Copies the wheel delta into a new bubbling MouseWheel event raised on listbox_plugin
            // itself. Because it starts at the list box, it routes only to the list box and its
            // ancestors, such as the scroll viewer holding the groups.
            MouseWheelEventArgs wheelArgs = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            wheelArgs.RoutedEvent = UserControl.MouseWheelEvent;
            wheelArgs.Source = sender;
            listbox_plugin.RaiseEvent(wheelArgs);
        }

        /// <summary>
        /// 插件分组移动事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GroupMove(object sender, RoutedEventArgs e)
        {
            // Keeps the up/down menu open beside the group after each click, so the group can be
            // moved several steps in a row.
            contextMove.PlacementTarget = this;
            contextMove.Placement = System.Windows.Controls.Primitives.PlacementMode.Right;
            contextMove.IsOpen = true;
            // Dispatches on the Name given to each item in the constructor.
            switch ((sender as MenuItem).Name)
            {
                case "itemup":
                    MoveGroup("up");
                    break;
                case "itemdown":
                    MoveGroup("down");
                    break;
            }
        }
        
        /// <summary>
        /// 插件分组移动
        /// </summary>
        /// <param name="upordown">up--向上移动；down - 向下移动</param>
        private void MoveGroup(string upordown)
        {
            // The group must sit directly in a StackPanel; the cast result is used without a null
            // check.
            StackPanel groupPanel = this.Parent as StackPanel;
            // With one group or none there is nothing to swap with.
            if (groupPanel.Children.Count <= 1)
            {
                return;
            }
            PluginGroupObj groupdest = null;
            PluginGroupObj groupsource = null;
            int sortid = 0;
            if (upordown == "up")
            {
                // An index of 0 or 1 returns, so the first group is never moved and nothing can
                // move up into slot 0. For example, a group at index 3 swaps with the one at index
                // 2.
                int idx = groupPanel.Children.IndexOf(this);
                if (idx <= 1)
                {
                    return;
                }
                groupdest = (groupPanel.Children[idx - 1] as ucPluginGroup).Tag as PluginGroupObj;
                groupsource = this.Tag as PluginGroupObj;
                if (groupsource == null || groupdest == null)
                {
                    return;
                }
                groupPanel.Children.RemoveAt(idx);
                groupPanel.Children.Insert(idx - 1, this);
            }
            else
            {
                int idx = groupPanel.Children.IndexOf(this);
                // The first group and the last group cannot move down. For example, a group at
                // index 2 of 5 moves to index 3.
                if (idx == 0 || idx == groupPanel.Children.Count - 1)
                {
                    return;
                }
                groupsource = this.Tag as PluginGroupObj;
                groupdest = (groupPanel.Children[idx + 1] as ucPluginGroup).Tag as PluginGroupObj;
                if (groupsource == null || groupdest == null)
                {
                    return;
                }
                groupPanel.Children.RemoveAt(idx);
                groupPanel.Children.Insert(idx + 1, this);
            }
            // Swaps the two groups' SortID values to match their new order. For example, a target
            // at 5 and a source at 7 become 7 and 5.
            sortid = groupdest.SortID;
            groupdest.SortID = groupsource.SortID;
            groupsource.SortID = sortid;
            // The local path saves both groups at once. The server path updates both, then
            // refreshes the cached group list in the background.
            if (UserConfig.LoginUserID < 0)
            {
                PluginGroup.UpdateGroupSort(groupdest);
                PluginGroup.UpdateGroupSort(groupsource);
            }
            else
            {
                Task.Factory.StartNew(() =>
                {
                    Plugin.UpdateGroup(groupdest);
                    Plugin.UpdateGroup(groupsource);
                    Plugin.GetServerGroup(true);
                });
            }
            // Sends an empty-string edit notification after the swap.
            CmnDelegate.ESetChangePluginGroup("", ActionType.ActionEdit);
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Removing before adding keeps exactly one subscription, even though the constructor
            // has already subscribed and Loaded can fire more than once.
            CmnDelegate.EventSetPluginIconSize -= new CmnDelegate.SetPluginIconSize(CommonDeleteEvent_EventSetPluginIconSize);
            CmnDelegate.EventSetPluginIconSize += new CmnDelegate.SetPluginIconSize(CommonDeleteEvent_EventSetPluginIconSize);
            CmnDelegate.SetChangePlugin -= new CmnDelegate.ChangePlugin(CommonDeleteEvent_SetChangePlugin);
            CmnDelegate.SetChangePlugin += new CmnDelegate.ChangePlugin(CommonDeleteEvent_SetChangePlugin);
            // Builds the context menu on the first load and refreshes its group list on later
            // loads.
            InitializePluginMenu();
            // Marks the current size on SmallIcon, CenterIcon or BigIcon. The other two items are
            // not cleared here; SetIconSize does that.
            switch (IconSize)
            {
                case PluginIconSize.SmallIcon:
                    SmallIcon.Icon = new Image() { Source = new BitmapImage(new System.Uri(@"/images/menu_check.png", System.UriKind.Relative)) };
                    break;
                case PluginIconSize.CenterIcon:
                    CenterIcon.Icon = new Image() { Source = new BitmapImage(new System.Uri(@"/images/menu_check.png", System.UriKind.Relative)) };
                    break;
                case PluginIconSize.BigIcon:
                    BigIcon.Icon = new Image() { Source = new BitmapImage(new System.Uri(@"/images/menu_check.png", System.UriKind.Relative)) };
                    break;
            }
            // Stores the group ID on the list box itself.
            listbox_plugin.Tag = PluginGroupID;
            pluginmenu.Opened -= new RoutedEventHandler(Pluginmenu_Opened);
            pluginmenu.Opened += new RoutedEventHandler(Pluginmenu_Opened);
            exp_plugingroup.Header = PluginGroupName;
            // The default group's tooltip gets an extra note appended to its name.
            exp_plugingroup.ToolTip = IsDefaultGroup ? PluginGroupName + "(启用的插件将会在默认分组)" : PluginGroupName;
            // The plugin list loads only once per instance. Later Loaded events stop here, after
            // refreshing the header, tooltip and menu.
            if (IsLoadPluginList)
            {
                return;
            }
            IsLoadPluginList = true;
            List<PluginObj> listplugin = new List<PluginObj>();
            // The plugins are fetched on a background thread, and the list is filled on the UI
            // thread. The add button is appended after the plugins, and ItemsSource is set last. A
            // null result leaves the list unbound and empty, without even the add button.
            Task.Factory.StartNew(() =>
            {
                if (UserConfig.LoginUserID < 0)
                {
                    listplugin = Plugin.GetPluginByGroupID(PluginGroupID);
                }
                else
                {
                    listplugin = Plugin.GetGroupPlugin(PluginGroupID);
                }
                if (listplugin != null)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        foreach (PluginObj item in listplugin)
                        {
                            pluginlist.Add(AddCollSource(item));
                        }
                        pluginlist.Add(GetAddBtn());
                        listbox_plugin.ItemsSource = pluginlist;
                    }));
                }
            });
        }

        /// <summary>
        /// 获取添加按钮
        /// </summary>
        /// <returns></returns>
        private ucPluginButton GetAddBtn()
        {
            // Builds the add button. Its Tag is the string "Add", and that is how click, drag,
            // drop and delete code tell it apart from plugins. Unlike plugin buttons, it gets no
            // context menu, and clicking it opens frmPluginMain through RunPlugin.
            ucPluginButton pluginCtl = new ucPluginButton()
            {
                PluginButton =
                {
                    IconUrl = new BitmapImage(new Uri("pack://application:,,,/bplugin;component/images/more.png", UriKind.RelativeOrAbsolute)),
                    ViewStyle = Galrarix.Wpf.Controls.ViewStyle.VerticalButton,
                }
            };
            pluginCtl.PluginButton.HorizontalContentAlignment = System.Windows.HorizontalAlignment.Center;
            pluginCtl.PluginButton.IconHeight = IconHeigth;
            pluginCtl.PluginButton.FontSize = PluginFont;
            pluginCtl.PluginButton.TextPadding = PluginTextPadding;
            pluginCtl.PluginButton.Width = ImageButtonWidth;
            pluginCtl.PluginButton.Height = ImageButtonHeight;
            pluginCtl.PluginButton.Text = "添加插件";
            pluginCtl.PluginButton.Tag = "Add";
            pluginCtl.PluginButton.Margin = new Thickness(0, 0, 0, 0);
            pluginCtl.PluginButton.Cursor = System.Windows.Input.Cursors.Hand;
            return pluginCtl;
        }

        /// <summary>
        /// 初始化插件右键菜单
        /// </summary>
        private void InitializePluginMenu()
        {
            // A null menu is recreated and marked unbuilt, so the full build below runs again.
            if (pluginmenu == null) 
            {
                IsLoadPluginContextMenu = false;
                pluginmenu = new ContextMenu();
            }
            // The first call builds every item. Later calls find items by header text and only
            // refresh them.
            if (!IsLoadPluginContextMenu)
            {
                MenuItem pluginStop = new MenuItem() { Header = "停用插件" };
                pluginStop.Click += new RoutedEventHandler(StopPlugin);
                MenuItem pluginDelete = new MenuItem() { Header = "卸载插件" };
                pluginDelete.Click += new RoutedEventHandler(ItemUnstall_Click);
                MenuItem pluginMove = new MenuItem() { Header = "移动插件至" };

                //获取分组
                List<PluginGroupObj> listgroup = new List<PluginGroupObj>();
                // A negative LoginUserID lists groups from local storage, and any other value asks
                // the server.
                if (UserConfig.LoginUserID < 0)
                {
                    listgroup = PluginGroup.GetAllGroup();
                }
                else {
                    listgroup = Plugin.GetServerGroup(false);
                }

                // Each group becomes one sub-item tagged with its PluginGroupObj, which
                // Childitem_Click reads as the move target.
                for (int i = 0; i < listgroup.Count; i++)
                {
                    MenuItem childitem = new MenuItem() { Header = listgroup[i].GroupName, Tag = listgroup[i] };
                    childitem.Click += new RoutedEventHandler(Childitem_Click);
                    pluginMove.Items.Add(childitem);
                }
                // Top-level order: move plugin, stop, uninstall, separator, add group, rename
                // group, icon size, separator, move group, delete group.
                pluginmenu.Items.Add(pluginMove);
                pluginmenu.Items.Add(pluginStop);
                pluginmenu.Items.Add(pluginDelete);
                pluginmenu.Items.Add(new Separator());

                MenuItem groupAdd = new MenuItem() { Header = "添加分组" };
                groupAdd.Click += new RoutedEventHandler(menuAdd_Click);
                MenuItem groupModify = new MenuItem() { Header = "更改分组" };
                groupModify.Click += new RoutedEventHandler(menuEdit_Click);
                MenuItem groupDefault = new MenuItem() { Header = "设为默认" };
                groupDefault.Click += new RoutedEventHandler(menuDefault_Click);
                MenuItem groupImage = new MenuItem() { Header = "显示图标" };
                MenuItem bigIconItem = new MenuItem() { Header = "大图标" };
                bigIconItem.Click += new RoutedEventHandler(BigIcon_Click);
                MenuItem centerIconItem = new MenuItem() { Header = "中图标" };
                centerIconItem.Click += new RoutedEventHandler(CenterIcon_Click);
                MenuItem smallIconItem = new MenuItem() { Header = "小图标" };
                smallIconItem.Click += new RoutedEventHandler(SmallIcon_Click);
                // The size sub-items are added big, centre, small. The refresh branch relies on
                // this order through indices 0, 1 and 2.
                groupImage.Items.Add(bigIconItem);
                groupImage.Items.Add(centerIconItem);
                groupImage.Items.Add(smallIconItem);
                pluginmenu.Items.Add(groupAdd);
                pluginmenu.Items.Add(groupModify);
                pluginmenu.Items.Add(groupImage);
                pluginmenu.Items.Add(new Separator());
                MenuItem groupMove = new MenuItem() { Header = "移动分组" };
                groupMove.Click += new RoutedEventHandler(menuMove_Click);
                MenuItem groupDelete = new MenuItem() { Header = "删除分组" };
                groupDelete.Click += new RoutedEventHandler(menuDel_Click);
                pluginmenu.Items.Add(groupMove);
                pluginmenu.Items.Add(groupDelete);
                IsLoadPluginContextMenu = true;
            }
            else
            {
                // Later opens find their items by matching these header strings, so a header
                // changed in the build branch above must also be changed here.
                ItemCollection itemcoll = pluginmenu.Items;
                MenuItem menupluginmove = null;
                MenuItem menugroupimage = null; //图标菜单
                MenuItem menugroupmove = null; //移动分组菜单
                MenuItem menugroupdel = null;  //删除分组菜单
                foreach (var entry in itemcoll)
                {
                    if (entry is MenuItem)
                    {
                        MenuItem item = entry as MenuItem;
                        if (Galrarix.MdConvert.ToString(item.Header, "") == "移动插件至")
                        {
                            menupluginmove = item;
                        }
                        else if (Galrarix.MdConvert.ToString(item.Header, "") == "显示图标")
                        {
                            menugroupimage = item;
                        }
                        else if (Galrarix.MdConvert.ToString(item.Header, "") == "移动分组")
                        {
                            menugroupmove = item;
                        }
                        else if (Galrarix.MdConvert.ToString(item.Header, "") == "删除分组")
                        {
                            menugroupdel = item;
                        }
                    }
                }
                if (menupluginmove != null)
                {
                    // Rebuilds the group sub-items on every open, so added, renamed or deleted
                    // groups appear without rebuilding the whole menu.
                    menupluginmove.Items.Clear();

                    //获取分组
                    List<PluginGroupObj> listgroup = new List<PluginGroupObj>();
                    if (UserConfig.LoginUserID < 0)
                    {
                        listgroup = PluginGroup.GetAllGroup();
                    }
                    else
                    {
                        listgroup = Plugin.GetServerGroup(false);
                    }
                    for (int i = 0; i < listgroup.Count; i++)
                    {
                        MenuItem childitem = new MenuItem() { Header = listgroup[i].GroupName, Tag = listgroup[i] };
                        childitem.Click += new RoutedEventHandler(Childitem_Click);
                        menupluginmove.Items.Add(childitem);
                    }
                }
                if (menugroupimage != null)
                {
                    ItemCollection iconitems = menugroupimage.Items;
                    // Index 0 is big, 1 is centre and 2 is small, matching the build order.
                    // Exactly one of them gets the check image.
                    switch (IconSize)
                    {
                        case PluginIconSize.SmallIcon:
                            (iconitems[0] as MenuItem).Icon = null;
                            (iconitems[1] as MenuItem).Icon = null;
                            (iconitems[2] as MenuItem).Icon = new Image() { Source = new BitmapImage(new System.Uri(@"/images/menu_check.png", System.UriKind.Relative)) };
                            break;
                        case PluginIconSize.CenterIcon:
                            (iconitems[0] as MenuItem).Icon = null;
                            (iconitems[1] as MenuItem).Icon = new Image() { Source = new BitmapImage(new System.Uri(@"/images/menu_check.png", System.UriKind.Relative)) };
                            (iconitems[2] as MenuItem).Icon = null;
                            break;
                        case PluginIconSize.BigIcon:
                            (iconitems[0] as MenuItem).Icon = new Image() { Source = new BitmapImage(new System.Uri(@"/images/menu_check.png", System.UriKind.Relative)) };
                            (iconitems[1] as MenuItem).Icon = null;
                            (iconitems[2] as MenuItem).Icon = null;
                            break;
                    }
                }
                // The default group can be neither deleted nor moved, so both items are disabled
                // for it and enabled for any other group.
                if (IsDefaultGroup == true)
                {
                    if (menugroupdel != null)
                    {
                        menugroupdel.IsEnabled = false;
                    }
                    if (menugroupmove != null)
                    {
                        menugroupmove.IsEnabled = false;
                    }
                }
                else
                {
                    if (menugroupdel != null)
                    {
                        menugroupdel.IsEnabled = true;
                    }
                    if (menugroupmove != null)
                    {
                        menugroupmove.IsEnabled = true;
                    }
                }
            }

        }

        /// <summary>
        /// 卸载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ItemUnstall_Click(object sender, RoutedEventArgs e)
        {
            // Called before the plugin's folder is deleted.
            PluginOper.KillMD3DToolsDataExe();
            // The menu is shared, so the plugin comes from PlacementTarget, which is the
            // ImageButton that was right-clicked, and from its PluginObj Tag.
            ImageButton imgTemp = ((sender as MenuItem).Parent as ContextMenu).PlacementTarget as ImageButton;
            PluginObj obj = imgTemp.Tag as PluginObj;
            // The folder is StartupPath, then "Plugin\", then the GUID, then the version. For
            // example, a GUID "g1" with version "2" gives StartupPath + "Plugin\g1\2".
            string uninstallpath = MdUtility.StartupPath + "Plugin\\" + obj.GUID + "\\" + obj.Version;
            try
            {
                // Deletes the version folder and everything in it. A folder that does not exist is
                // skipped, and the record is still removed.
                if (Directory.Exists(uninstallpath))
                {
                    Directory.Delete(uninstallpath, true);
                }
            }
            catch (System.IO.IOException)
            {
                // An IOException shows an in-use message and stops, so the record is not removed
                // and no notification is sent.
                MessageBoxEx.Show("请停止该插件的使用,再进行卸载!", "卸载插件");
                return;
            }
            catch (Exception)
            {
                MessageBoxEx.Show("卸载插件失败,请稍候重试", "卸载插件");
                return;
            }

            // The local path deletes the record by GUID. The server path deletes it by ID and
            // refreshes the plugin list in the background.
            if (UserConfig.LoginUserID < 0)
            {
                Plugin.DeletePluginByGuid(obj.GUID);
            }
            else
            {
                    Plugin.DeletePlugin(obj.ID);
                    Task.Factory.StartNew(() =>
                    {
                        Plugin.GetServerAllPlugin(true);
                    });
            }
            // The ActionDelete notification makes the group holding this GUID remove its button.
            // The plugin's download log is deleted afterwards.
            CmnDelegate.ESetChangePlugin(obj, ActionType.ActionDelete);
            PluginDown.DeleteDownLog(obj.GUID);
        }
        
        /// <summary>
        /// 停用
        /// </summary>
        private void StopPlugin(object sender, RoutedEventArgs e)
        {
            // Finds the plugin through the shared menu's PlacementTarget, as the uninstall handler
            // does.
            ImageButton imgTemp = ((sender as MenuItem).Parent as ContextMenu).PlacementTarget as ImageButton;
            PluginObj obj = imgTemp.Tag as PluginObj;
            // Locally, stopping removes the record by GUID but leaves the files. On the server,
            // the plugin is marked stopped, and both the plugin list and the stopped list are
            // refreshed.
            if (UserConfig.LoginUserID < 0)
            {
                Plugin.DeletePluginByGuid(obj.GUID);
            }
            else {
                    Plugin.SetStopPlugin(obj.ID);
                    Task.Factory.StartNew(() =>
                    {
                        Plugin.GetServerAllPlugin(true);
                        Plugin.GetStopPluginList(true);
                    });
            }
            // Sends the same ActionDelete notification as uninstall, so the button disappears from
            // its group.
            CmnDelegate.ESetChangePlugin(obj, ActionType.ActionDelete);
        }
        
        /// <summary>
        /// 进行分组转换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Childitem_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Walks from the clicked group item to the "move plugin" item, then to the
                // ContextMenu, then to its PlacementTarget, to reach the plugin button.
                ImageButton imgTemp = (((sender as MenuItem).Parent as MenuItem).Parent as ContextMenu).PlacementTarget as ImageButton;
                PluginObj obj = imgTemp.Tag as PluginObj;
                ucPluginGroup movesource = null; // 原始控件
                ucPluginGroup movedesti = null; // 移动到的控件
                PluginGroupObj pinfoobj = (sender as MenuItem).Tag as PluginGroupObj;
                // Local group objects are matched on ID and server ones on GroupID. Choosing the
                // group the plugin is already in does nothing.
                if (UserConfig.LoginUserID < 0)
                {
                    if (pinfoobj.ID == obj.PGroupID)
                    {
                        return;
                    }
                }
                else {
                    if (pinfoobj.GroupID == obj.PGroupID)
                    {
                        return;
                    }
                }
                // Finds both the current group control and the chosen group control among the
                // shared panel's children, using the same ID field chosen above.
                for (int i = 0; i < panelold.Children.Count; i++)
                {
                    ucPluginGroup itemchild = panelold.Children[i] as ucPluginGroup;
                    if (itemchild.PluginGroupID == obj.PGroupID)
                    {
                        movesource = itemchild;
                    }
                    if (UserConfig.LoginUserID < 0)
                    {
                        if (itemchild.PluginGroupID == pinfoobj.ID)
                        {
                            movedesti = itemchild;
                        }
                    }
                    else {
                        if (itemchild.PluginGroupID == pinfoobj.GroupID)
                        {
                            movedesti = itemchild;
                        }
                    }
                }
                if (UserConfig.LoginUserID < 0)
                {
                    obj.PGroupID = pinfoobj.ID;
                }
                else {
                    obj.PGroupID = pinfoobj.GroupID;
                }
                // The new SortID is the target group's current maximum, so the moved plugin goes
                // to the end of that group.
                if (UserConfig.LoginUserID < 0)
                {
                    obj.SortID = Plugin.GetGroupMaxSortID(obj.PGroupID);
                }
                else {
                    obj.SortID = Plugin.GetMaxGroupPluginSortID(obj.PGroupID); // 在移动插件的时候，通过接口获取对应插件列表的sortid进行update（注意刷新界面及数据）
                }
                if (UserConfig.LoginUserID < 0)
                {
                    // The UI changes only if the update reports success. Otherwise the lists stay
                    // unchanged.
                    if (Plugin.UpdatePlugin(obj) == true)
                    {
                        // The ucPluginButton is found as the parent of the ImageButton's parent
                        // Grid, so the move depends on that layout.
                        ucPluginButton pluginButton = (imgTemp.Parent as Grid).Parent as ucPluginButton;
                        movesource.pluginlist.Remove(pluginButton);
                        // Sends a rename notification for both groups. Locally the group objects
                        // are reloaded by ID; on the server path they are taken from each
                        // control's Tag.
                        CmnDelegate.ESetChangePluginGroup(PluginGroup.GetGroupByID(movesource.PluginGroupID), ActionType.ActionReName);
                        CmnDelegate.ESetChangePluginGroup(PluginGroup.GetGroupByID(movedesti.PluginGroupID), ActionType.ActionReName);
                        imgTemp.Tag = obj;
                        // Count - 1 puts the plugin just before the target group's add button.
                        movedesti.pluginlist.Insert(movedesti.pluginlist.Count - 1, pluginButton);
                        if (movedesti.pluginlist.Count == 1) // 如果只有一个时，需要进行绑定添加按钮，否则无法进行添加。
                        {
                            movedesti.listbox_plugin.ItemsSource = movedesti.pluginlist;
                        }
                    }
                }
                else
                {
                    // The server update is sent synchronously on the UI thread. Only the refresh
                    // of the full plugin list runs in the background.
                    if (Plugin.UpdateServerPlugin(obj) == true)
                    {
                        Task.Factory.StartNew(() =>
                        {
                            Plugin.GetServerAllPlugin(true);
                        });
                        ucPluginButton pluginButton = (imgTemp.Parent as Grid).Parent as ucPluginButton;
                        movesource.pluginlist.Remove(pluginButton);
                        CmnDelegate.ESetChangePluginGroup(movesource.Tag as PluginGroupObj, ActionType.ActionReName);
                        CmnDelegate.ESetChangePluginGroup(movedesti.Tag as PluginGroupObj, ActionType.ActionReName);
                        imgTemp.Tag = obj;
                        movedesti.pluginlist.Insert(movedesti.pluginlist.Count - 1, pluginButton);
                        if (movedesti.pluginlist.Count == 1) // 如果只有一个时，需要进行绑定添加按钮，否则无法进行添加。
                        {
                            movedesti.listbox_plugin.ItemsSource = movedesti.pluginlist;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 分组设置源显示（可以由此判定插件是否停用，给其相应的起状态）
        /// </summary>
        /// <param name="pluginobj"></param>
        /// <param name="type"></param>
        private void CommonDeleteEvent_SetChangePlugin(object pluginobj, ActionType type)
        {
            // Every loaded group receives every notification, and each one acts only when PGroupID
            // matches its own ID.
            PluginObj plugin = pluginobj as PluginObj;
            switch (type)
            {
                case ActionType.ActionAdd:
                    if (plugin.PGroupID == PluginGroupID)//api插件新增
                    {
                        // A group whose list is still empty gets the plugin followed by a new add
                        // button.
                        if (pluginlist.Count < 1)
                        {
                            pluginlist.Add(AddCollSource(plugin));
                            pluginlist.Add(GetAddBtn()); // 新增时，特殊处理，不会走模拟添加
                        }
                        else
                        {
                            // Otherwise the plugin goes just before the add button.
                            pluginlist.Insert(pluginlist.Count - 1, AddCollSource(plugin));
                        }
                        if (pluginlist.Count == 1) // 如果只有一个时，需要进行绑定添加按钮，否则无法进行添加。
                        {
                            listbox_plugin.ItemsSource = pluginlist;
                        }
                    }
                    break;
                case ActionType.ActionDelete:
                    if (plugin.PGroupID == PluginGroupID)
                    {
                        // Removes each button whose PluginObj has the deleted GUID. The add
                        // button's string Tag fails the type check and stays.
                        for (int i = 0; i < pluginlist.Count; i++)
                        {
                            ImageButton imgTemp = pluginlist[i].PluginButton;
                            if (imgTemp.Tag is PluginObj && (imgTemp.Tag as PluginObj).GUID == plugin.GUID)
                            {
                                pluginlist.RemoveAt(i);
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// 增加
        /// </summary>
        /// <param name="plugin"></param>
        /// <returns></returns>
        private ucPluginButton AddCollSource(PluginObj plugin)
        {
            // Builds a plugin button. The icon comes from plugin.Icon as a System.Drawing.Bitmap,
            // and the size, font and padding come from the current IconSize. The plugin is stored
            // in Tag for later clicks, drags and menus, and the shared pluginmenu is attached.
            ucPluginButton pluginCtl = new ucPluginButton()
            {
                PluginButton = 
                {
                    IconUrl = ImageSourceHelper.GetImageSourceByBitmap(plugin.Icon as System.Drawing.Bitmap),
                    ViewStyle = Galrarix.Wpf.Controls.ViewStyle.VerticalButton,
                }
            };

            pluginCtl.PluginButton.HorizontalContentAlignment = System.Windows.HorizontalAlignment.Center;
            pluginCtl.PluginButton.IconHeight = IconHeigth;
            pluginCtl.PluginButton.FontSize = PluginFont;
            pluginCtl.PluginButton.TextPadding = PluginTextPadding;
            pluginCtl.PluginButton.Width = ImageButtonWidth;
            pluginCtl.PluginButton.Height = ImageButtonHeight;
            pluginCtl.PluginButton.Text = plugin.Name;
            pluginCtl.PluginButton.Tag = plugin;
            pluginCtl.PluginButton.Margin = new Thickness(0, 0, 0, 0);
            pluginCtl.PluginButton.Cursor = System.Windows.Input.Cursors.Hand;
            pluginCtl.PluginButton.ContextMenu = pluginmenu;
            return pluginCtl;
        }

        /// <summary>
        /// Every time the menu opens, its group list, check marks and enabled states are refreshed.
        /// </summary>
        private void Pluginmenu_Opened(object sender, RoutedEventArgs e)
        {
            InitializePluginMenu();
        }

        /// <summary>
        /// 使用插件
        /// </summary>
        /// <param name="runParent"></param>
        private void RunPlugin(ucPluginButton runParent)
        {
            // Runs a plugin whose file is present. Otherwise it starts a download on the button,
            // asking first unless the user turned the prompt off. The add button opens
            // frmPluginMain instead.
            PluginOper pluginOper = new PluginOper();
            // Removing before adding keeps exactly one Open handler on the button, however often
            // it is clicked.
            runParent.runPlugin -= Open;
            runParent.runPlugin += Open;
            if (runParent.PluginButton.Tag is PluginObj)
            {
                // Looks up the downloaded records by GUID and uses the first one. No record, or a
                // record whose file is missing under StartupPath, means the plugin must be
                // downloaded.
                List<PluginObj> curr = PluginDown.GetPluginByGUID((runParent.PluginButton.Tag as PluginObj).GUID);
                bool waittodown = false;
                if (curr != null && curr.Count > 0)
                {
                    if (File.Exists(MdUtility.StartupPath + curr[0].PluginPath)) // 判断路径是否存在，存在则直接启动，否则通知其进行下载
                    {
                        pluginOper.Run(curr[0], "");
                    }
                    else
                    {
                        waittodown = true;
                    }
                }
                else
                {
                    waittodown = true;
                }
                if (waittodown)
                {
                    // A button with IsCanUse false shows a "still downloading" message instead of
                    // starting a second download.
                    if(!runParent.IsCanUse)
                    {
                        MessageBoxEx.Show("插件正在下载中,请稍候使用", "使用插件");
                        return;
                    }
                    // When the prompt is on, "Yes" starts the download and saves the checkbox. For
                    // example, with the box ticked IsDonnotTip is true, so PluginDownTip becomes
                    // false and later runs download without asking. "No" does nothing.
                    if (UserConfig.PluginDownTip)
                    {
                        bool? IsDonnotTip = false;
                        if (MessageBoxEx.Show("该插件不存在或者已损坏,是否进行下载使用？", "使用插件", MessageBoxButton.YesNo, MessageBoxImage.Asterisk, ref IsDonnotTip, "不再提示,直接下载") == MessageBoxResult.Yes)
                        {
                            UserConfig.PluginDownTip = IsDonnotTip != true;
                            UserSysConfig.SetPluginDownIsTip(UserConfig.PluginDownTip);
                            runParent.InitilizeDownLoad();
                        }
                    }
                    else
                    {
                        runParent.InitilizeDownLoad();
                    }
                }
            }
            else
            {
                SingleWindowHelper.Show(new frmPluginMain());
            }
        }

        /// <summary>
        /// Handler for the button's runPlugin event. It runs the given plugin with an empty second
        /// argument, just as the direct run above does.
        /// </summary>
        private void Open(PluginObj obj)
        {
            new PluginOper().Run(obj, "");
        }
                         
        /// <summary>
        /// 重新绑定分组插件数据
        /// </summary>
        /// <param name="groupid"></param>
        private void SetGroupReBindData(int groupid)
        {
            // Reloads one group synchronously on the UI thread. It finds the control with that ID
            // in the shared panel, clears its list, refills it from local or server storage and
            // puts the add button back at the end.
            for (int i = 0; i < panelold.Children.Count; i++)
            {
                ucPluginGroup itemchild = panelold.Children[i] as ucPluginGroup;
                if (itemchild.PluginGroupID == groupid)
                {
                    itemchild.pluginlist.Clear();

                    List<PluginObj> listplugin = new List<PluginObj>();
                    if (UserConfig.LoginUserID < 0)
                    {
                        listplugin = Plugin.GetPluginByGroupID(groupid);
                    }
                    else
                    {
                        listplugin = Plugin.GetGroupPlugin(groupid);
                    }
                    // An empty or missing result leaves only the add button in the group's list.
                    if (listplugin == null || listplugin.Count == 0)
                    {
                        itemchild.pluginlist.Add(itemchild.GetAddBtn());
                        return;
                    }
                    foreach (PluginObj item in listplugin)
                    {
                        itemchild.pluginlist.Add(AddCollSource(item));
                        if (itemchild.pluginlist.Count == 1) // 如果只有一个时，需要进行绑定添加按钮，否则无法进行添加。
                        {
                            itemchild.listbox_plugin.ItemsSource = itemchild.pluginlist;
                        }
                    }
                    itemchild.pluginlist.Add(itemchild.GetAddBtn());
                }
            }
        }

        /// <summary>
        /// 菜单“删除分组”
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuDel_Click(object sender, RoutedEventArgs e)
        {
            // Finds the default group, whose list receives this group's plugins. If several groups
            // are flagged, the last one found wins.
            StackPanel panel = PluginOper.panelold;
            ucPluginGroup defaultgroup = null;
            for (int i = 0; i < panel.Children.Count; i++)
            {
                ucPluginGroup itemchild = panel.Children[i] as ucPluginGroup;
                if (itemchild.IsDefaultGroup == true)
                {
                    defaultgroup = itemchild;
                }
            }
            if (pluginlist.Count > 0)
            {
                if (MessageBoxEx.Show(Window.GetWindow(this), "该分组包含工具,如果删除,工具将移动到默认分组中,是否删除？", "删除分组", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    if (UserConfig.LoginUserID < 0)
                    {
                        // Locally the group is deleted first. Its plugins are moved only if the
                        // delete succeeds.
                        if (PluginGroup.DeleteGroupByID(PluginGroupID) == true)
                        {
                            Plugin.SetHasToolInDefaultGroup();
                            int count = 0;
                            // count is never incremented. The loop ends only because each pass
                            // moves element 0 into the default group and removes it, so the list
                            // shrinks until only the add button is left.
                            while(count < pluginlist.Count && pluginlist[0].PluginButton.Tag is PluginObj)
                            {                                
                                    PluginObj obj = pluginlist[0].PluginButton.Tag as PluginObj;
                                    obj.PGroupID = defaultgroup.PluginGroupID;
                                    // Each moved plugin takes the default group's current maximum
                                    // SortID, so the moved plugins line up at the end in their old
                                    // order.
                                    obj.SortID = Plugin.GetGroupMaxSortID(obj.PGroupID);
                                    Plugin.UpdatePlugin(obj);
                                    pluginlist[0].PluginButton.Tag = obj;                                    
                                    // Inserts before the default group's add button, or at 0 if
                                    // that list is empty. For example, [P,+] with Count 2 inserts
                                    // at 1, giving [P,X,+].
                                    defaultgroup.pluginlist.Insert(Math.Max(defaultgroup.pluginlist.Count - 1, 0), pluginlist[0]);
                                    pluginlist.Remove(pluginlist[0]);
                            }
                            defaultgroup.listbox_plugin.ItemsSource = defaultgroup.pluginlist;
                            // Removing the control from the panel triggers Unloaded with a null
                            // Parent, so it also drops its event subscriptions.
                            CmnDelegate.ESetChangePluginGroup(this.Tag, ActionType.ActionDelete);
                            panel.Children.Remove(this);
                        }
                    }
                    else
                    {
                            // The server delete runs in the background. The plugin moves,
                            // including each server update, are marshalled to the UI thread, and
                            // the panel is changed only after the full plugin refresh.
                            Task.Factory.StartNew(() =>
                            {
                                if (Plugin.DeleteGroup(PluginGroupID))
                                {
                                    Plugin.GetServerGroup(true);
                                    this.Dispatcher.Invoke(new Action(() =>
                                    {
                                        int count = 0;
                                        // This has the same shape as the local loop above: count
                                        // stays 0 and pluginlist[0] is consumed each pass until
                                        // only the add button is left.
                                        while (count < pluginlist.Count && pluginlist[0].PluginButton.Tag is PluginObj)
                                        {
                                            PluginObj obj = pluginlist[0].PluginButton.Tag as PluginObj;
                                            obj.PGroupID = defaultgroup.PluginGroupID;
                                            obj.SortID = Plugin.GetMaxGroupPluginSortID(obj.PGroupID);
                                            Plugin.UpdateServerPlugin(obj);
                                            pluginlist[0].PluginButton.Tag = obj;
                                            defaultgroup.pluginlist.Insert(Math.Max(defaultgroup.pluginlist.Count - 1, 0), pluginlist[0]);
                                            pluginlist.Remove(pluginlist[0]);
                                        }
                                    }));
                                    Plugin.GetServerAllPlugin(true);
                                    this.Dispatcher.Invoke(new Action(() =>
                                    {
                                        defaultgroup.listbox_plugin.ItemsSource = defaultgroup.pluginlist;
                                        CmnDelegate.ESetChangePluginGroup(this.Tag, ActionType.ActionDelete);
                                        panel.Children.Remove(this);
                                    }));
                                }
                                else
                                {
                                    this.Dispatcher.Invoke(new Action(() =>
                                    {
                                        MessageBoxEx.Show("删除失败,请稍候重试", "删除分组");
                                    }));
                                }
                            });
                    }                    
                }
            }
            else
            {
                // With no items, the group is deleted after a plain confirmation, without any
                // plugin moves.
                if (MessageBoxEx.Show(Window.GetWindow(this), "是否删除该分组？", "删除分组", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    if (UserConfig.LoginUserID < 0)
                    {
                        // Locally, a failed delete shows a message and leaves the group in place.
                        if (PluginGroup.DeleteGroupByID(PluginGroupID) == false)
                        {
                            MessageBoxEx.Show(Window.GetWindow(this), "删除分组失败！", "删除分组");
                            return;
                        }        
                        CmnDelegate.ESetChangePluginGroup(this.Tag, ActionType.ActionDelete);
                        panel.Children.Remove(this);
                    }
                    else
                    {
                            // The server delete runs in the background. The control is removed on
                            // the UI thread only if it succeeds, and a failure shows a message
                            // there.
                            Task.Factory.StartNew(() =>
                            {
                                if (Plugin.DeleteGroup(PluginGroupID))
                                {
                                    Plugin.GetServerGroup(true);
                                    this.Dispatcher.Invoke(new Action(() =>
                                    {
                                        CmnDelegate.ESetChangePluginGroup(this.Tag, ActionType.ActionDelete);
                                        panel.Children.Remove(this);
                                    }));
                                }
                                else
                                {
                                    this.Dispatcher.Invoke(new Action(() =>
                                    {
                                        MessageBoxEx.Show("删除失败,请稍候重试", "删除分组");
                                    }));
                                }
                            });
                    }
                }
            }
        }

        /// <summary>
        /// 菜单“设为默认”
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuDefault_Click(object sender, RoutedEventArgs e)
        {
            // Setting the current default group as default again does nothing.
            if (IsDefaultGroup == true)
            {
                return;
            }
            if (UserConfig.LoginUserID < 0)
            {
                // The old default is read before the change, so its SortID can be swapped with
                // this group's.
                PluginGroupObj oldinfoobj = PluginGroup.IsExistsDefalutGroup(); // 获取出原来默认Group            
                if (PluginGroup.SetDefaultGroup(PluginGroupID) == true)
                {
                    IsDefaultGroup = true;
                    
                    exp_plugingroup.Header = PluginGroupName;
                    exp_plugingroup.ToolTip = PluginGroupName + "(启用的插件将会在默认分组)";

                    StackPanel panel = PluginOper.panelold;
                    UIElementCollection children = panel.Children;
                    // Clears the default flag, bold header and tooltip suffix on every other
                    // group.
                    for (int i = 0; i < children.Count; i++)
                    {
                        ucPluginGroup itemchild = children[i] as ucPluginGroup;
                        if (itemchild.PluginGroupID != PluginGroupID)
                        {
                            itemchild.ChangeGroupNoDefault(itemchild);
                        }
                    }
                    // A group that is already first stops here, so no SortID swap and no
                    // notification happen.
                    if (panel.Children.IndexOf(this) == 0)
                    {
                        return;
                    }
                    // Moves this group to the top and swaps SortIDs with the old default. For
                    // example, an old default at 1 and this group at 4 become 4 and 1.
                    panel.Children.Remove(this);
                    panel.Children.Insert(0, this);
                    PluginGroupObj infoobj = PluginGroup.GetGroupByID(PluginGroupID);
                    int begin = oldinfoobj.SortID;
                    oldinfoobj.SortID = infoobj.SortID;
                    infoobj.SortID = begin;
                    PluginGroup.UpdateGroupSort(infoobj);
                    PluginGroup.UpdateGroupSort(oldinfoobj);
                    CmnDelegate.ESetChangePluginGroup("", ActionType.ActionEdit); //需要进行重绑数据
                    CmnDelegate.ESetChangeReBindPluginGroup();
                }
            }
            else
            {
                 // 获取出原来默认Group 
                    StackPanel panel = PluginOper.panelold;
                    // On the server path the old default comes from the controls' Tags. If no
                    // group is flagged, a blank PluginGroupObj takes its place in the swap.
                    UIElementCollection children = panel.Children;
                    PluginGroupObj groupdefault = new PluginGroupObj();
                    foreach (var item in children)
                    {
                        ucPluginGroup itemchild = item as ucPluginGroup;
                        if (itemchild.IsDefaultGroup == true)
                        {
                            groupdefault = itemchild.Tag as PluginGroupObj;
                            break;
                        }
                    }
                    // The header, tooltip and order change only if the server accepts the new
                    // default.
                    if (Plugin.SetDefaultGroup(this.Tag as PluginGroupObj) == true)
                    {
                        IsDefaultGroup = true;
                        exp_plugingroup.Header = PluginGroupName;
                        exp_plugingroup.ToolTip = PluginGroupName + "(启用的插件将会在默认分组)";
                        for (int i = 0; i < children.Count; i++)
                        {
                            ucPluginGroup itemchild = children[i] as ucPluginGroup;
                            if (itemchild.PluginGroupID != PluginGroupID)
                            {
                                itemchild.ChangeGroupNoDefault(itemchild);
                            }
                        }
                        if (panel.Children.IndexOf(this) == 0)
                        {
                            return;
                        }
                        panel.Children.Remove(this);
                        panel.Children.Insert(0, this);
                        PluginGroupObj currgroup = this.Tag as PluginGroupObj;
                        int begin = groupdefault.SortID;
                        groupdefault.SortID = currgroup.SortID;
                        currgroup.SortID = begin;

                        // Both groups are saved and the group cache is refreshed in the
                        // background. The notifications are then raised on the UI thread.
                        Task.Factory.StartNew(() =>
                        {
                            Plugin.UpdateGroup(currgroup);
                            Plugin.UpdateGroup(groupdefault);
                            Plugin.GetServerGroup(true);
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                CmnDelegate.ESetChangePluginGroup("", ActionType.ActionEdit);
                                CmnDelegate.ESetChangeReBindPluginGroup();
                            }));
                        });
                    }
            }
        }

        /// <summary>
        /// 更改默认分组图标
        /// </summary>
        /// <param name="group"></param>
        public void ChangeGroupNoDefault(ucPluginGroup group)
        {
            // The header and tooltip use the PluginGroupName of the instance the method is called
            // on, not that of the group argument. Every caller passes the instance itself, so the
            // two match.
            group.IsDefaultGroup = false;
            group.exp_plugingroup.FontWeight = FontWeights.Normal;
            group.exp_plugingroup.Header = PluginGroupName;
            group.exp_plugingroup.ToolTip = PluginGroupName;
        }

        /// <summary>
        /// 菜单“添加分组”
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuAdd_Click(object sender, RoutedEventArgs e)
        {
            // Asks for the new name with frmChangeName. Cancelling the dialog does nothing.
            frmChangeName frm = new frmChangeName(frmChangeName.OpType.Group, "");
            frm.Owner = Window.GetWindow(this);
            if (frm.ShowDialog()==true)
            {
                PluginGroupObj pluginGroup = new PluginGroupObj();
                pluginGroup.GroupName = frm.returnname;
                if (UserConfig.LoginUserID < 0)
                {
                    // Locally, AddGroup returns a negative ID when the name already exists, and
                    // the group is then not added.
                    pluginGroup.ID = PluginGroup.AddGroup(pluginGroup);
                    if (pluginGroup.ID < 0)
                    {
                        MessageBoxEx.Show("该分组已存在,请重新添加!", "添加分组");
                        return;
                    }
                }
                else {
                        // On the server the new group takes the current maximum group SortID. A
                        // returned ID of 0 or less is reported as a duplicate.
                        pluginGroup.SortID = Plugin.GetGroupMaxSortID();
                        int id = Plugin.CreatePluginGroup(pluginGroup, false);
                        if (id > 0)
                        {
                            pluginGroup.GroupID = id;
                            Task.Factory.StartNew(() =>
                            {
                                Plugin.GetServerGroup(true);
                            });
                        }
                        else {
                            MessageBoxEx.Show("该分组已存在,请重新添加!", "添加分组");
                            return;
                        } 
                }
                // ActionAdd is raised with the new group object so listeners can add the group.
                CmnDelegate.ESetChangePluginGroup(pluginGroup, ActionType.ActionAdd);                
            }            
        }

        /// <summary>
        /// 菜单“更改分组”选项卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuEdit_Click(object sender, RoutedEventArgs e)
        {
            // Acts only when the dialog is confirmed and the name actually changed.
            frmChangeName frm = new frmChangeName(frmChangeName.OpType.Group, PluginGroupName);
            frm.Owner = Window.GetWindow(this);
            if (frm.ShowDialog() == true && frm.returnname != PluginGroupName)
            {
                PluginGroupObj PGroupInfo = new PluginGroupObj();
                if (UserConfig.LoginUserID < 0)
                {
                    // Locally the stored group is reloaded by ID and renamed. A false result from
                    // the update means the name is already used.
                    PGroupInfo = PluginGroup.GetGroupByID(PluginGroupID);
                    PGroupInfo.GroupName = frm.returnname;
                    if (PluginGroup.UpdateGroup(PGroupInfo) == false)
                    {
                        MessageBoxEx.Show(Window.GetWindow(this), "该分组名称已存在,请重新编辑！", "修改分组");
                        return;
                    }
                }
                else {
                    // The server path renames the PluginGroupObj held in Tag and refreshes the
                    // group cache in the background on success.
                    PGroupInfo = this.Tag as PluginGroupObj;
                    PGroupInfo.GroupName = frm.returnname;
                    if (Plugin.UpdateGroup(PGroupInfo) == false)
                    {
                        MessageBoxEx.Show(Window.GetWindow(this), "修改分组名称失败,请重新修改！", "修改分组");
                        return;
                    }
                    else {
                        Task.Factory.StartNew(() =>
                        {
                            Plugin.GetServerGroup(true);
                        });
                    }
                }

                // After a successful save the notification goes out, and the name, header, Tag and
                // tooltip are all brought up to date.
                CmnDelegate.ESetChangePluginGroup(PGroupInfo, ActionType.ActionEdit);
                PluginGroupName = PGroupInfo.GroupName;
                exp_plugingroup.Header = PluginGroupName;
                this.Tag = PGroupInfo;
                exp_plugingroup.ToolTip = IsDefaultGroup ? PluginGroupName + "(启用的插件将会在默认分组)" : PluginGroupName;                
            }
        }

        /// <summary>
        /// 鼠标右键选项卡（3DTools工具选项卡）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControl_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Turns menuDel and menuMove off for the default group and on for any other, before
            // the group's own context menu opens.
            if (IsDefaultGroup == true)
            {
                this.menuDel.IsEnabled = false;
                this.menuMove.IsEnabled = false;
            }
            else
            {
                this.menuDel.IsEnabled = true;
                this.menuMove.IsEnabled = true;
            }
        }
        
        /// <summary>
        /// 菜单“移动分组”
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuMove_Click(object sender, RoutedEventArgs e)
        {
            // Opens the fixed-size up/down menu to the right of the group. Its items then call
            // GroupMove.
            contextMove.Width = 80;
            contextMove.Height = 55;
            contextMove.PlacementTarget = this;
            contextMove.Placement = System.Windows.Controls.Primitives.PlacementMode.Right;
            contextMove.IsOpen = true;
        }
        
        /// <summary>
        /// 菜单选项卡“大图标”
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BigIcon_Click(object sender, RoutedEventArgs e)
        {
            // Passes true so the choice is saved and sent to the other groups.
            SetIconSize(PluginIconSize.BigIcon, true);
        }

        /// <summary>
        /// 菜单选项卡“小图标”
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SmallIcon_Click(object sender, RoutedEventArgs e)
        {
            SetIconSize(PluginIconSize.SmallIcon, true);
        }

        /// <summary>
        /// 菜单选项卡“中图标”
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CenterIcon_Click(object sender, RoutedEventArgs e)
        {
            SetIconSize(PluginIconSize.CenterIcon, true);
        }

        /// <summary>
        /// 设置图标大小
        /// </summary>
        /// <param name="tempSize"></param>
        /// <param name="isNeedSave"></param>
        private void SetIconSize(PluginIconSize tempSize, bool isNeedSave = false)
        {
            // An unchanged size returns early, so nothing is saved or sent. The buttons are
            // resized in the icon-size event handler, not here.
            if (IconSize == tempSize)
            {
                return;
            }
            // Updates IconSize and moves the check image to the matching item, clearing it from
            // the other two.
            IconSize = tempSize;
            switch (tempSize)
            {
                case PluginIconSize.SmallIcon:
                    BigIcon.Icon = null;
                    SmallIcon.Icon = new Image() { Source = new BitmapImage(new System.Uri(@"/images/menu_check.png", System.UriKind.Relative)) };
                    CenterIcon.Icon = null;
                    break;
                case PluginIconSize.CenterIcon:
                    BigIcon.Icon = null;
                    SmallIcon.Icon = null;
                    CenterIcon.Icon = new Image() { Source = new BitmapImage(new System.Uri(@"/images/menu_check.png", System.UriKind.Relative)) };
                    break;
                case PluginIconSize.BigIcon:
                    BigIcon.Icon = new Image() { Source = new BitmapImage(new System.Uri(@"/images/menu_check.png", System.UriKind.Relative)) };
                    SmallIcon.Icon = null;
                    CenterIcon.Icon = null;
                    break;
            }
            // Only user menu clicks pass true. The event handler calls without it, so a size sent
            // to other groups is not saved again by each of them.
            if (isNeedSave == true)
            {
                UserSysConfig.SetPluginSize(IconSize);
                CmnDelegate.ESetPluginIconSize(IconSize);
            }
        }
    }
}
