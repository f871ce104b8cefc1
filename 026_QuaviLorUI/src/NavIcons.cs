/*
 * Draws single-colour line icons for navigation entries, each defined on a 22-unit grid centred on
 * the target box. Draw works out the unit size and centre, sets anti-aliasing, and builds a pen
 * with round caps and joins. It then passes a point-mapping function to DrawGlyph, which draws the
 * strokes for the chosen glyph. ArrowHead adds the two barbs for the Solve icon, and Draw puts the
 * caller's smoothing mode back afterwards.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace QuaviLor.UI
{
    /// <summary>
    /// 左侧导航栏专用的"线条+小圆角"单色图标。
    /// 单色线条绘制,圆角线帽与圆角连接。
    /// 调用方统一走 Draw(g, glyph, rect, color, width)。
    /// </summary>
    internal static class NavIcons
    {
        /// <summary>
        /// Each value picks one case in DrawGlyph.
        /// </summary>
        public enum Glyph
        {
            AutoDraw,    // 自动绘图:阶梯轮廓
            Solve,       // 智能求解:双向箭头
            Solid3D,     // 3D 实体:立方体
            Library,     // 轮廓库:文件夹
            Toolbox,     // 模块工具箱:工具箱
            Tutorial,    // 教学与说明:书
            Contact,     // 联系作者:对话气泡
            Plugin,      // 插件模块:拼图块
            Draft,       // 图纸草稿:铅笔
            Ai,           // AI 助手:星芒
        }

        /// <summary>
        /// 在给定矩形内绘制矢量图标。以 22 像素为基准按 box 尺寸缩放,
        /// 以中心为原点展开线条。
        /// </summary>
        public static void Draw(Graphics g, Glyph glyph, Rectangle box, Color color, float width)
        {
            // With no Graphics there is nothing to draw on, so the call returns quietly.
            if (g == null) return;
            // 通用绘图基准:box 尺寸的 1/22 当作 1 个图标单位
            float u = Math.Min(box.Width, box.Height) / 22f;
            // An empty or negative box gives a zero or negative unit, so nothing is drawn. Glyph
            // coordinates stay within ±9 of the 11-unit half-box, which leaves a margin on every
            // side.
            if (u <= 0f) return;
            float cx = box.Left + box.Width / 2f;
            float cy = box.Top + box.Height / 2f;
            // Maps icon units to pixels around the centre. With a 44×44 box at (0,0), u=2, so
            // P(-9,7) is (4,36).
            Func<float, float, PointF> P = (x, y) => new PointF(cx + x * u, cy + y * u);

            // The caller's smoothing mode is saved so it can be restored once the icon is drawn.
            SmoothingMode oldMode = g.SmoothingMode;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // The stroke width is given in icon units and never drops below one pixel. A width of
            // 1.5 gives 3px when u=2, but 0.75 is raised to 1 when u=0.5.
            using (Pen pen = new Pen(color, Math.Max(1f, width * u)))
            {
                pen.StartCap = LineCap.Round;
                pen.EndCap = LineCap.Round;
                // Round caps and joins give the corners and open line ends the rounded look shared
                // by all glyphs.
                pen.LineJoin = LineJoin.Round;
                DrawGlyph(g, glyph, pen, P, u);
            }
            // Restored only after the pen has been disposed and all strokes are drawn.
            g.SmoothingMode = oldMode;
        }

        // ──────────────── 各图标实现 ────────────────
        private static void DrawGlyph(Graphics g, Glyph glyph, Pen pen, Func<float, float, PointF> P, float u)
        {
            // A value that matches no case draws nothing. All coordinates go through P, while
            // sizes such as rectangle widths are multiplied by u directly.
            switch (glyph)
            {
                case Glyph.AutoDraw:
                    // 阶梯轮廓:从左下逐级升到右上
                    g.DrawLines(pen,
                        new[]
                        {
                            P(-9f, 7f),    // 左下
                            P(-5f, 7f),    // 底左收束点
                            P(-5f, 2f),    // 上左收束点
                            P(-1f, 2f),    // 顶收束左
                            P(-1f, -3f),   // 顶收束右
                            P(3f, -3f),    // 上右收束点
                            P(3f, -8f),    // 顶部
                            P(9f, -8f),    // 右顶
                        });
                    // 底边横线:宽度提示"出图边界"
                    g.DrawLine(pen, P(-9f, 9f).X, P(-9f, 9f).Y, P(9f, 9f).X, P(9f, 9f).Y);
                    break;

                // Two shafts run inward from the edges toward the centre line. Each arrowhead
                // points at the centre and stops 2 units short of the vertical stroke.
                case Glyph.Solve:
                    // 水平双向箭头,中间竖线表示中心线 / 对齐
                    g.DrawLine(pen, P(-9f, 0f).X, P(-9f, 0f).Y, P(-2f, 0f).X, P(-2f, 0f).Y);
                    ArrowHead(g, pen, P(-2f, 0f), P(1f, 0f));
                    g.DrawLine(pen, P(9f, 0f).X, P(9f, 0f).Y, P(2f, 0f).X, P(2f, 0f).Y);
                    ArrowHead(g, pen, P(2f, 0f), P(-1f, 0f));
                    g.DrawLine(pen, P(0f, -7f).X, P(0f, -7f).Y, P(0f, 7f).X, P(0f, 7f).Y);
                    break;

                // The front face spans (-8,-4) to (4,6), since 12 and 10 units are added to its
                // corner. The receding edges therefore start at those exact corners.
                case Glyph.Solid3D:
                    // 立方体:正面矩形 + 顶面 + 右侧面
                    g.DrawRectangle(pen, P(-8f, -4f).X, P(-8f, -4f).Y, 12f * u, 10f * u);
                    g.DrawLine(pen, P(-8f, -4f).X, P(-8f, -4f).Y, P(-3f, -9f).X, P(-3f, -9f).Y);
                    g.DrawLine(pen, P(-3f, -9f).X, P(-3f, -9f).Y, P(9f, -9f).X, P(9f, -9f).Y);
                    g.DrawLine(pen, P(9f, -9f).X, P(9f, -9f).Y, P(4f, -4f).X, P(4f, -4f).Y);
                    g.DrawLine(pen, P(9f, -9f).X, P(9f, -9f).Y, P(9f, 1f).X, P(9f, 1f).Y);
                    g.DrawLine(pen, P(9f, 1f).X, P(9f, 1f).Y, P(4f, 6f).X, P(4f, 6f).Y);
                    break;

                // The outline closes by repeating the first point, so the open path's round caps
                // meet at the top-left corner.
                case Glyph.Library:
                    // 文件夹:左上宽 tab 是"目录标签",下方是文件夹本体
                    g.DrawLines(pen,
                        new[]
                        {
                            P(-9f, -6f),   // tab 左顶
                            P(-3f, -6f),   // tab 右顶
                            P(-1f, -3f),   // tab 右下
                            P(9f, -3f),    // 本体右上
                            P(9f, 7f),     // 本体右下
                            P(-9f, 7f),    // 本体左下
                            P(-9f, -6f),   // 闭合左上
                        });
                    break;

                // The arc's bounding square is centred on (0,-4) with radius 5. Starting at 180°
                // and sweeping 180° traces the upper half, ending at (±5,-4). The short verticals
                // then drop from there to the box top at y=-2.
                case Glyph.Toolbox:
                    // 工具箱:下方箱体 + 提梁(上侧半圆环弧)+ 两侧竖线提示"挂钩抽屉"
                    g.DrawRectangle(pen, P(-9f, -2f).X, P(-9f, -2f).Y, 18f * u, 10f * u);
                    g.DrawArc(pen, P(-5f, -9f).X, P(-5f, -9f).Y, 10f * u, 10f * u, 180f, 180f);
                    g.DrawLine(pen, P(-5f, -4f).X, P(-5f, -4f).Y, P(-5f, -2f).X, P(-2f, -2f).Y);
                    g.DrawLine(pen, P(5f, -4f).X, P(5f, -4f).Y, P(5f, -2f).X, P(5f, -2f).Y);
                    g.DrawLine(pen, P(-2f, 3f).X, P(-2f, 3f).Y, P(2f, 3f).X, P(2f, 3f).Y);
                    break;

                // The outer rectangle covers ±9 by ±7, and the spine at x=0 splits it into two
                // pages with two text lines each.
                case Glyph.Tutorial:
                    // 翻开的书:左右两页 + 中缝竖线 + 几行文字
                    g.DrawRectangle(pen, P(-9f, -7f).X, P(-9f, -7f).Y, 18f * u, 14f * u);
                    g.DrawLine(pen, P(0f, -7f).X, P(0f, -7f).Y, P(0f, 7f).X, P(0f, 7f).Y);
                    g.DrawLine(pen, P(-6f, -2f).X, P(-6f, -2f).Y, P(-2f, -2f).X, P(-2f, -2f).Y);
                    g.DrawLine(pen, P(2f, -2f).X, P(2f, -2f).Y, P(6f, -2f).X, P(6f, -2f).Y);
                    g.DrawLine(pen, P(-6f, 2f).X, P(-6f, 2f).Y, P(-2f, 2f).X, P(-2f, 2f).Y);
                    g.DrawLine(pen, P(2f, 2f).X, P(2f, 2f).Y, P(6f, 2f).X, P(6f, 2f).Y);
                    break;

                // The bubble runs from y=-8 for 13 units, so its bottom edge lies at y=5, where
                // the tail leaves at x=-5 and returns at x=0. The rectangle and radius are rounded
                // to whole pixels for Theme.Rounded, and the path is disposed after drawing.
                case Glyph.Contact:
                    // 气泡 + 下方折返尾巴
                    using (GraphicsPath path = Theme.Rounded(Rectangle.Round(new RectangleF(P(-9f, -8f).X, P(-9f, -8f).Y, 18f * u, 13f * u)), (int)(4f * u)))
                    {
                        g.DrawPath(pen, path);
                    }
                    g.DrawLine(pen, P(-5f, 5f).X, P(-5f, 5f).Y, P(-4f, 9f).X, P(-4f, 9f).Y);
                    g.DrawLine(pen, P(-4f, 9f).X, P(-4f, 9f).Y, P(0f, 5f).X, P(0f, 5f).Y);
                    break;

                // The block is 11 units wide from x=-9, so its right edge at x=2 is where the two
                // horizontal ticks begin.
                case Glyph.Plugin:
                    // 拼图块:左方块 + 右侧竖 ticks 提示"插槽卡点",与插件概念绑定
                    using (GraphicsPath path = Theme.Rounded(Rectangle.Round(new RectangleF(P(-9f, -6f).X, P(-9f, -6f).Y, 11f * u, 12f * u)), (int)(3f * u)))
                    {
                        g.DrawPath(pen, path);
                    }
                    g.DrawLine(pen, P(2f, -2f).X, P(2f, -2f).Y, P(6f, -2f).X, P(6f, -2f).Y);
                    g.DrawLine(pen, P(2f, 2f).X, P(2f, 2f).Y, P(6f, 2f).X, P(6f, 2f).Y);
                    g.DrawLine(pen, P(6f, -6f).X, P(6f, -6f).Y, P(6f, 6f).X, P(6f, 6f).Y);
                    g.DrawLine(pen, P(6f, 0f).X, P(6f, 0f).Y, P(9f, 0f).X, P(9f, 0f).Y);
                    break;

                // Two parallel sides form the barrel. The top end and the ferrule line close it,
                // and two strokes to (-8,8) form the tip triangle.
                case Glyph.Draft:
                    // 铅笔:笔杆从右上指向左下,左下为笔尖
                    g.DrawLine(pen, P(2f, -8f).X, P(2f, -8f).Y, P(-6f, 2f).X, P(-6f, 2f).Y);
                    g.DrawLine(pen, P(6f, -4f).X, P(6f, -4f).Y, P(-3f, 5f).X, P(-3f, 5f).Y);
                    g.DrawLine(pen, P(2f, -8f).X, P(2f, -8f).Y, P(6f, -4f).X, P(6f, -4f).Y);
                    g.DrawLine(pen, P(-6f, 2f).X, P(-6f, 2f).Y, P(-3f, 5f).X, P(-3f, 5f).Y);
                    g.DrawLine(pen, P(-6f, 2f).X, P(-6f, 2f).Y, P(-8f, 8f).X, P(-8f, 8f).Y);
                    g.DrawLine(pen, P(-8f, 8f).X, P(-8f, 8f).Y, P(-3f, 5f).X, P(-3f, 5f).Y);
                    break;

                // The vertical runs from -9 to 3 and the horizontal sits at y=-3. Each of the
                // three arm ends gets two short barbs, and one separate stroke sits at the lower
                // right.
                case Glyph.Ai:
                    // 星芒:十字主干 + 各端折角,右下再补一笔短横,强调"智能助手"
                    g.DrawLine(pen, P(0f, -9f).X, P(0f, -9f).Y, P(0f, 3f).X, P(0f, 3f).Y);
                    g.DrawLine(pen, P(-9f, -3f).X, P(-9f, -3f).Y, P(9f, -3f).X, P(9f, -3f).Y);
                    g.DrawLine(pen, P(0f, -9f).X, P(0f, -9f).Y, P(-3f, -6f).X, P(-3f, -6f).Y);
                    g.DrawLine(pen, P(0f, -9f).X, P(0f, -9f).Y, P(3f, -6f).X, P(3f, -6f).Y);
                    g.DrawLine(pen, P(-9f, -3f).X, P(-9f, -3f).Y, P(-5f, -6f).X, P(-5f, -6f).Y);
                    g.DrawLine(pen, P(-9f, -3f).X, P(-9f, -3f).Y, P(-5f, 0f).X, P(-5f, 0f).Y);
                    g.DrawLine(pen, P(9f, -3f).X, P(9f, -3f).Y, P(5f, -6f).X, P(5f, -6f).Y);
                    g.DrawLine(pen, P(9f, -3f).X, P(9f, -3f).Y, P(5f, 0f).X, P(5f, 0f).Y);
                    g.DrawLine(pen, P(0f, 3f).X, P(0f, 3f).Y, P(-3f, 0f).X, P(-3f, 0f).Y);
                    g.DrawLine(pen, P(0f, 3f).X, P(0f, 3f).Y, P(3f, 0f).X, P(3f, 0f).Y);
                    g.DrawLine(pen, P(5f, 5f).X, P(5f, 5f).Y, P(9f, 5f).X, P(9f, 5f).Y);
                    break;
            }
        }

        /// <summary>
        /// Draws two barbs behind tip, pointing from tip toward dirPoint. The barb lengths are
        /// fixed pixel offsets, not icon units, so their size does not follow u.
        /// </summary>
        private static void ArrowHead(Graphics g, Pen pen, PointF tip, PointF dirPoint)
        {
            float dx = dirPoint.X - tip.X, dy = dirPoint.Y - tip.Y;
            float len = (float)Math.Sqrt(dx * dx + dy * dy);
            // Points that coincide or nearly coincide give no direction, so no head is drawn.
            if (len <= 0.01f) return;
            dx /= len; dy /= len;
            // Each barb steps 3.2px back along the unit direction and 2.6px sideways along its
            // perpendicular. For a direction of (1,0), the barbs end at (tip.X-3.2, tip.Y±2.6).
            PointF left = new PointF(tip.X - dx * 3.2f - dy * 2.6f, tip.Y - dy * 3.2f + dx * 2.6f);
            PointF right = new PointF(tip.X - dx * 3.2f + dy * 2.6f, tip.Y - dy * 3.2f - dx * 2.6f);
            g.DrawLine(pen, tip, left);
            g.DrawLine(pen, tip, right);
        }
    }
}
