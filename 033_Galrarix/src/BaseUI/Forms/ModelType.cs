/*
 * Top-most, taskbar-less popup that shows data for one product model and reports the option its
 * page picks. After the page loads, it receives the product ID, SKU name and usable value through
 * onGetData. When the page calls ItemSel, the form hides and stores the choice as the user's
 * CreateType unless the choice is "set", then raises SelItem with the choice as the sender. Losing
 * focus also hides the form, so the same instance can be shown again.
 */
using System;
using System.Drawing;
using System.Web;
using System.Windows.Forms;
using BaseControl;
using BaseData;
using Chromium.Remote.Event;

namespace BaseUI.Forms
{
    public class ModelType:FrmNoResize
    {
        private string prodId;
        private string skuName;
        private int usable;
        private System.ComponentModel.IContainer components;

        public ModelType(string url, int width, int heigth, string prodId, string skuName, int usable)
            : base(url, width, heigth)
        {
            this.InitializeComponent();
            this.StartPosition = FormStartPosition.Manual;
            this.ShowInTaskbar = false;
            this.prodId = prodId;
            this.skuName = skuName;
            this.usable = usable;
            // The stored fields, not the constructor arguments, are read when loading ends.
            this.LoadHandler.OnLoadEnd += (s, e) =>
            {
                SetData(this.prodId, this.skuName, this.usable);
            };
            this.GlobalObject.AddFunction("ItemSel").Execute += new CfrV8HandlerExecuteEventHandler(ModelType_Execute);
            this.Width = width;
            this.Height = heigth;
            this.Deactivate += new EventHandler(ModelType_Deactivate);
        }

        /// <summary>
        /// 传入型号数据
        /// </summary>
        public void SetData(string prodId, string skuName, int useable)
        {
            // Both strings are JavaScript-encoded inside single quotes; useable is written as a
            // bare number.
            this.ExecuteJavascript("onGetData('" + HttpUtility.JavaScriptStringEncode(prodId) + "','" + HttpUtility.JavaScriptStringEncode(skuName) + "'," + useable + ")");
        }

        public event EventHandler SelItem;

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams paras = base.CreateParams;
                // Clears bit 0x00040000 and sets bit 0x00000080 of the extended window style, the
                // same as in Lectotype.
                paras.ExStyle &= ~0x00040000;
                paras.ExStyle |= 0x00000080;
                return paras;
            }
        }
        /// <summary>
        /// 回调
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ModelType_Execute(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            this.Hide();
            // The lower-cased choice must match a CreateType member name exactly, or be a number.
            // Otherwise Enum.Parse throws after the form is already hidden.
            string type = e.Arguments[0].ToString().ToLower();
            if (type != "set")
            {
                GlobalUser.userConfig.Createtype = (CreateType)Enum.Parse(typeof(CreateType), type);
                UserConfig.SaveConfig();
            }
            // Also raised for "set", with the lower-cased text as the sender.
            if (SelItem != null) SelItem(type, EventArgs.Empty);
        }

        void ModelType_Deactivate(object sender, EventArgs e)
        {
            this.Hide();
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
            this.Text = "ModelType";
            this.TopMost = true;
        }
    }
}
