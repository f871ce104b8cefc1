/*
 * Draws the fixed list of section shapes as a grid of clickable chips and keeps one shape
 * selected. The list is taken from ReductionSection.AllShapes once, in the constructor, and its
 * order sets each chip's grid position and the order that the arrow keys move through. Painting,
 * hit-testing and layout all use the same numbers: Columns, ChipWidth, ChipHeight and ChipGap.
 * Mouse, keyboard and the SelectedShape setter all change the selection in one way: they store the
 * shape, repaint, and raise SelectedShapeChanged only when the shape actually changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Reduction;

namespace QuaviLor.UI
{
    /// <summary>
    /// 截面形状的圆角图标格选择器 ------ 按 4 列排布，可点选，选中格用 Ink800 反白。
    /// 圆角 2px，与 ShapeChipStrip 保持同档，两块并排时视觉一致。
    ///
    /// 图标轮廓取自 ReductionSection.DefaultFor(shape).OutlinePoints 给出的真实轮廓点，
    /// 只在绘制时等比缩放到图标矩形内，不改动截面本身的数据。
    ///
    /// 鼠标悬停时提示该截面的菜单名称和需要填写的参数。
    /// </summary>
    internal sealed class SectionShapeChooser : Control
    {
        /// <summary>
        /// The column count is shared by HeightFor, OnPaint, HitTest and the Up/Down step in
        /// OnKeyDown, so changing it changes all of them together.
        /// </summary>
        public const int Columns = 4;

        /// <summary>一格按钮高。与 ShapeChipStrip 一致 ------ 两块可视对齐。</summary>
        public const int ChipHeight = 46;

        /// <summary>格与格之间的间距（横向、纵向相同）。</summary>
        public const int ChipGap = 5;

        /// <summary>底下名称窗格高，与 ShapeChipStrip 相同。</summary>
        private const int NameH = 15;

        /// <summary>轮廓的取样分段数 ------ 图标缩得很小时圆弧仍然圆滑。</summary>
        private const int CurveSegments = 72;

        /// <summary>
        /// This field is written only by the SelectedShape setter and by Select. Both of them
        /// repaint and raise the event.
        /// </summary>
        private SectionShape _selected;

        public event EventHandler SelectedShapeChanged;

        // 顺序与 ReductionSection.AllShapes 保持一致
        private readonly IReadOnlyList<SectionShape> _shapes;
        /// <summary>
        /// A single ToolTip serves the whole control. Its text is replaced each time a different
        /// chip is hovered, and it is released in Dispose.
        /// </summary>
        private readonly ToolTip _tip = new ToolTip();
        /// <summary>
        /// Holds the index of the hovered chip, or -1 when the pointer is over no chip.
        /// </summary>
        private int _hover = -1;

        public SectionShapeChooser()
        {
            BackColor = Theme.Surface;
            Theme.DoubleBuffer(this);
            TabStop = true;   // Tab 进来按方向键切换
            // Because the grid follows this order, index i is drawn at row i / Columns and column
            // i % Columns.
            _shapes = ReductionSection.AllShapes;
        }

        /// <summary>按格数算总高 ------ 布局时取用，不要写死。</summary>
        public static int HeightFor(int count)
        {
            // For example, 9 shapes give rows = (9 + 3) / 4 = 3 and a height of 3 * 46 + 2 * 5 =
            // 148.
            if (count <= 0) return 0;
            // 行数向上取整
            int rows = (count + Columns - 1) / Columns;
            // 行与行之间只有 ChipGap 的间隙，上下不留边
            return rows * ChipHeight + (rows - 1) * ChipGap;
        }

        /// <summary>这块控件的推荐高 ------ 按全部截面形状的数量算。</summary>
        public static int PreferredHeight => HeightFor(ReductionSection.AllShapes.Count);

        public SectionShape SelectedShape
        {
            get => _selected;
            set
            {
                // Setting the current value again does nothing: there is no repaint and no event.
                if (_selected == value) return;
                // 不在列表里的形状忽略
                if (IndexOf(value) < 0) return;
                _selected = value;
                Invalidate();
                RaiseChanged();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            // 图标和圆角都要抗锯齿
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Clear(BackColor);
            int count = _shapes.Count;
            if (count == 0) return;
            int chipW = ChipWidth();
            // When the chips would be narrower than 24 px, only the background is drawn. HitTest
            // uses the same limit, so clicks on the control then select nothing.
            if (chipW < 24) return;

            for (int i = 0; i < count; i++)
            {
                int row = i / Columns;
                int col = i % Columns;
                // Chips start at (0,0) with no outer margin and step by size plus gap. This
                // matches the height that HeightFor computes.
                var chip = new Rectangle(col * (chipW + ChipGap), row * (ChipHeight + ChipGap), chipW, ChipHeight);
                DrawChip(g, chip, i);
            }
        }

        /// <summary>
        /// For example, Width 219 gives (219 - 15) / 4 = 51. Any remainder from the integer
        /// division is left empty at the right edge.
        /// </summary>
        private int ChipWidth() => (Width - ChipGap * (Columns - 1)) / Columns;

        /// <summary>画一个图标格 ------ 选中为 Ink800 反白，悬停为琥珀色，其余为浅底。</summary>
        private void DrawChip(Graphics g, Rectangle rc, int index)
        {
            bool selected = _shapes[index] == _selected;
            bool hover    = index == _hover;

            // A selected chip uses the selected colours even while it is hovered.
            Color fill   = selected ? Theme.Ink800 : (hover ? Theme.AmberTint : Theme.Ink50);
            Color border = selected ? Theme.Ink800 : (hover ? Theme.Amber : Theme.Ink300);
            Color nameC  = selected ? Theme.Surface : (hover ? Theme.AmberInk : Theme.Ink700);

            // The rectangle is shrunk by one pixel so that the 1 px border on the right and bottom
            // edges stays inside the chip.
            Rectangle body = new Rectangle(rc.X, rc.Y, rc.Width - 1, rc.Height - 1);
            using (GraphicsPath gp = Theme.Rounded(body, 2))
            {
                using (var b = new SolidBrush(fill))
                using (var p = new Pen(border, 1f))
                {
                    g.FillPath(b, gp);
                    g.DrawPath(p, gp);
                }
            }

            // 图标区：四周留边，底部留给名称
            Rectangle art = new Rectangle(rc.X + 3, rc.Y + 3, rc.Width - 6, rc.Height - NameH - 5);
            DrawOutline(g, art, _shapes[index], selected);

            // With a chip height of 46, the art area covers rc.Y + 3 to rc.Y + 29, and the name
            // pane starts at rc.Bottom - 17 = rc.Y + 29. The two areas meet without overlapping.
            Rectangle nameRc = new Rectangle(rc.X, rc.Bottom - NameH - 2, rc.Width, NameH);
            TextRenderer.DrawText(g, ReductionSection.NameOf(_shapes[index]), Theme.Caption, nameRc,
                nameC, TextFormatFlags.HorizontalCenter | TextFormatFlags.NoPrefix |
                       TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter);

            // The focus rectangle goes only on the selected chip, and only while the control has
            // keyboard focus.
            if (selected && Focused)
                ControlPaint.DrawFocusRectangle(g, new Rectangle(rc.X + 2, rc.Y + 2, rc.Width - 5, rc.Height - 5));
        }

        /// <summary>用截面默认参数取样出的真实轮廓画图标。按最大坐标等比缩放，
        /// 只影响显示，不画出实际尺寸。</summary>
        private static void DrawOutline(Graphics g, Rectangle art, SectionShape shape, bool selected)
        {
            if (art.Width < 8 || art.Height < 8) return;
            List<Point2> pts = ReductionSection.DefaultFor(shape).OutlinePoints(CurveSegments);
            // At least three points are needed to fill a polygon.
            if (pts == null || pts.Count < 3) return;

            // 按最大绝对坐标等比缩放
            double maxAbs = 0;
            for (int i = 0; i < pts.Count; i++)
            {
                double ax = Math.Abs(pts[i].X), ay = Math.Abs(pts[i].Y);
                if (ax > maxAbs) maxAbs = ax;
                if (ay > maxAbs) maxAbs = ay;
            }
            // An outline whose points all lie at the origin cannot be scaled, so nothing is drawn.
            if (maxAbs <= 1e-6) return;

            float cx = art.X + art.Width / 2f;
            float cy = art.Y + art.Height / 2f;
            // 轮廓占图标区短边的 94%
            float scale = (float)(Math.Min(art.Width, art.Height) * 0.94 / (2 * maxAbs));
            // For example, an art area of 45x26 and a largest coordinate of 10 give scale = 26 *
            // 0.94 / 20 ≈ 1.22, so the outline spans about 24 px. One scale is used for both axes,
            // so the aspect ratio is kept, and the section origin lands at the centre of the art
            // area.
            if (scale <= 0 || float.IsInfinity(scale)) return;

            var screen = new PointF[pts.Count];
            for (int i = 0; i < pts.Count; i++)
                screen[i] = new PointF(
                    cx + (float)(pts[i].X * scale),
                    cy - (float)(pts[i].Y * scale));   // y 轴翻转

            // On a selected chip the dark background needs the opposite colours: a dark fill with
            // a light line.
            using (var body = new SolidBrush(selected ? Theme.Ink700 : Theme.Surface))
            using (var ln = new Pen(selected ? Theme.Surface : Theme.Ink600, 1.4f) { LineJoin = LineJoin.Round })
            {
                g.FillPolygon(body, screen);
                g.DrawPolygon(ln, screen);
            }
        }

        /// <summary>
        /// Maps a point to a chip index. It divides by the size-plus-gap step, then rejects points
        /// that fall in a gap. For example, with chipW 51 the step is 56: x 60 maps to column 1,
        /// offset 4, a hit; x 53 maps to column 0, offset 53 ≥ 51, which is the gap, so -1.
        /// </summary>
        private int HitTest(Point p)
        {
            int chipW = ChipWidth();
            if (chipW < 24) return -1;
            if (p.X < 0 || p.Y < 0) return -1;
            int x = p.X / (chipW + ChipGap);
            int y = p.Y / (ChipHeight + ChipGap);
            if (x < 0 || x >= Columns || y < 0) return -1;
            int originX = x * (chipW + ChipGap);
            int originY = y * (ChipHeight + ChipGap);
            bool hitY = p.Y - originY < ChipHeight;
            if (p.X - originX >= chipW || !hitY) return -1;
            int idx = y * Columns + x;
            // A partly filled last row leaves empty cells, and those return -1.
            if (idx < 0 || idx >= _shapes.Count) return -1;
            return idx;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int h = HitTest(e.Location);
            // The tooltip and the repaint are updated only when the hovered chip changes, not on
            // every mouse move.
            if (h == _hover) return;
            _hover = h;
            Cursor = h >= 0 ? Cursors.Hand : Cursors.Default;
            if (h >= 0)
                _tip.SetToolTip(this, ReductionSection.MenuTextOf(_shapes[h]) + Environment.NewLine + HintOf(_shapes[h]));
            else
                _tip.SetToolTip(this, null);
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (_hover == -1) return;
            _hover = -1;
            Cursor = Cursors.Default;
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Left) return;
            int h = HitTest(e.Location);
            // A click in a gap or an empty cell only takes focus and keeps the current selection.
            if (h >= 0) Select(h, focus: true); else Focus();
        }

        // 方向键要当作输入键，否则会被 Control 拿去切换焦点
        protected override bool IsInputKey(Keys keyData)
        {
            // Masking keeps only the key code, so Shift or Ctrl plus an arrow is still handled as
            // navigation.
            Keys key = keyData & Keys.KeyCode;
            return key == Keys.Left || key == Keys.Right || key == Keys.Up || key == Keys.Down ||
                   base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // With nothing selected, navigation counts from index 0. Right then selects the second
            // chip, and Return selects the first.
            int cur = Math.Max(0, IndexOf(_selected));
            int next;
            switch (e.KeyCode)
            {
                case Keys.Left:  next = cur - 1; break;
                case Keys.Right: next = cur + 1; break;
                // Left and Right move through the list order, so Left at the start of a row goes
                // to the end of the previous row. Up and Down jump a whole row.
                case Keys.Up:    next = cur - Columns; break;
                case Keys.Down:  next = cur + Columns; break;
                case Keys.Return:
                case Keys.Space:
                    Select(cur, focus: false);
                    e.Handled = true;
                    return;
                default: return;
            }
            if (next < 0) next = 0;
            // Moves past either end are clamped. For example, with 9 shapes, Down from index 6
            // gives 10, which is clamped to 8.
            if (next >= _shapes.Count) next = _shapes.Count - 1;
            if (next == cur) return;
            Select(next, focus: false);
            e.Handled = true;
        }

        private void Select(int index, bool focus)
        {
            // Also covers an empty list, where the clamped index becomes -1.
            if (index < 0 || index >= _shapes.Count) return;
            if (focus) Focus();
            var s = _shapes[index];
            if (s == _selected) return;
            _selected = s;
            Invalidate();
            RaiseChanged();
        }

        private int IndexOf(SectionShape shape)
        {
            // Returns the first matching position in the list, or -1 when the shape is not
            // present.
            for (int i = 0; i < _shapes.Count; i++)
                if (_shapes[i] == shape) return i;
            return -1;
        }

        // 这块截面要填哪些参数 ------ 列举成一句话
        private static string HintOf(SectionShape shape)
        {
            IReadOnlyList<SectionDim> dims = ReductionSection.DimsOf(shape);
            // Shapes without dimensions produce an empty second tooltip line.
            if (dims == null || dims.Count == 0) return "";
            string r = "";
            for (int i = 0; i < dims.Count; i++)
            {
                if (i > 0) r += "、";
                r += dims[i].Label;
            }
            return "需要填：" + r;
        }

        private void RaiseChanged() => SelectedShapeChanged?.Invoke(this, EventArgs.Empty);

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }

        protected override void Dispose(bool disposing)
        {
            // The ToolTip belongs to this control, so it is released along with it.
            if (disposing) _tip.Dispose();
            base.Dispose(disposing);
        }
    }
}
