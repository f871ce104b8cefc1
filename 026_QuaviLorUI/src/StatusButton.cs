/*
 * Defines a toolbar button that paints itself instead of using the strip renderer, with plain,
 * hover, pressed and emphasised looks. The mouse overrides flip two private flags and invalidate,
 * and OnPaint reads those flags plus Emphasis to choose fill, border and text colours.
 */
namespace QuaviLor.UI
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// 自绘的工具条按钮：有平时 / 悬停 / 按下 / 强调 几种样子。
    /// </summary>
    internal sealed class StatusButton : ToolStripButton
    {
        private bool _hot;
        private bool _down;
        private bool _emphasis;

        /// <summary>强调态：边框和文字按悬停时的颜色画出来。</summary>
        public bool Emphasis
        {
            get { return _emphasis; }
            set
            {
                if (_emphasis == value) return;
                _emphasis = value; Invalidate();
            }
        }

        public StatusButton(string text)
        {
            Text = text;
            AutoSize = true;
            DisplayStyle = ToolStripItemDisplayStyle.Text;
            Padding = new Padding(10, 0, 10, 0);
            ForeColor = Theme.Ink600;
        }

        protected override void OnMouseEnter(EventArgs e) { _hot = true; Invalidate(); base.OnMouseEnter(e); }
        /// <summary>
        /// Leaving also clears the pressed flag, so a press dragged off the button does not stay
        /// drawn as pressed.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e) { _hot = false; _down = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { _down = true; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { _down = false; Invalidate(); base.OnMouseUp(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            // One pixel smaller than the item so the right and bottom edges drawn by DrawRectangle
            // stay inside its bounds.
            var rect = new Rectangle(0, 0, Width - 1, Height - 1);
            if (_down)
            {
                using (var fill = new SolidBrush(Theme.Ink100)) { e.Graphics.FillRectangle(fill, rect); }
            }
            // Emphasis reuses the hover colours for border and text; base.OnPaint is never called,
            // so only what is drawn here appears.
            using (var pen = new Pen(_hot || _emphasis ? Theme.Ink400 : Theme.Ink300))
            {
                e.Graphics.DrawRectangle(pen, rect);
            }
            var color = _hot || _emphasis ? Theme.Ink800 : Theme.Ink600;
            // NoPrefix shows ampersands literally instead of treating them as mnemonic markers.
            TextRenderer.DrawText(e.Graphics, Text, Font, rect, color,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.NoPrefix
                | TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter);
        }
    }
}
