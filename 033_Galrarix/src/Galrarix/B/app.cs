using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Threading;
using System.Windows;

using Dp.DataSource;

using DrectSoft.Service;
using Galrarix;
using Galrarix.B;
using System.Threading.Tasks;
using Galrarix.B.Org;
using Galrarix.B.model;
using Galrarix.B.Common;
using Galrarix.B.Common.Logs;
using XLib.WakeUp;
using Galrarix.B.Common.BaseDataOrder;
using XLib.PushApi;
namespace Galrarix.B
{
    /// <summary>
    /// App.xaml 的交互逻辑
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// An instance property backed by a static field, so every App instance reads the same
        /// value. OnStartup copies it into AppUtility.Version.
        /// </summary>
        public string VersionNumber
        {
            set
            {
                m_strVerNumber = value;
            }
            get
            {
                return m_strVerNumber;
            }
        }
        /// <summary>
        /// Serializes appends to the error log when exceptions arrive from several threads at once.
        /// </summary>
        private static object lockerror = new object();
        /// <summary>
        /// Kept in a static field so the Mutex object stays reachable for the life of the process.
        /// It is created only on the talk path.
        /// </summary>
        static Mutex mutex = null;
        static string m_strVerNumber = "2.2.16";
        /// <summary>
        /// Handler for the AppDomain as a whole. It can only log and cannot stop termination.
        /// Exception objects that are not of type Exception are ignored.
        /// </summary>
        void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            try
            {
                if (e.ExceptionObject is Exception)
                {
                    DealWithException((e.ExceptionObject as Exception).ToString());
                }
            }
            catch (Exception ex)
            {
                DealWithException(ex.ToString());
            }
        }
        /// <summary>
        /// Called when an unhandled exception is raised from within a View's context
        /// http://msdn.microsoft.com/zh-cn/library/ms613665(VS.95).aspx
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Current_DispatcherUnhandledException(object sender, System.Windows.Threading.DispatcherUnhandledExceptionEventArgs e)
        {
            // Setting Handled after logging keeps the dispatcher running instead of ending the
            // app. If logging throws, the second attempt logs that error and Handled stays false.
            try
            {
                DealWithException(e.Exception.ToString());
                e.Handled = true;
            }
            catch (Exception ex)
            {
                DealWithException(ex.ToString());
            }
        }
        //处理异常日志
        private static void DealWithException(string errormsg)
        {
            lock (lockerror)
            {
                // Each entry is one line: a local timestamp, a separator, then the message, in a
                // file under the startup path.
                File.AppendAllText(MdUtility.StartupPath + "md_error_msg.Log", DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "：" + errormsg + Environment.NewLine);
            }
        }
        protected override void OnStartup(StartupEventArgs e)
        {
            Galrarix.Api.ProdLib.DownServerApiUrl = "http://api4.example/";
            AppUtility.Version = VersionNumber;





            // The handlers are registered before configuration and upgrade work, so failures in
            // those steps are logged too.
            Application.Current.DispatcherUnhandledException += new System.Windows.Threading.DispatcherUnhandledExceptionEventHandler(Current_DispatcherUnhandledException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

            AppConfig.InitAppConfig(Galrarix.B.SystemConfig.GetConfigInfo());
            Galrarix.B.CmnDelegate.SetChangeBackground += new CmnDelegate.ChangeBackground(ChangeColor);

            LoadConfigInfo();//加载配置

            VersionOperater operaters = new VersionOperater();
            model.VersionObject versionInfo = operaters.GetUpgrade();
            // A null result means no upgrade information, and startup goes straight to TryLogin.
            if (versionInfo != null)//检查是否有升级版本号
            {
                //检查是否有升级程序，如果有，先运行升级程序
                if (operaters.IsStartUpgrade())
                {
                    MessageBoxEx.Show("正在升级应用程序,请稍后再登录！");
                    Environment.Exit(0);
                }

                try
                {
                    // The "updatesucess" argument (spelled as in the code) skips both the prompt
                    // and the upgrade launch, so the start after an upgrade goes straight to
                    // login.
                    if (e.Args.Length == 0 || e.Args[0] != "updatesucess")
                    {
                        //检查是否有提示更新
                        bool isneedupgra = true;
                        // When IsUpdateVer reports true for the server's main version, the prompt
                        // dialog is skipped, but Upgrade below is still called.
                        if (SystemConfig.IsUpdateVer(versionInfo.MainVersion))
                        {
                            isneedupgra = false;
                        }
                        if (isneedupgra)
                        {
                            // Compares as System.Version, part by part. For example, a local
                            // "2.2.16" against a server "2.3.0" is older, so the dialog is shown.
                            if (CheckIsUpdate(new Version(VersionNumber), new Version(versionInfo.MainVersion)))
                            {
                                frmUpdateSoft fus = new frmUpdateSoft(versionInfo.MainVersion);
                                fus.ShowDialog();
                            }
                        }

                        // StartSuc or Runing means an upgrader process is active, so this instance
                        // exits. Any other state falls through to login.
                        UpgradeStartState upstate = operaters.Upgrade(VersionNumber, versionInfo);
                        if (upstate == UpgradeStartState.StartSuc || upstate == UpgradeStartState.Runing)
                        {
                            //启动更新程序成功，开始退出旧系统
                            Environment.Exit(0);
                            return;
                        }
                    }
                }
                catch (Exception)
                {
                    // Any exception in the upgrade block closes the update program, and startup
                    // continues to login.
                    operaters.CloseUpdateExe();
                }
            }
            TryLogin(e.Args);
        }

        private void ChangeColor(bool IsDeep)
        {
            try
            {
                // Each key is removed before it is added, because Add throws when the key already
                // exists in the dictionary.
                this.Resources.Remove("btnbg");
                this.Resources.Add("btnbg", WinConfig.DeepBackgroundColor);

                this.Resources.Remove("btnContentColor");
                // "btnbg" is always set to DeepBackgroundColor, and only the text brush depends on
                // IsDeep: white on the deep background, near-black otherwise.
                if (IsDeep)
                {
                    this.Resources.Add("btnContentColor", new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.White));
                }
                else
                {
                    this.Resources.Add("btnContentColor", new System.Windows.Media.SolidColorBrush((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#1E1E1E")));
                }

            }
            catch (Exception ex)
            {
            }
        }
        private static void TryLogin(string[] Args)
        {
            try
            {
                bool doNext = true;
                bool isNeedlogin = false;
                UserObj obj = null;
                string args = "";
                // Arguments are joined with a leading space each, so ["a","b"] becomes " a b".
                // args stays "" only when there are no arguments.
                if (Args.Length > 0)
                {
                    for (int i = 0; i < Args.Length; i++)
                    {
                        args += " " + Args[i];
                    }
                    // False means DealArg has opened its own window or handled the link, so no
                    // login or main window follows.
                    doNext = DealArg(args, out obj);
                }
                if (!doNext)
                {
                    return;
                }

                //如果是第一次打开时，为聊天命令，那么自动登录主窗口，并且不显示登录页面
                if (args != "" && args.Contains("action=talk") && obj != null)
                {
                    Net.MsgConfig.MyID = obj.ID;
                    bool createNew;
                    mutex = new Mutex(true, obj.MdtNumber, out createNew);
                    isNeedlogin = true;
                }
              
                if (isNeedlogin)
                {
                    // The server login message runs on a pool thread with its errors ignored, so
                    // the window opens without waiting for it.
                    Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            Net.MsgSrv.SendToServer(Net.MsgType.LoginSrvUsers, string.Format("1^{0}^{1}", obj.CompID, obj.UserAuth), null);
                        }
                        catch (Exception)
                        {
                        }
                    });
                    UserConfig.IsOnLine = true;
                    MainWindow mw = new MainWindow();

                    string command = Args[0];
                    string type = "";
                    string actionArgs = "";
                    command = command.Substring(14);
                    type = command.Split('&')[0].Split('=')[1];
                    actionArgs = command.Substring(command.IndexOf("action=" + type) + ("action=" + type).Length + 1);
                    mw.fromtype = type;
                    mw.fromargs = actionArgs;

                    TreeViewLeafEvent.RegisterEvent();
                    Current.MainWindow = mw;
                    // Closing MainWindow ends the application.
                    Current.ShutdownMode = ShutdownMode.OnMainWindowClose;
                    mw.Show();
                }
                else
                {
                    // Only a true dialog result continues; cancelling or closing the login ends
                    // the process.
                    WinLogin login = new WinLogin(SystemConfig.GetDownNewBg("1"));
               
                    if (Args.Length > 0 && Args[0] == "redologin")
                    {
                        login.IsRedologin = true;
                    }
                    if (login.ShowDialog() == true)
                    {
                 
                        MainWindow mw = new MainWindow();
                        // The special "redologin" and "updatesucess" arguments are not parsed as
                        // links.
                        if (Args.Length > 0 && Args[0] != "redologin" && Args[0] != "updatesucess")
                        {
                            string command = args;
                            string type = "";
                            string actionArgs = "";
                            mw.TransferArgs = args;
                            // Here command starts with the joined leading space, so Substring(14)
                            // leaves "?action=...". Split('&')[0].Split('=')[1] still yields the
                            // action name.
                            command = command.Substring(14);
                            type = command.Split('&')[0].Split('=')[1];
                            actionArgs = command.Substring(command.IndexOf("action=" + type) + ("action=" + type).Length + 1);
                            mw.fromtype = type;
                            mw.fromargs = actionArgs;

                        }
                        mw.IsNeedHiddenLanServer = login.IsNeedHiddenLanServer;
                        TreeViewLeafEvent.RegisterEvent();
                        Current.MainWindow = mw;
                        Current.ShutdownMode = ShutdownMode.OnMainWindowClose;
                        mw.Show();
                    }
                    else
                    {
                        Environment.Exit(0);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any error in the flow shows a message, but the process is not exited here.
                MessageBoxEx.Show("登录错误" + ex.Message + ",请重新登录!", "登录错误", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }
        private static bool DealArg(string arg, out UserObj obj)
        {
            // Decoded first, so percent-encoded separators become visible to the Split calls
            // below.
            arg = AppUtility.UrlDecoder(arg);
            // d means "continue with normal startup"; it is true unless an action opens its own
            // window.
            bool d = true;
            obj = null;
            try
            {
                // Arguments without this prefix skip all handling, and true is returned.
                if (arg.Contains("md://message/?"))
                {
                    List<string> ls_args = arg.Split('&').ToList<string>();
                    // With no userid segment, obj stays null. A userid of zero or less returns
                    // true at once, skipping every action.
                    if (!string.IsNullOrEmpty(ls_args.Find(x => { return x.Contains("userid="); })))
                    {
                        int UserId = ls_args.Find(x => { return x.Contains("userid="); }).Split('=')[1].ToInt32();
                        if (UserId > 0)
                        {
                            obj = new UserObj(false);
                            obj = User.GetLogInfoByID(UserId);
                            User.InitializeUserLogg(obj);
                            string token = ls_args.Find(x => { return x.Contains("token="); });
                            // Everything after "token=" becomes the WebAPI header value. The
                            // length check needs at least one character beyond the six-character
                            // key.
                            if (!string.IsNullOrEmpty(token) && token.Length > 6)
                            {
                                try
                                {
                                    Net.WebAPI.ValidateHead = token.Substring(token.IndexOf("token=") + 6);
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                        else
                        {
                            return true;
                        }
                    }
                    // If no segment contains "action=", Find gives null, Split throws, and the
                    // catch below handles it.
                    string operater = ls_args.Find(x => { return x.Contains("action="); }).Split('=')[1];

                    // For these five actions, no resolved user means return true, so the normal
                    // login path takes over. Other actions fall through even with obj null.
                    switch (operater)
                    {
                        case "download":
                        case "createmodel":
                            if (obj == null)
                            {
                                return true;
                            }
                            break;
                        case "resource":
                            if (obj == null)
                            {
                                return true;
                            }
                            break;
                        case "friend":
                            if (obj == null)
                            {
                                return true;
                            }
                            break;
                        case "plugin":
                            if (obj == null)
                            {
                                return true;
                            }
                            break;
                        case "talk":
                            if (obj == null)
                            {
                                return true;
                            }
                            break;
                    }

                    // Each handled action sets d to false and shows a standalone window, so
                    // TryLogin stops after this call.
                    switch (operater)
                    {
                        case "download":
                            if (obj == null)
                            {
                                return d = true;
                            }
                            else
                            {
                                d = false;
                                try
                                {
                                    // "v=3" passes true to frmDownLoad, and "candown=1" sets
                                    // ProductSCompIsJoin. A missing segment throws into the catch
                                    // below.
                                    string IsPro = ls_args.Find(x => { return x.Contains("v="); }).Split('=')[1];
                                    string ProCanDownValue = ls_args.Find(x => { return x.Contains("candown="); }).Split('=')[1];

                                    frmDownLoad load = new frmDownLoad(arg, IsPro == "3");
                                    load.ProductSCompIsJoin = ProCanDownValue == "1";
                                    load.IsNeedExit = true;
                                    load.IsNeedHiddenTipBuy = true;
                                    if (load.IsShow)
                                    {
                                        load.Show();
                                    }
                                }
                                catch (Exception)
                                {
                                    // Bad download parameters show a message and end the process.
                                    MessageBoxEx.Show(null, "下载生成失败，参数有误！", "模型下载生成", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                                    Environment.Exit(0);
                                }
                            }
                            break;
                        case "resource":
                            d = false;
                            frmJoinMyRes fjlresource = new frmJoinMyRes(ls_args.Find(x => { return x.Contains("mdt="); }).Split('=')[1])
                            {
                                IsNeedExit = true
                            };
                            fjlresource.Show();
                            break;
                        case "friend":
                            d = false;

                            frmFriendApply fap_Friend = new frmFriendApply(ls_args.Find(x => { return x.Contains("mdt="); }).Split('=')[1])
                            {
                                IsNeedExit = true
                            };
                            fap_Friend.Show();
                            break;
                        // Offline packages need no resolved user and pass the mdt number instead
                        // of the whole link.
                        case "offlinepackage":
                            d = false;
                            try {
                                            string IsPro = ls_args.Find(x => { return x.Contains("v="); }).Split('=')[1];
                                            string mdtnumber = ls_args.Find(x => { return x.Contains("mdt="); }).Split('=')[1];
                                            string ProCanDownValue = ls_args.Find(x => { return x.Contains("candown="); }).Split('=')[1];

                                            frmDownLoad load = new frmDownLoad(mdtnumber, IsPro == "3");
                                            load.ProductSCompIsJoin = ProCanDownValue == "1";
                                            load.IsNeedExit = true;
                                            load.IsNeedHiddenTipBuy = true;
                                            load.Title = "下载企业离线包";
                                            if (load.IsShow)
                                            {
                                                load.Show();
                                            }
                            }
                            catch (Exception)
                            {
                                MessageBoxEx.Show(null, "下载离线包失败，参数有误！", "模型下载生成", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                                Environment.Exit(0);
                            }
                            break;
                        case "plugin":
                            d = false;
                            // The id is read from the first segment that starts with "id=" or
                            // contains "?id=".
                            frmDownLoadPlugin plugin = new frmDownLoadPlugin(ls_args.Find(x => { return x.StartsWith("id=") || x.Contains("?id="); }).Split('=')[1])
                            {
                                IsNeedExit = true
                            };
                            plugin.Show();
                            break;
                        // Opens the download window and imports the file at the given path; no
                        // user is required.
                        case "md":
                            {
                                string filepath = ls_args.Find(x => { return x.Contains("path="); }).Split('=')[1];
                                d = false;

                                frmDownLoad load = new frmDownLoad ();
                                load.IsNeedHiddenTipBuy = true;
                                load.IsNeedExit = true;
                                load.Show();
                                load.ImportModel(filepath);

                            }
                            break;
                        case "createmodel":
                            d = false;
                            // Receives the whole decoded link to read its own parameters.
                            WinCreateModel win = new WinCreateModel()
                            {
                                IsExit = true,
                                Args = arg
                            };
                            win.Show();
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is always logged. If an action had started but no window is open, a
                // message is shown and the process exits; otherwise d is returned as it stands.
                DealWithException(ex.ToString());
                if (!d && Application.Current.Windows.Count == 0)
                {
                    MessageBoxEx.Show(null, "参数有误！", "提示", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                    Environment.Exit(0);
                }
            }
            return d;
        }
        private void ApplicationExit(object sender, ExitEventArgs e)
        {
            try
            {
                // Forces the whole process to end, including any threads still running.
                Environment.Exit(0);
            }
            catch (Exception)
            {
            }
        }

        private void LoadConfigInfo()
        {
            Galrarix.WinConfig.DefaultIcon =
                new System.Windows.Media.Imaging.BitmapImage(new Uri("pack://application:,,,/evtafen;component/images/logo.png"));
            Galrarix.WinConfig.BackgroundColor = new System.Windows.Media.SolidColorBrush((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#169ADA"));
            // The deep colour starts equal to the base colour, and ChangeColor later reads
            // DeepBackgroundColor.
            Galrarix.WinConfig.DeepBackgroundColor = Galrarix.WinConfig.BackgroundColor;
            Galrarix.WinConfig.DefaultTitle = "云图设计宝 2016Plus";
        }

        private bool CheckIsUpdate(Version verold, Version vernew)
        {
            // Strictly greater, so equal versions give false. Parts compare as numbers, so
            // "2.10.0" counts as newer than "2.2.16".
            if (vernew > verold)
            {
                return true;
            }
            return false;
        }
    }
}
