/*
 * Browser form that shows proxy-setting help at a given URL. CreateInstance keeps one instance and
 * builds a new one only when none exists or the old one is disposed. While the first form lives,
 * the url of later calls is ignored.
 */
using BaseControl;
using BaseData;
using Chromium;
using Chromium.Remote.Event;
using Newtonsoft.Json;
using NetDimension.NanUI;
using System.Windows.Forms;

namespace BaseUI.Forms
{
    public class PropxySetDesc : BaseForm
    {
        private static PropxySetDesc frm;
        private System.ComponentModel.IContainer components;

        private PropxySetDesc(string url)
            : base(url)
        {
            this.InitializeComponent();
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Width = 830;
            this.Height = 660;
            // Set after InitializeComponent, so this title replaces the one set there.
            this.Text = "代理设置说明";
            this.HideContextMenu = true;
        }

        /// <summary>
        /// 获取代理设置说明窗体
        /// </summary>
        public static PropxySetDesc CreateInstance(string url)
        {
            if (frm == null || frm.IsDisposed)
            {
                frm = new PropxySetDesc(url);
            }
            return frm;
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
            this.Text = "PropxySetDesc";
        }
    }
}
