/*
 * Hosts the main browser window: it exposes named functions to the page's JavaScript, and it
 * pushes results and events from messaging, uploads, downloads, plugins and screen capture back to
 * the page through ExecuteJavascript. The constructor runs the designer layout, then
 * RegisterEvents, which binds every page function and global delegate event and sizes the window.
 * Form_Shown then starts the background services, hotkeys, tray notification, floating ball and
 * pipe receiver. Chat traffic enters through ReceiveNewMsg and ReceiveMsg, which decide whether to
 * sound, flash, shake or just show each message. Closing the form is cancelled and routed to
 * ExitSys, which either hides the window or saves user config and ends the process.
 */
using BaseControl;
using evtafen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Web.UI;
using System.Windows.Forms;
using CYDEVEX;
using JalnoTra;
using Chromium.Remote;
using Chromium.Remote.Event;
using evtafen.Protocol;
using NetDimension.NanUI;
using Newtonsoft.Json;

namespace BaseUI {

    public partial class Main : BaseNanUI {
        /// <summary>
        /// Set to true by the first GetStationConfig call made as a workstation client, before the
        /// port check. Later calls skip the port prompt and the proxy start entirely and return an
        /// empty IP array and an empty string, even if the first attempt was declined.
        /// </summary>
        bool IsStartProxy;      //工作站是否开启


        /// <summary>
        /// Created lazily by ViewImage on its first call and reused afterwards, so its constructor
        /// arguments only matter once; later calls only go through SetImgUrl.
        /// </summary>
        evtafen.Forms.ViewPic frmViewImg;           //作品查看
        /// <summary>
        /// Created in RegisterHotKeys during Form_Shown; WndProc checks it for null because window
        /// messages arrive before Shown.
        /// </summary>
        HotKeyHelper hotKey;                    //全局截图热键

        /// <summary>
        /// Guards LoadHandler_OnLoadEnd so the context menu is attached and the protocol parameters
        /// are handled only on the first load-end event, not on every page load.
        /// </summary>
        bool IsLoadEndHandler;

        /// <summary>
        /// Built in Form_Shown; ShowMenu and Main_LocationChanged check it for null because both
        /// can run before the form is first shown.
        /// </summary>
        ContextMenuUtility cxtMenu;            //右键菜单
        /// <summary>
        /// Written by CaptrueImg from the page argument and read by M_capture_FormClosed to decide
        /// whether to bring the main window back. The hotkey path does not set it, so a hotkey
        /// capture reuses the value left by the last page-started capture.
        /// </summary>
        bool isHideFrm;

        /// <summary>
        /// Serialises ReceiveMsg so that offline-list checks, sounds and page updates for
        /// concurrent messages do not interleave; lockTip does the same for OpenMsgTip's title and
        /// flash updates.
        /// </summary>
        object locknewmsg = new object();
        object lockTip = new object();

        /// <summary>
        /// Created once by ShowModelType with SelItem subscribed at that point; later calls only
        /// refresh its data, so the handler is never attached twice.
        /// </summary>
        Forms.ModelType modelType;
        /// <summary>
        /// Holds plugins requested while no download-list form exists. OpenDownLoadList appends
        /// here, and OpenDownList later seeds the new form from it and clears it.
        /// </summary>
        public List<BaseData.SysPluginModel> waitPluginList = new List<BaseData.SysPluginModel>();
        /// <summary>
        /// Ensures Ltfrm_SelParms is attached to the shared parameter form only once, on the first
        /// LectoModel call.
        /// </summary>
        bool isLoadlt;

        #region Initialize

        /// <summary>
        /// InitializeComponent must run before RegisterEvents: the designer sets ClientSize to
        /// 1000x700, and RegisterEvents ends with MainFormReSize, so the saved or screen-based size
        /// wins only in this order.
        /// </summary>
        public Main() : base(BaseData.WebAddress.ReleaseSite, true) {
            InitializeComponent();
            RegisterEvents();
        }

        /// <summary>
        /// Work that needs a real window handle or a visible form is deferred here: hotkey
        /// registration uses Handle, and the floating ball and pipe receiver start only once the
        /// main window is up.
        /// </summary>
        private void Form_Shown(object sender, EventArgs e) {
            // Applies the user's always-on-top preference each time the form is shown.
            this.TopMost = BaseData.GlobalUser.userConfig.TopMost;
            HeartBeatHandler.StartHeartBeart();       //心跳
            TimerHelper.StartTimer();

            // The menu object must exist before the first page load completes, because
            // LoadHandler_OnLoadEnd assigns cxtMenu.contextMenu to the form.
            cxtMenu = new ContextMenuUtility(false);
            RegisterHotKeys();
            MessageHelper.Instance.IntializeCYDEVEX();
            NotifyUtility.InitializeNotify();

            BallForm.Instance.Show();

            // Pipe receiving starts last, after messaging, notification and the floating ball are
            // set up.
            ProtocolServerHandler.Instance.StartPipeReceive();
        }

