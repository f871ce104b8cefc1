/*
 * Shows a resizable picture viewer page and hands it the current image URL together with a URL
 * list through the script function onReceiveImg. Values set before the page finishes loading are
 * kept in the properties and delivered by the OnLoadEnd handler. After loading, SetImgUrl sends
 * them straight away. The window size is held between 580x430 and the screen working area measured
 * at construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BaseData;
using BaseControl;
using Chromium;
using Chromium.Event;

namespace evtafen.Forms
{
    public class ViewPic : FrmCanResize
    {
        /// <summary>
        /// The constructor does not set this, and a null value reaches the page as an empty string
        /// through EscapeJsString.
        /// </summary>
        public string imgUrl
        {
            get;
            set;
        }
        public List<string> listUrl
        {
            get;
            set;
        }

        /// <summary>
        /// Set once the page has loaded, and it decides whether SetImgUrl can call into the page
        /// directly.
        /// </summary>
        bool isLoaded = false;
        private System.ComponentModel.IContainer components = null;


        public ViewPic(String url, int width, int heigth,List<String> list)
            : base(url, width, heigth)
        {
            listUrl = list;
            InitializeComponent();

            this.LoadHandler.OnLoadEnd += new CfxOnLoadEndEventHandler(LoadHandler_OnLoadEnd);

            this.IsCanClose = false;
            //最小界面大小
            this.MinimumSize = new System.Drawing.Size(580, 430);

            //最大界面大小
            var wa = System.Windows.Forms.Screen.GetWorkingArea(this);
            // The limit comes from the working area of the screen holding the form at
            // construction, and later moves to another screen do not update it.
            this.MaximumSize = new System.Drawing.Size(wa.Width, wa.Height);
        }

        void LoadHandler_OnLoadEnd(object sender, CfxOnLoadEndEventArgs e)
        {
            isLoaded = true;
            // The first argument is the escaped image URL. The second is the list serialized to
            // JSON by JsonObj.Obj2Json and then escaped, so its quotes survive inside the
            // single-quoted literal.
            this.ExecuteJavascript("onReceiveImg('" + EscapeJsString(imgUrl) + "','"+EscapeJsString(JsonObj.Obj2Json(listUrl))+"')");
        }

        private static string EscapeJsString(string value)
        {
            if (string.IsNullOrEmpty(value)) return "";
            var sb = new System.Text.StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '\\': sb.Append("\\\\"); break;
                    case '\'': sb.Append("\\'"); break;
                    case '"': sb.Append("\\\""); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    default:
                        if (c < 0x20 || c == '\u2028' || c == '\u2029' || c == '<' || c == '>')
                            sb.AppendFormat("\\u{0:x4}", (int)c);
                        else
                            sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }


        #region 对外函数
        /// <summary>
        /// Stores the new URL and list, leaves the maximized state so the given width and height
        /// take effect, and then resizes. The size is still clamped by the minimum and maximum set
        /// in the constructor.
        /// </summary>
        public void SetImgUrl(string imgurl,int width,int heigth, List<String> list)
        {
            listUrl = list;
            imgUrl = imgurl;
            //最大化时需修改为正常
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            this.Width = width;
            this.Height = heigth;
            // Before the page has loaded, the stored values are sent by the OnLoadEnd handler
            // instead.
            if (isLoaded)
            {
                this.ExecuteJavascript("onReceiveImg('" + EscapeJsString(imgUrl) + "','" + EscapeJsString(JsonObj.Obj2Json(listUrl)) + "')");
            }
        }
        #endregion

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
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "ViewPic";
        }

    }
}
