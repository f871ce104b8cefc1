/*
 * Wraps a NanUI Formium browser window with the desktop behaviour its pages rely on: a splash
 * animation while loading, rules for drags, popups and context menus, and a set of named
 * JavaScript functions on the page's global object that call into native code. The (url, bool)
 * constructor wires all of this: InitializeEvents attaches browser handlers and registers the JS
 * functions, then drag and popup handlers are hooked and the splash is started on Load. The other
 * two constructors only run InitializeComponent. Page calls arrive as CfrV8HandlerExecuteEventArgs
 * whose Arguments are read by position, converted with MdConvert defaults and answered through
 * SetReturnValue, often as a small array whose first item is a 1/0 success flag. Native code talks
 * back to the page through ExecuteJavascript calls to onChangeState and the onShow* functions, and
 * the isClose flag is shared between FormClosing and the splash worker task.
 */
using BaseData;
using Chromium;
using Chromium.Event;
using Chromium.Remote;
using Chromium.Remote.Event;
using NetDimension.NanUI;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BaseControl
{
    /// <summary>
    /// 带有NanUI基本功能的窗体类
    /// </summary>
    public class BaseNanUI : Formium
    {
        #region 枚举
        /// <summary>
        /// 消息状态
        /// </summary>
        public enum InfoState
        {
            /// <summary>
            /// 消息
            /// </summary>
            Info,
            /// <summary>
            /// 错误
            /// </summary>
            Error,
            /// <summary>
            /// 成功
            /// </summary>
            Success,
            /// <summary>
            /// 警告
            /// </summary>
            Warning
        } 
        #endregion

        #region 字段
        /// <summary>
        /// 是否是NanUI窗体
        /// </summary>
        private bool isUseNanUI;
        /// <summary>
        /// 是否已.已经直接点了关闭
        /// </summary>
        private bool isClose = false;
        /// <summary>
        /// Designer container, released in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region 属性
        /// <summary>
        /// 是否隐藏右键菜单
        /// </summary>
        public bool HideContextMenu { get; set; } = false;
        /// <summary>
        /// 是否可以关闭
        /// </summary>
        public bool IsCanClose { get; set; } = true;
        /// <summary>
        /// 窗体状态
        /// </summary>
        public FormWindowState FormState { get; set; } = FormWindowState.Normal;
        #endregion

        #region 构造函数
        /// <summary>
        /// 带NanUI功能的构造函数
        /// </summary>
        /// <param name="url">资源地址</param>
        public BaseNanUI(string url, bool isenablednanui)
            : base(url, isenablednanui)
        {
            isUseNanUI = isenablednanui;
            // Runs the designer settings first, so Name, icon and splash colour are set before any
            // handler reads them; the drag check compares Name.
            InitializeComponent();

            // Browser handlers and page functions are attached only in this constructor, so forms
            // built with the other constructors expose none of them.
            InitializeEvents();
            this.DragHandler.OnDragEnter += DragHandler_OnDragEnter;
            this.DragHandler.OnDraggableRegionsChanged += DragHandler_OnDraggableRegionsChanged;
            this.RequestHandler.OnBeforeBrowse += RequestHandler_OnBeforeBrowse;
            this.LifeSpanHandler.OnBeforePopup += LifeSpanHandler_OnBeforePopup;
            // The splash animation starts on Load rather than here, so the window handle used by
            // Invoke in SetWaitBg already exists.
            this.Load += (a, b) =>
            {
                SetWaitBg();
            };
        }

        private void DragHandler_OnDraggableRegionsChanged(object sender, CfxOnDraggableRegionsChangedEventArgs e)
        {
        }

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public BaseNanUI()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="initialUrl"></param>
        public BaseNanUI(string initialUrl)
        {
            InitializeComponent();
        }
        #endregion

        #region 托拉拽处理
        /// <summary>
        /// Setting the return value to true cancels the drag in CEF. A drag is cancelled unless the
        /// form's Name, lower-cased, is "main" and the dragged data is a fragment; with the
        /// designer Name "BaseNanUI", every drag is cancelled.
        /// </summary>
        private void DragHandler_OnDragEnter(object sender, CfxOnDragEnterEventArgs e)
        {
            if (this.Name.ToLower() != "main")
            {
                e.SetReturnValue(true);
                return;
            }
            if (!e.DragData.IsFragment)
            {
                e.SetReturnValue(true);
                return;
            }
        }

        #endregion

        #region 网页请求处理
        /// <summary>
        /// Popups never open inside the browser: the target URL goes to AppUtility.OpenUrl and
        /// returning true cancels the CEF popup.
        /// </summary>
        private void LifeSpanHandler_OnBeforePopup(object sender, CfxOnBeforePopupEventArgs e)
        {
            AppUtility.OpenUrl(e.TargetUrl);
            e.SetReturnValue(true);
        }

        private void RequestHandler_OnBeforeBrowse(object sender, CfxOnBeforeBrowseEventArgs e)
        {
            
        } 
        #endregion

        #region 窗体加载时默认的等待图片
        /// <summary>
        /// 设置默认的进度条图片
        /// </summary>
        void SetWaitBg()
        {
            // A splash set up by FormWaitBg for this form's type name takes priority; when SetBg
            // returns true the GIF fallback below is skipped.
            if (FormWaitBg.SetBg(this.GetType().Name, this, 1f, 1f))
            {
                return;
            }
            // Any failure in the fallback, such as a missing frame-delay property or a bad image,
            // ends here silently and leaves the splash as it was.
            try
            {
                string path = AppUtility.GetWaitGif();
                // If no wait GIF exists at the path, no animation is shown.
                if (!System.IO.File.Exists(path))
                {
                    return;
                }
                //加载文件
                System.IO.FileStream fs = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                // The whole file is read into memory and the FileStream closed, so the Bitmap is
                // built from a MemoryStream and does not keep the file open.
                int len = (int)fs.Length;
                byte[] gifBytes = new byte[len];
                fs.Read(gifBytes, 0, len);
                fs.Close();
                
                //Bitmap类读取数据
                Bitmap animatedGif = (Bitmap)Bitmap.FromStream(new System.IO.MemoryStream(gifBytes));
                //获取属性
                int PropertyTagFrameDelay = 0x5100;  //Gif每一帧的延迟时间在PropertyItems中的Id
                // GDI+ stores four bytes per frame in this property, each a delay in hundredths of
                // a second; GetPropertyItem throws if the GIF lacks it, which the outer catch
                // absorbs.
                byte[] times = animatedGif.GetPropertyItem(PropertyTagFrameDelay).Value;    //Gif图片每一帧的编码方式
                FrameDimension fdm = new FrameDimension(animatedGif.FrameDimensionsList[0]);
                int count = animatedGif.GetFrameCount(FrameDimension.Time);      //获取Gif图片的帧总数
                // The array has one slot more than frames, and the loop fills one slot per frame
                // from offsets 0, 4, 8 and so on. For example, a 3-frame GIF reads bytes 0-3, 4-7
                // and 8-11 into delays[0..2].
                int[] delays = new int[count + 1];   //时间间隔
                for (int i = 0; i <= count - 1; i++)
                {
                    delays[i] = BitConverter.ToInt32(times, i * 4);  //获取每一帧的延迟时间
                }
                //关于Task的使用单击:https://msdn.microsoft.com/zh-CN/library/system.threading.tasks.task(v=vs.110).aspx
                Task.Factory.StartNew(() =>
                {
                    var time = DateTime.Now;
                    // The elapsed seconds are truncated before the compare, so the loop keeps
                    // starting passes until six whole seconds have gone. At 5.9 s the value is 5
                    // and another pass starts; at 6.0 s it stops. A pass already under way
                    // finishes its frames.
                    while ((int)(DateTime.Now - time).TotalSeconds <= 5)
                    {
                        try
                        {
                            // isClose is set by BaseNanUI_FormClosing, which stops the animation
                            // once a close is requested, even when that close is cancelled and the
                            // form is only hidden.
                            if (!isClose)
                            {
                                for (int i = 0; i <= animatedGif.GetFrameCount(fdm) - 1; i++)
                                {
                                    // The splash image and panel belong to the UI thread, so each
                                    // frame switch is marshalled with Invoke. Invoke waits for the
                                    // UI thread, so frame changes cannot queue up faster than they
                                    // are drawn.
                                    this.Invoke(new Action(() =>
                                    {
                                        try
                                        {
                                            animatedGif.SelectActiveFrame(fdm, i);//派生类GDIimage可以使用selectActiveFrame方法
                                            //在PictureBox画动画
                                            this.SplashImage = animatedGif;
                                            this.SplashPanel.Invalidate();
                                        }
                                        catch (Exception)
                                        {
                                        }
                                    })); //动态库中有匿名委托，不需要去定义委托，和参数
                                    Application.DoEvents();
                                    // Delays are in hundredths of a second, so multiplying by 10
                                    // gives milliseconds. For example, a stored delay of 8 pauses
                                    // 80 ms before the next frame.
                                    System.Threading.Thread.Sleep(delays[i] * 10); //挂起线程动画速度
                                }
                                // A short pause between full passes through the GIF.
                                System.Threading.Thread.Sleep(100);
                            }
                            else
                            {
                                break;
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                });
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 设置NanUI窗体属性
        void InitializeEvents()
        {
            // Double buffering and user painting together reduce flicker while the splash panel is
            // redrawn frame by frame.
            this.DoubleBuffered = true;
            this.SetStyle(System.Windows.Forms.ControlStyles.UserPaint, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();
            // LoadStart is taken from the Formium handler, while LoadEnd and key events are taken
            // from this.Chromium's handlers.
            this.LoadHandler.OnLoadStart += LoadHandler_OnLoadStart;
            this.Chromium.LoadHandler.OnLoadEnd += LoadHandler_OnLoadEnd;
            this.ContextMenuHandler.OnBeforeContextMenu += ContextMenuHandler_OnBeforeContextMenu;
            this.Chromium.KeyboardHandler.OnKeyEvent += KeyboardHandler_OnKeyEvent;
            // Each string becomes a function on the page's global object, and page script calls it
            // by that exact name, so renaming a string breaks the callers.
            this.GlobalObject.AddFunction("closeWindow").Execute += ClseForm;
            this.GlobalObject.AddFunction("openFrm").Execute += OpenForm;
            this.GlobalObject.AddFunction("exitSys").Execute += ExitSys;
            this.GlobalObject.AddFunction("hideFrm").Execute += HideFrm;
            this.GlobalObject.AddFunction("getInfo").Execute += GetInfo;
            this.GlobalObject.AddFunction("minFrm").Execute += MinFrm;
            this.GlobalObject.AddFunction("maxFrm").Execute += MaxFrm;
            this.GlobalObject.AddFunction("normalFrm").Execute += NormalFrm;
            this.GlobalObject.AddFunction("executeFun").Execute += ExecuteFrm;
            this.GlobalObject.AddFunction("GetClipperPath").Execute += GetClipperPath;
            this.GlobalObject.AddFunction("emit").Execute += emit;
            this.GlobalObject.AddFunction("GetOnline").Execute += (s, e) =>
            {
                // Reports online state to the page as 1 or 0 rather than a boolean.
                e.SetReturnValue(CfrV8Value.CreateInt(GlobalUser.IsOnline ? 1 : 0));
            };
            this.GlobalObject.AddFunction("PasteClipboard").Execute += PasteClipboard;
            this.GlobalObject.AddFunction("SaveClipboard").Execute += SaveClipboard;
            this.GlobalObject.AddFunction("GetPersonaaldaNia").Execute += GetPersonaaldaNia;
            this.GlobalObject.AddFunction("SetPersonaaldaNia").Execute += SetPersonaaldaNia;
            this.GlobalObject.AddFunction("SelectFile").Execute += SelectFile;
            this.GlobalObject.AddFunction("SelectDir").Execute += SelectDir;
            this.GlobalObject.AddFunction("SendMsg").Execute += SendMessage;
            this.GlobalObject.AddFunction("SaveAsFile").Execute += SaveAsFile;
            this.GlobalObject.AddFunction("MsgIsCanSend").Execute += MsgIsCanSend;
            this.GlobalObject.AddFunction("SetDebug").Execute += SetDebug;
            this.GlobalObject.AddFunction("ViewImg").Execute += ViewImage;
            this.GlobalObject.AddFunction("AsyncOldPlugins").Execute += AsyncOldPlugins;
            this.GlobalObject.AddFunction("OpenPlugin").Execute += OpenPlugin;
            this.GlobalObject.AddFunction("downloadPlugin").Execute += downloadPlugin;
            this.GlobalObject.AddFunction("LocalPluginExists").Execute += LocalPluginExists;
            this.GlobalObject.AddFunction("OpenLocalPlugin").Execute += OpenLocalPlugin;
            this.GlobalObject.AddFunction("GetLocalPlugin").Execute += GetLocalPlugin;
            // The form events keep native state in step: closing may be turned into hiding, and
            // size and visibility changes are reported to the page.
            this.FormClosing += BaseNanUI_FormClosing;
            this.SizeChanged += BaseNanUI_SizeChanged;
            this.VisibleChanged += BaseNanUI_VisibleChanged;
        }
        /// <summary>
        /// 选择文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectFile(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // Returns an empty string when the dialog is cancelled, so the page must treat "" as
            // "no file".
            OpenFileDialog open = new OpenFileDialog();
            string fileName = "";
            if (open.ShowDialog() == DialogResult.OK)
            {
                fileName = open.FileName;
            }
            e.SetReturnValue(CfrV8Value.CreateString(fileName));
        }
        /// <summary>
        /// 选择文件夹
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectDir(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            string initialDir = "";
            if (e.Arguments.Length > 0)
            {
                // The first argument, an initial directory, is optional; without it an empty
                // string is passed to SysDialog.SelectFolder.
                initialDir = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), "");
            }
            e.SetReturnValue(CfrV8Value.CreateString(SysDialog.SelectFolder("选择目录", initialDir)));
        }

        private void LoadHandler_OnLoadEnd(object sender, CfxOnLoadEndEventArgs e)
        {
            // The zoom is reset to 0 on every load end, for every frame, so any zoom left from an
            // earlier page is dropped.
            this.Chromium.BrowserHost.ZoomLevel = 0;
            if (e.Frame.IsMain)
            {
                // Only the main frame's source is checked. GetSource works through a visitor, and
                // the text arrives later in Vs_Visit.
                CfxStringVisitor vs = new CfxStringVisitor();
                vs.Visit += Vs_Visit;
                this.Chromium.Browser.MainFrame.GetSource(vs);
            }
        }

        private void Vs_Visit(object sender, CfxStringVisitorVisitEventArgs e)
        {
            // The page is reloaded whenever HtmlHelper.IsLoadNormal rejects its source, and the
            // reload raises LoadEnd again, which repeats this check.
            if (!HtmlHelper.IsLoadNormal(e.String))
            {
                this.Chromium.Browser.Reload();
            }
        }

        private void SaveClipboard(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // Copies the first argument to the clipboard as text and returns nothing to the page,
            // so clipboard errors are not reported back.
            Clipboard.SetText(MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), ""));
        }
        /// <summary>
        /// 剪贴板文件
        /// </summary>
        public StringCollection FileList { get; set; }
        /// <summary>
        /// Checks only the first entry of the clipboard's file drop list. It returns its path if it
        /// is an existing file, and "" for a directory, a missing file or a clipboard without
        /// files. The whole list is kept in FileList.
        /// </summary>
        private void GetClipperPath(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            if (Clipboard.ContainsFileDropList())
            {
                FileList = Clipboard.GetFileDropList();
                if (System.IO.File.Exists(FileList[0]))
                {
                    e.SetReturnValue(CfrV8Value.CreateString(FileList[0]));
                }
                else
                {
                    e.SetReturnValue(CfrV8Value.CreateString(""));
                }
            }
            else
            {
                e.SetReturnValue(CfrV8Value.CreateString(""));
            }
        }
        private void PasteClipboard(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // Although named for pasting, this also writes the first argument to the clipboard as
            // text. It returns [1] on success, leaving index 1 unset, or [0, exception message] on
            // failure.
            CfrV8Value v8Value = CfrV8Value.CreateArray(2);
            try
            {
                Clipboard.SetText(MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), ""));
                v8Value.SetValue(0, CfrV8Value.CreateInt(1));
            }
            catch (Exception ex)
            {
                v8Value.SetValue(0, CfrV8Value.CreateInt(0));
                v8Value.SetValue(1, CfrV8Value.CreateString(ex.Message));
            }
            e.SetReturnValue(v8Value);
        }

        private void LoadHandler_OnLoadStart(object sender, CfxOnLoadStartEventArgs e)
        {
            // Proxy settings are applied at the start of every load, before the page's own
            // requests run.
            AppUtility.SetWebProxy();
            AppUtility.SetWebAPIProxy();
        }
        private void AsyncOldPlugins(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // The flag is 1 when GetCurrUserOldPlugins returns a non-empty string and 0 otherwise;
            // the string itself is returned alongside.
            var result = OldPluginHandler.GetCurrUserOldPlugins(true);
            CfrV8Value v8Value = CfrV8Value.CreateArray(2);
            v8Value.SetValue(0, CfrV8Value.CreateInt(string.IsNullOrEmpty(result) ? 0 : 1));
            v8Value.SetValue(1, CfrV8Value.CreateString(result));
            e.SetReturnValue(v8Value);
        }

        /// <summary>
        /// 设置个人配置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetPersonaaldaNia(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            CfrV8Value result = e.Arguments[0];
            Dictionary<string, object> dicInfo = new Dictionary<string, object>();
            // Only keys that match a property name of UserConfigModel are copied from the page
            // object, so unknown keys are ignored. UpdateConfig is called only when at least one
            // key matched.
            ReflectPro.GetModelProperty(new UserConfigModel()).ForEach(str =>
            {
                if (result.HasValue(str))
                {
                    dicInfo.Add(str, NanUIHelper.GetValue(result.GetValue(str)));
                }
            });
            if (dicInfo.Count > 0)
            {
                UserConfig.UpdateConfig(dicInfo);
            }
        }
        /// <summary>
        /// 加载个人配置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GetPersonaaldaNia(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // Builds a read-only snapshot of GlobalUser.userConfig. The key CreateModelType
            // carries Createtype as text, Exittype is sent as its enum number, and EscShow is
            // converted to 1 or 0.
            var config = CfrV8Value.CreateObject(new CfrV8Accessor());
            config.SetValue("ModelName", CfrV8Value.CreateString(GlobalUser.userConfig.ModelName), CfxV8PropertyAttribute.ReadOnly);
            config.SetValue("CreateModelType", CfrV8Value.CreateString(GlobalUser.userConfig.Createtype.ToString()), CfxV8PropertyAttribute.ReadOnly);
            config.SetValue("Exittype", CfrV8Value.CreateInt((int)GlobalUser.userConfig.Exittype), CfxV8PropertyAttribute.ReadOnly);
            config.SetValue("ChatFontStyle", CfrV8Value.CreateString(GlobalUser.userConfig.ChatFontStyle), CfxV8PropertyAttribute.ReadOnly);
            config.SetValue("FloatFrmLocation", CfrV8Value.CreateString(GlobalUser.userConfig.FloatFrmLocation), CfxV8PropertyAttribute.ReadOnly);
            config.SetValue("TopMost", CfrV8Value.CreateBool(GlobalUser.userConfig.TopMost), CfxV8PropertyAttribute.ReadOnly);
            config.SetValue("Twinkle", CfrV8Value.CreateBool(GlobalUser.userConfig.Twinkle), CfxV8PropertyAttribute.ReadOnly);
            config.SetValue("Voice", CfrV8Value.CreateBool(GlobalUser.userConfig.Voice), CfxV8PropertyAttribute.ReadOnly);
            config.SetValue("Shake", CfrV8Value.CreateBool(GlobalUser.userConfig.Shake), CfxV8PropertyAttribute.ReadOnly);
            config.SetValue("MainFormSize", CfrV8Value.CreateString(GlobalUser.userConfig.MainFormSize), CfxV8PropertyAttribute.ReadOnly);
            config.SetValue("EscShow", CfrV8Value.CreateInt(GlobalUser.userConfig.EscShow ? 1 : 0), CfxV8PropertyAttribute.ReadOnly);
            config.SetValue("OpenNewTab", CfrV8Value.CreateInt(GlobalUser.userConfig.OpenNewTab), CfxV8PropertyAttribute.ReadOnly);
            config.SetValue("ResCompViewType", CfrV8Value.CreateInt(GlobalUser.userConfig.ResCompViewType), CfxV8PropertyAttribute.ReadOnly);
            e.SetReturnValue(config);
        }

        private void ViewImage(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // Arguments are url, session id, current index, total count and, fifth, an array of
            // image URLs.
            var url = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), "");
            var SessionID = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[1]), "");
            int Index = MdConvert.ToInt32(NanUIHelper.GetValue(e.Arguments[2]), 0);
            int All = MdConvert.ToInt32(NanUIHelper.GetValue(e.Arguments[3]), 0);
            List<string> allimg = new List<string>();
            // If the fifth argument is not an array, an empty list is passed on.
            if (e.Arguments[4].IsArray)
            {
                var ar = e.Arguments[4];
                for (int i = 0; i < ar.ArrayLength; i++)
                {
                    allimg.Add(MdConvert.ToString(NanUIHelper.GetValue(ar.GetValue(i)), ""));
                }
            }
            GlobalDelegate.Instance.ViewImg(url, SessionID, Index, All, allimg);
        }
        /// <summary>
        /// 设置调试
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetDebug(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // Enables the F12 and F5 shortcuts in KeyboardHandler_OnKeyEvent for the rest of the
            // session; nothing in this class turns it off again.
            GlobalUser.IsCanDebug = true;
        }
        /// <summary>
        /// 消息检查
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MsgIsCanSend(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            var content = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), "");
            // The limit counts bytes in Encoding.Default, not characters, so text with multi-byte
            // characters reaches 2000 with fewer characters. The result is 0 when too long and 1
            // otherwise.
            if (Encoding.Default.GetByteCount(content) > 2000)
            {
                e.SetReturnValue(CfrV8Value.CreateInt(0));
            }
            else
            {
                e.SetReturnValue(CfrV8Value.CreateInt(1));
            }
        }

        private void BaseNanUI_VisibleChanged(object sender, EventArgs e)
        {
            // Hiding is reported to the page as the 'hide' state; showing is not reported here.
            if (!this.Visible)
            {
                this.ExecuteJavascript("onChangeState('hide')");
            }
            if (this.Visible && !IsCanClose)
            {
                // Forms that cannot be closed are re-centred on the primary screen's working area
                // each time they are shown. For example, a 1920x1040 area and an 800x600 form give
                // Left 560 and Top 220.
                Size sizeForm = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Size;
                this.Left = (sizeForm.Width - this.Width) / 2;
                this.Top = (sizeForm.Height - this.Height) / 2;
            }
        }
        /// <summary>
        /// 保存文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SaveAsFile(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // Special characters are removed from the suggested name before the dialog sees it,
            // and the second argument is the extension without its dot.
            string fileName = SpecChar.ReplaceSpecChar(MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), ""));
            string extName = "." + MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[1]), "");
            if (string.IsNullOrWhiteSpace(fileName))
            {
                // An empty name becomes "mdbox_" plus a timestamp; for example, extension "pdf"
                // gives "mdbox_<yyyyMMddHHmmssffff>.pdf", while "report" gives "report.pdf".
                fileName = "mdbox_" + DateTime.Now.ToString("yyyyMMddHHmmssffff") + extName;
            }
            else
            {
                fileName += extName;
            }
            string url = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[2]), "");

            fileName = SysDialog.SelectSaveFile(fileName, @"所有文件(*.*)|*.*");
            if (string.IsNullOrWhiteSpace(fileName))
            {
                // A cancelled save dialog ends the call with no download and no message.
                return;
            }
            // If the user removed the extension in the dialog, the original one is appended again.
            if (string.IsNullOrWhiteSpace(System.IO.Path.GetExtension(fileName)))
            {
                fileName += extName;
            }
            if (!string.IsNullOrWhiteSpace(fileName))
            {
                // The download runs on a worker task so the page and UI are not blocked while the
                // file transfers.
                Task.Factory.StartNew(() =>
                {
                    try
                    {
                        WebAPI.GetClient(1800000, true).DownloadFile(url, fileName);
                        if (System.IO.File.Exists(fileName))
                        {
                            // The saved file is opened through AppUtility.OpenSelFile only when it
                            // exists after the download.
                            AppUtility.OpenSelFile(fileName);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The error message must be shown from the UI thread, so it is posted
                        // there with BeginInvoke.
                        this.BeginInvoke(new Action(() => ShowInfo("文件下载失败：" + ex.Message, InfoState.Error)));
                    }
                });
            }
        }
        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SendMessage(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            string MID = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), "");
            string userData = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[1]), "");
            string ContentStr = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[2]), "");
            string cpId = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[3]), "");
            string MsgGuid = "";
            // MsgGuid is filled through the ref parameter by the send call and is returned to the
            // page even when the send fails.
            bool success = CYDEVEX.CYDEVEXCall.instance.sendInstanceTextMessage(MID, userData, ContentStr, ref MsgGuid);
            // Returns [success 1/0, message guid, send time, cpId], and cpId is sent back
            // unchanged so the page can match the reply to its request.
            CfrV8Value v8Value = CfrV8Value.CreateArray(4);
            v8Value.SetValue(0, CfrV8Value.CreateInt(success ? 1 : 0));
            v8Value.SetValue(1, CfrV8Value.CreateString(MsgGuid));
            v8Value.SetValue(2, CfrV8Value.CreateString(TimerHelper.GetTime.ToString("yyyy-MM-dd HH:mm:ss")));
            v8Value.SetValue(3, CfrV8Value.CreateString(cpId));
            e.SetReturnValue(v8Value);
        }
        /// <summary>
        /// 窗口的状态改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void BaseNanUI_SizeChanged(object sender, EventArgs e)
        {
            // FormState keeps the last state that was not minimized. For example, maximizing and
            // then minimizing leaves FormState at Maximized, so callers can restore to it.
            if (this.WindowState != FormWindowState.Minimized)
            {
                FormState = this.WindowState;
            }
            // Every size change tells the page the current window state through onChangeState.
            switch (this.WindowState)
            {
                case FormWindowState.Normal:
                    this.ExecuteJavascript("onChangeState('normal')");
                    break;
                case FormWindowState.Minimized:
                    this.ExecuteJavascript("onChangeState('min')");
                    break;
                case FormWindowState.Maximized:
                    this.ExecuteJavascript("onChangeState('max')");
                    break;
                default:
                    break;
            }
        }

        void BaseNanUI_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The flag is set before the IsCanClose check, so the splash animation stops even when
            // the close is turned into a hide.
            isClose = true;
            if (!IsCanClose)
            {
                // A form that cannot be closed is hidden and the close cancelled, which keeps it
                // alive for reuse.
                this.Hide();
                e.Cancel = true;
            }
        }
        private void emit(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // Forwards a function name and a string parameter to BaseFuncHandler.ExecuteFunc, with
            // null as the third argument.
            string name = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), "");
            string parameter = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[1]), "");
            BaseFuncHandler.ExecuteFunc(name, parameter, null);
        }
        private void ExecuteFrm(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // The target forms can be given as one name or as an array of names, and both are
            // turned into a list for BaseFuncHandler.ExecuteFormJs.
            List<string> formNames = new List<string>();
            if (e.Arguments[0].IsArray)
            {
                var ar = e.Arguments[0];
                for (int i = 0; i < ar.ArrayLength; i++)
                {
                    formNames.Add(MdConvert.ToString(NanUIHelper.GetValue(ar.GetValue(i)), ""));
                }
            }
            else
            {
                formNames.Add(MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), ""));
            }
            var name = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[1]), "");
            var parameter = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[2]), "");
            BaseFuncHandler.ExecuteFormJs(name, parameter, formNames);
        }
        /// <summary>
        /// This and the next two handlers only set WindowState; any resulting resize reaches
        /// BaseNanUI_SizeChanged, which informs the page.
        /// </summary>
        void NormalFrm(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            this.WindowState = FormWindowState.Normal;
        }

        void MaxFrm(object sender, CfrV8HandlerExecuteEventArgs e)
        {

            this.WindowState = FormWindowState.Maximized;
        }

        private void MinFrm(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Builds a read-only object from GlobalUser.UserInfo for the page. The key RanGuid carries
        /// GlobalUser.WebVer, not a field of UserInfo.
        /// </summary>
        private void GetInfo(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            var userInfo = CfrV8Value.CreateObject(new CfrV8Accessor());
            userInfo.SetValue("UserID", CfrV8Value.CreateInt(GlobalUser.UserInfo.UserID), CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("Token", CfrV8Value.CreateString(GlobalUser.UserInfo.Token), CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("CompID", CfrV8Value.CreateInt(GlobalUser.UserInfo.CompID), CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("ViewName", CfrV8Value.CreateString(GlobalUser.UserInfo.ViewName), CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("RealName", CfrV8Value.CreateString(GlobalUser.UserInfo.RealName), CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("UserName", CfrV8Value.CreateString(GlobalUser.UserInfo.UserName), CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("Mdt", CfrV8Value.CreateString(GlobalUser.UserInfo.Mdt), CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("CompName", CfrV8Value.CreateString(GlobalUser.UserInfo.CompName), CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("UserType", CfrV8Value.CreateInt(GlobalUser.UserInfo.UserType), CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("Signature", CfrV8Value.CreateString(GlobalUser.UserInfo.Signature), CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("CompMdt", CfrV8Value.CreateString(GlobalUser.UserInfo.CompMdt), CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("Phone", CfrV8Value.CreateString(GlobalUser.UserInfo.Phone), CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("Email", CfrV8Value.CreateString(GlobalUser.UserInfo.Email), CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("RanGuid", CfrV8Value.CreateString(GlobalUser.WebVer), CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("VipState", CfrV8Value.CreateInt(GlobalUser.UserInfo.VipState), CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("CompJoinLevel", CfrV8Value.CreateInt(GlobalUser.UserInfo.CompJoinLevel), CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("CompAuthState", CfrV8Value.CreateInt(GlobalUser.UserInfo.CompAuthState), CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("AuthState", CfrV8Value.CreateInt(GlobalUser.UserInfo.AuthState), CfxV8PropertyAttribute.ReadOnly);
            // The permission list is copied item by item into a JS array of strings, and null
            // items become "".
            var Auth = CfrV8Value.CreateArray(GlobalUser.UserInfo.UserAuth.Count);
            for (int i = 0; i < GlobalUser.UserInfo.UserAuth.Count; i++)
            {
                Auth.SetValue(i, CfrV8Value.CreateString(MdConvert.ToString(GlobalUser.UserInfo.UserAuth[i], "")));
            }
            userInfo.SetValue("Auth", Auth, CfxV8PropertyAttribute.ReadOnly);
            userInfo.SetValue("CompVipState", CfrV8Value.CreateInt(GlobalUser.UserInfo.CompVipState), CfxV8PropertyAttribute.ReadOnly);
            e.SetReturnValue(userInfo);
        }

        private void HideFrm(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // Hides without closing, so FormClosing does not run and isClose stays unchanged.
            this.Hide();
        }

        private void ExitSys(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // Records a user-initiated exit and saves the config before asking GlobalDelegate to
            // exit.
            GlobalUser.userConfig.Exittype = ExitType.User;
            UserConfig.SaveConfig();
            GlobalDelegate.Instance.ExitSys(true);
        }

        private void OpenForm(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // Arguments are url, width, height, resizable flag (greater than 0 means yes), name
            // and closable flag (greater than 0 means yes).
            var UrlInfo = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), "");
            int Width = MdConvert.ToInt32(NanUIHelper.GetValue(e.Arguments[1]), 0);
            int Height = MdConvert.ToInt32(NanUIHelper.GetValue(e.Arguments[2]), 0);
            bool CanResize = MdConvert.ToInt32(NanUIHelper.GetValue(e.Arguments[3]), 0) > 0;
            string Name = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[4]), "");
            bool canClose = MdConvert.ToInt32(NanUIHelper.GetValue(e.Arguments[5]), 0) > 0;
            if (!string.IsNullOrWhiteSpace(Name))
            {
                // The name "main", compared case-insensitively, just shows the existing main form
                // and ignores the other arguments.
                if (Name.ToLower() == "main")
                {
                    SingleForm.ShowMainFrm();
                    return;
                }
                // Names known to SingleForm.IsSpecFrm are opened through
                // GlobalDelegate.OpenSpecFrm instead of a new BaseNanUI form.
                if (SingleForm.IsSpecFrm(Name) != null)
                {
                    GlobalDelegate.Instance.OpenSpecFrm(UrlInfo, Width, Height, SingleForm.IsSpecFrm(Name), Name, canClose);
                    return;
                }
                // A named form is created only if none with that name is open yet; otherwise the
                // call does nothing. The new form is tagged with its name and handed to
                // SingleForm.AddSingleFrm rather than shown here.
                if (!SingleForm.IsOpened(Name))
                {
                    BaseNanUI frmHtml = null;
                    if (!CanResize)
                    {
                        frmHtml = new FrmNoResize(UrlInfo, Width, Height);
                    }
                    else
                    {
                        frmHtml = new FrmCanResize(UrlInfo, Width, Height);
                    }
                    frmHtml.IsCanClose = canClose;
                    frmHtml.Tag = Name;
                    SingleForm.AddSingleFrm(Name, frmHtml);
                }
            }
            else
            {
                // An unnamed form is not tracked, so each call creates and shows a new window.
                BaseNanUI frmHtml = null;
                if (!CanResize)
                {
                    frmHtml = new FrmNoResize(UrlInfo, Width, Height);
                }
                else
                {
                    frmHtml = new FrmCanResize(UrlInfo, Width, Height);
                }
                frmHtml.IsCanClose = canClose;
                frmHtml.Show();
            }
        }
        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ClseForm(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // Closing goes through BaseNanUI_FormClosing, so a form with IsCanClose false is
            // hidden instead.
            this.Close();
        }

        private void KeyboardHandler_OnKeyEvent(object sender, CfxOnKeyEventEventArgs e)
        {
            // F12 opens the developer tools and F5 reloads only after SetDebug was called from the
            // page or while a debugger is attached.
            if (GlobalUser.IsCanDebug || System.Diagnostics.Debugger.IsAttached)
            {
                if (e.Event.WindowsKeyCode == (int)Keys.F12)
                {
                    this.Chromium.ShowDevTools();
                }
                if (e.Event.WindowsKeyCode == (int)Keys.F5)
                {
                    this.Chromium.Browser.Reload();
                }
            }
        }
        /// <summary>
        /// 右键菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ContextMenuHandler_OnBeforeContextMenu(object sender, CfxOnBeforeContextMenuEventArgs e)
        {
            // Clearing the model removes every item, so no menu appears; this happens when
            // HideContextMenu is set or the click is inside a sub-frame.
            if (HideContextMenu)
            {
                e.Model.Clear();
            }
            if (!e.Frame.IsMain)
            {
                e.Model.Clear();
            }
        }

        /// <summary>
        /// 展示窗口的消息显示
        /// </summary>
        /// <param name="info"></param>
        /// <param name="state"></param>
        public void ShowInfo(string info, InfoState state)
        {
            // Backslashes are escaped first so the escapes added afterwards are not doubled, and
            // quotes and line breaks are escaped so the text fits inside a single-quoted JS
            // string. For example, it's becomes it\'s.
            string text = (info ?? "").Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n");
            switch (state)
            {
                case InfoState.Info:
                    this.ExecuteJavascript("onShowInfo('" + text + "')");
                    break;
                case InfoState.Error:
                    this.ExecuteJavascript("onShowError('" + text + "')");
                    break;
                case InfoState.Success:
                    this.ExecuteJavascript("onShowSuccess('" + text + "')");
                    break;
                case InfoState.Warning:
                    this.ExecuteJavascript("onShowWarning('" + text + "')");
                    break;
                default:
                    break;
            }
        }

        private void GetLocalPlugin(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // Returns the JSON text of locally installed plugins exactly as PluginHandler produces
            // it.
            e.SetReturnValue(CfrV8Value.CreateString(PluginHandler.GetLocalExistPlugins()));
        }
        private void OpenPlugin(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            var PluArray = e.Arguments[0];
            // The page object must carry BaseFile, SoftKey and Version, which are read as strings.
            SysPluginModel sysPlugin = new SysPluginModel
            {
                BaseFile = NanUIHelper.GetValue(PluArray.GetValue("BaseFile")).ToString(),
                SoftKey = NanUIHelper.GetValue(PluArray.GetValue("SoftKey")).ToString(),
                Version = NanUIHelper.GetValue(PluArray.GetValue("Version")).ToString()
            };
            // The first installed plugin with the same softKey decides the result, and its path is
            // kept as SavePath.
            var oldplugins = JsonObj.ParseArray(PluginHandler.GetLocalExistPlugins());
            int result = 1;//不存在
            foreach (var item in oldplugins)
            {
                var plugin = item as Dictionary<string, object>;
                if (MdConvert.ToString(plugin["softKey"], "").Equals(sysPlugin.SoftKey))
                {
                    result = 2;//存在版本不一致
                    if (MdConvert.ToString(plugin["softVer"], "").Equals(sysPlugin.Version))
                    {
                        result = 0;//存在版本一致
                    }
                    sysPlugin.SavePath = plugin["softPath"].ToString();
                    break;
                }
            }
            // Codes returned: 1 means not installed, 2 means installed with a different version, 0
            // means the same version. The code is returned before the plugin is opened, and only
            // code 0 opens it.
            e.SetReturnValue(CfrV8Value.CreateInt(result));
            if (result == 0)
            {
                GlobalDelegate.Instance.OpenPlugin(sysPlugin);
            }
        }

        private void downloadPlugin(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // Converting the page arguments into a plugin model is left to NanUIData.GetPlugin.
            GlobalDelegate.Instance.DownloadPlugin(NanUIData.GetPlugin(e));
        }

        private void LocalPluginExists(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            var result = GlobalDelegate.Instance.LocalPluginExists(NanUIHelper.GetValue(e.Arguments[0]).ToString());
            CfrV8Value v8Value = CfrV8Value.CreateArray(2);
            // The first item of the result is converted to an int flag (0 if it does not convert),
            // and the second is passed on as text.
            v8Value.SetValue(0, CfrV8Value.CreateInt(MdConvert.ToInt32(result[0], 0)));
            v8Value.SetValue(1, CfrV8Value.CreateString(result[1]));
            e.SetReturnValue(v8Value);
        }







        private void OpenLocalPlugin(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            string path = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), "");
            CfrV8Value v8Value = CfrV8Value.CreateArray(2);
            // A path containing '|' is taken as "program|arguments". For example, "C:\a.exe|-x"
            // runs C:\a.exe with -x. Only the text between the first and second '|' is used as
            // arguments.
            if (path.Contains('|'))
            {
                //打开应用程序带参数
                var ar = path.Split('|');
                var runPath = ar[0];
                var param = ar[1];
                if (System.IO.File.Exists(runPath))
                {
                    AppUtility.OpenExe(runPath, param);
                    v8Value.SetValue(0, CfrV8Value.CreateInt(1));
                    v8Value.SetValue(1, CfrV8Value.CreateString(""));
                }
                else
                {
                    v8Value.SetValue(0, CfrV8Value.CreateInt(0));
                    v8Value.SetValue(1, CfrV8Value.CreateString("文件不存在或已被删除."));
                }
            }
            else
            {
                // A plain path is opened with AppUtility.OpenFile if the file exists. Both
                // branches return [1, ""] on success or [0, message] when the file is missing.
                if (System.IO.File.Exists(path))
                {
                    AppUtility.OpenFile(path);
                    v8Value.SetValue(0, CfrV8Value.CreateInt(1));
                    v8Value.SetValue(1, CfrV8Value.CreateString(""));
                }
                else
                {
                    v8Value.SetValue(0, CfrV8Value.CreateInt(0));
                    v8Value.SetValue(1, CfrV8Value.CreateString("文件不存在或已被删除."));
                }
            }
            e.SetReturnValue(v8Value);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, and base.Dispose
            // always runs last.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: the Name "BaseNanUI" set here is what the drag rule compares against
        /// "main", and the splash colour and centred layout apply to the loading animation.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseNanUI));
            this.SuspendLayout();
            // 
            // BaseNanUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderSize = 0;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "BaseNanUI";
            this.SplashBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.SplashImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Text = "BaseNanUI";
            this.ResumeLayout(false);

        }


    }
}
