/*
 * Draws a Windows Forms button entirely by itself, filling the whole client area with one colour
 * and centring its text, with separate back and fore colours for the normal, hovered and pressed
 * states. Mouse enter and leave events track hovering, left-button down and up events track
 * pressing, and each change calls Invalidate so that OnPaint repaints from those flags. OnPaint
 * picks colours in priority order: pressed first, then hovered, then normal.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BaseControl
{
    public class BaseButtonEx : Button
    {
        private RectangleF rect;
        /// <summary>
        /// Hover flag, set by OnMouseEnter and cleared by OnMouseLeave; OnPaint reads it to choose
        /// the Over colours.
        /// </summary>
        private bool mouseEnter = false;
        /// <summary>
        /// True from a left-button down until the next left-button up; while it is set, the Pressed
        /// colours win over hover in OnPaint, even if the pointer has left the control.
        /// </summary>
        private bool buttonPressed = false;
        private bool buttonClicked = false;
        private IContainer components;

        /// <summary>
        /// All six colour properties default to CornflowerBlue, and the constructor assigns that
        /// same value, so the designer's DefaultValue check treats unchanged colours as defaults
        /// and does not write them out.
        /// </summary>
        [Browsable(true)]
        [DefaultValue(typeof(Color), "CornflowerBlue")]
        [Description("正常背景色")]
        [Localizable(true)]
        [Category("Appearance")]
        public Color NormalBackColor { get; set; }

        [Browsable(true)]
        [DefaultValue(typeof(Color), "CornflowerBlue")]
        [Description("鼠标经过背景色")]
        [Localizable(true)]
        [Category("Appearance")]
        public Color OverBackColor { get; set; }

        [Browsable(true)]
        [DefaultValue(typeof(Color), "CornflowerBlue")]
        [Description("鼠标按下背景色")]
        [Localizable(true)]
        [Category("Appearance")]
        public Color PressedBackColor { get; set; }

        [Browsable(true)]
        [DefaultValue(typeof(Color), "CornflowerBlue")]
        [Description("正常前景色")]
        [Localizable(true)]
        [Category("Appearance")]
        public Color NormalForeColor { get; set; }

        [Browsable(true)]
        [DefaultValue(typeof(Color), "CornflowerBlue")]
        [Description("鼠标经过前景色")]
        [Localizable(true)]
        [Category("Appearance")]
        public Color OverForeColor { get; set; }

        [Browsable(true)]
        [DefaultValue(typeof(Color), "CornflowerBlue")]
        [Description("鼠标按下前景色")]
        [Localizable(true)]
        [Category("Appearance")]
        public Color PressedForeColor { get; set; }

        public BaseButtonEx()
        {
            // UserPaint with AllPaintingInWmPaint hands all drawing to OnPaint.
            // OptimizedDoubleBuffer avoids flicker on each hover repaint, and ResizeRedraw
            // repaints on resize so the centred text follows the new size.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            //初始化
            this.Height
                = this.Width
                = 80;
            mouseEnter = false;
            buttonPressed = false;
            buttonClicked = false;
            NormalBackColor = OverBackColor = PressedBackColor = Color.CornflowerBlue;
            NormalForeColor = OverForeColor = PressedForeColor = Color.CornflowerBlue;
            InitializeComponent();
        }

        //在OnPaint()中绘制按钮外形

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaintBackground(pevent);
            Graphics g = pevent.Graphics;
            // Clears to white first; the FillRectangle below covers the full Width by Height, so
            // the white only shows through when the fill colour is partly transparent.
            g.Clear(Color.White);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            SolidBrush brush = new SolidBrush(Color.White);
            SolidBrush fb = new SolidBrush((Color)new ColorConverter().ConvertFromString("#999999"));
            brush.Dispose();
            fb.Dispose();
            if (mouseEnter == true)
            {
                brush = new SolidBrush(OverBackColor);
                fb = new SolidBrush(OverForeColor);
            }
            else
            {
                brush = new SolidBrush(NormalBackColor);
                fb = new SolidBrush(NormalForeColor);
            }

            // Pressed is checked after hover so that it overrides it: hovered and pressed gives
            // the Pressed colours, hovered only gives Over, and neither gives Normal.
            if (buttonPressed == true)
            {
                brush.Dispose();
                fb.Dispose();
                brush = new SolidBrush(PressedBackColor);
                fb = new SolidBrush(PressedForeColor);
            }
            RectangleF rect = new RectangleF(0, 0, this.Width, this.Height);
            SizeF size = g.MeasureString(this.Text, this.Font);
            g.FillRectangle(brush, rect);
            // Centres the measured text: for an 80 by 80 button and text measuring 30 by 14, it
            // draws at x = (80 - 30) / 2 = 25 and y = (80 - 14) / 2 + 1 = 34, one pixel below
            // exact centre.
            g.DrawString(this.Text, this.Font, fb, rect.X + (rect.Width - size.Width) / 2, (rect.Height - size.Height) / 2 + 1);
            brush.Dispose();
            fb.Dispose();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            buttonClicked = !buttonClicked;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // Only the left button ends the pressed state; a right-button release leaves both the
            // flag and the drawing unchanged.
            if (e.Button != MouseButtons.Left) return;
            buttonPressed = false;
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Only the left button sets the pressed look; Invalidate queues a repaint rather than
            // drawing here.
            if (e.Button != MouseButtons.Left) return;
            buttonPressed = true;
            Invalidate();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            mouseEnter = true;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            mouseEnter = false;
            Invalidate();
        }

        /// <summary>
        /// Disposes the component container created in InitializeComponent before handing off to
        /// Button's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
