/*
 * Shows a top-most, taskbar-less browser popup for picking parameter values of a LectoItem and
 * reports the pick through SelParms. InitializeParams sends a new item to the page's onGetData as
 * JSON. When the page calls SelParams, the first four elements of its array argument become a
 * List<object> passed as the event sender. The form then hides instead of closing, so one instance
 * can be reused, and it also hides when it loses focus.
 */
using BaseControl;
using BaseData;
using Chromium.Remote;
using Chromium.Remote.Event;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BaseUI.Forms
{
    public class Lectotype : FrmNoResize
    {
        /// <summary>
        /// The selected values arrive as the sender; the EventArgs are always Empty.
        /// </summary>
        public event EventHandler SelParms;
        private bool isLoad = false;
        LectoItem ItemInfo;//参数对象
        private System.ComponentModel.IContainer components;

        public Lectotype(string url, int width, int heigth, LectoItem itemInfo)
            : base(url, width, heigth)
        {
            this.ItemInfo = itemInfo;
            this.InitializeComponent();
            // Manual placement means the form opens at whatever Location the caller sets.
            this.StartPosition = FormStartPosition.Manual;
            this.GlobalObject.AddFunction("SelParams").Execute += new CfrV8HandlerExecuteEventHandler(Lectotype_Execute);
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams paras = base.CreateParams;
                // Clears bit 0x00040000 and sets bit 0x00000080 of the extended window style each
                // time the handle is created.
                paras.ExStyle &= ~0x00040000;
                paras.ExStyle |= 0x00000080;
                return paras;
            }
        }

        /// <summary>
        /// 选中回调
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Lectotype_Execute(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            CfrV8Value cfrv = e.Arguments[0];
            List<object> settings = new List<object>();
            // Exactly four values are taken, by position 0 to 3, in that order.
            settings.Add(NanUIHelper.GetValue(cfrv.GetValue(0)));
            settings.Add(NanUIHelper.GetValue(cfrv.GetValue(1)));
            settings.Add(NanUIHelper.GetValue(cfrv.GetValue(2)));
            settings.Add(NanUIHelper.GetValue(cfrv.GetValue(3)));
            if (SelParms != null) SelParms(settings, EventArgs.Empty);
            this.Hide();
        }
        public void InitializeParams(LectoItem itemInfo)
        {
            this.ItemInfo = itemInfo;
            // The page must already be loaded and must define onGetData. The item is passed to it
            // as a JSON object literal.
            this.ExecuteJavascript("onGetData(" + AppUtility.ObjectToJSON<LectoItem>(ItemInfo) + ")");
        }

        void Lectotype_Deactivate(object sender, EventArgs e)
        {
            // Hiding is routed through a worker task and Invoke, so it runs on the UI thread only
            // after this Deactivate handler has returned.
            Task.Factory.StartNew(() =>
            {
                this.Invoke(new Action(() =>
                {
                    this.Hide();
                }));
            });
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
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Name = "Lectotype";
            this.ShowInTaskbar = false;
            this.Text = "Lectotype";
            this.Deactivate += new System.EventHandler(this.Lectotype_Deactivate);
            this.ResumeLayout(false);
            this.TopMost = true;
        }
    }
    /// <summary>
    /// 参数对象
    /// </summary>
    public class LectoItem
    {
        /// <summary>
        /// 索引
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 显示名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 显示值
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// 型号ID
        /// </summary>
        public string ProdId { get; set; }
        /// <summary>
        /// 选择值
        /// </summary>
        public List<string> Values { get; set; } = new List<string>();

    }
}
