/*
 * Modal confirmation dialog drawn by a web page. ShowQuestion fills the page with the message,
 * title, button texts and two flags once it loads, shows the form modally and returns the result.
 * The page's sure and cancel functions set DialogResult to OK or Cancel and close the form.
 */
using System.Web;
using BaseControl;
using Chromium.Remote.Event;
using NetDimension.NanUI;
using System.Windows.Forms;

namespace BaseUI.Forms
{
    public class MsgQuestion:FrmNoResize
    {
        private System.ComponentModel.IContainer components;

        public MsgQuestion() : base(@"http://mdbox.web/Web/confirm.html", 300, 116)
        {
            this.InitializeComponent();
            this.GlobalObject.AddFunction("sure").Execute += new CfrV8HandlerExecuteEventHandler((s, e) =>
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            });
            this.GlobalObject.AddFunction("cancel").Execute += new CfrV8HandlerExecuteEventHandler((s, e) =>
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.Close();
            });
            this.HideContextMenu = true;
        }

        /// <summary>
        /// 弹出框
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="title"></param>
        /// <param name="cancle"></param>
        /// <param name="sure"></param>
        /// <param name="isQuestion"></param>
        /// <returns></returns>
        public static DialogResult ShowQuestion(string msg, string title = "提示", string cancle = "取消", string sure = "确定", bool isQuestion = true, bool showCloseImg = false)
        {
            MsgQuestion msgQ = new MsgQuestion();
            msgQ.LoadHandler.OnLoadEnd += new Chromium.Event.CfxOnLoadEndEventHandler((s, e) =>
            {
                // Both flags are sent as 1 or 0. The texts are JavaScript-encoded so quotes cannot
                // end their single-quoted literals early.
                msgQ.ExecuteJavascript("loadConfirm('" + HttpUtility.JavaScriptStringEncode(msg) + "','" + HttpUtility.JavaScriptStringEncode(title) + "','" + HttpUtility.JavaScriptStringEncode(cancle) + "','" + HttpUtility.JavaScriptStringEncode(sure) + "'," + (isQuestion ? "1" : "0") + "," + (showCloseImg ? "1" : "0") + ")");
            });
            // Blocks until the form closes. Closing it without sure or cancel gives Cancel, as
            // WinForms does for modal forms.
            DialogResult result = msgQ.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // after the result is read.
            msgQ.Dispose();
            return result;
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ShowInTaskbar = false;
            this.Text = "MsgQuestion";
            this.TopMost = true;
        }
    }
}
