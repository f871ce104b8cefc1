/*
 * Shows the plugin side panel: a stack of collapsible plugin group controls, a header row whose
 * height depends on the login and the company, and a tip shown only once. InitData loads on a
 * background task: it syncs plugin info, then InitializeGroup rebuilds the stack and sends every
 * UI change through the Dispatcher. Shared CmnDelegate notifications drive the reloads. A user
 * change or a group rebind reloads everything, and an added group appends one control. The
 * new-group button stores the group locally or on the server before announcing it, and the other
 * handlers open windows or close the header and the tip.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Galrarix.Wpf.Controls;
using System.Threading.Tasks;
using Galrarix;

namespace Galrarix.B
{
    /// <summary>
    /// Interaction logic for ucPluginMain.xaml
    /// </summary>
    public partial class ucPluginMain : UserControl
    {
        /// <summary>
        /// 判断右侧是否加载完成
        /// </summary>
        private bool isLoadRight;
        /// <summary>
        /// 当前加载是否为失败后的重试
        /// </summary>
        private bool isRetry;
        public ucPluginMain()
        {
            InitializeComponent();
            // The panel is published through the static PluginOper.panelold, so code that reaches
            // it there sees the panel of the last instance constructed.
            PluginOper.panelold = statckPlugin;
            // These are static events, so the handlers run on this control whenever any code
            // raises them.
            CmnDelegate.SetChangePluginGroup += CommonDeleteEvent_SetChangePluginGroup;
            CmnDelegate.SetChangeCurrUser += CommonDeleteEvent_SetChangeCurrUser;
            CmnDelegate.SetChangeReBindPluginGroup += CommonDeleteEvent_SetChangeReBindPluginGroup;
        }

        /// <summary>
        /// Starts the background load, then shows the tip only on first use. The stored flag is
        /// cleared at once, so later loads skip the tip even if the user never closes it.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            InitData();

            if (UserSysConfig.GetFirstTipPluginInfo())
            {
                gridTipMore.Visibility = System.Windows.Visibility.Visible;
                UserSysConfig.SetFirstTipPluginInfo(false);
            }
        }

        /// <summary>
        /// The current controls stay on screen until InitializeGroup clears the panel on the
        /// background task.
        /// </summary>
        void CommonDeleteEvent_SetChangeReBindPluginGroup()
        {
            isLoadRight = false;
            InitData();
        }

        void CommonDeleteEvent_SetChangeCurrUser()
        {
            isLoadRight = false;
            // Clears the panel at once so the previous user's groups disappear before the reload,
            // which clears it again before refilling it.
            statckPlugin.Children.Clear();
            InitData();
        }

        void CommonDeleteEvent_SetChangePluginGroup(object pluginobj, ActionType type)
        {
            // Only Add actions are handled here, and any other ActionType is ignored.
            if (type == ActionType.Add)
            {
                AddGroup(pluginobj as PluginGroupObj);
            }
        }

        public void InitData()
        {
            // InitData can be called from the UI thread or, for the retry, from the thread of the
            // failed load. Invoke makes the spinner visible before the task starts in both cases.
            this.Dispatcher.Invoke(new Action(() => { wait.Visibility = System.Windows.Visibility.Visible; }));
            Task.Factory.StartNew(() =>
                {
                    try
                    {
                        // Row 0 is the 48-pixel header. It is hidden for a negative user ID and
                        // for a company whose JoinLevel is above 1. It is shown for a company at
                        // level 1 or below and for a non-negative user without a company, so a
                        // user ID of 0 also goes through the company checks.
                        if (UserConfig.LoginUserID < 0)
                        {
                            grid.Dispatcher.Invoke(new Action(() =>
                            {
                                grid.RowDefinitions[0].Height = new GridLength(0);
                            }));
                        }
                        else if (UserConfig.LoginCompanyID > 0)
                        {
                            if (Company.GetInfo(UserConfig.LoginCompanyID).JoinLevel > 1)
                            {
                                this.Dispatcher.Invoke(new Action(() =>
                                {
                                    grid.RowDefinitions[0].Height = new GridLength(0);
                                }));
                            }
                            else
                            {
                                this.Dispatcher.Invoke(new Action(() =>
                                {
                                    grid.RowDefinitions[0].Height = new GridLength(48);
                                }));
                            }
                        }
                        else
                        {
                            grid.Dispatcher.Invoke(new Action(() =>
                            {
                                grid.RowDefinitions[0].Height = new GridLength(48);
                            }));
                        }

                        // isLoadRight becomes true only when both the plugin sync and the group
                        // build finish without throwing.
                        SyncPluginInfo();//检查工具版本
                        ////构建组･插件列表
                        InitializeGroup(true);
                        isLoadRight = true;
                    }
                    catch (Exception ex)
                    {
                        // A first failure stays silent because it will be retried, and only a
                        // failed retry is shown to the user.
                        if (isRetry)
                        {
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                MessageBoxEx.Show(ex.Message, "加载工具");
                            }));
                        }
                    }
                    finally
                    {
                        // This runs on success and on failure, so the spinner is hidden before a
                        // retry shows it again.
                        wait.Dispatcher.Invoke(new Action(() =>
                        {
                            wait.Visibility = System.Windows.Visibility.Collapsed;
                        }));
                    }
                    // Any exception leaves isLoadRight false, so the whole load is started again
                    // once as a new task. A failure on that retry is reported and not retried.
                    if (!isLoadRight && !isRetry)
                    {
                        isRetry = true;
                        InitData();
                    }
                    else
                    {
                        // Reached after a success or after a failed retry. Clearing the flag gives
                        // the next reload its own single retry.
                        isRetry = false;
                    }
                });
        }

        private void SyncPluginInfo()
        {
            Plugin.SyncPluginInfo();
        }

        /// <summary>
        /// Runs on the load task, so every panel change goes through Dispatcher.Invoke, one call
        /// per group. A user ID above 0 reads the groups from the server, and any other value reads
        /// the local store. isreload is passed to the server read and also forces a full server
        /// plugin refresh before the controls are built.
        /// </summary>
        private void InitializeGroup(bool isreload = false)
        {
            PluginIconSize iconSize = UserSysConfig.GetPluginSize();
            this.Dispatcher.Invoke(new Action(() =>
            {
                statckPlugin.Children.Clear();
            }));
            List<PluginGroupObj> groups = new List<PluginGroupObj>();
            if (UserConfig.LoginUserID > 0)
            {
                groups = B.Plugin.GetServerGroup(isreload);
            }
            else
            {
                groups = B.PluginGroup.GetAllGroup();
            }
            bool isreadinfo = false;
            // Makes sure a default group exists. With no groups, a "my tools" group with SortID 1
            // is created. With exactly one non-default group, that group becomes the default. In
            // both cases the list is read again so the controls match what was stored.
            if (groups == null || groups.Count == 0)
            {
                isreadinfo = true;
                //初始化创建默认插件组
                PluginGroupObj pg = new PluginGroupObj();
                pg.SortID = 1;
                pg.GroupName = "我的工具";
                pg.IsDefaultGroup = true;
                if (UserConfig.LoginUserID > 0)
                {
                    pg.GroupID = B.Plugin.CreatePluginGroup(pg, true);
                }
                else
                {
                    B.PluginGroup.AddGroup(pg);
                }
            }
            else if (groups.Count == 1 && !groups[0].IsDefaultGroup)
            {
                isreadinfo = true;
                if (UserConfig.LoginUserID > 0)
                {
                    B.Plugin.SetDefaultGroup(groups[0]);
                }
                else
                {
                    B.PluginGroup.SetDefaultGroup(groups[0].ID);
                }
            }
            if (isreadinfo)
            {
                if (UserConfig.LoginUserID > 0)
                {
                    groups = B.Plugin.GetServerGroup(true);
                }
                else
                {
                    groups = B.PluginGroup.GetAllGroup();
                }
            }
            // For a negative user ID the default-group tool state is updated even when no groups
            // were found.
            if (UserConfig.LoginUserID < 0)
            {
                B.Plugin.SetHasToolInDefaultGroup();
            }
            // A null list leaves the panel empty, because it was already cleared above.
            if (groups == null)
            {
                return;
            }
            if (isreload)
            {
                B.Plugin.GetServerAllPlugin(true);
            }
            // Invoke blocks until each control is added, so the lambda always sees the current
            // group. A logged-in user gets the server GroupID and anyone else the local ID.
            foreach (B.PluginGroupObj item in groups)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    ucPluginGroup groupCtl = new ucPluginGroup();
                    groupCtl.Tag = item;
                    groupCtl.IconSize = iconSize;
                    groupCtl.PluginGroupID = UserConfig.LoginUserID > 0 ? item.GroupID : item.ID;
                    groupCtl.IsDefaultGroup = item.IsDefaultGroup;
                    groupCtl.PluginGroupName = item.GroupName;
                    statckPlugin.Children.Add(groupCtl);
                }));
            }

            this.Dispatcher.Invoke(new Action(() =>
            {
                // Only the first group starts expanded. The count check covers an empty list.
                if (statckPlugin.Children.Count > 0)
                {
                    ((B.ucPluginGroup)statckPlugin.Children[0]).exp_plugingroup.IsExpanded = true;
                }
            }));
        }

        /// <summary>
        /// Touches the panel directly, so it has to run on the UI thread. A negative user ID
        /// selects the local ID and any other value the server GroupID. A group added this way is
        /// never marked default.
        /// </summary>
        private void AddGroup(PluginGroupObj pgroup)
        {
            ucPluginGroup groupCtl = new ucPluginGroup();
            groupCtl.IconSize = UserSysConfig.GetPluginSize();
            groupCtl.Tag = pgroup;
            if (UserConfig.LoginUserID < 0)
            {
                groupCtl.PluginGroupID = pgroup.ID;
            }
            else
            {
                groupCtl.PluginGroupID = pgroup.GroupID;
            }
            groupCtl.PluginGroupName = pgroup.GroupName;
            groupCtl.IsDefaultGroup = false;
            statckPlugin.Children.Add(groupCtl);
        }

        /// <summary>
        /// Asks for a name, then stores the group. In the local store a negative returned ID means
        /// the name already exists. On the server the group takes the current maximum SortID, and
        /// an ID above 0 means success. Only a successful store sets Tag and raises the Add
        /// notification.
        /// </summary>
        private void btnNewGroup_Click(object sender, RoutedEventArgs e)
        {
            frmChangeName chname = new frmChangeName(frmChangeName.OpType.New, "");
            chname.Owner = Window.GetWindow(this);
            if (chname.ShowDialog() == true)
            {
                PluginGroupObj newgroup = new PluginGroupObj();
                newgroup.GroupName = chname.returnname;
                if (UserConfig.LoginUserID < 0)
                {
                    newgroup.ID = PluginGroup.AddGroup(newgroup);
                    if (newgroup.ID < 0)
                    {
                        MessageBoxEx.Show("该分组已存在,请重新添加!", "添加分组");
                        return;
                    }
                }
                else
                {
                    newgroup.SortID = Plugin.GetGroupMaxSortID();
                    int newid = Plugin.CreatePluginGroup(newgroup, false);
                    if (newid > 0)
                    {
                        newgroup.GroupID = newid;
                        // The server group list is re-read in the background without waiting, so
                        // the click returns at once.
                        Task.Factory.StartNew(() =>
                        {
                            Plugin.GetServerGroup(true);
                        });
                    }
                    else
                    {
                        MessageBoxEx.Show("该分组已存在,请重新添加!", "添加分组");
                        return;
                    }
                }
                this.Tag = newgroup;
                // No control is added here directly. The new group's control is expected to come
                // from the Add notification that this control handles above.
                CmnDelegate.ESetChangePluginGroup(newgroup, ActionType.Add);
            }
        }

        private void btnToolDown_Click(object sender, RoutedEventArgs e)
        {
            // Closing the tip also stores the flag, so opening the tool download window counts as
            // having seen the tip. The null arguments are fine because CloseTip does not read
            // them.
            CloseTip(null, null);
            SingleWindowHelper.Show(new frmPluginMain());
        }

        private void OpenPartsLibrary(object sender, RoutedEventArgs e)
        {
            ImageButton btn = sender as ImageButton;
            PartsLibraryOpenType type = PartsLibraryOpenType.None;
            // The button name picks the library (standard parts, the online or the offline parts library),
            // under the names the parts library window's OpenType reads; an unknown name passes None on.
            switch (btn.Name)
            {
                case "btnBZJ":
                    type = PartsLibraryOpenType.default_bzj;
                    break;
                case "btnZXK":
                    type = PartsLibraryOpenType.default_jclbj;
                    break;
                case "btnLXK":
                    type = PartsLibraryOpenType.default_localjclbj;
                    break;
            }
            // None is passed on too, which leaves an unmatched button to the receiving side.
            CmnDelegate.ExOpenPartsLibraryEx(type);
        }

        private void OpenProWrite(object sender, RoutedEventArgs e)
        {
            new PluginOper().Run(null, "0501");
        }

        private void JoinMD(object sender, MouseButtonEventArgs e)
        {
            Galrarix.B.SingleWindowHelper.Show(new WinJoinMD());
        }
        private void CloseAd(object sender, RoutedEventArgs e)
        {
            // Collapses the header only until the next InitData, which sets its height again from
            // the login rules.
            grid.RowDefinitions[0].Height = new GridLength(0);
        }

        private void CloseTip(object sender, MouseButtonEventArgs e)
        {
            gridTipMore.Visibility = System.Windows.Visibility.Collapsed;
            // Storing false keeps the tip from showing on later loads.
            UserSysConfig.SetFirstTipPluginInfo(false);
        }
    }
}
