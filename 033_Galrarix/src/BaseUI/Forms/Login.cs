/*
 * Runs the login window. The page shows remembered users and settings and calls back into C# to
 * log in, read a saved password, delete a remembered user, open proxy settings or open external
 * pages. When loading ends, the user list and config are sent to JavaScript, and auto-login starts
 * if it is enabled and the first user has a remembered password. OpenMain does the login on a
 * worker task: it sets the Web API proxy for the station client type, calls ApiHelper.Login,
 * stores the session through LoginHandler, and closes with DialogResult.OK on success. Otherwise
 * it hands the error text to the page's callback. After the form is shown it checks the LAN port
 * and listens for LAN messages that carry a message-station address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BaseControl;
using Chromium.Remote;
using Chromium.Remote.Event;
using BaseData;
using System.Threading.Tasks;
using BaseLanChat;
using evtafen;
using NetDimension.NanUI;
using System.Web;

namespace BaseUI.Forms
{
    /// <summary>
    /// 登录
    /// </summary>
    public class Login:BaseForm
    {
        /// <summary>
        /// This field and the ones below hold the login inputs that OpenMain copies from the page
        /// and passes on to LoginHandler.LoginLocal.
        /// </summary>
        string username = "";

        string password = "";

        bool isRemember = false;

        bool isAutoLogin = false;

        ClientType clientType;

        /// <summary>
        /// Holds either host:port or the EncryptIP form. OpenMain decrypts it when it contains no
        /// colon.
        /// </summary>
        string stationAddres = "";
        /// <summary>
        /// 代理设置
        /// </summary>
        ProxySet proxySet;
        /// <summary>
        /// 消息站地址
        /// </summary>
        string MsgStationServerAddress = string.Empty;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 构造函数
        /// </summary>
        public Login():base(@"http://mdbox.web/Web/Login.html")
        {
            this.InitializeComponent();
            this.RegisterEvents();
            // Set after InitializeComponent, so these values override the designer's ClientSize.
            this.Width = 430; this.Height = 330;
            this.HideContextMenu = true;
        }

        private void RegisterEvents()
        {
            this.Shown += Login_Shown;
            this.GlobalObject.AddFunction("getbackpsw").Execute += new CfrV8HandlerExecuteEventHandler(Getbackpsw);
            this.GlobalObject.AddFunction("register").Execute += new CfrV8HandlerExecuteEventHandler(Register);
            this.GlobalObject.AddFunction("openSetting").Execute += new CfrV8HandlerExecuteEventHandler(OpenProxy);
            this.GlobalObject.AddFunction("showMain").Execute += new CfrV8HandlerExecuteEventHandler(OpenMain);
            this.GlobalObject.AddFunction("getPwd").Execute += new CfrV8HandlerExecuteEventHandler(GetSelPwd);
            this.GlobalObject.AddFunction("delUser").Execute += new CfrV8HandlerExecuteEventHandler(DelLoggUser);
            this.GlobalObject.AddFunction("getStationAddress").Execute += getStationAddress;
            this.Chromium.LoadHandler.OnLoadEnd += LoadHandler_OnLoadEnd;
        }

        void getStationAddress(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // An address received by LAN message is returned as received. Otherwise the configured
            // StationAddress is returned in its EncryptIP form.
            if (!string.IsNullOrEmpty(MsgStationServerAddress))
            {
                e.SetReturnValue(CfrV8Value.CreateString(MsgStationServerAddress));
                return;
            }
            SysConfigModel model = SysConfig.GetSysConfig();
            e.SetReturnValue(CfrV8Value.CreateString(MdConvert.ToString(IpAddressHandler.EncryptIP(model.StationAddress), "")));
        }

        void Login_Shown(object sender, EventArgs e)
        {
            LanPortCheck();
        }

        /// <summary>
        /// 删除记住的用户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void DelLoggUser(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            int uid = MdConvert.ToInt32(NanUIHelper.GetValue(e.Arguments[0]), 0);
            // An ID of 0 is ignored. A failed delete returns an error string; success sets no
            // return value.
            if (uid != 0)
            {
                if (!LoginUser.DelLoggUser(uid))
                {
                    e.SetReturnValue(CfrV8Value.CreateString("删除失败"));
                }
            }
        }
        /// <summary>
        /// 获取选择记住的密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void GetSelPwd(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // The global user is set to the chosen Mdt and ID first, and UserConfig.LoginPassword
            // is read only afterwards.
            GlobalDelegate.Instance.SwitchUser();
            string mid = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), "");
            int uid = MdConvert.ToInt32(NanUIHelper.GetValue(e.Arguments[1]), 0);
            GlobalUser.InitializeGlobalUser(new UserModel() { Mdt = mid, UserID = uid });
            e.SetReturnValue(CfrV8Value.CreateString(UserConfig.LoginPassword));
        }
        /// <summary>
        /// 客户端加载完毕
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void LoadHandler_OnLoadEnd(object sender, Chromium.Event.CfxOnLoadEndEventArgs e)
        {
            SysConfigModel model = SysConfig.GetSysConfig();
            List<LoginUserModel> lModel = LoginUser.GetLoggUserList();
            if (lModel != null)
            {
                // Calls loadUserListAndConfig(usersJson, clientTypeNumber, 'encryptedAddress'),
                // sending the client type as its integer value.
                this.ExecuteJavascript("loadUserListAndConfig(" + JsonObj.Obj2Json<List<LoginUserModel>>(lModel) + "," + (int)model.clientType + ",'" + IpAddressHandler.EncryptIP(model.StationAddress) + "')");
            }
            // Auto-login uses only the first remembered user. It needs AutoLogin on and
            // RememberPassword set, and a blank stored password stops it.
            if (model != null && model.AutoLogin && lModel != null && lModel.Count > 0)
            {
                if (lModel[0].RememberPassword)
                {
                    GlobalUser.InitializeGlobalUser(new UserModel() { Mdt = lModel[0].Mdt, UserID = lModel[0].UserID });
                    if (!string.IsNullOrWhiteSpace(UserConfig.LoginPassword))
                    {
                        // Name and password are JavaScript-string encoded, so quotes in them
                        // cannot end the single-quoted literals early.
                        this.ExecuteJavascript("logInAuto('" + lModel[0].UserID + "','" + HttpUtility.JavaScriptStringEncode(lModel[0].LoginName) + "','" + HttpUtility.JavaScriptStringEncode(UserConfig.LoginPassword) + "')");
                    }
                }
            }
        }
        /// <summary>
        /// 独立注册
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Register(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            System.Diagnostics.Process.Start("http://portal.example/join/join.htm");
        }
        /// <summary>
        /// 找回密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Getbackpsw(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            System.Diagnostics.Process.Start("http://portal.example/user/ForgetPassWord.htm");
        }
        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async void OpenMain(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // Arguments 1 to 6 are read by position: user name, password, remember flag,
            // auto-login flag, client type and station address. Each flag is true only for the
            // string "1".
            username = NanUIHelper.GetValue(e.Arguments[1]).ToString();
            password = NanUIHelper.GetValue(e.Arguments[2]).ToString();
            isRemember = NanUIHelper.GetValue(e.Arguments[3]).ToString() == "1";
            isAutoLogin = NanUIHelper.GetValue(e.Arguments[4]).ToString() == "1";
            // An empty client-type argument becomes "0". Any other text goes to Enum.Parse, which
            // throws when the text is neither a member name nor a number.
            clientType = (ClientType)Enum.Parse(typeof(ClientType), MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[5]), "") == "" ? "0" : MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[5]), ""));
            stationAddres = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[6]), "");

            string error = "";
            // The V8 context is captured before the await so the callback can later run inside it.
            var v8Context = CfrV8Context.GetCurrentContext();
            // The callback is the first function-valued argument wherever it sits, or null if
            // there is none.
            var callback = e.Arguments.FirstOrDefault(p => p.IsFunction);

            //是否使用代理
            await Task.Factory.StartNew(() =>
                {
                    try
                    {
                        // For the station client type, Web API calls go through the station as a
                        // proxy. Otherwise any earlier proxy is cleared.
                        if (clientType == ClientType.Station)
                        {
                            if (!stationAddres.Contains(':'))
                            {
                                stationAddres = IpAddressHandler.DecrptyIP(stationAddres);
                            }
                            ProxyClass proxy = new ProxyClass();
                            proxy.ProxyType = ProxyType.User;
                            proxy.ProxyHost = stationAddres.Split(':')[0];
                            proxy.ProxyPort = MdConvert.ToInt32(stationAddres.Split(':')[1], 0);
                            WebAPI.InitialWebAPI(proxy);
                        }
                        else
                        {
                            WebAPI.CurrProxyClass = null;
                        }

                        // The password is URL-encoded before it is passed to ApiHelper.Login.
                        UserModel userModel = ApiHelper.Login(username, HttpUtility.UrlEncode(password), false);

                        // The returned token becomes the validation header for later Web API
                        // calls.
                        WebAPI.ValidateHead = userModel.Token;
                        // Every client type except NoUse needs a company account. A CompID of 0
                        // throws, and the catch turns the message into the error text.
                        if (clientType != ClientType.NoUse)
                        {
                            if (userModel.CompID == 0)
                                throw new Exception("工作站只允许企业用户使用！");
                        }
                        // LoginLocal reports failure through its return value and the ref error.
                        // On success the form is closed on the UI thread.
                        if (LoginHandler.Instance.LoginLocal(userModel, isAutoLogin, clientType, stationAddres
                            , username, password, isRemember, ref error))
                        {
                            this.RequireUIThread(() =>
                            {
                                this.DialogResult = DialogResult.OK;
                                this.Close();
                                // With callback null, the step after the await does not call the
                                // page.
                                callback = null;
                            });
                        }
                    }
                    catch (Exception exOne)
                    {
                        // Exceptions from proxy setup, login, the company check or LoginLocal all
                        // become the text passed to the page.
                        error = exOne.Message;
                    }

                });

            //HTML和JS交互开始
            if (callback != null)
            {
                // Calling the page needs a remote call context entered on this thread. The
                // function itself runs in a task posted to the captured context's task runner,
                // with the error string as its only argument; that string is empty on success.
                var remoteCallContext = callback.CreateRemoteCallContext();
                remoteCallContext.Enter();
                var task = new CfrTask();
                task.Execute += (b, taskArgs) =>
                {
                    v8Context.Enter();

                    var argument = CfrV8Value.CreateString(error);
                    callback.ExecuteFunction(null, new[] { argument });

                    v8Context.Exit();

                    lock (task)
                    {
                        // Wakes any thread waiting on the task object once the page callback has
                        // run.
                        Monitor.PulseAll(task);
                    }
                };
                // PostTask is called while holding the task's lock, so the task body cannot pulse
                // before PostTask returns.
                lock (task)
                {
                    var taskRunner = v8Context.TaskRunner;
                    taskRunner.PostTask(task);
                }
                remoteCallContext.Exit();
                // Keeps the task object reachable up to this point.
                GC.KeepAlive(task);
            }
            //HTML和JS交互结束
        }
        /// <summary>
        /// 代理设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void OpenProxy(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // RefreshLogin is subscribed only on the first call, so the page-reload handler is
            // attached once. Later calls only show the form.
            if (proxySet == null)
            {
                proxySet = ProxySet.ShowInstance(this);
                proxySet.RefreshLogin += (s, se) =>
                {
                    this.Chromium.Browser.Reload();
                };
            }
            else
            {
                ProxySet.ShowInstance(this);
            }
        }

        /// <summary>
        /// 本地端口检测
        /// </summary>
        private void LanPortCheck()
        {
            bool hasPort = true;

            // When IsUsePort reports the port as taken, IsCanUseLan is not set and no LAN listener
            // is attached.
            if (IpAddressHandler.IsUsePort(LanConfig.LanPort))
            {
                hasPort = false;
            }

            //则可继续使用
            if (hasPort)
            {
                LanConfig.IsCanUseLan = true;
                //接收Lan消息
                LanMessageHelper.ReceiveLanMsg += new EventHandler(Login_ReceiveLanMsg);
                LanMessageHelper.Instance();
            }
        }
        /// <summary>
        /// Lan消息 获取消息站地址
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Login_ReceiveLanMsg(object sender, EventArgs e)
        {
            FSLib.IPMessager.Entity.MessageEventArgs me = e as FSLib.IPMessager.Entity.MessageEventArgs;
            // The incoming EventArgs are expected to be MessageEventArgs. Their NormalMsg text
            // becomes the address that getStationAddress prefers over the configured one.
            MsgStationServerAddress = me.Message.NormalMsg;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                // Detaches the handler that LanPortCheck attached to the static event. A new
                // delegate for the same method and instance matches the original, so the static
                // event stops referring to this form.
                LanMessageHelper.ReceiveLanMsg -= new EventHandler(Login_ReceiveLanMsg);
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(554, 404);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "登录";
            this.ResumeLayout(false);
        }

    }
}
