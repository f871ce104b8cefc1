/*
 * Runs a single download-queue window that shows plugin downloads in an embedded page. Two static
 * lists of soft keys, one for downloads in progress and one for cancelled downloads, are shared by
 * every instance and guarded by locking DownloadList. AddDownItem clears an earlier cancel, turns
 * away a key that is already downloading, adds a row through onAddDownloadItem, then calls
 * PluginOperator. PluginOperator queues the key and runs the download on a background task whose
 * progress events go to onShowProgress. The page's cancelDwonItem and the closing of the window
 * both move keys from the running list to the cancelled list.
 */
using BaseControl;
using BaseData;
using NetDimension.NanUI;
using System.Windows.Forms;
using System.Collections.Generic;
using System;
using System.Threading.Tasks;
using System.Linq;

namespace BaseUI.Forms
{
    public class DownLoadList : FrmNoResize
    {
        /// <summary>
        /// Holds soft keys. The list is static, so it outlives any one window, and its own instance
        /// doubles as the lock object for both lists.
        /// </summary>
        public static List<string> DownloadList = new List<string>();  //正在下载列表
        /// <summary>
        /// AddDownItem removes a key from this list before restarting that key, so a key cancelled
        /// earlier can be downloaded again.
        /// </summary>
        public static List<string> CancelDwonList = new List<string>();

        /// <summary>
        /// Holds the one live window handed out by CreateInstance and Form. It is replaced only
        /// after it has been disposed.
        /// </summary>
        private static DownLoadList frm = null;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The constructor is private, so windows come only from CreateInstance. The model is kept
        /// in PluginModel and queued only after the page has loaded.
        /// </summary>
        private DownLoadList(string url, int width, int heigth, SysPluginModel model ):base(url,width,heigth)
        {
            InitializeComponent();
            RegisterEvents();
            this.Width = width;
            this.Height = heigth;
            this.FormClosing += DownLoadList_FormClosing;
            base.LoadHandler.OnLoadEnd += LoadHandler_OnLoadEnd;
            PluginModel = model;
        }

        /// <summary>
        /// Adds the model given at construction once the page has finished loading, so the
        /// JavaScript functions that AddDownItem calls run against the loaded page.
        /// </summary>
        private void LoadHandler_OnLoadEnd(object sender, Chromium.Event.CfxOnLoadEndEventArgs e)
        {
            if (PluginModel != null)
            {
                AddDownItem(PluginModel);
            }
        }

        public SysPluginModel PluginModel { get; set; }

        /// <summary>
        /// Both branches do the same work. Every running key is appended to the cancelled list,
        /// duplicates are dropped and the running list is emptied. Example: running {A,B} and
        /// cancelled {B} give cancelled {B,A} and running {}.
        /// </summary>
        private void DownLoadList_FormClosing(object sender, FormClosingEventArgs e)
        {
            lock (DownloadList)
            if (DownloadList.Count > 0)
            {
                CancelDwonList.AddRange(DownloadList);
                // Distinct builds a new list and rebinds the static field. This is fine because
                // the lock is taken on DownloadList, not on this list.
                CancelDwonList = CancelDwonList.Distinct().ToList();
                DownloadList.Clear();
            }
            else
            {
                CancelDwonList.AddRange(DownloadList);
                CancelDwonList = CancelDwonList.Distinct().ToList();
                DownloadList.Clear();
            }
        }
        
        /// <summary>
        /// pluginModel must not be null. A key that is already running gets a message instead of a
        /// second download, and no row is added.
        /// </summary>
        public void AddDownItem(SysPluginModel pluginModel)
        {
            lock (DownloadList)
            if (CancelDwonList.Contains(pluginModel.SoftKey))
            {
                CancelDwonList.Remove(pluginModel.SoftKey);
            }
            lock (DownloadList)
            if (DownloadList.Contains(pluginModel.SoftKey))
            {
                ShowMessage("插件正在下载中，请稍后再试！");
                return;
            }
            //新增下载项
            ExecuteJavascript("onAddDownloadItem('" + JsEscape(pluginModel.SoftId) + "','" + JsEscape(pluginModel.SoftKey) + "','" + JsEscape(pluginModel.Name) + "','" + JsEscape(pluginModel.SoftSize) + "')");
            //执行操作
            PluginOperator(pluginModel);
        }