        /// <summary>
        /// Publishes this form as the shared main form, then binds each page-callable function name
        /// to a handler and subscribes to the global delegate, messaging, upload and download
        /// events. Event subscriptions are made once here, so each handler fires once per event for
        /// the life of the form.
        /// </summary>
        private void RegisterEvents() {
            //初始化单例对象
            BaseData.SingleForm.MainFrom = this;

            // The null-conditional calls mean the LAN helper steps are skipped when Instance()
            // returns null, while the rest of the setup still runs.
            LanMessageHelper.Instance()?.InitializeMain();         //子线程初始化回调
            LanMessageHelper.Instance()?.InitializeLanConfig(true);

            this.Shown += Form_Shown;

            // Exit requests from elsewhere in the program and the process-exit hook both save user
            // settings; ExitSys does more work and ends the process, while SysExit only saves and
            // logs out.
            BaseData.GlobalDelegate.Instance.ExitSysEvent += new BaseData.GlobalDelegate.ExitSysEventHandler(ExitSys);
            AppDomain.CurrentDomain.ProcessExit += SysExit;

            this.VisibleChanged += Main_VisibleChanged;
            this.SizeChanged += Main_SizeChanged;

            this.LocationChanged += Main_LocationChanged;

            //右键菜单
            this.GlobalObject.AddFunction("ShowMenu").Execute += new CfrV8HandlerExecuteEventHandler(ShowMenu);
            
            // The page passes position, size and parameter data; LectoModel places the shared
            // parameter form next to this window.
            this.GlobalObject.AddFunction("LectoModel").Execute += new CfrV8HandlerExecuteEventHandler(LectoModel);

            //创建型号
            this.GlobalObject.AddFunction("ModelType").Execute += new CfrV8HandlerExecuteEventHandler(ShowModelType);
            this.GlobalObject.AddFunction("GetModelType").Execute += new CfrV8HandlerExecuteEventHandler(GetCreateModelType);
            this.GlobalObject.AddFunction("CreateModel").Execute += new CfrV8HandlerExecuteEventHandler(CreateModel);
            this.GlobalObject.AddFunction("ModelPathConfig").Execute += new CfrV8HandlerExecuteEventHandler(ModelPathConfig);

            //工作站
            this.GlobalObject.AddFunction("GetStationConfig").Execute += new CfrV8HandlerExecuteEventHandler(GetStationConfig);
            this.GlobalObject.AddFunction("StartWorkStation").Execute += new CfrV8HandlerExecuteEventHandler(StartWorkStation);

            //保存个人会员信息
            this.GlobalObject.AddFunction("SaveUserVip").Execute += new CfrV8HandlerExecuteEventHandler(SaveUserVip);

            // Each load-end event is delivered, but the handler acts only on the first one.
            this.LoadHandler.OnLoadEnd += LoadHandler_OnLoadEnd;

            //获取和保存聊天IM
            this.GlobalObject.AddFunction("LoginCYDEVEX").Execute += delegate (object s, CfrV8HandlerExecuteEventArgs e) {
                // The string returned by LoginCYDEVEX is handed back to the page unchanged as the
                // function's return value.
                string msg = MessageHelper.Instance.LoginCYDEVEX(false);
                e.SetReturnValue(CfrV8Value.CreateString(msg));
            };
            this.GlobalObject.AddFunction("SetMsgRead").Execute += new CfrV8HandlerExecuteEventHandler(SetMsgRead);
            this.GlobalObject.AddFunction("GroupMsgSilenceList").Execute += new CfrV8HandlerExecuteEventHandler(GroupMsgSilenceList);

            //截图、修复注册表
            this.GlobalObject.AddFunction("CaptrueImg").Execute += new CfrV8HandlerExecuteEventHandler(CaptrueImg);
            this.GlobalObject.AddFunction("RepairRegNotify").Execute += new CfrV8HandlerExecuteEventHandler(RepairRegNotify);
            this.GlobalObject.AddFunction("RepairMdReg").Execute += new CfrV8HandlerExecuteEventHandler(RepairMdReg);

            //字体的保存或获取
            this.GlobalObject.AddFunction("SaveFont").Execute += new CfrV8HandlerExecuteEventHandler(SaveFont);
            // Returns a two-element array [font name, font size] parsed from ChatFontStyle as
            // SaveFont writes it: "Arial,12" yields ["Arial","12"], and an empty or whitespace
            // setting yields two empty strings.
            this.GlobalObject.AddFunction("GetFont").Execute += delegate (object s, CfrV8HandlerExecuteEventArgs e) {
                CfrV8Value strFontCtrl = CfrV8Value.CreateArray(2);
                if (!string.IsNullOrWhiteSpace(BaseData.GlobalUser.userConfig.ChatFontStyle)) {
                    strFontCtrl.SetValue(0, (CfrV8Value)BaseData.GlobalUser.userConfig.ChatFontStyle.Split(',')[0]);
                    strFontCtrl.SetValue(1, (CfrV8Value)BaseData.GlobalUser.userConfig.ChatFontStyle.Split(',')[1]);
                }
                else {
                    strFontCtrl.SetValue(0, (CfrV8Value)"");
                    strFontCtrl.SetValue(1, (CfrV8Value)"");
                }
                e.SetReturnValue(strFontCtrl);
            };
            this.GlobalObject.AddFunction("PlayVoice").Execute += new CfrV8HandlerExecuteEventHandler(PlayVoice);
            // The guid is passed through ToJsString so it arrives in the script as a quoted,
            // escaped string literal.
            BaseData.GlobalDelegate.Instance.StopPlayVoiceEvent += delegate (string guid) {
                this.ExecuteJavascript("onStopPlayVoice(" + ToJsString(guid) + ")");
            };


            // Returns the configured exit behaviour as its integer enum value, the same setting
            // ExitSys checks to choose between hiding and exiting.
            this.GlobalObject.AddFunction("GetCloseType").Execute += delegate (object s, CfrV8HandlerExecuteEventArgs e) {
                e.SetReturnValue(CfrV8Value.CreateInt((int)BaseData.GlobalUser.userConfig.Exittype));
            };

            //文件相关(上传、下载、取消)
            this.GlobalObject.AddFunction("UploadFile").Execute += new CfrV8HandlerExecuteEventHandler(UploadFile);

            this.GlobalObject.AddFunction("AddSearchRecord").Execute += new CfrV8HandlerExecuteEventHandler(AddSearchRecord);
            this.GlobalObject.AddFunction("GetSearchRecord").Execute += new CfrV8HandlerExecuteEventHandler(GetSearchRecord);

            this.GlobalObject.AddFunction("OpenFile").Execute += new CfrV8HandlerExecuteEventHandler(OpenFile);
            this.GlobalObject.AddFunction("CancelDownFile").Execute += new CfrV8HandlerExecuteEventHandler(CancelDownFile);

            this.GlobalObject.AddFunction("ShowMsgCounter").Execute += new CfrV8HandlerExecuteEventHandler(ShowMsgCounter);
            this.GlobalObject.AddFunction("ShowQuestionCounter").Execute += new CfrV8HandlerExecuteEventHandler(ShowQuestionCounter);

            this.GlobalObject.AddFunction("IsDownLoadFile").Execute += new CfrV8HandlerExecuteEventHandler(IsDownLoadFile);
            this.GlobalObject.AddFunction("AttachFileOp").Execute += new CfrV8HandlerExecuteEventHandler(AttachFileOp);

            // Upload progress, download progress, new messages and connection errors are raised by
            // other components and forwarded to the page by the handlers below.
            FileUploadHandler.UploadProgress += new EventHandler(FileUploadHandler_UploadProgress);
            FileDownloadQueue.ProcessChanged += new EventHandler<FileDownloadQueue.DownProgressEventArgs>(FileDownloadQueue_ProcessChanged);

            MessageHelper.Instance.NewMsgEvent += new MessageHelper.MsgEventHandler(ReceiveNewMsg);
            MessageHelper.Instance.ConnError += new EventHandler(ConnError);

            //本地工具是否存在事件
            BaseData.GlobalDelegate.Instance.LocalPluginExistsEvent += new BaseData.GlobalDelegate.LocalPluginExistsEventHandler(LocalPluginExistsEvent);

            //以管理员启动
            this.GlobalObject.AddFunction("RefreshPlugin").Execute += new CfrV8HandlerExecuteEventHandler(RefreshPlugin);
            this.GlobalObject.AddFunction("EscShow").Execute += new CfrV8HandlerExecuteEventHandler(EscShow);

            this.FormClosing += new FormClosingEventHandler(Main_FormClosing);

            BaseData.GlobalDelegate.Instance.OpenSpecFrmEvent += new BaseData.GlobalDelegate.OpenSpecFrmEventHandler(OpenSpecFrmEvent);

            //查看图片和视频事件
            BaseData.GlobalDelegate.Instance.ViewImgEvent += new BaseData.GlobalDelegate.ViewImgEventHandler(ViewImage);
            BaseData.GlobalDelegate.Instance.OpenPluginEvent += new BaseData.GlobalDelegate.OpenPluginEventHandler(OpenPlugin);
            BaseData.GlobalDelegate.Instance.DownloadPluginEvent += new BaseData.GlobalDelegate.DownloadPluginEventHanlder(DownloadPlugin);

            // The default height is 74% of the primary screen height: on a 1080-pixel screen, 1080
            // * 0.74 = 799.2, truncated to 799. It applies only when no size was saved earlier.
            var height = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
            this.MainFormReSize(1000, (int)(height * 0.74));
        }

