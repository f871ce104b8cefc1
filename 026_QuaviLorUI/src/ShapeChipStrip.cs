/*
 * Offers a general-purpose chip grid: callers Add entries, each with a key, a caption, a tooltip
 * and an icon-drawing callback, and the selection is tracked by key. Layout, painting, hit-testing
 * and keyboard movement work like SectionShapeChooser, except that the column count can be changed
 * here. Mouse clicks, arrow keys and the SelectedKey setter all go through the same rule: keys are
 * compared with object.Equals, and SelectedKeyChanged is raised only on an actual change.
 * DrawBlankThumb is a static painter for hexagonal, square or round blank outlines, meant to be
 * used as an Art callback.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using QuaviLor.Core.Upset;

namespace QuaviLor.UI
{
    /// <summary>
    /// 通用的圆角图标格选择器 ------ 每格带一个 Key（任意对象，按 object.Equals 比较）、
    /// 名称、提示和画图标的回调，由调用方逐个 Add 进来。
    ///
    /// 圆角 2px，格高 46px，底下名称窗格 15px，跟 SectionShapeChooser 一致，
    /// 同一块界面上的图标格外观统一 ------ 选中格用 Ink800 反白。
    /// </summary>
    internal sealed class ShapeChipStrip : Control
    {
        /// <summary>
        /// An immutable entry. Art draws the icon inside the art area it is given, and its bool
        /// tells it to use the dark-background colours.
        /// </summary>
        internal sealed class Chip
        {
            public readonly object Key;
            public readonly string Caption;
            public readonly string Tip;
            /// <summary>画图标 ------ 第三个参数为是否选中，选中时底色为 Ink800，需换用反色调色板。</summary>
            public readonly Action<Graphics, Rectangle, bool> Art;

            public Chip(object key, string caption, string tip, Action<Graphics, Rectangle, bool> art)
            {
                Key = key;
                Caption = caption;
                Tip = tip;
                Art = art;
            }
        }

        public const int ChipHeight = 46;
        public const int ChipGap = 5;
        /// <summary>底下名称窗格固定 15px ------ 跟 SectionShapeChooser 相同。</summary>
        private const int NameH = 15;

        /// <summary>
        /// Chips keep the order in which they were added, which is also their grid order and
        /// keyboard order.
        /// </summary>
        private readonly List<Chip> _chips = new List<Chip>();
        private readonly ToolTip _tip = new ToolTip();
        private int _columns = 4;
        private int _hover = -1;
        /// <summary>
        /// Null means nothing is selected, unless a chip was added with a null key; in that case
        /// object.Equals makes that chip paint as selected.
        /// </summary>
        private object _selected;

        public event EventHandler SelectedKeyChanged;

        /// <summary>横排列数 ------ 默认 4，和其他图标格对齐；至少为 1。</summary>
        public int Columns
        {
            get => _columns;
            // Values below 1 are raised to 1, which keeps ChipWidth and HitTest from dividing by
            // zero.
            set { _columns = Math.Max(1, value); Invalidate(); }
        }

        public ShapeChipStrip()
        {
            BackColor = Theme.Surface;
            Theme.DoubleBuffer(this);
            TabStop = true;
        }

        /// <summary>按格数和列数算总高。</summary>
        public static int HeightFor(int count, int columns)
        {
            if (count <= 0) return 0;
            if (columns < 1) columns = 1;
            // For example, 7 chips in 3 columns give rows = 9 / 3 = 3 and a height of 3 * 46 + 2 *
            // 5 = 148.
            int rows = (count + columns - 1) / columns;
            return rows * ChipHeight + (rows - 1) * ChipGap;
        }

        /// <summary>
        /// This changes with both the chip count and Columns, so read it after all Add calls and
        /// any column change.
        /// </summary>
        public int PreferredHeight => HeightFor(_chips.Count, _columns);

        /// <summary>添加一格 ------ Key 可以是任意对象（字符串、数值、枚举都行），
        /// 选中状态按 object.Equals 比较。</summary>
        public void Add(object key, string caption, string tip, Action<Graphics, Rectangle, bool> art)
        {
            // Duplicate keys are not rejected. All chips that share the selected key paint as
            // selected, and keyboard movement starts from the first of them.
            _chips.Add(new Chip(key, caption, tip, art));
        }

        public object SelectedKey
        {
            get => _selected;
            set
            {
                // Boxed numbers and enums compare by value here, so passing a fresh boxed copy of
                // the same key changes nothing.
                if (object.Equals(_selected, value)) return;
                // A key that no chip has is ignored, so keys must be added before they can be
                // selected.
                if (IndexOf(value) < 0) return;
                _selected = value;
                Invalidate();
                RaiseChanged();
            }
        }

        // ---- 绘制 ---------------------------------------------------------------

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Clear(BackColor);
            int count = _chips.Count;
            if (count == 0) return;
            int chipW = ChipWidth();
            // The same 24 px limit as in HitTest: too narrow to draw means too narrow to click.
            if (chipW < 24) return;

            for (int i = 0; i < count; i++)
            {
                int row = i / _columns;
                int col = i % _columns;
                var chip = new Rectangle(col * (chipW + ChipGap), row * (ChipHeight + ChipGap), chipW, ChipHeight);
                DrawChip(g, chip, i);
            }
        }

        private int ChipWidth() => (Width - ChipGap * (_columns - 1)) / _columns;

        /// <summary>与 SectionShapeChooser.DrawChip 同样的画法 ------ 选中是 Ink800 反白，
        /// 悬停为琥珀色。</summary>
        private void DrawChip(Graphics g, Rectangle rc, int index)
        {
            // Selection is checked by key rather than by index, so every chip whose key equals the
            // selected key is highlighted.
            bool selected = object.Equals(_chips[index].Key, _selected);
            bool hover    = index == _hover;

            Color fill   = selected ? Theme.Ink800 : (hover ? Theme.AmberTint : Theme.Ink50);
            Color border = selected ? Theme.Ink800 : (hover ? Theme.Amber : Theme.Ink300);
            Color nameC  = selected ? Theme.Surface : (hover ? Theme.AmberInk : Theme.Ink700);

            var body = new Rectangle(rc.X, rc.Y, rc.Width - 1, rc.Height - 1);
            using (GraphicsPath gp = Theme.Rounded(body, 2))
            {
                using (var b = new SolidBrush(fill))
                using (var p = new Pen(border, 1f))
                {
                    g.FillPath(b, gp);
                    g.DrawPath(p, gp);
                }
            }

            Rectangle art = new Rectangle(rc.X + 3, rc.Y + 3, rc.Width - 6, rc.Height - NameH - 5);
            // The callback runs only when the art area is larger than 8 px in both directions and
            // a callback was given.
            if (art.Width > 8 && art.Height > 8 && _chips[index].Art != null)
                _chips[index].Art(g, art, selected);

            Rectangle nameRc = new Rectangle(rc.X, rc.Bottom - NameH - 2, rc.Width, NameH);
            TextRenderer.DrawText(g, _chips[index].Caption, Theme.Caption, nameRc,
                nameC, TextFormatFlags.HorizontalCenter | TextFormatFlags.NoPrefix |
                       TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter);

            if (selected && Focused)
                ControlPaint.DrawFocusRectangle(g, new Rectangle(rc.X + 2, rc.Y + 2, rc.Width - 5, rc.Height - 5));
        }

        /// <summary>画坯料截面缩略图 ------ 六角、方形或圆形，居中放在 box 内（四周留 3px）。
        /// line 或 fill 为 Color.Empty 时不画对应的描边或填充。</summary>
        public static void DrawBlankThumb(Graphics g, Rectangle box,
            BlankShape shape, Color line, Color fill, float lineWidth)
        {
            // A 3 px margin is kept on every side. For example, a 45x26 box leaves 39x20, so r =
            // 10.
            float w = box.Width - 6f;
            float h = box.Height - 6f;
            if (w <= 2f || h <= 2f) return;
            float r = Math.Min(w, h) / 2f;
            float cx = box.X + box.Width / 2f;
            float cy = box.Y + box.Height / 2f;

            // 顶点：六角 6 个、方形 4 个、其余按圆取 48 个。
            PointF[] pts;
            // The first vertex sits at angle 0 to the right of the centre, so the hexagon has
            // points at left and right and flat sides at the top and bottom, fitting within the
            // circle of radius r.
            if (shape == BlankShape.HexBar)
            {
                pts = new PointF[6];
                for (int i = 0; i < 6; i++)
                {
                    double a = Math.PI * 2.0 / 6.0 * i;
                    pts[i] = new PointF(cx + (float)(r * Math.Cos(a)),
                                         cy + (float)(r * Math.Sin(a)));
                }
            }
            else if (shape == BlankShape.SquareBar)
            {
                // The half-side is 0.92 of r, so the square is drawn slightly smaller than the
                // inscribed size.
                float s = r * 0.92f;
                pts = new PointF[4];
                pts[0] = new PointF(cx - s, cy - s);
                pts[1] = new PointF(cx + s, cy - s);
                pts[2] = new PointF(cx + s, cy + s);
                pts[3] = new PointF(cx - s, cy + s);
            }
            else
            {
                // 48 vertices approximate the circle closely enough at thumbnail size.
                pts = new PointF[48];
                for (int i = 0; i < 48; i++)
                {
                    double a = 2 * Math.PI * i / 48.0;
                    pts[i] = new PointF(cx + (float)(r * Math.Cos(a)),
                                         cy + (float)(r * Math.Sin(a)));
                }
            }

            // The caller's smoothing mode is saved and restored, so its Graphics state stays
            // unchanged when the chip is painted.
            var savedMode = g.SmoothingMode;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // Only the Color.Empty value itself skips the fill or the line. A transparent colour
            // made with FromArgb does not compare equal to it.
            if (fill != Color.Empty)
            {
                using (var fb = new SolidBrush(fill))
                    g.FillPolygon(fb, pts);
            }
            if (line != Color.Empty)
            {
                using (var ln = new Pen(line, lineWidth) { LineJoin = LineJoin.Round })
                    g.DrawPolygon(ln, pts);
            }
            g.SmoothingMode = savedMode;
        }

        private int HitTest(Point p)
        {
            // Works the same way as SectionShapeChooser.HitTest, but steps across the grid by the
            // current _columns.
            int chipW = ChipWidth();
            if (chipW < 24) return -1;
            if (p.X < 0 || p.Y < 0) return -1;
            int x = p.X / (chipW + ChipGap);
            int y = p.Y / (ChipHeight + ChipGap);
            if (x < 0 || x >= _columns || y < 0) return -1;
            int originX = x * (chipW + ChipGap);
            int originY = y * (ChipHeight + ChipGap);
            if (p.X - originX >= chipW || p.Y - originY >= ChipHeight) return -1;
            int idx = y * _columns + x;
            if (idx < 0 || idx >= _chips.Count) return -1;
            return idx;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int h = HitTest(e.Location);
            if (h == _hover) return;
            _hover = h;
            Cursor = h >= 0 ? Cursors.Hand : Cursors.Default;
            // The tooltip text is set only for chips that have a non-empty tip; otherwise it is cleared.
            if (h >= 0 && !string.IsNullOrEmpty(_chips[h].Tip))
                _tip.SetToolTip(this, _chips[h].Caption + Environment.NewLine + _chips[h].Tip);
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
            // A click outside every chip only takes focus.
            if (h >= 0) Select(h, focus: true); else Focus();
        }

        /// <summary>跟 SectionShapeChooser 一样 ------ 方向键当作输入键，否则会被拿去切换焦点；
        /// 上下移动按 Columns 跨行。</summary>
        protected override bool IsInputKey(Keys keyData)
        {
            // Modifier bits are masked off, so modified arrow keys still count as input keys.
            Keys key = keyData & Keys.KeyCode;
            return key == Keys.Left || key == Keys.Right || key == Keys.Up || key == Keys.Down ||
                   base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // With no selection, or a key that no chip has, navigation starts from index 0.
            int cur = Math.Max(0, IndexOf(_selected));
            int next;
            switch (e.KeyCode)
            {
                case Keys.Left:  next = cur - 1; break;
                case Keys.Right: next = cur + 1; break;
                // Up and Down step by the current column count, so they follow whatever layout is
                // painted.
                case Keys.Up:    next = cur - _columns; break;
                case Keys.Down:  next = cur + _columns; break;
                case Keys.Return:
                case Keys.Space:
                    Select(cur, focus: false);
                    e.Handled = true;
                    return;
                default: return;
            }
            if (next < 0) next = 0;
            // Clamping keeps movement within the list. With no chips, the index becomes -1, and
            // Select's range check then ignores it.
            if (next >= _chips.Count) next = _chips.Count - 1;
            if (next == cur) return;
            Select(next, focus: false);
            e.Handled = true;
        }

        private void Select(int index, bool focus)
        {
            if (index < 0 || index >= _chips.Count) return;
            if (focus) Focus();
            object newKey = _chips[index].Key;
            // Choosing a chip whose key equals the current one raises no event.
            if (object.Equals(newKey, _selected)) return;
            _selected = newKey;
            Invalidate();
            RaiseChanged();
        }

        private int IndexOf(object key)
        {
            // Returns the first match, so with duplicate keys the earliest added chip wins.
            for (int i = 0; i < _chips.Count; i++)
                if (object.Equals(_chips[i].Key, key)) return i;
            return -1;
        }

        private void RaiseChanged() => SelectedKeyChanged?.Invoke(this, EventArgs.Empty);

        protected override void Dispose(bool disposing)
        {
            // The owned ToolTip is released together with the control.
            if (disposing) _tip.Dispose();
            base.Dispose(disposing);
        }
    }
}
