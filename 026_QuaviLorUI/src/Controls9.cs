/*
 * Holds an owner-drawn progress badge and a set of message builders for failed reads of drawing
 * entities. SetProgress normalises the counts and labels, stores them, and invalidates the control
 * only when something changed. OnPaint then draws, in order, the background, a light fill
 * proportional to done/total, a border, a thin bar along the bottom edge and a label above it. The
 * message builders are static and keep no state; they only return text.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace QuaviLor.UI
{
    /// <summary>
    /// 「正在生成图形」的自绘进度角标。只接收 <see cref="SetProgress"/> 更新，不抢键盘焦点，
    /// 也不弹任何模态窗口。
    /// </summary>
    internal sealed class BuildProgressBadge : Control
    {
        /// <summary>
        /// Below this width the short label, such as "3/7", replaces the full text.
        /// </summary>
        private const int WideEnough = 118;

        private const int BarHeight = 3;

        private int _done, _total;
        private string _text = "", _short = "";

        public BuildProgressBadge()
        {
            // Double buffering, with all painting done in WM_PAINT, avoids flicker during frequent
            // updates, and ResizeRedraw repaints the whole badge when its size changes.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw
                     | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            Height = 28; Width = 160;
            BackColor = Theme.Surface;
            // The badge starts hidden and outside the tab order; nothing in this class makes it
            // visible.
            Visible = false;
            TabStop = false;
        }

        /// <summary>更新进度；done≥total 时进度条填满。不影响焦点、不弹出窗口。</summary>
        public void SetProgress(int done, int total, string text, string shortText)
        {
            // Negative counts become 0. A missing short text falls back to "done/total" when total
            // is positive, so (3, 7, text, null) stores "3/7", while (0, 0, text, null) stores an
            // empty short label.
            int d = Math.Max(0, done), t = Math.Max(0, total);
            string txt = text ?? "";
            string sh = string.IsNullOrEmpty(shortText) ? (t > 0 ? d.ToString() + "/" + t.ToString() : "") : shortText;
            // An identical update returns without calling Invalidate, so repeating the same values
            // causes no repaint.
            if (d == _done && t == _total && txt == _text && sh == _short) return;
            _done = d; _total = t; _text = txt; _short = sh;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.None;
            // The border rectangle is one pixel smaller than the control so the pen's right and
            // bottom edges stay inside the client area; a badge 3 pixels or less in either
            // direction draws nothing at all.
            Rectangle inner = new Rectangle(0, 0, Width - 1, Height - 1);
            if (inner.Width <= 2 || inner.Height <= 2) return;

            // 底。
            using (SolidBrush bg = new SolidBrush(Theme.Surface)) g.FillRectangle(bg, ClientRectangle);

            // 进度：一条浅色底带，走到 _done 处即止。
            double frac = _total > 0 ? Math.Min(1.0, (double)_done / _total) : 0;
            // The fraction is capped at 1, so done beyond total fills the badge completely. For
            // example, 3 of 7 on a badge 160 wide gives round(158 × 0.4286) = 68 pixels of fill
            // starting at x = 1.
            if (frac > 0)
            {
                int w = (int)Math.Round((Width - 2) * frac);
                if (w > 0)
                {
                    using (SolidBrush fill = new SolidBrush(Theme.Ink100))
                        g.FillRectangle(fill, new Rectangle(1, 1, w, Height - 2));
                }
            }

            using (Pen border = new Pen(Theme.Ink300))
            using (GraphicsPath rb = Theme.Rounded(inner, 2))
                g.DrawPath(border, rb);

            // 底线上再画一道细进度条，便于在窄角标里一眼看出完成度。
            if (_total > 0)
            {
                // On a badge 28 high and 160 wide, the track spans x = 3 to 157 at y = 23 and is 3
                // pixels tall; at 3 of 7, the dark part is round(154 × 0.4286) = 66 pixels.
                Rectangle track = new Rectangle(3, Height - 3 - 2, Math.Max(0, Width - 6), 3);
                using (SolidBrush tr = new SolidBrush(Theme.Ink200)) g.FillRectangle(tr, track);
                int pw = (int)Math.Round(track.Width * frac);
                if (pw > 0)
                {
                    using (SolidBrush pf = new SolidBrush(Theme.Ink800))
                        g.FillRectangle(pf, new Rectangle(track.X, track.Y, pw, 3));
                }
            }

            // 文案：宽则完整文字，窄则「i/n」；排在底线之上。
            string show = Width < WideEnough && _short.Length > 0 ? _short : _text;
            if (show.Length == 0) return;
            // When the bottom bar is drawn, the text box loses 5 pixels of height so vertically
            // centred text sits above the bar; text wider than Width − 14 is cut with an ellipsis.
            int textH = Height - (_total > 0 ? 5 : 0);
            Rectangle tb = new Rectangle(8, 0, Math.Max(0, Width - 14), Math.Max(1, textH));
            TextRenderer.DrawText(g, show, Theme.Caption, tb, Theme.Ink700,
                TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix | TextFormatFlags.VerticalCenter);
        }
    }
    /// <summary>
    /// Each method only builds and returns a message for the caller to display; the first two are
    /// worded for a Yes/No choice.
    /// </summary>
    internal static class CadReadPrompt
    {
        /// <summary>未检测到任何选中图形时的提示：引导去 CAD 窗口框选，或取消读取。</summary>
        public static string NoSelection()
        {
            return "未检测到已选中的图形，因此没有可读取的内容。\n\n" +
                "• 在 CAD 窗口中单击某个图形后，该图形会高亮显示，这才算「已选中」；\n" +
                "• 如果您已经点过图形却仍然没有选中，说明该图形未被选中或不可选择" +
                "（常见原因：位于锁定 / 冻结 / 关闭的图层、对象被设为不可选择，或点击落在了空白处），" +
                "这类图形无法读取；\n" +
                "• 只有被选中的图形才会被读取，未选中的图形不会进入本程序。\n\n" +
                "点「是」切到 CAD 窗口框选（框到的图形会被选中，选完按回车 / 空格 / 右键结束）；\n" +
                "点「否」回到 CAD 里先选中图形，再回来重新点「从CAD读取图形」。";
        }

        /// <summary>当前 CAD 不支持直接读取选中对象时的提示：仍可在 CAD 里框选。</summary>
        public static string UnsupportedSelection()
        {
            return "未检测到已选中的图形，且当前 CAD 不支持直接读取已选中对象。\n\n" +
                "点「是」切到 CAD 窗口框选（选完按回车 / 空格 / 右键结束）；\n" +
                "点「否」取消本次读取。";
        }

        /// <summary>选中了对象，但其中没有可读取的图形时的提示。</summary>
        /// <param name="r">读取结果。</param>
        public static string SelectionUnreadable(QuaviLor.Cad.CadReadResult r)
        {
            // A null result gets a short generic message with no counts.
            if (r == null)
                return "已选中的图形无法读取，未读取任何内容。";
            string msg = string.Format(
                "检测到已选中 {0} 个对象，但没有可读取的图形，未读取任何内容。\n\n",
                r.SelectedCount);
            // The unsupported type names are listed, joined with the enumeration comma, only when
            // there are any.
            if (r.UnsupportedTypes.Count > 0)
                msg += "不支持的类型：" + string.Join("、", r.UnsupportedTypes.ToArray()) + "\n\n";
            msg += "可能原因：所选对象属于暂不支持的类型（如填充、角度 / 弧长 / 坐标标注、不可展开的块），"
                + "或位于锁定 / 冻结 / 关闭的图层。\n" +
                "请改选由直线 / 圆 / 圆弧 / 椭圆 / 多段线等基本图元组成的轮廓后重试。";
            return msg;
        }

        /// <summary>底层读取调用未产出任何图形时的提示。</summary>
        public static string NothingRead(QuaviLor.Cad.CadReadResult r, string lastError)
        {
            string msg = "没有读到任何图形。";
            // The last error is added only when it is non-empty, while the closing hint is always
            // appended.
            if (!string.IsNullOrEmpty(lastError))
                msg += "\n\n" + lastError;
            msg += "\n\n提示：只有当前被选中的图形会被读取；未选中或不可选择的图形不会被读取。";
            return msg;
        }
    }
}
