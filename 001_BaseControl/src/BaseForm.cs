/*
 * A borderless form built on BaseNanUI that keeps a separate drop-shadow window, ShadowForm, in
 * step with itself. The url-only constructor removes the border and wires the load, resize,
 * visibility and focus-loss events. Each of these calls showShadowBorder, which creates the shadow
 * when needed and refreshes it. The other two constructors only run InitializeComponent and wire
 * none of this.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BaseControl
{
    public class BaseForm : BaseNanUI
    {
        private const int WS_MINIMIZEBOX = 0x20000;

        ShadowForm shadow;
        private IContainer components;

        public BaseForm(string url) : base(url, false)
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.None;
            this.SizeChanged += WebForm_SizeChanged;
            this.Load += WebForm_Load;
            this.VisibleChanged += WebForm_VisibleChanged;
            this.LostFocus += BaseForm_LostFocus;
            Chromium.LoadHandler.OnLoadEnd += LoadHandler_OnLoadEnd;
        }

        private void LoadHandler_OnLoadEnd(object sender, Chromium.Event.CfxOnLoadEndEventArgs e)
        {
        }

        /// <summary>
        /// Adds the Win32 WS_MINIMIZEBOX bit to the window style even though FormBorderStyle is
        /// None, so the window still carries minimize capability.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.Style |= WS_MINIMIZEBOX;
                return cp;
            }
        }

        public BaseForm(string url, bool isenablednanui) : base(url, isenablednanui)
        {
            InitializeComponent();
        }
        public BaseForm()
        {
            InitializeComponent();
        }

        private void BaseForm_LostFocus(object sender, EventArgs e)
        {
            showShadowBorder();
        }

        private void WebForm_VisibleChanged(object sender, EventArgs e)
        {
            showShadowBorder();
        }

        private void WebForm_Load(object sender, EventArgs e)
        {
            showShadowBorder();
        }

        private void WebForm_SizeChanged(object sender, EventArgs e)
        {
            showShadowBorder();
        }

        /// <summary>
        /// Creates the shadow lazily, and again after it has been disposed. TopMost is copied only
        /// at creation, so a later TopMost change on this form is not passed on. Every caller uses
        /// the default redraw of true.
        /// </summary>
        private void showShadowBorder(bool redraw=true)
        {
            if (shadow == null || shadow.IsDisposed)
            {
                shadow = new ShadowForm(this)
                {
                    ShadowBlur = 10,
                    ShadowSpread = -5,
                    ShadowColor = Color.FromArgb(100, 0, 0, 0)
                };
                shadow.TopMost = this.TopMost;
            }
            shadow.RefreshShadow(redraw);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style setup with a 548 by 398 client area, font-based autoscaling and the
        /// maximize box turned off.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(548, 398);
            this.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Location = new Point(0, 0);
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "BaseForm";
            this.Text = "BaseForm";
            this.ResumeLayout(false);
        }
    }
}
