/*
 * Draws a side-view sketch of a compression spring from a SpringDiagramData: the spring at free
 * length, the same spring shortened by its total compression, and a bar splitting the free length
 * into preload, working stroke, remaining allowance and the part beyond the allowed limit. SetData
 * swaps the data and invalidates. OnPaint either shows a hint or calls DrawDiagram, which lays out
 * the columns and hands the work to DrawSpring, DrawPlate, DrawStack, Seg, Center and Arrow. Every
 * length is scaled so the free length fills the drawing height. A colored swatch from SpringColors
 * shows the color name and outer diameter.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace QuaviLor.UI
{
    /// <summary>
    /// Maps five color names to fixed fill colors and any other name, empty included, to a slate
    /// gray. It also picks readable text for a fill.
    /// </summary>
    internal static class SpringColors
    {
        public static Color Of(string name)
        {
            switch (name)
            {
                case "黄色": return Color.FromArgb(250, 204, 21);
                case "蓝色": return Color.FromArgb(59, 130, 246);
                case "红色": return Color.FromArgb(239, 68, 68);
                case "绿色": return Color.FromArgb(34, 197, 94);
                case "茶色": return Color.FromArgb(139, 105, 20);
                default: return Color.FromArgb(148, 163, 184);
            }
        }

        public static Color TextOn(Color c)
        {
            // Weighted brightness; above 150 gets near-black text. Yellow (250,204,21) gives about
            // 197, so dark text; blue (59,130,246) gives about 122, so white.
            double y = 0.299 * c.R + 0.587 * c.G + 0.114 * c.B;
            return (int)y > 150 ? Color.FromArgb(30, 30, 30) : Color.White;
        }
    }

    /// <summary>
    /// 冷镦弹簧压缩示意图的数据：自由长度 / 压缩后两个状态，备注颜色，预压段与工作行程分色，
    /// 右侧尺度条上的虚线为允许的压缩极限。
    /// </summary>
    public sealed class SpringDiagramData
    {
        public int OuterDia;        // 0 = 未知
        /// <summary>
        /// Must be positive or only the hint is drawn; every length below is scaled against it.
        /// </summary>
        public double FreeLength;
        public double PreComp;
        public double WorkComp;
        /// <summary>
        /// Sets the compressed spring's height after clamping to 0..FreeLength; PreComp, WorkComp
        /// and MaxCompression only feed the bar.
        /// </summary>
        public double TotalComp;
        public double MaxCompression;
        public string Title = string.Empty;
        public string ColorName = string.Empty;
    }

    public sealed class SpringDiagramControl : Control
    {
        private static readonly Font LabelFont = new Font("微软雅黑", 8.5f);
        private static readonly Font TitleFont = new Font("微软雅黑", 10f, FontStyle.Bold);
        private static readonly Font HintFont = new Font("微软雅黑", 9.5f);

        private static readonly Color CoilColor = Color.FromArgb(120, 138, 162);
        private static readonly Color CoilLine = Color.FromArgb(64, 84, 112);
        private static readonly Color PlateColor = Color.FromArgb(64, 84, 112);
        private static readonly Color DimColor = Color.FromArgb(0, 96, 186);
        private static readonly Color PreColor = Color.FromArgb(244, 176, 64);
        private static readonly Color WorkColor = Color.FromArgb(59, 130, 246);
        private static readonly Color FreeColor = Color.FromArgb(34, 197, 94);
        private static readonly Color OverColor = Color.FromArgb(203, 213, 225);

        private SpringDiagramData _data;

        public SpringDiagramControl()
        {
            // Owner-drawn and double-buffered, and repainted in full on resize because every
            // position derives from Width and Height.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.White;
        }

        public void SetData(SpringDiagramData data)
        {
            // Keeps the reference, so later edits to the object show at the next repaint; null
            // brings back the hint.
            _data = data;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            g.Clear(BackColor);

            // Requiring FreeLength > 0 here is what keeps the divisions by free in DrawDiagram and
            // DrawStack away from zero.
            if (_data == null || _data.FreeLength <= 0)
            {
                using (var gray = new SolidBrush(Color.Gray))
                {
                    g.DrawString("输入有效参数后在此显示弹簧压缩示意", HintFont, gray, new PointF(20, 20));
                }
            }
            else
            {
                DrawDiagram(g, _data);
            }
            // 边框
            using (var b = new Pen(Color.FromArgb(200, 212, 226)))
            {
                g.DrawRectangle(b, 0.5f, 0.5f, Width - 1.5f, Height - 1.5f);
            }
        }

        private void DrawDiagram(Graphics g, SpringDiagramData d)
        {
            float margin = 26f;
            float legendH = 58f;
            // A 26 px top margin plus 58 px for the captions under the springs; below 124 px of
            // control height fewer than 40 px remain and only the border is drawn.
            float availH = Height - margin - legendH;
            float groundY = margin + availH;
            if (availH < 40) return;

            // 布局
            float width = Width;
            float state1X = width * 0.18f;   // 自由状态
            float state2X = width * 0.44f;   // 压缩后
            float rulerX = width * 0.62f;    // 尺度
            float plateW = Math.Min(72f, width * 0.16f);
            float coilW = Math.Min(42f, width * 0.11f);

            double free = d.FreeLength;
            double comp = d.TotalComp;
            if (comp < 0) comp = 0;
            if (comp > free) comp = free;

            // 状态一：自由长度
            DrawSpring(g, state1X, margin, groundY, coilW, free);
            DrawPlate(g, state1X, coilW, margin, true);
            DrawPlate(g, state1X, coilW, groundY, false);
            Center(g, "自由状态", state1X, groundY + 18, CoilLine);
            Center(g, "L0 = " + Fix(free) + " mm", state1X, groundY + 32, DimColor);

            // 状态二：压缩后
            double les = free - comp;
            // Example: free 50 mm, comp 10 mm, availH 200 px gives les 40 mm and lesH 160 px. Both
            // states share the ground line; only the tops differ. Clamping comp to 0..free keeps
            // lesH between 0 and availH.
            float lesH = (float)(availH * les / free);
            float topY = groundY - lesH;
            DrawSpring(g, state2X, topY, groundY, coilW, les);
            DrawPlate(g, state2X, coilW, topY, true);
            DrawPlate(g, state2X, coilW, groundY, false);

            // 压缩量标注
            using (var dimPen = new Pen(DimColor, 1.2f))
            {
                // The dimension runs from the compressed top up to the free top at margin, with
                // arrowheads at both ends.
                float dimX = state2X + coilW / 2f + 14f;
                g.DrawLine(dimPen, dimX, topY, dimX, margin);
                Arrow(g, new PointF(dimX, margin), new PointF(dimX, topY), dimPen);
                Arrow(g, new PointF(dimX, topY), new PointF(dimX, margin), dimPen);
            }
            Center(g, "压缩后 " + Fix(les) + " mm", state2X, groundY + 18, CoilLine);
            Center(g, "压缩量 " + Fix(comp) + " mm", state2X, groundY + 32, DimColor);

            // 尺度条
            DrawStack(g, d, rulerX, plateW, margin, availH);

            // 图题与备注颜色戳
            string title = string.IsNullOrEmpty(d.Title) ? "弹簧压缩示意" : d.Title;
            using (var tb = new SolidBrush(Color.FromArgb(0, 70, 140)))
            {
                g.DrawString(title, TitleFont, tb, new PointF(8f, 4f));
            }
            Color bg = SpringColors.Of(d.ColorName);
            // OuterDia 0 drops the diameter. The swatch is right-aligned 10 px from the edge but
            // never starts left of 4 px.
            string swatch = d.ColorName + (d.OuterDia > 0 ? "  ⌀" + d.OuterDia : string.Empty);
            float swW = g.MeasureString(swatch, LabelFont).Width + 16f;
            float swX = Math.Max(4f, width - swW - 10f);
            using (var sb = new SolidBrush(bg))
            {
                g.FillRectangle(sb, swX, 5f, swW, 18f);
            }
            using (var tb2 = new SolidBrush(SpringColors.TextOn(bg)))
            {
                g.DrawString(swatch, LabelFont, tb2, swX + 8f, 7f);
            }
        }

        private void DrawSpring(Graphics g, float cx, float top, float bottom, float coilW, double length)
        {
            float availLength = bottom - top;
            if (availLength < 6f || length <= 0) return;

            // 圈数按长度取，限定在 3～12 圈
            int coils = (int)Math.Round(length / 12.0);
            if (coils < 3) coils = 3;
            if (coils > 12) coils = 12;
            int segments = coils * 24;

            PointF[] pts = new PointF[segments + 1];
            for (int i = 0; i <= segments; i++)
            {
                double ang = 2 * Math.PI * coils * i / segments;
                // x swings by a cosine of half coilW around cx while y steps evenly from top to
                // bottom, giving a flat wave for the coil's side view.
                pts[i] = new PointF(cx + (float)(coilW / 2.0 * Math.Cos(ang)), top + availLength * i / segments);
            }

            // Drawn twice, a wide light pen and then a narrow dark pen over it, to outline the
            // wire.
            using (var thick = new Pen(CoilColor, 3.2f))
            {
                g.DrawLines(thick, pts);
            }
            using (var thin = new Pen(CoilLine, 1.4f))
            {
                g.DrawLines(thin, pts);
            }
        }

        private void DrawPlate(Graphics g, float cx, float coilW, float y, bool isTop)
        {
            // The plate is 9 px wider than the coil on each side and 6 px tall. A top plate sits
            // above y and a bottom plate below it, so both meet the spring ends.
            float w = coilW / 2f + 9f;
            var rect = new RectangleF(cx - w, isTop ? y - 6f : y, w * 2f, 6f);
            using (var b = new SolidBrush(PlateColor))
            {
                g.FillRectangle(b, rect);
            }
        }

        private void DrawStack(Graphics g, SpringDiagramData d, float x, float w, float top, float availH)
        {
            double free = d.FreeLength;
            // The clamps chain: maxC lies within 0..free, pre within 0..maxC, and work within what
            // maxC leaves after pre. extra is the rest of maxC and over is free beyond maxC, so
            // the four add up to free and the stacked segments fill the bar. Example: free 40, max
            // 16, pre 4, work 8 gives extra 4 and over 24, which is 120, 20, 40 and 20 px on a 200
            // px bar.
            double maxC = Math.Max(0, Math.Min(d.MaxCompression, free));
            double pre = Math.Max(0, Math.Min(d.PreComp, maxC));
            double work = Math.Max(0, Math.Min(d.WorkComp, maxC - pre));
            double extra = Math.Max(0, maxC - pre - work);
            double over = Math.Max(0, free - maxC);

            // 从下往上堆：极限外 / 剩余可用 / 工作行程 / 预压
            float bottom = top + availH;
            // Each Seg call returns its segment's top, which becomes the next segment's bottom.
            bottom = Seg(g, x, bottom, w, (float)(over / free * availH), OverColor, "极限外 " + Fix(over), Color.FromArgb(100, 116, 139));
            bottom = Seg(g, x, bottom, w, (float)(extra / free * availH), FreeColor, "剩余可用 " + Fix(extra), Color.FromArgb(22, 101, 52));
            bottom = Seg(g, x, bottom, w, (float)(work / free * availH), WorkColor, "工作行程 " + Fix(work), Color.White);
            Seg(g, x, bottom, w, (float)(pre / free * availH), PreColor, "预压 " + Fix(pre), Color.FromArgb(90, 58, 8));

            // 外框与允许极限线
            using (var sp = new Pen(Color.FromArgb(120, 130, 150), 1f))
            {
                g.DrawRectangle(sp, x, top, w, availH);
            }
            // The dashed line sits maxC/free of the bar height below its top edge; Pct prints
            // the same ratio, e.g. 16/40 prints "40%".
            float lineY = top + (float)(availH * (maxC / free));
            using (var dash = new Pen(Color.FromArgb(198, 54, 54), 1.4f) { DashStyle = DashStyle.Dash })
            {
                g.DrawLine(dash, x - 6f, lineY, x + w + 6f, lineY);
            }
            string capText = "允许极限 " + Pct(maxC / free);
            float capW = g.MeasureString(capText, LabelFont).Width;
            float capX = x + (w - capW) / 2f;
            float capY = lineY - 6f;
            // The caption goes inside the bar on a light backing when it fits with 4 px to spare
            // on each side. Otherwise rightW holds an x 8 px right of the bar, pulled left if the
            // text would pass Width - 6.
            if (capW <= w - 8f)
            {
                using (var bg = new SolidBrush(Color.FromArgb(248, 242, 242)))
                {
                    g.FillRectangle(bg, capX - 3f, capY - 2f, capW + 6f, g.MeasureString(capText, LabelFont).Height + 4f);
                }
                using (var tb = new SolidBrush(Color.FromArgb(198, 54, 54)))
                {
                    g.DrawString(capText, LabelFont, tb, capX, capY);
                }
            }
            else
            {
                float rightX = Width - 6f;
                float rightW = x + w + 8f;
                if (rightW + capW > rightX) rightW = rightX - capW;   // 优先写在右边且不越界
                using (var tb = new SolidBrush(Color.FromArgb(198, 54, 54)))
                {
                    g.DrawString(capText, LabelFont, tb, rightW, capY);
                }
            }
        }

        private float Seg(Graphics g, float x, float bottom, float w, float h, Color fill, string label, Color text)
        {
            // Segments under 0.6 px are skipped and bottom comes back unchanged, so the next one
            // starts there. Labels need 12 px of height and are centered on one line, trimmed by
            // character.
            if (h <= 0.6f) return bottom;
            float top = bottom - h;
            using (var b = new SolidBrush(fill))
            {
                g.FillRectangle(b, x, top, w, h);
            }
            if (h >= 12f)
            {
                using (var tb = new SolidBrush(text))
                using (var f = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.Character, FormatFlags = StringFormatFlags.NoWrap })
                {
                    var rect = new RectangleF(x + 2f, top + 1f, w - 4f, h - 2f);
                    g.DrawString(label, LabelFont, tb, rect, f);
                }
            }
            return top;
        }

        private void Center(Graphics g, string s, float cx, float y, Color c)
        {
            using (var b = new SolidBrush(c))
            using (var f = new StringFormat { Alignment = StringAlignment.Center })
            {
                // Centered horizontally on cx, with y as the text's top.
                g.DrawString(s, LabelFont, b, new PointF(cx, y), f);
            }
        }

        private static void Arrow(Graphics g, PointF from, PointF to, Pen pen)
        {
            g.DrawLine(pen, from, to);
            float dx = to.X - from.X, dy = to.Y - from.Y;
            float len = (float)Math.Sqrt(dx * dx + dy * dy);
            if (len < 0.001f) return;
            float ux = dx / len, uy = dy / len;
            // The arrowhead is a triangle with its tip at to and its base 7 px back along the
            // line, 3 px to each side; a zero-length line gets no head.
            PointF l = new PointF(to.X - ux * 7f - uy * 3f, to.Y - uy * 7f + ux * 3f);
            PointF r = new PointF(to.X - ux * 7f + uy * 3f, to.Y - uy * 7f - ux * 3f);
            using (var b = new SolidBrush(pen.Color))
            {
                g.FillPolygon(b, new[] { to, l, r });
            }
        }

        private static string Fix(double v)
        {
            // NaN or infinity prints a dash; otherwise up to two decimals in invariant format,
            // e.g. 3.456 prints "3.46" and 12.0 prints "12".
            if (double.IsNaN(v) || double.IsInfinity(v)) return "-";
            return v.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture);
        }

        private static string Pct(double v)
        {
            // Converts a ratio to a percent with at most one decimal: 0.4 prints "40%" and 1/3
            // prints "33.3%".
            if (double.IsNaN(v) || double.IsInfinity(v)) return "-";
            return (v * 100.0).ToString("0.#", System.Globalization.CultureInfo.InvariantCulture) + "%";
        }
    }
}
