/*
 * Single-instance browser form that lets its page read and save the user's ModelName setting. The
 * page calls InitialSet to get the current ModelName and SaveSet to store a new one through
 * UserConfig.SaveConfig. ShowInstance builds the form only while the static field is null, and
 * FormClosing sets it back to null so a later call builds a fresh form.
 */
using Chromium.Remote;
using Chromium.Remote.Event;
using System;
using System.Windows.Forms;
using BaseControl;
using BaseData;

namespace BaseUI.Forms
{
    public class ModelSet : FrmNoResize
    {
        /// <summary>
        /// Null whenever no ModelSet form is open.
        /// </summary>
        private static ModelSet frm;
        private System.ComponentModel.IContainer components;
        private ModelSet(string url, int width, int heigth) : base(url, width, heigth)
        {
            this.InitializeComponent();
            this.RegisterEvents();
            this.FormClosing += (s, e) => { frm = null; };
        }

        private void RegisterEvents()
        {
            this.GlobalObject.AddFunction("InitialSet").Execute += new CfrV8HandlerExecuteEventHandler(GetSet);
            this.GlobalObject.AddFunction("SaveSet").Execute += new CfrV8HandlerExecuteEventHandler(SaveSet);
        }
        /// <summary>
        /// 获取配置信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void GetSet(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // The page receives a one-element array whose index 0 holds ModelName as text.
            CfrV8Value myValue = CfrV8Value.CreateArray(1);
            myValue.SetValue(0, CfrV8Value.CreateString(MdConvert.ToString(GlobalUser.userConfig.ModelName, "")));
            e.SetReturnValue(myValue);
        }
        /// <summary>
        /// 保存设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void SaveSet(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            string msg = "";
            try
            {
                // The argument's StringValue is stored as given. Any exception from setting or
                // saving becomes the return text, so an empty string means success.
                GlobalUser.userConfig.ModelName = e.Arguments[0].StringValue;
                UserConfig.SaveConfig();
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }
            e.SetReturnValue(CfrV8Value.CreateString(msg));
        }
        /// <summary>
        /// 选择文件目录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void SelectPath(object sender, CfrV8HandlerExecuteEventArgs e)
        {
        }

        /// <summary>
        /// 显示设置
        /// </summary>
        /// <param name="url"></param>
        /// <param name="width"></param>
        /// <param name="heigth"></param>
        /// <param name="canclose"></param>
        public static void ShowInstance(string url, int width, int heigth,bool canclose)
        {
            if (frm == null)
            {
                // The url, size and canclose take effect only at creation; a reused form keeps its
                // first values.
                frm = new ModelSet(url, width, heigth);
                frm.IsCanClose = canclose;
                // The Activated handler is attached once, when the form is created.
                frm.Activated += Frm_Activated;
            }
            SingleForm.ShowActive(frm);
        }

        private static void Frm_Activated(object sender, EventArgs e)
        {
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
            this.Text = "ModelSet";
        }
    }
}
