/*
 * Hosts a page in a topmost window and reports whether the pointer is over it through
 * MousePositionEvent. The event fires from the native MouseEnter and MouseLeave handlers and also
 * from the page, which calls the script function MouseState. CreateParams makes the window a Win32
 * tool window. OnLoadEnd records in IsLoad that the page has loaded.
 */
using Chromium;
using Chromium.Event;
using Chromium.Remote.Event;
using NetDimension.NanUI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BaseData;
using BaseControl;

namespace evtafen.BallForm
{
    public class FloatingWindow : FrmCanResize
    {
        /// <summary>
        /// Raised with the sender set to a boxed bool: true when the pointer is over the window,
        /// false when it has left. The EventArgs carry nothing, so subscribers must cast sender to
        /// read the state.
        /// </summary>
        public event EventHandler MousePositionEvent;
        private bool IsLoad = false;
        private System.ComponentModel.IContainer components = null;
        public FloatingWindow(string url, int width, int height) : base(url, width, height)
        {
            InitializeComponent();
            this.StartPosition = FormStartPosition.Manual;
            this.TopMost = true;
            // Registers a script-callable function named MouseState, so the page can report
            // pointer state through the same event as the native enter and leave handlers below.
            GlobalObject.AddFunction("MouseState").Execute += new CfrV8HandlerExecuteEventHandler(MouseState);


            LoadHandler.OnLoadEnd += new CfxOnLoadEndEventHandler(LoadHandler_OnLoadEnd);

            this.MouseEnter += new EventHandler((s, e) =>
            {
                if (MousePositionEvent != null)
                {
                    MousePositionEvent(true, EventArgs.Empty);
                }
            });
            this.MouseLeave += new EventHandler((s, e) =>
            {
                if (MousePositionEvent != null)
                {
                    MousePositionEvent(false, EventArgs.Empty);
                }
            });
            // The minimum width equals the 295 client width set in InitializeComponent, and the
            // minimum height of 330 is below its 400.
            this.MinimumSize = new Size(295, 330);
            this.Text = "";

            Shown += FloatingWindow_Shown;
        }

        private void FloatingWindow_Shown(object sender, EventArgs e)
        {
            TopMost = true;
        }


        private void MouseState(object sender, CfrV8HandlerExecuteEventArgs e)
        {
            // The first script argument is converted to an integer, with 0 passed as the second
            // argument of the conversion. Any value above 0 means the pointer is over the window,
            // so 1 gives true and 0 or -1 gives false.
            Boolean b = MdConvert.ToInt32(NanUIHelper.GetValue(e.Arguments[0]), 0) > 0;
            if (MousePositionEvent != null)
            {
                MousePositionEvent(b, EventArgs.Empty);
            }
        }

        void LoadHandler_OnLoadEnd(object sender, CfxOnLoadEndEventArgs e)
        {
            IsLoad = true;
        }



        const int WS_EX_APPWINDOW = 0x00040000;
        const int WS_EX_TOOLWINDOW = 0x00000080;


        /// <summary>
        /// Clearing WS_EX_APPWINDOW and setting WS_EX_TOOLWINDOW has Windows create a tool window,
        /// which is kept off the taskbar and the Alt+Tab list.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle &= ~(WS_EX_APPWINDOW);  // turn off WS_EX_APPWINDOW bit
                cp.ExStyle |= WS_EX_TOOLWINDOW;    // turn on WS_EX_TOOLWINDOW bit

                return cp;
            }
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
            this.ClientSize = new System.Drawing.Size(295, 400);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "FloatingWindow";
            this.Text = "FloatingWindow";
            this.TopMost = true;
            this.ResumeLayout(false);
        }

    }
}
