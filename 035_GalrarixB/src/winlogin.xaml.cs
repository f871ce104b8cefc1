/*
 * Runs the login dialog. On load it may sign the first remembered account in automatically;
 * otherwise it fills the account combo box from the locally saved list and restores that account's
 * saved password and check boxes on selection. Online sign-in checks the input, then runs DoLogin
 * on a worker thread. DoLogin picks one account among same-name matches, fills the shared
 * UserConfig, prepares that account's local database and finally calls back to close with
 * DialogResult true. Offline sign-in instead uses a fixed account name and a named mutex. Every
 * path sets UserConfig.LoginUserID and LoginMdt before PrivatePath and database work, and worker
 * threads reach the UI only through Dispatcher.Invoke.
 */
using Galrarix;
using Galrarix.B.DB;
using Galrarix.Net;
using Galrarix.Wpf.Controls;
using Galrarix.Wpf.Utility;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Galrarix.B
{
    public partial class WinLogin : BaseWindow
    {
        /// <summary>
        /// Lets the first selection move keyboard focus to the password box once;
        /// LoadLoggedUserList clears it when there is no saved account, so focus then stays in the
        /// name box.
        /// </summary>
        private bool IsFirstChk = true;
        /// <summary>
        /// Serves both as the name of the offline session mutex and as the LoginMdt under which
        /// offline data is prepared.
        /// </summary>
        private const string OfflineUserMdt = "OfflineUser";
        /// <summary>
        /// Holds the mutex created in btnOffline_Click for the life of this window; DoLogin's error
        /// path passes it to RealeaseMutex, which ignores null.
        /// </summary>
        private Mutex mutex;

        //是否旧版本用户
        private bool IsOldUserLogin;
        /// <summary>
        /// Set by the caller before the window loads; when true, LoadData skips auto-login and only
        /// fills the account list.
        /// </summary>
        public bool IsRedologin;
        /// <summary>
        /// Public so the caller can inspect it after the dialog closes; set when the OfflineUser
        /// mutex already existed at offline login.
        /// </summary>
        public bool IsNeedHiddenLanServer = false;

        #region 构造函数

        /// <summary>
        /// new WinLogin() binds to this overload rather than the optional-parameter one, so it
        /// neither sets a background nor hooks LoadData, leaving the account list empty and
        /// auto-login unattempted.
        /// </summary>
        public WinLogin()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Applies the background, routes the base window's config button to the proxy settings
        /// window, and defers account loading to Loaded.
        /// </summary>
        public WinLogin(string newbgpath = "")
        {
            InitializeComponent();
            cbListUser.Focus();
            InitializeBg(newbgpath);

            this.ConfigButtonClick += (s, e) =>
            {
                // The owner is set so the proxy window stays above the login window.
                SingleWindowHelper.Show(new frmProxyConfig() { Owner = this });
            };
            Loaded += LoadData;
        }
        /// <summary>
        /// Runs once on Loaded. The auto-login path disables the inputs and continues on a worker
        /// thread; every exit from that thread (no account, empty stored password, empty config or
        /// an error) re-enables the controls and loads the account list, except a successful login,
        /// which closes the window.
        /// </summary>
        private void LoadData(object sender, RoutedEventArgs e)
        {
            // The download button btnad stays collapsed unless ChkRegIsExist returns false.
            if (!YunOs.ChkRegIsExist())
            {
                btnad.Visibility = Visibility.Visible;
            }
            try
            {
                // An exception here or in IsAutoLogin reaches the outer catch, which re-enables
                // the controls but does not load the account list.
                AppConfig.InitAppConfig(SystemConfig.GetConfigInfo());
                if (!IsRedologin)
                {
                    //加载自动登录
                    if (SystemConfig.IsAutoLogin())
                    {
                        // The controls stay disabled while the automatic attempt runs, so the user
                        // cannot start a second login alongside it.
                        ChangeControlEnable(false);
                        Task.Factory.StartNew(() =>
                        {
                            try
                            {
                                // Only the first entry of the saved list is tried, so the list
                                // order decides which account logs in automatically.
                                List<UserObj> list = LoggedUser.GetList();
                                if (list != null && list.Count > 0)
                                {
                                    UserObj obj = list[0];
                                    // As everywhere in this window, GetPrivatePath and
                                    // InitializeData are called only after LoginUserID and
                                    // LoginMdt name this account.
                                    UserConfig.LoginUserID = obj.ID;
                                    UserConfig.LoginMdt = obj.MdtNumber;
                                    UserConfig.PrivatePath = User.GetPrivatePath();
                                    InitializeDatabase.InitializeData(UserConfig.LoginMdt);
                                    // The first row of the account's config table carries the
                                    // stored encrypted password; an empty table skips auto-login.
                                    System.Data.DataSet ds = UserSysConfig.GetConfigInfo();
                                    if (ds.Tables[0].Rows.Count > 0)
                                    {
                                        string password = Convert.ToString(ds.Tables[0].Rows[0]["SaltPassWord"]);
                                        // An empty stored password leaves nothing to log in with,
                                        // so the name and avatar are shown and the user signs in
                                        // by hand.
                                        if (password != "")
                                        {
                                            // The fields are filled on the dispatcher before
                                            // DoLogin, so the user sees which account is being
                                            // signed in while this worker waits on the login.
                                            Dispatcher.Invoke(new Action(() =>
                                            {
                                                ckRememberPass.IsChecked = true;
                                                ckAutoLogin.IsChecked = true;
                                                cbListUser.Text = obj.MdtNumber;
                                                txtUserPass.Password = AppUtility.Decrypt(password);
                                                imgHead.IconUrl = ImageSourceHelper.GetImageSourceByFile(ImageUtility.GetUserLogoPath(obj.ID, obj.CompID, false, ""));
                                            }));
                                            //本地临时添加按确定按钮进入系统，看到系统界面
                                            bool isLogged = false;
                                            DoLogin(obj.MdtNumber, AppUtility.Decrypt(password), () =>
                                            {
                                                isLogged = true;
                                                // On success the dialog is only closed; unlike
                                                // OnlineLogin, the stored password and auto-login
                                                // settings are not written again.
                                                Dispatcher.Invoke(new Action(() =>
                                                {
                                                    DialogResult = true;
                                                    this.Close();
                                                }));
                                            });
                                            if (!isLogged)
                                            {
                                                Dispatcher.Invoke(new Action(() =>
                                                {
                                                    LoadLoggedUserList();
                                                }));
                                            }
                                        }
                                        else
                                        {
                                            Dispatcher.Invoke(new Action(() =>
                                            {
                                                cbListUser.Text = obj.MdtNumber;
                                                imgHead.IconUrl = ImageSourceHelper.GetImageSourceByFile(ImageUtility.GetUserLogoPath(obj.ID, obj.CompID, false, ""));
                                                ChangeControlEnable(true);
                                                LoadLoggedUserList();
                                            }));
                                        }
                                    }
                                    else
                                    {
                                        Dispatcher.Invoke(new Action(() =>
                                        {
                                            ChangeControlEnable(true);
                                            LoadLoggedUserList();
                                        }));
                                    }
                                }
                                else
                                {
                                    Dispatcher.Invoke(new Action(() =>
                                    {
                                        ChangeControlEnable(true);
                                        LoadLoggedUserList();
                                    }));
                                }
                            }
                            catch (Exception ex)
                            {
                                // Any failure during auto-login is reported, and the form falls
                                // back to manual login with the account list.
                                Dispatcher.Invoke(new Action(() =>
                                {
                                    MessageBoxEx.Show(ex.Message, null, MessageBoxButton.OK, MessageBoxImage.Error);
                                    ChangeControlEnable(true);
                                    LoadLoggedUserList();
                                }));
                            }

                        });
                    }
                    else
                    {
                        LoadLoggedUserList();
                    }
                }
                else
                {
                    LoadLoggedUserList();
                }

            }
            catch (Exception ex)
            {
                ChangeControlEnable(true);
                MessageBoxEx.Show(ex.Message, "登录初始化", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
        /// <summary>
        /// Reads the saved accounts off the UI thread, then builds the combo items on the
        /// dispatcher. Each item keeps its UserObj in Tag, which the selection, delete and focus
        /// handlers read back. Items are appended without clearing existing ones.
        /// </summary>
        private void LoadLoggedUserList()
        {
            Task.Factory.StartNew(() =>
            {
                List<UserObj> listobj = LoggedUser.GetList();

                Dispatcher.Invoke(new Action(() =>
                {
                    if (listobj != null && listobj.Count > 0)
                    {
                        foreach (UserObj obj in listobj)
                        {
                            ComboBoxItem cmbItem = new ComboBoxItem();
                            // The display text comes from GetLoggedTextUserName, and the
                            // text-change and focus handlers compare the typed name against this
                            // content, not against MdtNumber.
                            cmbItem.Content = LoggedUser.GetLoggedTextUserName(obj);
                            cmbItem.DataContext = obj;
                            cmbItem.Tag = obj;
                            cbListUser.Items.Add(cmbItem);
                        }
                        // Selecting index 0 raises SelectionChanged, which loads the first
                        // account's avatar, saved password and check boxes.
                        cbListUser.SelectedIndex = 0;
                    }
                    else
                    {
                        // With no saved account no selection event fires, so the one-time focus
                        // jump is switched off and the default avatar is set here.
                        IsFirstChk = false;
                        imgHead.IconUrl = ImageSourceHelper.GetImageSourceByFile("pack://application:,,,/butility;component/images/userNoIdOffline.png");
                        cbListUser.Focus();
                    }
                }));
            });
        }

        /// <summary>
        /// A customised background from AppUtility wins over newbgpath; with neither, the grid
        /// keeps its XAML background. Example: an empty custom value and newbgpath "a.png" gives
        /// a.png.
        /// </summary>
        private void InitializeBg(string newbgpath = "")
        {
            ImageBrush brush = null;
            if (AppUtility.GetCustomizeBg() != "")
            {
                brush = new ImageBrush(ImageSourceHelper.GetImageSourceByFile(AppUtility.GetCustomizeBg()));
            }
            else if (newbgpath != "")
            {
                brush = new ImageBrush(ImageSourceHelper.GetImageSourceByFile(newbgpath));
            }
            if (brush != null)
            {
                grid.Background = brush;
        }
        }

        #endregion

        /// <summary>
        /// Only the avatar panel, the two login buttons and the account box are toggled; the
        /// password box, check boxes and links stay usable while a login runs.
        /// </summary>
        private void ChangeControlEnable(bool isEnabled)
        {
            panelleft.IsEnabled = isEnabled;
            btnLogin.IsEnabled = isEnabled;
            btnOffLine.IsEnabled = isEnabled;
            cbListUser.IsEnabled = isEnabled;
        }

        #region 在线登录和离线登录

        /// <summary>
        /// Checks that name and password are non-empty, then locks the inputs and hands off to
        /// OnlineLogin; only the failure paths further on unlock them again.
        /// </summary>
        private void btnLogin_Click(object sender, RoutedEventArgs e)
        {
            // The name is trimmed, so a name made only of spaces counts as empty.
            if (string.IsNullOrEmpty(cbListUser.Text.Trim()))
            {
                MessageBoxEx.Show("用户名不能为空!", null, MessageBoxButton.OK, MessageBoxImage.Warning);
                // Focus goes to the template's inner text box, because that box, not the ComboBox
                // itself, receives the typed name.
                object obj = cbListUser.Template.FindName("PART_EditableTextBox", cbListUser);
                if (obj != null)
                    (obj as TextBox).Focus();
                return;
            }
            // The password is not trimmed, so spaces count as password characters.
            if (string.IsNullOrEmpty(txtUserPass.Password))
            {
                MessageBoxEx.Show("密码不能为空!", null, MessageBoxButton.OK, MessageBoxImage.Warning);
                txtUserPass.Focus();
                return;
            }

            ChangeControlEnable(false);

            OnlineLogin();
        }
        private void OnlineLogin()
        {
            // The inputs are read here on the UI thread, because WPF controls cannot be accessed
            // from the worker task below.
            string username = cbListUser.Text.Trim();
            string password = txtUserPass.Password;
            bool isAutoLogin = ckAutoLogin.IsChecked == true;
            bool isRememberPass = ckRememberPass.IsChecked == true;

            Task.Factory.StartNew(() =>
            {
                try
                {
                    DoLogin(username, password, () =>
                    {
                        // Set on the worker thread before the dispatcher call, so the online flag
                        // is already true when the settings are saved.
                        UserConfig.IsOnLine = true;
                        Dispatcher.Invoke(new Action(() =>
                        {
                            try
                            {
                                // A failure to save the password or the auto-login flag only shows
                                // a warning; the login still completes.
                                UserSysConfig.SavePassword(password, isRememberPass);
                                SystemConfig.SaveAutoLogin(isAutoLogin);
                            }
                            catch (Exception)
                            {
                                MessageBoxEx.Show("注册表异常，登录成功以后，请修复注册表!", "注册表异常", MessageBoxButton.OK);
                            }

                            // IsOldUserLogin was set by DoLogin from the chosen account just
                            // before this continuation ran.
                            if (IsOldUserLogin == false)
                            {
                                DialogResult = true;
                                this.Close();
                            }
                            else
                            {
                                // An old account must change its password first; cancelling the
                                // change dialog ends the whole process through Environment.Exit(0)
                                // instead of returning to the login form.
                                frmChangePwd frm = new frmChangePwd();
                                if (frm.ShowDialog() == true)
                                {
                                    DialogResult = true;
                                    Close();
                                }
                                else
                                    Environment.Exit(0);

                            }
                        }));
                    });
                }
                catch (Exception ex)
                {
                    // Catches exceptions thrown outside DoLogin's own try block, such as from
                    // LoggedUser.DoLogin, reports them and unlocks the form.
                    Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show(ex.Message, null, MessageBoxButton.OK, MessageBoxImage.Warning);
                        ChangeControlEnable(true);
                    }));
                }

            });
        }        
        /// <summary>
        /// Runs on a worker thread and reaches the UI only through Dispatcher.Invoke. method is the
        /// success continuation; it is called last, and only when an account was chosen and the
        /// session setup did not throw.
        /// </summary>
        private void DoLogin(string username, string password, Action method)
        {
            List<UserObj> listuser = LoggedUser.DoLogin(username, password);
            // All matches are kept in User.listrepeatuser; offline login resets it to an empty
            // list.
            User.listrepeatuser = listuser;

            bool isCanExecute = true;
            UserObj userObj = null;
            // With no match the error is shown once and the login ends here.
            if (listuser.Count == 0)
            {
                Dispatcher.Invoke(new Action(() =>
                {
                    MessageBoxEx.Show("用户登录错误,该用户不存在!", "用户登录", MessageBoxButton.OK, MessageBoxImage.Error);
                    ChangeControlEnable(true);
                }));

                isCanExecute = false;
                return;
            }
            // A single match is used directly; several matches go through the local history below.
            if (listuser.Count == 1)
            {
                userObj = listuser[0];
            }
            else
            {
                // With several same-name matches, the first account in the local logged list whose
                // ID also appears among the matches is chosen. Example: matches with IDs 5 and 9
                // and a local list ordered 9, 3 select 9 without asking.
                List<UserObj> loggedUsers = LoggedUser.GetList();
                if (loggedUsers != null && loggedUsers.Count > 0)
                {
                    foreach (UserObj user in loggedUsers)
                    {
                        if (listuser.Find(x => x.ID == user.ID) != null)
                        {
                            userObj = listuser.Find(x => x.ID == user.ID);
                            break;
                        }
                    }
                }
            }
            if (userObj == null)
            {
                if (listuser.Count == 0)
                {
                    Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show("用户登录错误,该用户不存在!", "用户登录", MessageBoxButton.OK, MessageBoxImage.Error);
                        ChangeControlEnable(true);
                    }));

                    isCanExecute = false;
                }

                // When the history gives no answer, the user picks from all matches in
                // frmChooseUser; Dispatcher.Invoke blocks this worker until the modal dialog
                // closes, so userObj is set before the check below.
                Dispatcher.Invoke(new Action(() =>
                {
                    frmChooseUser frm = new frmChooseUser();
                    frm.Owner = this;
                    frm.listobj = listuser;
                    if (frm.ShowDialog() == true)
                    {
                        userObj = frm.selectuser;
                    }
                    else
                    {
                        // Cancelling the chooser unlocks the form and skips the setup.
                        ChangeControlEnable(true);
                        isCanExecute = false;
                    }
                }));
            }

            if (isCanExecute == true)
            {
                MsgConfig.MyID = userObj.ID;

                //获取当前用户是否旧版本用户
                this.IsOldUserLogin = userObj.IsOldUser;

                try
                {
                    // The login type is looked up from the typed name, not from the chosen
                    // account.
                    userObj.LoginType = LoggedUser.GetLoggedType(username);

                    UserConfig.UUID = userObj.UUID;
                    UserConfig.LoginUserID = userObj.ID;
                    UserConfig.LoginCompanyID = userObj.CompID;
                    UserConfig.LoginMdt = userObj.MdtNumber;
                    // The password is stored exactly as typed, untrimmed.
                    UserConfig.PassWord = password;
                    UserConfig.NeedReg = userObj.NeedReg;
                    UserConfig.State = userObj.State;
                    UserConfig.IsCompCreator = userObj.IsCompanyMgr;
                    UserConfig.CompName = userObj.CompanyName;
                    UserConfig.RealName = userObj.RealName;
                    UserConfig.OrgName = userObj.OrgName;
                    UserConfig.Duty = userObj.Duty;
                    User.IntializeUserAuth(userObj.UserAuth);

                    // PrivatePath is derived only after LoginUserID and LoginMdt above name this
                    // account.
                    UserConfig.PrivatePath = User.GetPrivatePath();

                    LoggedUser.SaveLoginInfo(userObj);

                    // The account's database is prepared before UserSysConfig.GetConfigInfo reads
                    // its config on the next line, the same order used on every path in this
                    // window.
                    InitializeDatabase.InitializeData(UserConfig.LoginMdt);
                    UserConfig.InitUserConfig(UserSysConfig.GetConfigInfo());

                    // The token from the login result goes into WebAPI.ValidateHead before the
                    // continuation runs.
                    WebAPI.ValidateHead = userObj.TOKEN;

                    // The continuation runs on this worker thread; the callers wrap their UI work
                    // in Dispatcher.Invoke.
                    method();
                }
                catch (Exception ex)
                {
                    // RealeaseMutex returns at once when mutex is null, which it is unless offline
                    // login ran earlier in this window.
                    RealeaseMutex(mutex);
                    Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show(ex.Message, "登录", MessageBoxButton.OK, MessageBoxImage.Warning);
                        ChangeControlEnable(true);
                    }));

                }
            }
        }
        /// <summary>
        /// Runs on the UI thread under the fixed OfflineUser account. It prepares that account's
        /// database and config and writes the registration flag to shared memory before closing
        /// with DialogResult true. Any exception shows a message and leaves the window open.
        /// </summary>
        private void btnOffline_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                User.listrepeatuser = new List<UserObj>();

                bool isahaveMutex = false;
                // initiallyOwned is true, so the first offline session holds the name through the
                // field; isahaveMutex comes back false when a mutex of that name already exists.
                mutex = new Mutex(true, OfflineUserMdt, out isahaveMutex);
                if (!isahaveMutex)
                {
                    RealeaseMutex(mutex);
                    this.IsNeedHiddenLanServer = true;
                }
                CmnDelegate.DoChangeDB();

                // The offline user ID comes from GetIPUserID, while LoginMdt is the fixed
                // OfflineUser name; GetPrivatePath runs only after both are set.
                UserConfig.LoginUserID = AppUtility.GetIPUserID();
                MsgConfig.MyID = UserConfig.LoginUserID;
                UserConfig.LoginMdt = OfflineUserMdt;
                UserConfig.PrivatePath = User.GetPrivatePath();

                InitializeDatabase.InitializeData(UserConfig.LoginMdt);
                UserConfig.InitUserConfig(UserSysConfig.GetConfigInfo());

                UserConfig.IsOnLine = false;
                // Offline sessions always set NeedReg to true, so the shared byte written below is
                // always 1.
                UserConfig.NeedReg = true;

                ShareMem mem = ShareMem.GetInstance();
                // The flag is written only when Init returns 0; otherwise nothing is written, but
                // the login still goes ahead.
                if (mem.Init("MdtShareMem", 10) == 0)
                {
                    // A 10-byte block is written: byte 0 holds the NeedReg flag and bytes 1 to 9
                    // stay zero.
                    Byte[] data = new Byte[10];
                    data[0] = (byte)(UserConfig.NeedReg ? 1 : 0);

                    mem.Write(data, 0, 10);
                }

                DialogResult = true;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message.ToString(), "离线登录", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Does nothing for null. ReleaseMutex throws when the calling thread does not own the
        /// mutex, and the empty catch absorbs that and any Dispose failure, so callers never see an
        /// error from here.
        /// </summary>
        private void RealeaseMutex(Mutex mutex)
        {
            if (mutex != null)
            {
                try
                {
                    mutex.ReleaseMutex();
                }
                catch (Exception) { }
                try
                {
                    mutex.Dispose();
                }
                catch (Exception) { }
            }
        }
        #endregion

        /// <summary>
        /// Repoints UserConfig at the selected saved account, shows its avatar, prepares its
        /// database and restores the remember-password state. The focus and click handlers also
        /// call it directly with null arguments; a null e keeps an already typed password when none
        /// is saved.
        /// </summary>
        private void cbListUser_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                CmnDelegate.DoChangeDB();
                // With no selected item the cast throws, and the empty outer catch ends the
                // handler silently.
                ComboBoxItem item = (ComboBoxItem)cbListUser.SelectedItem;
                UserObj account = (UserObj)item.Tag;

                // Writing the item's content back into the text keeps the two equal, so
                // txtUserName_TextChanged does not clear the restored password.
                cbListUser.Text = item.Content.ToString();

                UserConfig.LoginUserID = account.ID;
                UserConfig.LoginMdt = account.MdtNumber;
                UserConfig.PrivatePath = User.GetPrivatePath();

                Task.Factory.StartNew(() =>
                {
                    try
                    {
                        // The avatar path is the account's offline folder plus its ID and ".png".
                        string logopath = AppUtility.GetOfflineUserFolder(account.ID, false) + account.ID.ToString() + ".png";
                        Dispatcher.Invoke(new Action(() =>
                        {
                            // The stored file is used only if it exists and its length is not
                            // exactly 1009 bytes; otherwise the built-in default avatar is shown.
                            if (File.Exists(logopath) && new FileInfo(logopath).Length != 1009)
                            {
                                imgHead.IconUrl = ImageSourceHelper.GetImageSourceByFile(logopath);
                            }
                            else
                            {
                                imgHead.IconUrl = ImageSourceHelper.GetImageSourceByFile("pack://application:,,,/butility;component/images/userNoIdOffline.png");
                            }
                        }));
                    }
                    catch (Exception)
                    {
                        Dispatcher.Invoke(new Action(() =>
                        {
                            imgHead.IconUrl = ImageSourceHelper.GetImageSourceByFile("pack://application:,,,/butility;component/images/userNoIdOffline.png");
                        }));
                    }

                    // Database preparation and the config read run on the worker thread; only the
                    // control updates go back to the dispatcher.
                    InitializeDatabase.InitializeData(UserConfig.LoginMdt);

                    System.Data.DataSet ds = UserSysConfig.GetConfigInfo();
                    Dispatcher.Invoke(new Action(() =>
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            // A stored IsRememberPass of "0" ticks the box; any other value clears
                            // it.
                            ckRememberPass.IsChecked = ds.Tables[0].Rows[0]["IsRememberPass"].ToString() == "0";
                            string newpwd = MdConvert.ToString(ds.Tables[0].Rows[0]["SaltPassWord"], "");
                            // With remember on and a saved password, the decrypted password is
                            // filled in. With remember off or nothing saved, the box is emptied
                            // only on a real selection event, and direct calls with null e keep
                            // what the user typed.
                            if (ckRememberPass.IsChecked == true)
                            {
                                if (newpwd != "")
                                {
                                    txtUserPass.Password = AppUtility.Decrypt(newpwd);
                                }
                                else if (e != null)
                                    txtUserPass.Password = "";
                            }
                            else if (e != null)
                                txtUserPass.Password = "";
                        }
                        // Auto-login is always unticked on selection, even when it was stored, so
                        // it must be ticked again before the next login.
                        ckAutoLogin.IsChecked = false;
                        // Only the first selection moves focus to the password box; later
                        // selections leave focus where it is.
                        if (IsFirstChk)
                        {
                            IsFirstChk = false;
                            txtUserPass.Focus();
                        }
                    }));
                });
            }
            catch (Exception)
            {

            }
        }

        #region 其他按钮（注册账户，忘记密码）

        
        private void llReg_Click(object sender, RoutedEventArgs e)
        {
            // Appends the registration page path to the base address from IHttpServer, and
            // Process.Start opens the result with the shell's default handler.
            System.Diagnostics.Process.Start(AppUtility.IHttpServer() + "join/join.htm?comp=1");
        }

        private void llFindPass_Click(object sender, RoutedEventArgs e)
        {
            // Same as llReg_Click, for the forgotten-password page.
            System.Diagnostics.Process.Start(AppUtility.IHttpServer() + "user/ForgetPassWord.htm");
        }

        #endregion

        #region 复选框改变事件

        private void ckRememberPass_Click(object sender, RoutedEventArgs e)
        {

            // Unticking remember also unticks auto-login, so on these clicks auto-login never
            // stays on without remember.
            if (ckRememberPass.IsChecked == false)
            {
                ckAutoLogin.IsChecked = false;
            }
        }

        private void ckAutoLogin_Click(object sender, RoutedEventArgs e)
        {
            // Ticking auto-login forces remember on, the other half of the same rule.
            if (ckAutoLogin.IsChecked == true)
            {
                ckRememberPass.IsChecked = true;
            }
        }

        #endregion

        /// <summary>
        /// Typed text that differs from the selected item's display content resets both check
        /// boxes, the password and the avatar; text equal to the selection, as written by the
        /// selection handler, leaves them alone. With nothing selected, every change resets.
        /// </summary>
        private void txtUserName_TextChanged(object sender, TextChangedEventArgs e)
        {
            bool isClear = true;
            if (cbListUser.SelectedIndex > -1 && (sender as TextBox).Text == (cbListUser.SelectedItem as ComboBoxItem).Content.ToString())
            {
                isClear = false;
            }
            if (isClear)
            {
                ckAutoLogin.IsChecked = false;
                ckRememberPass.IsChecked = false;
                txtUserPass.Password = "";
                imgHead.IconUrl = ImageSourceHelper.GetImageSourceByFile("pack://application:,,,/butility;component/images/userNoIdOffline.png");
            }
        }

        /// <summary>
        /// Confirms first and refuses while the account is in use. It then removes the account from
        /// the local list and deletes its private folder on a worker thread, behind the overlay.
        /// </summary>
        private void DeleteLocalFile(object sender, RoutedEventArgs e)
        {
            if (MessageBoxEx.Show("是否删除该帐号信息？", "删除记录", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                // The clicked button sits inside the item template, so the owning ComboBoxItem is
                // found by walking up the visual tree; its Tag holds the account.
                ComboBoxItem comboboxItem = Utils.FindVisualParent<ComboBoxItem>(sender as DependencyObject);
                UserObj deluser = comboboxItem.Tag as UserObj;
                //删除的时候本地验证一下该账号是否已经登录，禁止删除登录的账号
                bool isahaveMutex = false;
                // The account's MdtNumber serves as a mutex name only as a probe: if the mutex
                // already exists the account counts as in use; otherwise it is released and
                // disposed at once, so nothing stays held.
                Mutex mutex = new Mutex(true, deluser.MdtNumber, out isahaveMutex);
                if (!isahaveMutex)//已经登录
                {
                    MessageBoxEx.Show("该帐号正在使用，请退出后再删除！", "删除记录", MessageBoxButton.OK, MessageBoxImage.Information);
                    mutex.Dispose();
                    return;
                }
                mutex.ReleaseMutex();
                mutex.Dispose();

                // The overlay covers the whole window while the deletion runs.
                gridtipdelete.Visibility = System.Windows.Visibility.Visible;
                txtClearTip.Text = "正在删除....请稍候";
                Task.Factory.StartNew(() =>
                {
                    try
                    {
                        LoggedUser.DeleteFromLocal(deluser.ID);
                        CmnDelegate.DoChangeDB();
                        // UserConfig is pointed at the deleted account so that GetPrivatePath
                        // returns its folder, which is then deleted recursively; a failure to
                        // delete it is ignored.
                        UserConfig.LoginUserID = deluser.ID;
                        UserConfig.LoginMdt = deluser.MdtNumber;
                        UserConfig.PrivatePath = User.GetPrivatePath();
                        DirectoryInfo info = new System.IO.DirectoryInfo(UserConfig.PrivatePath);
                        if (info.Exists)
                        {
                            try
                            {
                                info.Delete(true);
                            }
                            catch (Exception) { }
                        }

                        Dispatcher.Invoke(new Action(() =>
                        {
                            // sender is resolved again on the dispatcher to find the same item,
                            // which is then removed from the list.
                            ComboBoxItem deletedItem = Utils.FindVisualParent<ComboBoxItem>(sender as DependencyObject);
                            cbListUser.Items.Remove(deletedItem);
                            // Any remaining selection keeps UserConfig pointed at that account;
                            // no selection resets the ID, account and path to 0 and empty.
                            if (cbListUser.SelectedIndex > -1)
                            {
                                UserObj selectedUser = ((cbListUser.SelectedItem as ComboBoxItem)).Tag as UserObj;

                                UserConfig.LoginUserID = selectedUser.ID;
                                UserConfig.LoginMdt = selectedUser.MdtNumber;
                                UserConfig.PrivatePath = User.GetPrivatePath();
                            }
                            else
                            {
                                UserConfig.LoginUserID = 0;
                                UserConfig.LoginMdt = "";
                                UserConfig.PrivatePath = "";
                            }
                        }));
                        Dispatcher.Invoke(new Action(() =>
                        {
                            txtClearTip.Text = "删除成功";
                        }));
                    }
                    catch (Exception) { }
                    finally
                    {
                        // The overlay is hidden in every case, including after a swallowed
                        // failure.
                        Dispatcher.Invoke(new Action(() =>
                        {
                            gridtipdelete.Visibility = System.Windows.Visibility.Hidden;
                        }));
                    }
                });
            }
        }

        /// <summary>
        /// With a selection present, matching text reruns the selection logic with null arguments,
        /// restoring the saved settings without wiping a typed password; different text resets the
        /// form as txtUserName_TextChanged does. With no selection, nothing happens.
        /// </summary>
        private void PART_EditableTextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            if (cbListUser.SelectedIndex > -1)
            {
                if ((cbListUser.SelectedItem as ComboBoxItem).Content.ToString() == (sender as TextBox).Text)
                    cbListUser_SelectionChanged(null, null);
                else
                {
                    ckAutoLogin.IsChecked = false;
                    ckRememberPass.IsChecked = false;
                    txtUserPass.Password = "";
                    imgHead.IconUrl = ImageSourceHelper.GetImageSourceByFile("pack://application:,,,/butility;component/images/userNoIdOffline.png");
                }
            }
        }

        private void SetSelAgain(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Choosing an item that is already selected raises no SelectionChanged, so the
            // selection logic is rerun here when the clicked item's content differs from the
            // current text, as after the user edits the name and picks the same account again.
            if (((sender as Grid).TemplatedParent as ComboBoxItem).Content.ToString() != cbListUser.Text)
                cbListUser_SelectionChanged(null, null);
        }

        private void OpenCompReg(object sender, RoutedEventArgs e)
        {
            // Opens a fixed help page for enterprise registration through AppUtility.OpenUrl.
            AppUtility.OpenUrl("http://www.cloudportal.example/help/mdwliu.html");
        }

        private void OpenSerModel(object sender, RoutedEventArgs e)
        {
            // Opens a fixed help page for service mode through AppUtility.OpenUrl.
            AppUtility.OpenUrl("http://www.cloudportal.example/help/mdwwu.html");
        }

        private void DownYunOs(object sender, RoutedEventArgs e)
        {
            // Opens a fixed download through AppUtility.OpenUrl; it is reachable only through
            // btnad, which LoadData shows only when ChkRegIsExist returns false.
            AppUtility.OpenUrl("http://www.cloudportal.example/qiyeyun.zip");
        }
    }

}
