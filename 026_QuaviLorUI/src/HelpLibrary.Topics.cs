/*
 * Holds one help topic's fields, flattens its text for search, and lists which required parts are
 * empty. A report type gathers topic and figure counts plus problem lines into a one-line summary.
 * The drop slot is drawn entirely by hand. It becomes "hot" while the mouse is over it or while a
 * caller has set its drag flag, which thickens its border and makes it solid. A left-button
 * release raises AddRequested, and TargetText names the parent shown in its caption.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using QuaviLor.Core.Shapes;
using QuaviLor.UI.Figures;

namespace QuaviLor.UI
{
    /// <summary>
    /// 一篇使用教程。
    /// 这里的用词会直接显示给用户看，
    /// 所以写的时候：不写 ARC / VEE / LAP 这类英文缩写，
    /// 写「圆角矩形／V形坡口／搭接」。
    /// </summary>
    public sealed class HelpTopic
    {
        /// <summary>全局唯一的键，比如「arc」「tools.viewer3d」。</summary>
        public string Key = string.Empty;

        /// <summary>所属分组（与参数中心的分组保持同一套写法）。</summary>
        public string Group = string.Empty;

        /// <summary>面板标题，也是目录与检索显示的名称。</summary>
        public string Title = string.Empty;

        /// <summary>顶部那句大白话，30 字以内。</summary>
        public string Summary = string.Empty;

        /// <summary>这个功能放在软件的哪里，让用户能去找到它。</summary>
        public string Entrance = string.Empty;

        /// <summary>操作步骤，每一项就是一步，按钮名用「 」括起来。</summary>
        public string[] Steps = new string[0];

        /// <summary>插图。</summary>
        public IHelpFigure Figure;

        /// <summary>什么时候会用到它，一段话。</summary>
        public string Scenario = string.Empty;

        /// <summary>注意事项。</summary>
        public string[] Cautions = new string[0];

        /// <summary>相关教程的 Key。</summary>
        public string[] Related = new string[0];

        /// <summary>
        /// 这一篇教程的纯文字版。
        /// 搜索就用它：搜「12」要能搜到「滚圆半径12 mm」这种带数字的说法。
        /// </summary>
        public string PlainText()
        {
            // Appends title, summary, entrance, every step, scenario and every caution, each
            // followed by a newline. Key, Group, Figure and Related are left out, so search cannot
            // match on them. For example, Title "A", Summary "B", Entrance "C", Steps {"s1","s2"},
            // Scenario "D" and no cautions give "A\nB\nC\ns1\ns2\nD\n". Steps and Cautions must be
            // non-null here, while Validate tolerates null.
            StringBuilder sb = new StringBuilder();
            sb.Append(Title).Append('\n');
            sb.Append(Summary).Append('\n');
            sb.Append(Entrance).Append('\n');
            foreach (string s in Steps)
            {
                sb.Append(s).Append('\n');
            }
            sb.Append(Scenario).Append('\n');
            foreach (string c in Cautions)
            {
                sb.Append(c).Append('\n');
            }
            return sb.ToString();
        }

        /// <summary>
        /// 自检：这篇教程是不是缺了什么。
        /// 写教程最容易犯的错误是只写了一半就提交了，然后帮助上就空着一块。
        /// 放在代码里做检查，比靠人记住要稳。
        /// </summary>
        public IList<string> Validate()
        {
            // Each missing part adds one message, in field order, and an empty list means
            // complete. Related is never checked, and a whitespace-only string counts as present
            // because only null or empty is tested.
            List<string> problems = new List<string>();
            if (string.IsNullOrEmpty(Key))
            {
                problems.Add("缺少 Key");
            }
            if (string.IsNullOrEmpty(Group))
            {
                problems.Add("缺少分组");
            }
            if (string.IsNullOrEmpty(Title))
            {
                problems.Add("缺少标题");
            }
            if (string.IsNullOrEmpty(Summary))
            {
                problems.Add("缺少一句话说明");
            }
            if (string.IsNullOrEmpty(Entrance))
            {
                problems.Add("缺少「功能入口」");
            }
            if (Steps == null || Steps.Length == 0)
            {
                problems.Add("缺少「操作步骤」");
            }
            if (Figure == null)
            {
                problems.Add("缺少插图");
            }
            if (string.IsNullOrEmpty(Scenario))
            {
                problems.Add("缺少「常见使用场景」");
            }
            if (Cautions == null || Cautions.Length == 0)
            {
                problems.Add("缺少「注意事项」");
            }
            return problems;
        }
    }

    /// <summary>整套使用教程的自检结果。</summary>
    public sealed class HelpLibraryReport
    {
        /// <summary>教程篇数。</summary>
        public int TopicCount;

        /// <summary>插图数。</summary>
        public int FigureCount;

        /// <summary>发现的问题，一条一行。</summary>
        public readonly List<string> Problems = new List<string>();

        /// <summary>没有任何问题。</summary>
        public bool Ok
        {
            get { return Problems.Count == 0; }
        }

        /// <summary>一句话的汇总。</summary>
        public string Summary
        {
            get
            {
                // The count in the second message is of problem lines, not topics: one topic
                // missing both title and steps adds two. FigureCount appears in neither sentence.
                if (Ok)
                {
                    return string.Format("使用教程：{0} 篇，全部内容完整", TopicCount);
                }
                return string.Format("使用教程：{0} 篇，有 {1} 处内容不完整（见下）", TopicCount, Problems.Count);
            }
        }
    }

    /// <summary>节与节之间那条横线。</summary>
    internal sealed class InnerDropSlot : Control
    {
        public const int SlotHeight = 38;

        /// <summary>
        /// Hot is true when either flag is set. _dragOver changes only through SetDragOver, because
        /// this class handles no drag events itself.
        /// </summary>
        private bool _mouseOver;
        private bool _dragOver;

        public event EventHandler AddRequested;

        public InnerDropSlot()
        {
            // UserPaint with AllPaintingInWmPaint and double buffering lets OnPaint draw the whole
            // surface without flicker. ResizeRedraw is needed because the band and the centred
            // text are computed from the current size.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Theme.Surface;
            Cursor = Cursors.Hand;
            TabStop = false;
            AllowDrop = true;
        }

        private string _target = string.Empty;

        /// <summary>提示里写着「拖到此槽 = 加为内形（挂到 xx 内部）」，xx 就是这里。</summary>
        public string TargetText
        {
            get { return _target; }
            set
            {
                // Null is stored as empty, which selects the "select a shape first" caption. An
                // ordinally equal value returns early and skips the repaint.
                string t = value ?? string.Empty;
                if (string.Equals(t, _target, StringComparison.Ordinal))
                {
                    return;
                }
                _target = t;
                Invalidate();
            }
        }

        public void SetDragOver(bool on)
        {
            // Repaints only on an actual change, so a caller may call this on every drag-over
            // event.
            if (_dragOver == on)
            {
                return;
            }
            _dragOver = on;
            Invalidate();
        }

        private bool Hot
        {
            get { return _mouseOver || _dragOver; }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            _mouseOver = true;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            _mouseOver = false;
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // Only the left button counts; other buttons return without raising the event.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            if (AddRequested != null)
            {
                AddRequested(this, EventArgs.Empty);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            using (SolidBrush bg = new SolidBrush(Theme.AmberTint))
            {
                g.FillRectangle(bg, ClientRectangle);
            }

            // The band starts 2 px in and 3 px down, and is 5 px narrower and 7 px shorter than
            // the control; at a 38 px height it is 31 px tall. A control 7 px wide or less, or 9
            // px tall or less, gets only the tinted background.
            Rectangle band = new Rectangle(2, 3, Width - 5, Height - 7);
            if (band.Width <= 2 || band.Height <= 2)
            {
                return;
            }

            // When hot, the border is a 2 px solid line; otherwise it is a 1 px dashed line.
            using (Pen pen = new Pen(Theme.Amber, Hot ? 2f : 1f))
            {
                pen.DashStyle = Hot ? System.Drawing.Drawing2D.DashStyle.Solid : System.Drawing.Drawing2D.DashStyle.Dash;
                g.DrawRectangle(pen, band);
            }

            // An empty target shows the instruction to select a shape first; otherwise the
            // parent's name goes into the drop caption. EndEllipsis trims text that does not fit
            // on one line.
            string text = _target.Length == 0
                ? "先在上方选中一个图形，再把形状拖进这里 = 加为内形"
                : string.Format("拖到此槽 = 加为内形（挂到「{0}」内部）", _target);
            TextRenderer.DrawText(g, text, Theme.Caption, band, Theme.AmberInk,
                TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter | TextFormatFlags.EndEllipsis);
        }
    }
}
