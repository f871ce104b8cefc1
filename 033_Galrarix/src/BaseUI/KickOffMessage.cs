/*
 * A fixed-size web-page dialog, centred on its parent, that offers a choice between quitting the
 * application and restarting it. Script on the page calls the registered SelectedExitWay function.
 * Closing the dialog by any other route also shuts the system down.
 */
using BaseControl;
using BaseData;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace BaseUI
{
    public class KickOffMessage : FrmNoResize
    {

        private IContainer components;
        public KickOffMessage() : base("http://mdbox.web/Web/warning.html", 350, 138)
        {
            StartPosition = FormStartPosition.CenterParent;
            // Registers SelectedExitWay under that name so the page's script can call it; the
            // handler receives the script's arguments.
            GlobalObject.AddFunction("SelectedExitWay").Execute += SelectedExitWay;
            // Closing the form always calls ExitSys(true), so the dialog cannot be dismissed while
            // leaving the application running.
            FormClosing += delegate (object s, FormClosingEventArgs e)
            {
                GlobalDelegate.Instance.ExitSys(true);
                return;
            };
        }

        private void SelectedExitWay(object sender, Chromium.Remote.Event.CfrV8HandlerExecuteEventArgs e)
        {
            // The first script argument is converted to an int, falling back to 0 if it cannot be
            // converted. For example, "1" restarts the application and "0" or "abc" just exits.
            int type = MdConvert.ToInt32(NanUIHelper.GetValue(e.Arguments[0]), 0);
            if (type > 0)
            {
                // A new instance of the same executable is launched before ExitSys, so the restart
                // does not depend on this process surviving.
                Process.Start(Application.ExecutablePath);
                GlobalDelegate.Instance.ExitSys(true);
            }
            else
            {
                GlobalDelegate.Instance.ExitSys(true);
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // KickOffMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(548, 398);
            this.Name = "KickOffMessage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "KickOffMessage";
            this.TopMost = true;
            this.ResumeLayout(false);

        }

        #endregion
    }
}