        /// <summary>
        /// Arguments are [user id, vip state, company vip state]. Nothing changes unless the id
        /// equals the logged-in user's id, and UpdateUserInfo is raised only when at least one of
        /// the two states actually differs.
        /// </summary>
        private void SaveUserVip(object sender, CfrV8HandlerExecuteEventArgs e) {
            if (
            BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[0]), 0) ==
            BaseData.GlobalUser.logUserModel.UserID) {

                int vipState_ = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[1]), 0);
                int compVipState_ = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[2]), 0);

                if (BaseData.GlobalUser.UserInfo.VipState != vipState_ || BaseData.GlobalUser.UserInfo.CompVipState != compVipState_) {
                    BaseData.GlobalUser.UserInfo.VipState = vipState_;
                    BaseData.GlobalUser.UserInfo.CompVipState = compVipState_;

                    BaseData.GlobalDelegate.Instance.UpdateUserInfo();
                }
            }
        }

        /// <summary>
        /// Takes the encrypted address from the page, decrypts it with IpAddressHandler and
        /// persists it as StationAddress in the system config; nothing is started here.
        /// </summary>
        private void StartWorkStation(object sender, CfrV8HandlerExecuteEventArgs e) {
            string ip = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[0]), "");
            BaseData.SysConfigModel config = BaseData.SysConfig.GetSysConfig();
            config.StationAddress = BaseData.IpAddressHandler.DecrptyIP(ip);
            BaseData.SysConfig.SaveSysConfig(config);
        }
        /// <summary>
        /// Returns [client type, array of encrypted local IPs, proxy result string]. The defaults
        /// are an empty array and an empty string, and they are filled only on the first call for a
        /// workstation client when the proxy start goes ahead.
        /// </summary>
        private void GetStationConfig(object sender, CfrV8HandlerExecuteEventArgs e) {
            BaseData.SysConfigModel config = BaseData.SysConfig.GetSysConfig();
            CfrV8Value cv8Obj = CfrV8Value.CreateArray(3);
            cv8Obj.SetValue(0, CfrV8Value.CreateInt((int)config.clientType));
            CfrV8Value cfrIPs = CfrV8Value.CreateArray(0);
            cv8Obj.SetValue(1, cfrIPs);
            cv8Obj.SetValue(2, CfrV8Value.CreateString(""));

            if (config.clientType == BaseData.ClientType.WorkStation) {
                string otherIP = "";
                // The flag is set before the port check, so a declined prompt or a busy port still
                // counts as the one attempt for this session.
                if (!this.IsStartProxy) {
                    this.IsStartProxy = true;

                    var IsStart = true;
                    var otherAppName = "";
                    // When the proxy port is in use and the holder's name is known, the user is
                    // asked whether to close it, and answering anything but Yes cancels the start.
                    // When the holder is unknown, an information box is shown and the start is
                    // cancelled without asking.
                    if (BaseData.IpAddressHandler.IsUseProxyPort(ref otherAppName)) {
                        if (!string.IsNullOrEmpty(otherAppName)) {
                            if (MessageBox.Show(string.Format("工作站服务端口被“{0}”占用，如果需要启用工作站必须将其关闭，否则将无法启用工作站，是否立即关闭？", otherAppName), "工作站配置", MessageBoxButtons.YesNo,
                                                                          MessageBoxIcon.Question) != DialogResult.Yes) {
                                IsStart = false;
                            }
                        }
                        else {
                            IsStart = false;
                            MessageBox.Show("工作站服务端口被某个应用程序或服务占用，如果需要启用工作站必须将其关闭，关闭后请重启富软CAD.", "工作站配置", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    if (IsStart) {
                        // Each address from GetOrderIp is encrypted before it is returned,
                        // matching StartWorkStation, which decrypts the value the page sends back.
                        var IPs = BaseData.IpAddressHandler.GetOrderIp();
                        cfrIPs = CfrV8Value.CreateArray(IPs.Count);
                        for (int i = 0; i < IPs.Count; i++) {
                            cfrIPs.SetValue(i, (CfrV8Value)BaseData.IpAddressHandler.EncryptIP(IPs[i]));
                        }
                        cv8Obj.SetValue(1, cfrIPs);

                        // The string returned by StartProxy goes back to the page in slot 2.
                        otherIP = ProxyServerHandler.StartProxy();
                        cv8Obj.SetValue(2, (CfrV8Value)otherIP);
                    }
                }
            }

            e.SetReturnValue(cv8Obj);
        }

        /// <summary>
        /// The viewer is created on the first request and then reused; each call passes the new
        /// image URL, size and list through SetImgUrl before activating the viewer.
        /// </summary>
        private void ViewImage(string weburl, string imgurl, int width, int heigth,List<string> list) {
            if (frmViewImg == null)
                frmViewImg = new evtafen.Forms.ViewPic(weburl,width,heigth, list);
            frmViewImg.SetImgUrl(imgurl, width, heigth, list);
            BaseData.SingleForm.ShowActive(frmViewImg);
        }

        /// <summary>
        /// Registration runs through RequireUIThread because it needs this form's Handle, which
        /// must be read on the UI thread. Modifier value 3 with the A key triggers CaptrueImage.
        /// </summary>
        private void RegisterHotKeys() {
            hotKey = new HotKeyHelper();
            this.RequireUIThread(() => {
                hotKey.Regist(this.Handle, 3, Keys.A, CaptrueImage);
            });
        }

        /// <summary>
        /// Every message is offered to the hotkey helper first and then always passed to the base
        /// procedure, so hotkey handling never swallows messages.
        /// </summary>
        protected override void WndProc(ref Message m) {
            if (hotKey != null)
                hotKey.ProcessHotKey(m);
            base.WndProc(ref m);
        }

        /// <summary>
        /// Runs its body once: it attaches the context menu and processes protocol launch
        /// parameters only after the first page has finished loading.
        /// </summary>
        void LoadHandler_OnLoadEnd(object sender, Chromium.Event.CfxOnLoadEndEventArgs e) {
            if (!IsLoadEndHandler) {
                IsLoadEndHandler = true;
                //自动生成的右键菜单
                this.ContextMenuStrip = cxtMenu.contextMenu;

                ProtocolClientHandler.DealWithParams();
            }
        }

        #endregion

        #region 全局设置和快捷键

        /// <summary>
        /// With a positive argument it returns the EscShow setting as 1 or 0. Otherwise it turns
        /// the setting off and saves it; this handler has no path that turns it back on.
        /// </summary>
        private void EscShow(object sender, CfrV8HandlerExecuteEventArgs e) {
            int status = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[0]), 0);
            if (status > 0) {
                e.SetReturnValue(CfrV8Value.CreateInt(BaseData.GlobalUser.userConfig.EscShow ? 1 : 0));
            }
            else {
                BaseData.GlobalUser.userConfig.EscShow = false;
                BaseData.UserConfig.SaveConfig();
            }
        }

        #endregion

        #region 文件管理（上传和下载以及下载进度）--聊天

        //上传文件
        void UploadFile(object sender, CfrV8HandlerExecuteEventArgs e) {
            // Arguments are [receiver id, send type, transfer id, flag, file path]. A send type of
            // zero or less cancels the transfer named by argument 2; anything positive starts a
            // new send under a fresh GUID.
            string receiveId = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[0]), "");
            int stype = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[1]), 0);
            //停止发送状态--取消文件发送
            if (!(stype > 0)) {
                string transId = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[2]), "");
                FileUploadHandler.CancleDownLoad(transId);
            }
            else {
                //利用GUID生成队列ID,用于传输
                string guid = Guid.NewGuid().ToString("N");
                bool isCilentsAny = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[3]), 0) > 0;
                string filePath = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[4]), "");
                // An empty path opens a file picker. If the picker returns nothing, no return
                // value is set, so the page receives nothing for this call.
                if (string.IsNullOrEmpty(filePath)) {
                    filePath = BaseData.SysDialog.SelectFile("选择文件", "所有文件(*.*)|*.*");
                }
                if (!string.IsNullOrWhiteSpace(filePath)) {
                    bool isUpload = true;

                    // The return array is [1 or 0, payload]. The payload is the upload model as
                    // JSON on success, or an error text.
                    CfrV8Value cv8Value1 = CfrV8Value.CreateArray(2);
                    try {
                        // The 500 MB limit is skipped when the flag argument is positive. Example:
                        // a 600 MB file with the flag at 0 gives isUpload false, so slot 0 is 0
                        // and slot 1 is replaced with the size message.
                        isUpload = isCilentsAny || !BaseData.MdConvert.IsTooLarge(filePath, 500, BaseData.MdConvert.FileSize.MB);
                        cv8Value1.SetValue(0, CfrV8Value.CreateInt(isUpload ? 1 : 0));

                        FileUploadModel fileModel = new FileUploadModel() {
                            ReceiveId = receiveId,
                            TransGuid = guid,
                            FilePath = filePath,
                            FileName = Path.GetFileName(filePath),
                            FileSize = BaseData.AppUtility.GetFileSize(filePath)
                        };

                        cv8Value1.SetValue(1, CfrV8Value.CreateString(BaseData.AppUtility.ObjectToJSON(fileModel)));

                        // When the flag is positive, no upload is started here; the page only
                        // receives the model JSON with slot 0 set to 1.
                        if (!isCilentsAny) {
                            if (isUpload) {
                                // The upload runs on the thread pool so the script call returns
                                // immediately; progress reaches the page later through
                                // FileUploadHandler_UploadProgress.
                                Task.Factory.StartNew(() => {
                                    FileUploadHandler.UploadFile(fileModel);
                                });
                            }
                            else {
                                cv8Value1.SetValue(1, CfrV8Value.CreateString("发送的文件不能超过500M，请重新选择文件！"));
                            }
                        }
                    }
                    catch (IOException) {
                        cv8Value1.SetValue(0, CfrV8Value.CreateInt(0));
                        cv8Value1.SetValue(1, CfrV8Value.CreateString("文件正被其它程序占用，请关闭后重新发送."));
                    }
                    catch (Exception es) {
                        cv8Value1.SetValue(0, CfrV8Value.CreateInt(0));
                        cv8Value1.SetValue(1, CfrV8Value.CreateString(es.Message));
                    }
                    e.SetReturnValue(cv8Value1);
                }
            }
        }

        /// <summary>
        /// 发送文件进度事件
        /// </summary>
        void FileUploadHandler_UploadProgress(object sender, EventArgs e) {
            // The sender is serialised as a FileUploadModel and passed to the page's
            // onUploadProgress; a sender of another type serialises as null.
            this.ExecuteJavascript("onUploadProgress(" + BaseData.AppUtility.ObjectToJSON(sender as FileUploadModel) + ")");
        }

        /// <summary>
        /// The menu is placed at screen coordinates derived from this form's Left and Top, so it is
        /// hidden whenever the form moves rather than left at a stale spot.
        /// </summary>
        private void Main_LocationChanged(object sender, EventArgs e) {
            if (cxtMenu != null) {
                cxtMenu.contextMenu.Hide();
            }
        }

        /// <summary>
        /// Arguments are [vertical offset, state]. A positive state toggles the menu: it closes it
        /// if IsCheck is set, otherwise it shows it at (Left + 56, Top + offset). With Left 100,
        /// Top 50 and offset 200, the menu opens at (156, 250). A state of zero or less closes it.
        /// </summary>
        private void ShowMenu(object sender, CfrV8HandlerExecuteEventArgs e) {
            int top_ = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[0]), 0);
            bool state_ = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[1]), 0) > 0;
            if (cxtMenu == null)
                return;
            if (state_) {
                if (cxtMenu.IsCheck) { //isCheck:打开true，关闭flase
                    cxtMenu.contextMenu.Close();
                }
                else {
                    top_ = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[0]), 0) + this.Top;
                    int left_ = this.Left + 56;
                    cxtMenu.contextMenu.Show(new Point(left_, top_));
                    cxtMenu.IsCheck = true;
                }
            }
            else {
                cxtMenu.contextMenu.Close();
            }
        }

        #endregion

        #region 全局截屏

        /// <summary>
        /// When the page asks for it, the main window is hidden first. The capture form is opened
        /// only after a 100 ms pool-thread pause and a hop back to the UI thread, so the hide has
        /// time to take effect before capture begins. Exceptions are swallowed.
        /// </summary>
        private void CaptrueImg(object sender, CfrV8HandlerExecuteEventArgs e) {
            try {
                isHideFrm = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[0]), 0) > 0;
                if (isHideFrm)
                    this.Hide();

                Task.Factory.StartNew(() => {
                    Thread.Sleep(100);
                    this.RequireUIThread(() => {
                        CaptrueImage();
                    });
                });
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// 响应全局热键，执行全局截屏
        /// </summary>
        private void CaptrueImage() {
            // The capture form is shown non-modally; its result is handled in
            // M_capture_FormClosed, and the cut-line setting is read in here and written back when
            // it closes.
            _SCREEN_CAPTURE.FrmCapture m_capture = new _SCREEN_CAPTURE.FrmCapture();
            m_capture.CutImgLine = BaseData.GlobalUser.userConfig.CutImgLine;
            m_capture.FormClosed += M_capture_FormClosed;
            m_capture.Show();
        }

        void M_capture_FormClosed(object sender, FormClosedEventArgs e) {
            _SCREEN_CAPTURE.FrmCapture o = sender as _SCREEN_CAPTURE.FrmCapture;
            try {
                // On OK the image is read from the clipboard, not from the form, and sent to the
                // page as a PNG data URL through onPasteImg. An empty string from
                // ImgToBase64String sends nothing.
                if (o.DialogResult == DialogResult.OK) {
                    string imgstr = ImgToBase64String();
                    if (!string.IsNullOrWhiteSpace(imgstr)) {
                        this.ExecuteJavascript("onPasteImg('" + imgstr + "')");
                    }
                }
                // The cut-line setting is saved on every close, including a cancelled capture.
                BaseData.GlobalUser.userConfig.CutImgLine = o.CutImgLine;
                BaseData.UserConfig.SaveConfig();
                // The main window is shown again, after the same 100 ms pause and UI hop used when
                // hiding, only if the last page-started capture hid it.
                if (isHideFrm)
                    Task.Factory.StartNew(() => {
                        Thread.Sleep(100);
                        this.RequireUIThread(() => {
                            BaseData.SingleForm.ShowActive(this);
                        });
                    });
                // The handler detaches itself so the closed capture form holds no reference back
                // to this form.
                o.FormClosed -= M_capture_FormClosed;

            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// 截图转换为BASE64字符串
        /// </summary>
        /// <returns></returns>
        private string ImgToBase64String() {
            // Any failure, including no bitmap on the clipboard, returns an empty string rather
            // than a bare data URL prefix. The stream position is reset to 0 before Read so all
            // the PNG bytes written by Save are copied.
            string strbase64 = "";
            try {
                using (Bitmap myBitmap = (Bitmap)Clipboard.GetDataObject().GetData(typeof(Bitmap))) {
                    using (MemoryStream ms = new MemoryStream()) {
                        myBitmap.Save(ms, ImageFormat.Png);
                        Byte[] imagebytes = new Byte[ms.Length];
                        ms.Position = 0;
                        ms.Read(imagebytes, 0, (int)ms.Length);
                        strbase64 = Convert.ToBase64String(imagebytes);
                    }
                }
            }
            catch (Exception) {
                return "";
            }
            return "data:image/png;base64," + strbase64;
        }
        #endregion

        #region 全局右键菜单

        /// <summary>
        /// Dispatches on key.Key to open one of several secondary forms with the given URL, size
        /// and closability. A key that matches no case does nothing.
        /// </summary>
        private void OpenSpecFrmEvent(string url, int width, int height, BaseData.SpecFrmModel key, string name,bool canclose) {
            switch (key.Key) {
                case "downtips": //库目录更新提示
                    OpenDownList(url, width, height, canclose);
                    break;

                case "modelset": //库设置
                    Forms.ModelSet.ShowInstance(url, width, height, canclose);
                    break;

                case "globalsetting": //全局设置
                    Forms.SysSetting.ShowInstance(url, width, height, canclose);
                    break;

                case "updatemyinfo": //修改我的信息
                    Forms.EditUserInfo.ShowInstance(url, width, height, canclose);
                    break;

                case "modeldown": //模型下载队列
                    Forms.DownModelList.ShowInstance(url, width, height, canclose);
                    break;

                case "uploadtools": //上传型号
                    evtafen.Forms.ToolsUpload.ShowInstance(url, width, height, canclose);
                    break;

                case "tool-add": //添加工具
                    evtafen.Forms.ToolAdd.ShowInstance(url, width, height, canclose);
                    break;
            }
        }

        /// <summary>
        /// Does nothing when no plugins are waiting. Otherwise it builds the form with the first
        /// waiting plugin and adds the rest: with three waiting, [0] seeds the form, [1] and [2]
        /// are added, and the list is then cleared so they are not added again.
        /// </summary>
        void OpenDownList(string url, int width, int height, bool canclose) {
            if (this.waitPluginList.Count > 0) {
                var frm_ = Forms.DownLoadList.CreateInstance(url, width, height, this.waitPluginList[0]);
                frm_.IsCanClose = canclose;
                BaseData.SingleForm.ShowActive(frm_);
                for (int i = 1; i < this.waitPluginList.Count; i++) {
                    frm_.AddDownItem(this.waitPluginList[i]);
                }
                waitPluginList.Clear();
            }
        }

        /// <summary>
        /// A positive first argument saves argument 1 as the model path and marks it as set.
        /// Otherwise the handler returns 1 or 0 to say whether a path has been set.
        /// </summary>
        private void ModelPathConfig(object sender, CfrV8HandlerExecuteEventArgs e) {
            if (BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[0]), 0) > 0) {
                string path_ = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[1]), "");
                BaseData.GlobalUser.userConfig.ModelPath = path_;
                BaseData.GlobalUser.userConfig.IsSetModelPath = true;
                BaseData.UserConfig.SaveConfig();
            }
            else {
                e.SetReturnValue(CfrV8Value.CreateInt(BaseData.GlobalUser.userConfig.IsSetModelPath ? 1 : 0));
            }
        }

        private void GetCreateModelType(object sender, CfrV8HandlerExecuteEventArgs e) {
            e.SetReturnValue(CfrV8Value.CreateString(BaseData.GlobalUser.userConfig.Createtype.ToString()));
        }

        /// <summary>
        /// Reads thirteen positional arguments from the page. Enum.Parse throws if argument 0 is
        /// not a CreateType name, and arguments 1 to 4, 6 and 8 are read directly as string, array
        /// or bool values rather than through MdConvert.
        /// </summary>
        private void CreateModel(object sender, CfrV8HandlerExecuteEventArgs e) {
            BaseData.CreateType createType = (BaseData.CreateType)Enum.Parse(typeof(BaseData.CreateType), e.Arguments[0].StringValue);
            string skuName = e.Arguments[1].StringValue;
            string prodId = e.Arguments[2].StringValue;
            CfrV8Value lectoItems = e.Arguments[3];
            string prodName = e.Arguments[4].StringValue;
            string compName = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[5]), "");
            bool isStandard = e.Arguments[6].BoolValue;
            // An empty version string becomes "1": "" gives "1", and "3" stays "3".
            string mxVer = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[7]), "") == "" ? "1" : BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[7]), "");
            bool isHasStep = e.Arguments[8].BoolValue;
            string isNew = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[9]), "");

            int CompId = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[10]), 0);
            string promoteName = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[11]), "");
            string skuId = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[12]), "");
            List<Forms.LectoItem> listItem = new List<Forms.LectoItem>();
            // Each entry of argument 3 is a three-element array [id, name, value] mapped onto one
            // LectoItem.
            for (int i = 0; i < lectoItems.ArrayLength; i++) {
                Forms.LectoItem item = new Forms.LectoItem();
                CfrV8Value t_cValue = lectoItems.GetValue(i);
                item.ID = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(t_cValue.GetValue(0)), 0);
                item.Name = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(t_cValue.GetValue(1)), "");
                item.Value = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(t_cValue.GetValue(2)), "");
                listItem.Add(item);
            }
            // The download runs on the thread pool so the script call returns at once.
            Task.Factory.StartNew(() => {
                ModelHelper.DownLoadModel(createType, skuName, prodId, prodName, compName, listItem, isStandard, mxVer, isHasStep, isNew, CompId, promoteName, skuId);
            });
        }

        /// <summary>
        /// The type picker opens to the right of the main window unless it would pass the primary
        /// screen's right edge, in which case it sits inside the window. Example: Left 900, Width
        /// 1000, altform 300, gap 20 and a 1920-pixel screen give 1900 + 300 &gt; 1920, so left =
        /// 900 + (1000 - 20 - 300) = 1580.
        /// </summary>
        private void ShowModelType(object sender, CfrV8HandlerExecuteEventArgs e) {
            string type = BaseData.NanUIHelper.GetValue(e.Arguments[0]).ToString();
            int altform = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[1]), 0);
            int altsetform = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[2]), 0);
            int gap = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[3]), 0);
            string selectText = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[4]), "");
            string listClick = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[5]), "");
            int listFormNum = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[6]), 0);

            if (modelType == null) {
                modelType = new Forms.ModelType(type, altform, altsetform, selectText, listClick, listFormNum);
                modelType.SelItem += new EventHandler(ModelType_SelItem);
            }
            else {
                modelType.SetData(selectText,listClick,  listFormNum);
            }
            int left = this.Left + this.Width;
            if (left + altform > Screen.PrimaryScreen.Bounds.Width) {
                left = this.Left + (this.Width - gap - altform);
            }

            modelType.Left = left;
            // Aligns the picker's bottom edge with the main window's bottom edge.
            modelType.Top = this.Top + (this.Height - modelType.Height);

            BaseData.SingleForm.ShowActive(modelType);
        }

        /// <summary>
        /// The sender's string form is the chosen type; the value "set" is not forwarded to the
        /// page.
        /// </summary>
        private void ModelType_SelItem(object sender, EventArgs e) {
            string type = sender.ToString();
            if (type != "set") {
                this.ExecuteJavascript("onGetSelectModelType('" + type + "')");
            }
        }

        #endregion

        #region 菜单栏

        /// <summary>
        /// Closing is always cancelled. ExitSys either hides the form or ends the process, so a
        /// close request never disposes this form directly.
        /// </summary>
        private void Main_FormClosing(object sender, FormClosingEventArgs e) {
            ExitSys(false);
            e.Cancel = true;
        }

        /// <summary>
        /// Arguments are [vertical offset, id list, width, height, item array, gap]. The item array
        /// is [id, name, values array, product id], and the shared parameter form is sized, filled,
        /// positioned and activated in that order.
        /// </summary>
        private void LectoModel(object sender, CfrV8HandlerExecuteEventArgs e) {
            int top_ = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[0]), 0) + this.Top;
            string idList = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[1]), "");
            int width_ = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[2]), 0);
            int height_ = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[3]), 0);

            Forms.LectoItem item = new Forms.LectoItem();
            CfrV8Value t_cValue = e.Arguments[4];
            item.ID = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(t_cValue.GetValue(0)), 0);
            item.Name = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(t_cValue.GetValue(1)), "");
            var values = t_cValue.GetValue(2);
            for (int i = 0; i < values.ArrayLength; i++) {
                item.Values.Add(BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(values.GetValue(i)), ""));
            }
            item.ProdId = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(t_cValue.GetValue(3)), "");

            int gapWidth = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[5]), 0);

            if (!isLoadlt) {
                isLoadlt = true;
                DefaultLoadForm.Instance.ltFrm.SelParms += Ltfrm_SelParms;
            }

            #region 获取位置
            
            // Horizontal placement uses the same rule as ShowModelType: to the right of the
            // window, or inside it by gap plus width when the screen edge would be passed.
            int left = this.Left + this.Width;
            if (left + width_ > Screen.PrimaryScreen.Bounds.Width) {
                left = this.Left + (this.Width - gapWidth - width_);
            }

            // The top is clamped so the form stays within the main window's vertical span.
            // Example: Top 100, Height 700, offset 650 and height 300 give top 750, and since 750
            // + 300 > 800 it becomes 500.
            if (this.Top > top_)
                top_ = this.Top;
            if (this.Top + this.Height < top_ + height_)
                top_ = this.Top + this.Height - height_;
            #endregion

            DefaultLoadForm.Instance.ltFrm.Width=width_;
            DefaultLoadForm.Instance.ltFrm.Height=height_;
            DefaultLoadForm.Instance.ltFrm.InitializeParams(item);
            DefaultLoadForm.Instance.ltFrm.Left = left;
            DefaultLoadForm.Instance.ltFrm.Top = top_;
            BaseData.SingleForm.ShowActive(DefaultLoadForm.Instance.ltFrm);
        }

        /// <summary>
        /// The sender is serialised as a list and passed to the page's onGetCallBack.
        /// </summary>
        void Ltfrm_SelParms(object sender, EventArgs e) {
            base.ExecuteJavascript("onGetCallBack(" + BaseData.AppUtility.ObjectToJSON(sender as List<object>) + ")");
        }
        #endregion

        #region 模型下载--聊天
        /// <summary>
        /// 播放语音
        /// </summary>
        private void PlayVoice(object sender, CfrV8HandlerExecuteEventArgs e) {
            //先停止播放
            CYDEVEXCall.instance.stopVoiceMsg();
            // Arguments are [time, remote path, message id, play flag]. Any current playback is
            // stopped first, and a flag of zero or less stops again and returns.
            string time = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[0]), "");
            string path = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[1]), "");
            string msgId = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[2]), "");
            if (BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[3]), 0) > 0) {
                //校验是否已有语音文件
                string receivePath = BaseData.DirManage.Instance.ReceiveAmrDir(BaseData.GlobalUser.UserInfo.Mdt, time);
                FileInfo fileInfo = new FileInfo(path);
                // The local copy is expected at the receive folder for this user and time plus the
                // remote file's name. If it exists it plays at once; otherwise
                // MessageHelper.PlayVoice handles it on a pool thread.
                string _Path = receivePath + fileInfo.Name;//文件名
                if (File.Exists(_Path)) {
                    //播放
                    CYDEVEXCall.instance.playVoiceMsg(_Path, msgId);
                }
                else {
                    //下载文件
                    Task.Factory.StartNew(() => {
                        MessageHelper.Instance.PlayVoice(time, path, msgId);
                    });
                }
            }
            else {
                //停止播放
                CYDEVEXCall.instance.stopVoiceMsg();
            }
        }

        /// <summary>
        /// 接收到新消息
        /// </summary>
        private void ReceiveNewMsg(NewMsgType type, object msgModel, GroupNoticeType groupNoticeType) {
            // MsgFeedBack expects a list with at least three elements, each quoted with
            // ToJsString. GroupNotice passes the notice type as an integer and the model as a
            // quoted string. Other types are ignored.
            switch (type) {
                case NewMsgType.NormalMsg: //正常聊天信息
                    ReceiveMsg(msgModel as MsgModel);
                    break;
                case NewMsgType.MsgFeedBack: //发送失败异常消息
                    List<object> retsult = msgModel as List<object>;
                    this.ExecuteJavascript("onFailedMsg(" + ToJsString(retsult[0]) + "," + ToJsString(retsult[1]) + "," + ToJsString(retsult[2]) + ")");
                    break;
                case NewMsgType.GroupNotice: //群通知
                    this.ExecuteJavascript("onGroupNotice(" + (int)groupNoticeType + " ," + ToJsString(msgModel) + ")");
                    break;
            }
        }

        /// <summary>
        /// 将值转换为脚本字符串字面量
        /// </summary>
        private static string ToJsString(object value) {
            // Converts the value to text, with null becoming an empty string, and JSON-serialises
            // it so it is a quoted, escaped script literal: abc"d becomes "abc\"d", and null
            // becomes "".
            return JsonConvert.SerializeObject(Convert.ToString(value));
        }

        //将收到的消息发送到前端
        private void ShowMsg(MsgModel msg, bool isSelect) {
            // Sends a JSON array [message, 1 or 0] to the page function; 1 marks the message's
            // session as the one to select.
            string oJson = JsonConvert.SerializeObject(new ArrayList() { msg, isSelect ? 1 : 0 });
            BaseFuncHandler.ExecuteFunc("Session_ReceiveMsg", oJson);
        }

        /// <summary>
        /// 接收实时消息并处理
        /// </summary>
        private void ReceiveMsg(MsgModel msg) {
            // Message content that does not parse as a non-empty array is handed to the
            // pass-through handler on a pool thread and never shown. A message also found in the
            // offline list is removed from it so it is handled as offline only once.
            lock (locknewmsg) {
                #region 判断是否已加载透传--验证透传是否已处理
                ArrayList result_ = BaseData.JsonObj.ParseArray(msg.MsgContent);
                if (result_ == null || result_.Count == 0) {
                    Task.Factory.StartNew(() => {
                        PastMessageHelper.PassMsgHandle(msg.MsgContent);
                    });
                    return;
                }
                #endregion

                bool isOffLineMsg = CYDEVEXCall.listOfflineMsg.FindIndex(x => { return x.msgId == msg.MsgId; }) > -1;
                if (isOffLineMsg) {
                    CYDEVEXCall.listOfflineMsg.RemoveAll(x => { return x.msgId == msg.MsgId; });
                }
                // Messages the user sent, and messages to a silenced group, are shown without any
                // sound or flash. When they arrive as offline messages they are not shown here at
                // all.
                if (msg.SendId == BaseData.GlobalUser.UserInfo.UserID.ToString()) {
                    if (!isOffLineMsg) {
                        ShowMsg(msg, false);
                    }
                }
                else if (msg.SessionType == 1 && BaseData.GlobalUser.SilenceGroupList != null && BaseData.GlobalUser.SilenceGroupList.FindIndex(x => { return x == msg.ReceiveId; }) > -1) {
                    if (!isOffLineMsg) {
                        ShowMsg(msg, false);
                    }
                }
                else {
                    //状态(0:成功;1:包;2:异常)
                    if (BaseData.MdConvert.ToInt32(result_[0], -1) == 0) {
                        //离线消息，只弹出，不提示
                        if (isOffLineMsg) {
                            if (BaseData.GlobalUser.userConfig.Voice)
                                PlaySoundHelper.PlayVoice();
                            return;
                        }

                        /*激活窗口:  
                          先激活主窗口，再激活会话窗口，保证会话窗口在最前端
                          判断喜好设置->窗口抖动/语音和声音
                        */
                        bool isTaskType = false;

                        try {
                            //type类型为99时，任务提醒
                            isTaskType = BaseData.MdConvert.ToInt32(((result_[1] as ArrayList)[0] as ArrayList)[0], 0) == 99;
                        } catch (Exception) {
                        }

                        // A task reminder with shake enabled restores, shows, activates and shakes
                        // the window through Invoke, which runs synchronously on the UI thread
                        // while this lock is held, and then shows the message selected.
                        if (isTaskType && BaseData.GlobalUser.userConfig.Shake) {
                            this.Invoke(new Action(() => {
                                if (this.WindowState == FormWindowState.Minimized) {
                                    this.WindowState = FormWindowState.Normal;
                                }
                                this.Show();
                                this.Activate();
                                BaseData.AppUtility.ShakeWindow(this);
                            }));

                            ShowMsg(msg, true);
                        }
                        else {
                            //语音	--优先于震动
                            //震动也伴随声音
                            if (BaseData.GlobalUser.userConfig.Voice)
                                PlaySoundHelper.PlayVoice();
                            // Otherwise the voice plays if enabled. Ordinary messages flash the
                            // window only when it is not the foreground window and are shown
                            // through Invoke; task reminders without shake are shown directly.
                            if (!isTaskType)
                                this.Invoke(new Action(() => {
                                    if (this.Handle != Win32.GetForegroundWindow()) {
                                        BaseData.AppUtility.FlashWindow(this);
                                    }
                                    ShowMsg(msg, false);
                                }));
                            else
                                ShowMsg(msg, false);
                        }
                    }
                    else {
                        ShowMsg(msg, false);
                    }
                }
            }
        }

        /// <summary>
        /// 设置字体
        /// </summary>
        private void SaveFont(object sender, CfrV8HandlerExecuteEventArgs e) {
            // Stores the font as "name,size", the format GetFont splits on the comma.
            string fontName = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[0]), "");
            string fontSize = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[1]), "");
            BaseData.GlobalUser.userConfig.ChatFontStyle = fontName + "," + fontSize;
            BaseData.UserConfig.SaveConfig();
        }

        /// <summary>
        /// 设置消息为已读
        /// </summary>
        private void SetMsgRead(object sender, CfrV8HandlerExecuteEventArgs e) {
            // An empty or whitespace id returns 0 without calling the messaging library; otherwise
            // the library's result code is returned.
            string msgId = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[0]), "");

            if (!string.IsNullOrWhiteSpace(msgId)) {
                int res = CYDEVEXCall.instance.SetMessageRead(msgId);
                e.SetReturnValue(CfrV8Value.CreateInt(res));
            }
            else {
                e.SetReturnValue(CfrV8Value.CreateInt(0));
            }
        }
        #endregion

        #region 提示
        /// <summary>
        /// 连接异常提示
        /// </summary>
        private void ConnError(object sender, EventArgs e) {
            // The sender carries the warning text; it is converted to a string with an empty
            // default.
            ShowInfo(BaseData.MdConvert.ToString(sender, ""), InfoState.Warning);
        }

        /// <summary>
        /// 更改离线状态
        /// </summary>
        public void SwitchOnlineState(int state) {
            this.ExecuteJavascript("onSwitchOnlineState(" + state + ")");
        }

        void Main_SizeChanged(object sender, EventArgs e) {
            CloseMsgTip();
        }

        void Main_VisibleChanged(object sender, EventArgs e) {
            CloseMsgTip();
        }

        /// <summary>
        /// Runs on size and visibility changes. Once the window is not minimized, the unread count
        /// in the title is dropped and the tray icon stops blinking.
        /// </summary>
        void CloseMsgTip() {
            if (this.WindowState != FormWindowState.Minimized) {
                this.Text = "设计宝";
                NotifyUtility.TwinkleNotify(false);    //关闭托盘图片闪烁
            }
        }

        /// <summary>
        /// The title shows the unread count capped at "99+", so 150 unread shows "99+". A hidden
        /// window is shown minimized so its taskbar button can flash; a visible minimized window
        /// flashes; a visible normal window is left alone.
        /// </summary>
        void OpenMsgTip() {
            lock (lockTip) {
                string counter = string.Format("[{0}条新消息]设计宝", MessageHelper.NoReadMsgCount > 99 ? "99+" : MessageHelper.NoReadMsgCount.ToString());
                if (!this.Visible) {
                    this.Text = counter;
                    this.WindowState = FormWindowState.Minimized;
                    this.Show();
                    BaseData.AppUtility.FlashWindow(this);
                }
                else {
                    if (this.WindowState == FormWindowState.Minimized) {
                        this.Text = counter;
                        BaseData.AppUtility.FlashWindow(this);
                    }
                }
            }
        }
        #endregion

        #region 消息提示
        /// <summary>
        /// 显示新消息提示
        /// </summary>
        private void ShowMsgCounter(object sender, CfrV8HandlerExecuteEventArgs e) {
            // Stores the unread count shared with OpenMsgTip. Blinking needs the twinkle setting,
            // a minimized or hidden window and a count above zero; every other case stops it. The
            // count is also pushed to the floating ball.
            int counter = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[0]), 0);
            MessageHelper.NoReadMsgCount = counter;
            //判断闪烁与热点
            if (BaseData.GlobalUser.userConfig.Twinkle) {
                if (WindowState == FormWindowState.Minimized || !Visible) {
                    NotifyUtility.TwinkleNotify(counter > 0);   //闪烁图片
                }
                else {
                    NotifyUtility.TwinkleNotify(false);
                }
            }
            else {
                NotifyUtility.TwinkleNotify(false);
            }

            if (counter > 0) {
                OpenMsgTip();
            }
            BallForm.Instance.CommMsgCount = counter;
        }

        /// <summary>
        /// 显示问答消息提示
        /// </summary>
        private void ShowQuestionCounter(object sender, CfrV8HandlerExecuteEventArgs e) {
            // Only updates the floating ball's question counter; no title or tray change is made.
            int counter = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[0]), 0);
            BallForm.Instance.QuestionMsgCount = counter;
        }

        /// <summary>
        /// 屏蔽群消息的群列表
        /// </summary>
        void GroupMsgSilenceList(object sender, CfrV8HandlerExecuteEventArgs e) {
            // Replaces the silenced-group list consulted by ReceiveMsg. A non-array argument
            // clears it, so no group stays silenced.
            List<string> groupIdList = new List<string>();
            if (e.Arguments[0].IsArray) {
                for (int i = 0; i < e.Arguments[0].ArrayLength; i++) {
                    groupIdList.Add(BaseData.NanUIHelper.GetValue(e.Arguments[0].GetValue(i)).ToString());
                }
            }
            BaseData.GlobalUser.SilenceGroupList = groupIdList;
        }
        #endregion

        #region 退出系统

        /// <summary>
        /// 退出
        /// </summary>
        private void ExitSys(bool isDirectExit) {
            // A non-direct request is upgraded to a direct exit when the configured exit type is
            // Exit; otherwise the window is only hidden.
            if (!isDirectExit && BaseData.GlobalUser.userConfig.Exittype == BaseData.ExitType.Exit)
                isDirectExit = true;
            if (isDirectExit) {
                // The direct path goes offline, stops the proxy, hides the tray icon, saves window
                // geometry, logs out, closes running plugins and kills the process. The finally
                // block calls Environment.Exit if any earlier step throws.
                try {
                    //下线
                    LanMessageHelper.Instance()?.ipmClient.OffLine();

                    //关掉代理
                    ProxyServerHandler.StopProxy();

                    NotifyUtility.Hide();

                    //保存右下角窗体的位置和大小
                    BaseData.GlobalUser.userConfig.FloatFrmLocation = BallForm.Instance.Left + "," + BallForm.Instance.Top;
                    // The main size is saved only in the Normal state, so minimized or maximized
                    // dimensions never overwrite the size restored by MainFormReSize.
                    if (this.WindowState == FormWindowState.Normal) {
                        //保存窗体大小、位置信息
                        BaseData.GlobalUser.userConfig.MainFormSize = this.Width + "," + this.Height;
                    }
                    BaseData.GlobalUser.userConfig.FloatFrmSize = DefaultLoadForm.Instance.floatingFrm.Width + "," + DefaultLoadForm.Instance.floatingFrm.Height;
                    BaseData.UserConfig.SaveConfig();
                    CYDEVEXCall.instance.LogOutCYDEVEX();
                    ContextMenuUtility.CloseRunningPlugin();
                    Process.GetCurrentProcess().Kill();
                }
                finally {
                    Environment.Exit(Environment.ExitCode);
                }
            }
            else {
                this.Hide();
            }
        }

        /// <summary>
        /// The process-exit hook saves the floating ball's location and the main window size and
        /// logs out, the same way ExitSys does but without stopping other services.
        /// </summary>
        private void SysExit(object sender, EventArgs e) {
            BaseData.GlobalUser.userConfig.FloatFrmLocation = BallForm.Instance.Left + "," + BallForm.Instance.Top;
            if (this.WindowState == FormWindowState.Normal) {
                //保存窗体大小、位置信息
                BaseData.GlobalUser.userConfig.MainFormSize = this.Width + "," + this.Height;
            }
            BaseData.UserConfig.SaveConfig();

            CYDEVEXCall.instance.LogOutCYDEVEX();
        }

        #endregion

        #region 调用方法

        /// <summary>
        /// 指定切换的标签页
        /// </summary>
        /// <param name="type"></param>
        public void OpenMainType(string type) {
            // Switches the page to the named tab and then brings the main window forward.
            this.ExecuteJavascript("onOpenTab('" + type + "')");
            BaseData.SingleForm.ShowMainFrm();
        }

        /// <summary>
        /// 选择我的信息
        /// </summary>
        public void OpenMyInfo() {
            this.ExecuteJavascript("onOpenMyInfo()");
        }

        /// <summary>
        /// 打开下载弹出框，显示插件的安装情况,设计库和设置
        /// </summary>
        public void OpenDownLoadList(BaseData.SysPluginModel pluginModel) {
            // If a download-list form already exists, the plugin is added to it directly.
            // Otherwise the plugin is queued in waitPluginList and the page is told through
            // onDownProgress; the queue is drained when the "downtips" form is opened.
            Forms.DownLoadList frm_ = Forms.DownLoadList.Form();
            if (frm_ != null) {
                //打开库窗体
                BaseData.SingleForm.ShowActive(frm_);
                frm_.AddDownItem(pluginModel);
            }
            else {
                waitPluginList.Add(pluginModel);
                this.ExecuteJavascript("onDownProgress(" + BaseData.AppUtility.ObjectToJSON(pluginModel) + ")");
            }
        }
        #endregion

        #region 添加搜索记录、清理搜索记录

        /// <summary>
        /// Records the resource type and id with the current local time; the type integer is cast
        /// to ResType without a range check.
        /// </summary>
        private void AddSearchRecord(object sender, CfrV8HandlerExecuteEventArgs e) {
            int type_ = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[0]), 0);
            int resId_ = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[1]), 0);
            DateTime time_ = DateTime.Now;

            BaseData.UserSearchModel model = new BaseData.UserSearchModel() {
                ResType = (BaseData.ResType)type_,
                SearchId = resId_,
                SearchTime = time_
            };
            BaseData.UserSearch.AddUserSearch(model);
        }

        void GetSearchRecord(object sender, CfrV8HandlerExecuteEventArgs e) {
            e.SetReturnValue(CfrV8Value.CreateString(BaseData.AppUtility.ObjectToJSON(BaseData.UserSearch.GetUserSearchList())));
        }
        #endregion

        #region  窗体大小
        /// <summary>
        /// A saved "w,h" string such as "1200,800" restores that size. Unparsable parts become 0,
        /// which the form raises to its 940x560 MinimumSize.
        /// </summary>
        private void MainFormReSize(int width, int height) {
            string size = BaseData.GlobalUser.userConfig.MainFormSize;
            if (!string.IsNullOrWhiteSpace(size)) {
                this.Width = BaseData.MdConvert.ToInt32(size.Split(',')[0], 0);
                this.Height = BaseData.MdConvert.ToInt32(size.Split(',')[1], 0);
            }
            else {
                this.Width = width;
                this.Height = height;
            }
        }
        #endregion

        #region 文件操作

        /// <summary>
        /// 操作附件
        /// </summary>
        void AttachFileOp(object sender, CfrV8HandlerExecuteEventArgs e) {
            // The URL-decoded argument is looked up in the file records to find the local path.
            // Type 1 puts the path on the clipboard as a file drop, type 2 opens it selected, and
            // other types only report success. A missing file or folder returns [0, message].
            int type = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[0]), 0);
            string strUrl = BaseData.FileRecord.GetRecord(HttpUtility.UrlDecode(BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[1]), "")));

            CfrV8Value cv8Value1 = CfrV8Value.CreateArray(2);
            if (File.Exists(strUrl) || Directory.Exists(strUrl)) {
                if (type == 1) {
                    System.Collections.Specialized.StringCollection files = new System.Collections.Specialized.StringCollection() { strUrl };
                    Clipboard.SetFileDropList(files);
                }
                else if (type == 2) {
                    BaseData.AppUtility.OpenSelFile(strUrl);
                }
                cv8Value1.SetValue(0, CfrV8Value.CreateInt(1));
            }
            else {
                cv8Value1.SetValue(0, CfrV8Value.CreateInt(0));
                cv8Value1.SetValue(1, CfrV8Value.CreateString("文件不存在或已被移除."));
            }
            e.SetReturnValue(cv8Value1);
        }

        /// <summary>
        /// 是否已下载文件
        /// </summary>
        void IsDownLoadFile(object sender, CfrV8HandlerExecuteEventArgs e) {
            // Reports 1 when a local record exists for the decoded URL, which happens once a
            // download has completed successfully in FileDownloadQueue_ProcessChanged.
            if (!string.IsNullOrEmpty(BaseData.FileRecord.GetRecord(HttpUtility.UrlDecode(e.Arguments[0].StringValue))))
                e.SetReturnValue(CfrV8Value.CreateInt(1));
            else
                e.SetReturnValue(CfrV8Value.CreateInt(0));
        }

        /// <summary>
        /// 打开文件
        /// </summary>
        private void OpenFile(object sender, CfrV8HandlerExecuteEventArgs e) {
            // When a recorded local copy exists, its name replaces the page's file name. An
            // existing file is opened or copied through a save dialog, an existing folder is
            // opened, and anything else is queued for download.
            string url = HttpUtility.UrlDecode(e.Arguments[0].StringValue);
            bool isSaveAs = BaseData.MdConvert.ToInt32(BaseData.NanUIHelper.GetValue(e.Arguments[1]), 0) == 1;
            string fileName = BaseData.NanUIHelper.GetValue(e.Arguments[2]).ToString();
            string transId = BaseData.MdConvert.ToString(BaseData.NanUIHelper.GetValue(e.Arguments[3]), "");

            var localUrl = BaseData.FileRecord.GetRecord(url);
            if (!string.IsNullOrWhiteSpace(localUrl)) {
                fileName = Path.GetFileName(localUrl);
            }
            if (File.Exists(localUrl)) {
                if (isSaveAs) {
                    var exp = Path.GetExtension(fileName);
                    string path = BaseData.SysDialog.SelectSaveFile(fileName, string.IsNullOrWhiteSpace(exp) ? "所有文件(*.*)|*.*" : "*" + exp + "|*" + exp);
                    if (!string.IsNullOrWhiteSpace(path)) {
                        File.Copy(localUrl, path, true);
                    }
                }
                else {
                    BaseData.AppUtility.OpenFile(localUrl);
                }
            }
            else if (Directory.Exists(localUrl)) {
                BaseData.AppUtility.OpenDir(localUrl);
            }
            else {
                // A URL whose uppercase form starts with this two-letter prefix returns "0" and
                // queues no download.
                if (url.ToUpper().StartsWith("N"+"W")) {
                    //禁止点击协同图纸请求
                    e.SetReturnValue(CfrV8Value.CreateString("0"));
                }
                else {
                    if (isSaveAs) {
                        var exp = Path.GetExtension(fileName);
                        string path = BaseData.SysDialog.SelectSaveFile(fileName, string.IsNullOrWhiteSpace(exp) ? "所有文件(*.*)|*.*" : "*" + exp + "|*" + exp);
                        if (!string.IsNullOrWhiteSpace(path)) {
                            FileDownloadQueue.AddDownload(new FileDownloadQueue.MsgFileDownModel(url, path, transId, isSaveAs));
                        }
                    }
                    else {
                        // Plain downloads go to the user's receive folder. If a file with that
                        // name already exists, a 14-digit yyyyMMddHHmmss timestamp is prefixed to
                        // keep both.
                        fileName = Path.GetFileName(fileName);
                        string path = BaseData.DirManage.Instance.ReceiveFileDir(BaseData.GlobalUser.logUserModel.Mdt) + fileName;
                        if (File.Exists(path)) {
                            path = BaseData.DirManage.Instance.ReceiveFileDir(BaseData.GlobalUser.logUserModel.Mdt) + DateTime.Now.ToString("yyyyMMddHHmmss") + fileName;
                        }
                        FileDownloadQueue.AddDownload(new FileDownloadQueue.MsgFileDownModel(url, path, transId, isSaveAs));
                    }
                }
            }
        }

        /// <summary>
        /// Every progress change goes to the page. A completed, successful download is also
        /// recorded, so later OpenFile, IsDownLoadFile and AttachFileOp lookups find it, and it is
        /// opened unless it was a save-as.
        /// </summary>
        void FileDownloadQueue_ProcessChanged(object sender, FileDownloadQueue.DownProgressEventArgs e) {
            //文件下载请求成功
            this.ExecuteJavascript("onDownloadProgress('" + HttpUtility.UrlEncode(e.MsgFileModel.Guid) + "'," + e.Progress + "," + (int)e.Status + "," + ToJsString(e.MsgFileModel.TransId) + ")");
            //添加成功下载
            if (e.IsComplete && e.Status == FileDownloadQueue.DownloadStatus.Success) {
                BaseData.FileRecord.AddRecord(new BaseData.FileRecordModel() { FileGuid = e.MsgFileModel.Guid, FilePath = e.MsgFileModel.FileFullName });
                if (!e.MsgFileModel.IsSaveAs) {
                    BaseData.AppUtility.OpenFile(e.MsgFileModel.FileFullName);
                }
            }
        }

        private void CancelDownFile(object sender, CfrV8HandlerExecuteEventArgs e) {
            // The page's id is URL-decoded before removal, matching the URL-encoded guid sent in
            // onDownloadProgress.
            FileDownloadQueue.RemoveDownload(HttpUtility.UrlDecode(BaseData.NanUIHelper.GetValue(e.Arguments[0]).ToString()));
        }
        #endregion

        #region 插件功能
        void RefreshPlugin(object sender, CfrV8HandlerExecuteEventArgs e) {
            BaseData.GlobalDelegate.Instance.RefreshPlugin();
        }
        /// <summary>
        /// 获取是否已修复以及修复注册表
        /// </summary>
        void RepairRegNotify(object sender, CfrV8HandlerExecuteEventArgs e) {
            // The return is inverted from the check: 0 when the registry check passes, 1 when a
            // repair is needed.
            if (BaseData.Utility.CheckReg.IsCheckRegFull()) {
                e.SetReturnValue(CfrV8Value.CreateInt(0));
            }
            else {
                e.SetReturnValue(CfrV8Value.CreateInt(1));
            }
        }

        void RepairMdReg(object sender, CfrV8HandlerExecuteEventArgs e) {
            // A warning is shown only when the repair call returns false.
            if (!BaseData.Utility.RepairReg.UrlProtocolReg()) {
                ShowInfo("注册表修复工具不存在!", InfoState.Warning);
            }
        }

        /// <summary>
        /// 打开插件
        /// </summary>
        void OpenPlugin(BaseData.SysPluginModel pluginModel) {
            // The plugin runs only when its base file exists under its save path; otherwise the
            // request does nothing.
            if (File.Exists(Path.Combine(pluginModel.SavePath, pluginModel.BaseFile))) {
                ContextMenuUtility.Run(Path.Combine(pluginModel.SavePath, pluginModel.BaseFile), pluginModel.SoftKey);
            }
        }

        /// <summary>
        /// 下载插件
        /// </summary>
        void DownloadPlugin(BaseData.SysPluginModel pluginModel) {
            OpenDownLoadList(pluginModel);
        }

        /// <summary>
        /// 本地工具是否存在
        /// </summary>
        string[] LocalPluginExistsEvent(string softKey) {
            // Returns ["1" or "0", JSON of the model], where the model is filled in through the
            // ref parameter by LocalPluginExists.
            BaseData.SysPluginModel model = new BaseData.SysPluginModel();
            bool isExists = ContextMenuUtility.LocalPluginExists(softKey, ref model);
            return new string[] { isExists ? "1" : "0", BaseData.JsonObj.Obj2Json(model) };
        }

        /// <summary>
        /// 激活主窗口
        /// </summary>
        private void ActiveMainWindow() {
            BaseData.SingleForm.ShowActive(this);
        }

        #endregion
    }
}
