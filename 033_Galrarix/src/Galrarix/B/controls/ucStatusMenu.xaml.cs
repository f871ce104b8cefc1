/*
 * Drives the status button's drop-down menu. The menu shows the online or offline icon, switches
 * the line state, toggles blink and voice notices, exits, and lets the user switch to another
 * account that is already logged in. The constructor subscribes to two static events so the icon
 * and check marks follow changes made elsewhere, and it hides the status items when no user is
 * logged in. On load, a worker task adds one menu entry per user in User.listrepeatuser, inserting
 * each one through the dispatcher. Choosing an entry runs the account switch on a worker thread,
 * with the main window's wait overlay shown until it ends.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Galrarix.Net;
using Galrarix.Api;
using Galrarix.Api.Model;
using Galrarix.B;
using Galrarix.Wpf.Controls;
using System.Windows.Media.Imaging;
using System.Threading.Tasks;
using Galrarix.B.Model;

namespace Galrarix.B.controls
{
    /// <summary>
    /// ucStatusMenu.xaml 的交互逻辑
    /// </summary>
    public partial class ucStatusMenu : UserControl
    {
        public ucStatusMenu()
        {
            InitializeComponent();
            // Both handlers go onto static events, so those events keep a reference to this
            // control for as long as the handlers stay attached.
            CmnDelegate.SetChangeMsgNotice += CommonDeleteEvent_SetChangeMsgNotice;
            CommonDeleteEvent.SetChangeLineState += CommonDeleteEvent_SetChangeLineState;

            // Clearing ContextMenu stops a right-click from opening a menu; statusMenu is opened
            // only by the click handlers, placed below the button.
            this.btnStatus.ContextMenu = null;
            statusMenu.PlacementTarget = this.btnStatus;
            statusMenu.Placement = System.Windows.Controls.Primitives.PlacementMode.Bottom;
            // A negative LoginUserID means no user is logged in, so the status switching items are
            // hidden and the offline icon is shown.
            if (UserConfig.LoginUserID < 0)
            {
                line1.Visibility = Visibility.Collapsed;
                split1.Visibility = Visibility.Collapsed;
                menuOnline.Visibility = Visibility.Collapsed;
                menuOffline.Visibility = Visibility.Collapsed;
                btnStatus.IconUrl = new BitmapImage(new Uri("pack://application:,,,/evtafen;component/images/state.offline.png"));
            }

            // A value of 1 means the notice is switched off, shown as a check mark;
            // CommonDeleteEvent_SetChangeMsgNotice applies the same rule later.
            if (UserConfig.CloseBlink == 1)
            {
                menuCloseBlink.Icon = new System.Windows.Controls.Image() { Source = new BitmapImage(new Uri("/images/menu_check.png", UriKind.Relative)) };
            }
            if (UserConfig.CloseVoice == 1)
            {
                menuCloseVoice.Icon = new System.Windows.Controls.Image() { Source = new BitmapImage(new Uri("/images/menu_check.png", UriKind.Relative)) };
            }
        }
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Only a positive ID loads the user list; an ID of 0 loads nothing and, unlike a
            // negative ID, leaves the status items visible.
            if (UserConfig.LoginUserID > 0)
            {
                // This runs on a worker thread, so IntializeMultiUser must reach every control
                // through Dispatcher.Invoke.
                System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    IntializeMultiUser();
                });
            }
        }

        private void IntializeMultiUser()
        {
            List<UserObj> list = User.listrepeatuser;
            if (list != null && list.Count > 0)
            {
                // Each Insert at index 0 puts the new entry above the one added before it, so the
                // users appear in reverse list order above the fixed items; for example, list A, B
                // shows as B, A.
                foreach (UserObj user in list)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        ucMenuUser ctrlUser = new ucMenuUser();
                        ctrlUser.ClickMenu += ChooseLoginedUser;
                        ctrlUser.IntializeUserInfo(user);
                        this.statusMenu.Items.Insert(0, ctrlUser);
                    }));
                }
            }
            else
            {
                // line1 is hidden when no user entries were added.
                this.Dispatcher.Invoke(new Action(() =>
                    {
                        line1.Visibility = Visibility.Collapsed;
                    }));
            }
        }
        /// <summary>
        /// Switches the session to the clicked ucMenuUser's user: it logs in again with that user's
        /// name and the saved password, tells the server, and in the server callback rewrites
        /// UserConfig, the database and the settings, then rebinds the main window.
        /// </summary>
        private void ChooseLoginedUser(object sender)
        {
            MainWindow win = Window.GetWindow(this) as MainWindow;
            CmnDelegate.DoChangeDB();
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    ucMenuUser ucuser = null;
                    // Invoke blocks until the cast has run on the UI thread, so ucuser is set
                    // before the ID check reads it.
                    Dispatcher.Invoke(new Action(() =>
                        {
                            ucuser = sender as ucMenuUser;
                        }));
                    // Choosing the current user returns before anything changes;
                    // ESetChangeCurrUser is not raised, and the finally block still runs.
                    if (ucuser.MenuUser.ID == UserConfig.LoginUserID)
                    {
                        return;
                    }
                    win.Dispatcher.Invoke(new Action(() =>
                        {
                            win.wait.Visibility = Visibility.Visible;
                        }));
                    // Other windows are closed before the login; MainWindow, formBall and
                    // formShortcutTools stay open.
                    Dispatcher.Invoke(new Action(() =>
                        {
                            CloseWindow();
                        }));
                    // A saved login record supplies the name used to log in; without one, the menu
                    // user's MdtNumber is used.
                    var userLogged = LoggedUser.GetUserLoggedInfo(ucuser.MenuUser.ID);
                    string username = "";
                    if (userLogged != null)
                    {
                        username = LoggedUser.GetLoggedTextUserName(userLogged);
                    }
                    else
                    {
                        username = ucuser.MenuUser.MdtNumber;
                    }
                    // DoLogin can return several accounts, and the one whose ID matches the
                    // clicked entry is picked.
                    var list = LoggedUser.DoLogin(username, UserConfig.PassWord);
                    if (list != null && list.Count > 0)
                    {
                        var userObj = list.Find(x => x.ID == ucuser.MenuUser.ID);
                        MsgConfig.MyID = userObj.ID;
                        // The message body is "1^CompID^UserAuth"; for example, company 7 with
                        // auth 3 gives "1^7^3". The configuration update below runs inside the
                        // callback given to SendToServer, so when it runs is up to MsgSrv.
                        MsgSrv.SendToServer(MsgType.Logined, "1" + "^" + userObj.CompID + "^" + userObj.UserAuth, () =>
                            {
                                // The saved record's LoginType is kept when one exists; otherwise
                                // LoginType is set to 1.
                                if (userLogged != null)
                                {
                                    userObj.LoginType = userLogged.LoginType;
                                }
                                else
                                {
                                    userObj.LoginType = 1;
                                }
                                // LoginMdt must be set before InitializeDatabase.InitializeData is
                                // called with it.
                                UserConfig.UUID = userObj.UUID;
                                UserConfig.LoginUserID = userObj.ID;
                                UserConfig.LoginCompanyID = userObj.CompID;
                                UserConfig.LoginMdt = userObj.MdtNumber;
                                UserConfig.State = userObj.State;
                                User.IntializeUserAuth(userObj.UserAuth);
                                UserConfig.PrivatePath = GetPrivatePath();
                                LoggedUser.SaveLoginInfo(userObj);
                                DB.InitializeDatabase.InitializeData(UserConfig.LoginMdt);
                                UserConfig.InitUserConfig(UserSysConfig.GetConfigInfo());
                                UserSysConfig.SavePassword(UserConfig.PassWord, false);
                                UserConfig.TempCertifyPerson = false;
                                UserConfig.TempFullCompany = false;
                                // BindUserData works on the UI, so it goes through the window's
                                // dispatcher.
                                win.Dispatcher.Invoke(new Action(() =>
                                {
                                    win.BindUserData(false);
                                }));
                                // The plugin update and the token refresh run on a separate task,
                                // so the callback does not wait for them.
                                System.Threading.Tasks.Task.Factory.StartNew(() =>
                                    {
                                        Plugin.UpdatePluginInfoPart();
                                        LoggedUser.SetApi4Token();
                                    });
                            });
                    }
                    // This is raised once the login call returns, including when DoLogin returned
                    // no accounts.
                    Dispatcher.Invoke(new Action(() =>
                        {
                            CmnDelegate.ESetChangeCurrUser();
                        }));
                }
                catch (Exception ex)
                {
                    // An exception from any step, the login included, is shown in a message box on
                    // the UI thread.
                    Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show(ex.Message, "切换账户", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    // The wait overlay is hidden whether the switch succeeded, failed or returned
                    // early.
                    win.Dispatcher.Invoke(new Action(() =>
                    {
                        win.wait.Visibility = Visibility.Collapsed;
                    }));
                }
            });
        }

        private void CloseWindow()
        {
            foreach (Window window in System.Windows.Application.Current.Windows)
            {
                if (!(window is MainWindow) && !(window is formBall) && !(window is formShortcutTools))
                {
                    window.Close();
                }
            }
        }
        /// <summary>
        /// Uses the path from LoggedUser, falls back to the default private path when that is null
        /// or empty, and creates the directory before returning it.
        /// </summary>
        private string GetPrivatePath()
        {
            string citypath = LoggedUser.GetPrivatePath();
            if (string.IsNullOrEmpty(citypath))
            {
                citypath = AppUtility.GetDefaultPrivatePath();
            }
            AppUtility.CreateDirectory(citypath);
            return citypath;
        }
        /// <summary>
        /// 更改状态
        /// </summary>
        void CommonDeleteEvent_SetChangeLineState(bool isonline)
        {
            // The online icon needs both the event's flag and UserConfig.IsOnLine to be true; any
            // other case shows the offline icon.
            if (isonline && UserConfig.IsOnLine)
            {
                this.Dispatcher.Invoke(new Action(() =>
                    {
                        btnStatus.IconUrl = new BitmapImage(new Uri("pack://application:,,,/evtafen;component/images/state.online.png"));
                    }));
            }
            else
            {
                this.Dispatcher.Invoke(new Action(() =>
                    {
                        btnStatus.IconUrl = new BitmapImage(new Uri("pack://application:,,,/evtafen;component/images/state.offline.png"));
                    }));
            }
        }
        /// <summary>
        /// 声音
        /// </summary>
        void CommonDeleteEvent_SetChangeMsgNotice()
        {
            // The icons are set directly, without Dispatcher.Invoke as the line-state handler
            // uses, so this event has to be raised on the UI thread.
            if (UserConfig.CloseBlink == 0)
            {
                menuCloseBlink.Icon = null;
            }
            else
            {
                menuCloseBlink.Icon = new System.Windows.Controls.Image() { Source = new BitmapImage(new Uri("/images/menu_check.png", UriKind.Relative)) };
            }
            if (UserConfig.CloseVoice == 0)
            {
                menuCloseVoice.Icon = null;
            }
            else
            {
                menuCloseVoice.Icon = new System.Windows.Controls.Image() { Source = new BitmapImage(new Uri("/images/menu_check.png", UriKind.Relative)) };
            }
        }

        private void btnStatus_Click(object sender, RoutedEventArgs e)
        {
            statusMenu.IsOpen = true;
        }
        private void menuOnline_Click(object sender, RoutedEventArgs e)
        {
            // This acts only while offline; IsCanAutoLogin is set on the main window before the
            // state event is raised.
            if (!UserConfig.IsOnLine)
            {
                var win = Window.GetWindow(this) as MainWindow;
                win.IsCanAutoLogin = true;
                CommonDeleteEvent.ESetChangeLineState(true);
            }
        }
        private void menuOffline_Click(object sender, RoutedEventArgs e)
        {
            var oldOfflineType = UserConfig.OfflineType;
            try
            {
                // OfflineType 1 is set before the state change, so handlers can tell a manual
                // offline; any exception restores the previous type and is shown to the user.
                UserConfig.OfflineType = 1;
                CommonDeleteEvent.ESetChangeLineState(false);
            }
            catch (Exception ex)
            {
                UserConfig.OfflineType = oldOfflineType;
                MessageBoxEx.Show(ex.Message, "切换状态", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
        private void menuCloseVoice_Click(object sender, RoutedEventArgs e)
        {
            // The check mark, the stored setting and UserConfig.CloseVoice flip together between 0
            // and 1.
            if (UserConfig.CloseVoice == 0)
            {
                menuCloseVoice.Icon = new System.Windows.Controls.Image() { Source = new BitmapImage(new Uri("/images/menu_check.png", UriKind.Relative)) };
                UserSysConfig.SetVoice(1);
                UserConfig.CloseVoice = 1;
            }
            else
            {
                menuCloseVoice.Icon = null;
                UserSysConfig.SetVoice(0);
                UserConfig.CloseVoice = 0;
            }
        }
        private void menuCloseBlink_Click(object sender, RoutedEventArgs e)
        {
            // This uses the same toggle as the voice item, for CloseBlink.
            if (UserConfig.CloseBlink == 0)
            {
                menuCloseBlink.Icon = new System.Windows.Controls.Image() { Source = new BitmapImage(new Uri("/images/menu_check.png", UriKind.Relative)) };
                UserSysConfig.SetBlink(1);
                UserConfig.CloseBlink = 1;
            }
            else
            {
                menuCloseBlink.Icon = null;
                UserSysConfig.SetBlink(0);
                UserConfig.CloseBlink = 0;
            }
        }
        private void menuExit_Click(object sender, RoutedEventArgs e)
        {
            // The main window is found from the clicked menu item, and doexit(false) on it does
            // the exit.
            var win = Window.GetWindow(sender as MenuItem) as MainWindow;
            win.doexit(false);
        }

        private void btnStatusex_Click(object sender, RoutedEventArgs e)
        {
            // Opens the same menu as btnStatus_Click.
            statusMenu.IsOpen = true;
        }
    }
}