        /// <summary>
        /// Escapes quotes and backslashes so the value can sit inside the single-quoted JavaScript
        /// literals built here. A null value becomes an empty string.
        /// </summary>
        private static string JsEscape(object value)
        {
            return System.Web.HttpUtility.JavaScriptStringEncode(Convert.ToString(value));
        }

        /// <summary>
        /// 插件操作
        /// </summary>
        /// <param name="pluginInfo">插件信息</param>
        private void PluginOperator(SysPluginModel pluginInfo)
        {
            //添加到下载队列
            lock (DownloadList)
            DownloadList.Add(pluginInfo.SoftKey);

            // The download runs on a thread-pool task. Any exception is only written to the
            // console, so nothing is reported to the page from here.
            Task.Factory.StartNew(() => {
                try
                {
                    PluginOperatorMethod pluginMethod = new PluginOperatorMethod();
                    // Each progress event is turned into strings and forwarded through
                    // ShowProgress.
                    pluginMethod.ProcessChanged += PluginOperatorMethod_ProcessChanged;
                    pluginMethod.DownloadFile(pluginInfo);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            });
        }

        private void PluginOperatorMethod_ProcessChanged(object sender, PluginOperatorMethod.PluginDownProgressEventArgs e)
        {
            ShowProgress(e.SoftId.ToString(), e.Speed.ToString(), e.Time.ToString(), e.Progress, e.Status);
        }
        /// <summary>
        /// 显示进度
        /// </summary>
        /// <param name="softId">插件id</param>
        /// <param name="speed">下载速度</param>
        /// <param name="time">剩余时间</param>
        /// <param name="progress">进度</param>
        /// <param name="status">状态</param>
        public void ShowProgress(string softId, string speed, string time, double progress, string status = "")
        {
            ExecuteJavascript("onShowProgress('" + softId + "','" + speed + "','" + time + "','" + progress + "','" + status + "')");
        }

        private void cancelDwonItem(object sender, Chromium.Remote.Event.CfrV8HandlerExecuteEventArgs e)
        {
            // A missing or non-string argument falls back to an empty key.
            string SoftKey = MdConvert.ToString(NanUIHelper.GetValue(e.Arguments[0]), "");
            // Both lists change under the same lock, so AddDownItem and FormClosing never see a
            // key in one list but not yet moved into the other.
            lock (DownloadList)
            {
                CancelDwonList.Add(SoftKey);
                DownloadList.Remove(SoftKey);
            }
        }

        private void RegisterEvents()
        {
            GlobalObject.AddFunction("cancelDwonItem").Execute += cancelDwonItem;
        }

        /// <summary>
        /// 显示信息窗体
        /// </summary>
        /// <param name="message"></param>
        public void ShowMessage(string message)
        {
            // Restores the window if it is minimized, so the message is visible.
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = FormWindowState.Normal;
            }
            ExecuteJavascript("onShowMessage('" + JsEscape(message) + "')");
        }

        /// <summary>
        /// 下载完成渲染
        /// </summary>
        /// <param name="softKey"></param>
        public void DownComplate(string softKey)
        {
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = FormWindowState.Normal;
            }
            ExecuteJavascript($"onDownComplate('{JsEscape(softKey)}')");
        }

        /// <summary>
        /// 创建实例
        /// </summary>
        /// <param name="url"></param>
        /// <param name="width"></param>
        /// <param name="heigth"></param>
        /// <param name="model"></param>
        /// <returns></returns>
        public static DownLoadList CreateInstance(string url, int width, int heigth, SysPluginModel model)
        {
            // Creates a window only when none exists or the old one is disposed. Otherwise it
            // returns the existing window and ignores url, size and model, so the caller must call
            // AddDownItem for a new plugin.
            if (frm == null || frm.IsDisposed)
            {
                frm = new DownLoadList(url, width, heigth, model);
            }
            return frm;
        }

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static DownLoadList Form()
        {
            // Unlike CreateInstance, Form never creates a window. It returns null when no live
            // window exists.
            DownLoadList downLoad = null;
            if (frm != null && !frm.IsDisposed)
            {
                downLoad = frm;
            }
            return downLoad;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DownLoadList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 419);
            this.Name = "DownLoadList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "下载队列";
            this.ResumeLayout(false);
        }
    }
}
