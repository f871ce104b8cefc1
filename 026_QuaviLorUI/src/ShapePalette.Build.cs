/*
 * Builds and drives a two-column palette of shape tiles. Reload empties the grid, sorts every
 * registered shape into fixed groups with BuildGroups, adds a header row per group and chip rows
 * through OpenRow, then picks the previous shape again by key. Each chip carries a thumbnail:
 * BuildIconEntities collects CAD entities, MakeIcon scales them into a small bitmap, and
 * DrawIconEntity draws each one. The mouse handlers share _pressed and _pressAt to tell a click
 * from a drag. SelectShape keeps _selected and the chip highlights in _chips in step.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;

namespace QuaviLor.UI
{
    public sealed partial class ShapePalette
    {
        /// <summary>
        /// Leaves the grid empty. No chips exist until Reload is called, so SelectedShape stays
        /// null until then.
        /// </summary>
        public ShapePalette()
        {
            BackColor = Color.White;
            // 右键菜单：只挂在「补充进形状库」的形状上（见 Reload），点中后广播 ShapeRemoveRequested。
            _chipMenu = new ContextMenuStrip();
            ToolStripMenuItem removeItem = new ToolStripMenuItem("从形状库删除（补充形状）");
            // The event carries no shape. Any non-left press on a chip selects it in
            // OnChipMouseDown, so subscribers can read SelectedShape to learn which learned shape
            // was right-clicked.
            removeItem.Click += delegate { EventHandler h = ShapeRemoveRequested; if (h != null) h(this, EventArgs.Empty); };
            _chipMenu.Items.Add(removeItem);
            _grid = new TableLayoutPanel
            {
                Dock = DockStyle.Top,
                BackColor = Color.White,
                AutoScroll = false,
                Padding = new Padding(2),
                ColumnCount = Columns,
                RowCount = 0,
            };
            // One percent-sized style per column; with Columns at 2, each column takes half the
            // width.
            for (int c = 0; c < Columns; c++) _grid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            // The outer control scrolls rather than the grid. Reload sets the grid's height to its
            // full content, so the scrollbar reaches every row.
            AutoScroll = true;
            Controls.Add(_grid);
        }

        /// <summary>
        /// Appends an absolute-height row, adds its height to the running total and returns its
        /// index. RowStyles may already hold an entry at that index, in which case it is
        /// overwritten instead of appended. Example: with RowCount 0 and height 22, RowCount
        /// becomes 1, contentH grows by 22 and 0 is returned.
        /// </summary>
        private int OpenRow(ref int contentH, int height)
        {
            _grid.RowCount++;
            RowStyle style = new RowStyle(SizeType.Absolute, height);
            if (_grid.RowStyles.Count < _grid.RowCount) _grid.RowStyles.Add(style);
            else _grid.RowStyles[_grid.RowCount - 1] = style;
            contentH += height;
            return _grid.RowCount - 1;
        }

        /// <summary>当前选中的形状。</summary>
        public ShapeDefinition SelectedShape { get { return _selected; } }

        /// <summary>按形状库重建分组与按钮；重建之后保持原选中项，找不到时选库里的第一个。</summary>
        public void Reload()
        {
            // Captured before the chips are disposed. After the rebuild it is matched against the
            // registry again through ShapeRegistry.TryGet.
            string selectedKey = _selected == null ? null : _selected.TypeKey;
            _grid.SuspendLayout();
            try
            {
                List<Control> old = new List<Control>();
                // Copied first because disposing a child removes it from _grid.Controls, which
                // would break the enumeration. Disposing a chip also disposes its thumbnail.
                foreach (Control c in _grid.Controls) old.Add(c);
                foreach (Control c in old) c.Dispose();
                _grid.Controls.Clear();
                _grid.RowStyles.Clear();
                _grid.RowCount = 0;
                // Cleared together with the controls so that SelectShape never touches disposed
                // chips.
                _chips.Clear();
                int contentH = 0;
                foreach (ShapeGroup group in BuildGroups())
                {
                    int header = OpenRow(ref contentH, GroupHeaderHeight);
                    GroupHeader head = new GroupHeader(group.Title, group.Items.Count);
                    head.Dock = DockStyle.Fill;
                    head.Margin = new Padding(3, 2, 3, 0);
                    _grid.Controls.Add(head, 0, header);
                    _grid.SetColumnSpan(head, Columns);
                    _tip.SetToolTip(head, group.Hint);
                    int row = -1;
                    for (int i = 0; i < group.Items.Count; i++)
                    {
                        // A new row opens every Columns items. With two columns, items 0 and 1
                        // share a row and item 2 starts the next. Each row is ChipHeight + ChipGap
                        // = 58 pixels.
                        if (i % Columns == 0) row = OpenRow(ref contentH, ChipHeight + ChipGap);
                        ShapeDefinition shape = group.Items[i];
                        bool learned = IsLearned(shape);
                        ShapeChip chip = new ShapeChip(shape, MakeIcon(shape));
                        chip.Dock = DockStyle.Fill;
                        chip.Margin = new Padding(3);
                        chip.MouseDown += OnChipMouseDown;
                        chip.MouseMove += OnChipMouseMove;
                        chip.MouseUp += OnChipMouseUp;
                        chip.DoubleClick += OnChipDoubleClick;
                        // Only learned shapes get the delete menu; other chips show no context
                        // menu.
                        if (learned) chip.ContextMenuStrip = _chipMenu;
                        _tip.SetToolTip(chip, string.Format("把「{0}」拖到「外形框」或「内形框」即可添加；单击选中、双击精细设置{1}", shape.DisplayName, learned ? "；右键可从形状库删除" : string.Empty));
                        _grid.Controls.Add(chip, i % Columns, row);
                        // The dictionary's comparer ignores case. A repeated TypeKey replaces the
                        // earlier entry, so only the last chip with that key gets highlighted.
                        _chips[shape.TypeKey] = chip;
                    }
                }
                // The grid is docked to the top and does not scroll, so its height must equal the
                // summed rows plus padding. For example, one group of three shapes gives 22 + 58 +
                // 58 + 4 = 142. The minimum of 1 covers an empty registry.
                _grid.Height = Math.Max(1, contentH + _grid.Padding.Vertical);
            }
            finally { _grid.ResumeLayout(); }

            ShapeDefinition keep = null;
            if (!string.IsNullOrEmpty(selectedKey)) ShapeRegistry.TryGet(selectedKey, out keep);
            if (keep == null && ShapeRegistry.All.Count > 0) keep = ShapeRegistry.All[0];
            // Raises ShapeSelected only if the restored object differs from the previous one, but
            // it always marks the highlight on the new chips, which are all created unselected.
            // With an empty registry, keep is null and nothing changes.
            SelectShape(keep, true);
        }

        /// <summary>按类型键选中形状；选中项变化时广播 ShapeSelected。</summary>
        public void SelectShape(string typeKey)
        {
            // Empty or unknown keys are ignored and the current selection stays.
            ShapeDefinition def;
            if (!string.IsNullOrEmpty(typeKey) && ShapeRegistry.TryGet(typeKey, out def))
                SelectShape(def, true);
        }

        private void SelectShape(ShapeDefinition def, bool raise)
        {
            if (def == null) return;
            // Object identity, not the key, decides whether the event fires. A new object with the
            // same key still raises ShapeSelected.
            bool changed = !ReferenceEquals(def, _selected);
            _selected = def;
            // Every chip is visited, so only the matching key is highlighted and any earlier
            // highlight is cleared.
            foreach (KeyValuePair<string, ShapeChip> kv in _chips)
                kv.Value.Selected = string.Equals(kv.Key, def.TypeKey, StringComparison.OrdinalIgnoreCase);
            if (raise && changed) { EventHandler h = ShapeSelected; if (h != null) h(this, EventArgs.Empty); }
        }

        private static bool IsLearned(ShapeDefinition def)
        {
            // Learned shapes are recognized only by this key prefix, compared without regard to
            // case. The same test runs first in BuildGroups and decides whether a chip gets the
            // delete menu in Reload.
            return def != null && !string.IsNullOrEmpty(def.TypeKey) && def.TypeKey.StartsWith("LRN_", StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsToothFamily(ShapeDefinition def)
        {
            // Membership in the tooth group comes only from the fixed ToothFamilyKeys list,
            // matched without regard to case.
            if (def == null || def.TypeKey == null) return false;
            for (int i = 0; i < ToothFamilyKeys.Length; i++)
                if (string.Equals(ToothFamilyKeys[i], def.TypeKey, StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }

        private static List<ShapeGroup> BuildGroups()
        {
            ShapeGroup solids = new ShapeGroup("回转体", "径向尺寸按直径 ⌀ 标注、截面沿轴向线性变化：圆柱 / 圆台 / 圆锥 / 球 / 球缺 / 台阶钉");
            ShapeGroup strong = new ShapeGroup("强束件（圆束）", "圆线材经强束模收紧成另一种截面的冷镦件：束前圆柱 + 两段过渡锥（导向角 / 工作锥角）+ 束后杆；束后截面是圆 / 方 / 六角 / 八角 / 一字扁 / D 字扁 / 梅花 / 齿形的，全在这一组");
            ShapeGroup flat = new ShapeGroup("棱柱与扁位", "径向尺寸按对边 □ 标注的等截面件：四方 / 六角 / 八角 / 三角形 / 扁圆柱（双切边）");
            ShapeGroup teeth = new ShapeGroup("齿形与花键", "截面带齿的形状：齿形圆柱 / 斜齿（螺旋齿）/ 梅花齿（齿侧是圆弧）/ 齿轮（渐开线花键，按参数表标注）");
            ShapeGroup misc = new ShapeGroup("其他", "不归入上面几类的：球台（球带，母线是圆弧）、椭圆（纯数值标注）");
            ShapeGroup learned = new ShapeGroup("已识别（从图纸读入）", "从 CAD 图纸识别后自动入库的形状；右键可把它从形状库删除");
            // The first matching test wins, so order matters: a learned strong-reduction shape
            // goes to the learned group, and a tooth shape measured across flats stays in the
            // tooth group. Items keep registry order.
            foreach (ShapeDefinition shape in ShapeRegistry.All)
            {
                if (shape == null) continue;
                if (IsLearned(shape)) learned.Items.Add(shape);
                else if (shape is StrongReductionShape) strong.Items.Add(shape);
                else if (IsToothFamily(shape)) teeth.Items.Add(shape);
                else if (shape.RadialDimType == QuaviLor.Core.Annotations.RadialDimType.AcrossFlats) flat.Items.Add(shape);
                else if (shape.IsRevolutionBody) solids.Items.Add(shape);
                else misc.Items.Add(shape);
            }
            // Groups come out in a fixed order and empty ones are dropped, so no header appears
            // without chips.
            List<ShapeGroup> result = new List<ShapeGroup>(6);
            if (solids.Items.Count > 0) result.Add(solids);
            if (strong.Items.Count > 0) result.Add(strong);
            if (flat.Items.Count > 0) result.Add(flat);
            if (teeth.Items.Count > 0) result.Add(teeth);
            if (misc.Items.Count > 0) result.Add(misc);
            if (learned.Items.Count > 0) result.Add(learned);
            return result;
        }

        // 按下只选中；鼠标按住移动超过 4 像素才开始 DoDragDrop，
        // 不能在 MouseDown 里就起拖拽，否则带点击抖动就会把「选中」吃掉。
        private void OnChipMouseDown(object sender, MouseEventArgs e)
        {
            ShapeChip chip = sender as ShapeChip;
            if (chip == null) return;
            // Other buttons only select and never start a drag, so a right-click menu acts on the
            // chip that was clicked.
            if (e.Button != MouseButtons.Left) { SelectShape(chip.Shape, true); return; }
            _pressAt = e.Location;
            _pressed = chip.Shape;
            // Capture keeps MouseMove arriving on this chip even after the pointer leaves it, so
            // the drag threshold is still measured.
            chip.Capture = true;
            SelectShape(_pressed, true);
        }

        private void OnChipMouseMove(object sender, MouseEventArgs e)
        {
            if (_pressed == null) return;
            if (e.Button != MouseButtons.Left) { _pressed = null; return; }
            // Movement under 4 pixels on both axes counts as jitter. For example, a press at
            // (10,10) moved to (13,12) stays a click, while a move to (14,10) starts the drag.
            if (Math.Abs(e.X - _pressAt.X) < 4 && Math.Abs(e.Y - _pressAt.Y) < 4) return;
            ShapeChip chip = sender as ShapeChip;
            ShapeDefinition pending = _pressed;
            // DoDragDrop runs until the drop ends, so the press is cleared beforehand. Later moves
            // therefore cannot start a second drag for the same press.
            _pressed = null;
            if (chip != null) chip.Capture = false;
            DataObject data = new DataObject();
            // The ShapeDefinition object itself is the payload under DragFormat; drop targets read
            // it back with ShapeFrom.
            data.SetData(DragFormat, pending);
            DoDragDrop(data, DragDropEffects.Copy);
        }

        private void OnChipMouseUp(object sender, MouseEventArgs e)
        {
            // Ends a press that never reached the drag threshold, leaving only the selection made
            // on MouseDown.
            _pressed = null;
            ShapeChip chip = sender as ShapeChip;
            if (chip != null) chip.Capture = false;
        }

        private void OnChipDoubleClick(object sender, EventArgs e)
        {
            // Carries no shape. The first click's MouseDown already selected the chip, so
            // SelectedShape identifies it.
            EventHandler h = ShapeActivated; if (h != null) h(this, EventArgs.Empty);
        }

        /// <summary>从拖放数据里读回形状；数据里没有该格式时返回 null。</summary>
        public static ShapeDefinition ShapeFrom(IDataObject data)
        {
            if (data == null || !data.GetDataPresent(DragFormat)) return null;
            return data.GetData(DragFormat) as ShapeDefinition;
        }

        /// <summary>
        /// Type keys that BuildGroups puts in the tooth group; IsToothFamily compares them without
        /// regard to case.
        /// </summary>
        private static readonly string[] ToothFamilyKeys = new[] { "CircleTooth", "PlumTooth", "Gear", "HelicalTooth" };

        /// <summary>
        /// One palette section. Title is drawn by GroupHeader, Hint becomes the header's tooltip in
        /// Reload, and Items fills in registry order.
        /// </summary>
        private sealed class ShapeGroup
        {
            public readonly string Title;
            public readonly string Hint;
            public readonly List<ShapeDefinition> Items = new List<ShapeDefinition>();
            public ShapeGroup(string title, string hint) { Title = title; Hint = hint; }
        }

        private static readonly Color HeaderFore = Color.FromArgb(128, 138, 149);
        private static readonly Color HeaderCountFore = Color.FromArgb(175, 184, 193);
        private static readonly Color HeaderLine = Color.FromArgb(224, 230, 236);
        private static readonly Font HeaderFont = new Font("微软雅黑", 8f);

        /// <summary>
        /// Paints the group title at the left, the item count at the right and a thin line between
        /// them.
        /// </summary>
        private sealed class GroupHeader : Control
        {
            private readonly string _title;
            private readonly int _count;
            public GroupHeader(string title, int count)
            {
                _title = title ?? string.Empty;
                _count = count;
                SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
                BackColor = Color.White;
                TabStop = false;
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                Graphics g = e.Graphics;
                using (SolidBrush bg = new SolidBrush(BackColor)) g.FillRectangle(bg, ClientRectangle);
                Size titleSize = TextRenderer.MeasureText(g, _title, HeaderFont, new Size(int.MaxValue, Height), TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine);
                TextRenderer.DrawText(g, _title, HeaderFont, new Rectangle(3, 0, titleSize.Width, Height),
                    HeaderFore, TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter);
                string count = _count.ToString();
                Size countSize = TextRenderer.MeasureText(g, count, HeaderFont, new Size(int.MaxValue, Height), TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine);
                int countLeft = Width - 3 - countSize.Width;
                TextRenderer.DrawText(g, count, HeaderFont, new Rectangle(countLeft, 0, countSize.Width, Height),
                    HeaderCountFore, TextFormatFlags.NoPrefix | TextFormatFlags.Right | TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter);
                // The line keeps 6 pixels away from each text. For example, width 200, a title 60
                // wide and a count 10 wide give countLeft 187 and a line from 69 to 181. When the
                // texts leave no room, the line is skipped.
                int lineFrom = 3 + titleSize.Width + 6, lineTo = countLeft - 6;
                if (lineTo > lineFrom)
                    using (Pen pen = new Pen(HeaderLine))
                    {
                        int y = Height / 2;
                        g.DrawLine(pen, lineFrom, y, lineTo, y);
                    }
            }
        }

        /// <summary>
        /// A tile showing one shape's thumbnail above its name. It owns the thumbnail bitmap and
        /// disposes it along with itself.
        /// </summary>
        private sealed class ShapeChip : Control
        {
            private static readonly Color IdleBack = Color.White;
            private static readonly Color HoverBack = Color.FromArgb(229, 241, 251);
            private static readonly Color SelectedBack = Color.FromArgb(0, 122, 204);
            private static readonly Color BorderColor = Color.FromArgb(190, 205, 220);
            private static readonly Color IdleFore = Color.FromArgb(32, 32, 32);
            private static readonly Font NameFont = new Font("微软雅黑", 8f);

            private readonly Image _icon;
            private bool _hover;
            private bool _selected;

            public readonly ShapeDefinition Shape;
            public ShapeChip(ShapeDefinition shape, Image icon)
            {
                Shape = shape;
                _icon = icon;
                SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
                BackColor = IdleBack;
                Font = NameFont;
                Cursor = Cursors.Hand;
                TabStop = false;
            }

            public bool Selected
            {
                get { return _selected; }
                // Repaints only on a real change, since SelectShape assigns this property on every
                // chip for each selection.
                set { if (_selected == value) return; _selected = value; Invalidate(); }
            }

            protected override void OnMouseEnter(EventArgs e) { _hover = true; Invalidate(); base.OnMouseEnter(e); }
            protected override void OnMouseLeave(EventArgs e) { _hover = false; Invalidate(); base.OnMouseLeave(e); }

            protected override void Dispose(bool disposing)
            {
                if (disposing && _icon != null) _icon.Dispose();
                base.Dispose(disposing);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                Graphics g = e.Graphics;
                // Selection takes priority over hover, and a selected tile draws its border in the
                // same color as its fill.
                using (SolidBrush bg = new SolidBrush(_selected ? SelectedBack : (_hover ? HoverBack : IdleBack)))
                    g.FillRectangle(bg, ClientRectangle);
                using (Pen pen = new Pen(_selected ? SelectedBack : BorderColor))
                    g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                Rectangle iconRect = new Rectangle((Width - IconWidth) / 2, IconTop, IconWidth, IconHeight);
                if (_icon != null)
                {
                    g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    g.DrawImage(_icon, iconRect);
                }
                // The name fills the space under the icon. With Reload's 58-pixel rows and 3-pixel
                // margins a chip is 52 high, so the icon ends at 32 and the text box is 18 high.
                // Max(0, …) keeps the sizes non-negative on very small tiles.
                Rectangle textRect = new Rectangle(2, iconRect.Bottom + 1, Math.Max(0, Width - 4), Math.Max(0, Height - iconRect.Bottom - 2));
                TextRenderer.DrawText(g, Shape.DisplayName, Font, textRect, _selected ? Color.White : IdleFore,
                    TextFormatFlags.EndEllipsis | TextFormatFlags.HorizontalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine);
            }
        }

        // ---------------------------------------------------------------
        // 缩略图：走横截面的形状画横截面（见 IconUsesEndView），
        // 其余画主视轮廓并整体顺转 90°；虚线及带线型的图元不进缩略图。
        // ---------------------------------------------------------------
        internal static List<CadEntity> BuildIconEntities(ShapeDefinition def)
        {
            List<CadEntity> result = new List<CadEntity>();
            if (def == null) return result;
            // A default instance in the shape's default mode supplies the geometry, so the
            // thumbnail always shows default dimensions.
            ShapeInstance instance = def.CreateDefault(def.DefaultModeKey);
            ProfileContext prof = new ProfileContext { X0 = 0, CenterY = 0, DefaultLayer = "CF-OUTLINE" };
            if (IconUsesEndView(def))
            {
                def.AppendEndView(instance, prof, new Point2(0, 0));
            }
            else
            {
                def.AppendProfile(instance, prof);
                def.AppendDecorations(instance, prof);
                if (prof.Entities.Count > 0)
                {
                    // Null entries are dropped while rotating, and the rotated copies then replace
                    // the originals in the same list.
                    List<CadEntity> rotated = new List<CadEntity>(prof.Entities.Count);
                    foreach (CadEntity raw in prof.Entities)
                        if (raw != null) rotated.Add(raw.RotateCW90());
                    prof.Entities.Clear();
                    prof.Entities.AddRange(rotated);
                }
            }
            // Walks backwards so that RemoveAt does not shift entries that are still to be
            // checked.
            for (int i = prof.Entities.Count - 1; i >= 0; i--)
            {
                CadEntity en = prof.Entities[i];
                if (en != null && (en.IsDashed() || !string.IsNullOrEmpty(en.LineType))) prof.Entities.RemoveAt(i);
            }
            result.AddRange(prof.Entities);
            return result;
        }

        /// <summary>缩略图是否画横截面：需有横截面且尺寸标在截面视图上；IconShowsSection 时直接取横截面，
        /// 否则径向标注不是纯长度（LengthOnly）才取。</summary>
        private static bool IconUsesEndView(ShapeDefinition def)
        {
            // MakeIcon calls this test again, so its scaling rule always matches the view drawn by
            // BuildIconEntities.
            if (def == null || !def.HasEndView || !def.DimsInSectionView) return false;
            if (def.IconShowsSection) return true;
            return def.RadialDimType != QuaviLor.Core.Annotations.RadialDimType.None;
        }

        private static void DrawIconEntity(Graphics g, Pen pen, CadEntity en, double k, Func<double, double, PointF> map)
        {
            // map turns model coordinates into bitmap pixels with Y flipped, and k scales lengths
            // such as radii. Kinds not listed are skipped.
            switch (en.Kind)
            {
                case CadEntityKind.Line:
                    g.DrawLine(pen, map(en.P1.X, en.P1.Y), map(en.P2.X, en.P2.Y));
                    break;
                case CadEntityKind.Circle:
                {
                    PointF c = map(en.P1.X, en.P1.Y);
                    float r = (float)(en.Radius * k);
                    // Circles and arcs with a radius under 0.2 pixel are skipped.
                    if (r > 0.2f) g.DrawEllipse(pen, c.X - r, c.Y - r, r * 2f, r * 2f);
                    break;
                }
                case CadEntityKind.Arc:
                {
                    PointF c = map(en.P1.X, en.P1.Y);
                    float r = (float)(en.Radius * k);
                    if (r <= 0.2f) break;
                    // Angles are negated because map flips Y. A model arc from 0 to π/2 gives
                    // start 0 and sweep −90, which GDI+ draws from the right edge up to the top,
                    // the same way the flipped model shows it.
                    float start = (float)(-en.StartAngle * 180d / Math.PI);
                    float sweep = (float)(-(en.EndAngle - en.StartAngle) * 180d / Math.PI);
                    g.DrawArc(pen, c.X - r, c.Y - r, r * 2f, r * 2f, start, sweep);
                    break;
                }
                case CadEntityKind.Polyline:
                {
                    Point2[] pts = en.Points;
                    if (pts != null && pts.Length >= 2)
                    {
                        // Open polylines draw Length − 1 segments. Closed ones draw one more,
                        // where the modulo joins the last point back to the first.
                        int n = en.Closed ? pts.Length : pts.Length - 1;
                        for (int i = 0; i < n; i++)
                        {
                            Point2 a = pts[i], b = pts[(i + 1) % pts.Length];
                            g.DrawLine(pen, map(a.X, a.Y), map(b.X, b.Y));
                        }
                    }
                    break;
                }
                case CadEntityKind.Ellipse:
                {
                    // The P1→P2 vector gives the semi-major length and its direction. Ratio scales
                    // that length to the minor semi-axis, and a non-positive Ratio is drawn as a
                    // circle.
                    double span = Math.Sqrt((en.P2.X - en.P1.X) * (en.P2.X - en.P1.X) + (en.P2.Y - en.P1.Y) * (en.P2.Y - en.P1.Y));
                    if (span <= 1e-9) break;
                    double shortRadius = span * (en.Ratio <= 0 ? 1d : en.Ratio);
                    PointF c = map(en.P1.X, en.P1.Y);
                    float w = (float)(span * k);
                    float h = (float)(shortRadius * k);
                    float angle = (float)(Math.Atan2(en.P2.Y - en.P1.Y, en.P2.X - en.P1.X) * 180d / Math.PI);
                    // The ellipse is drawn axis-aligned in a frame moved to its center and rotated
                    // by −angle, because Y is flipped. The transform is then reset for the
                    // following entities.
                    g.TranslateTransform(c.X, c.Y);
                    g.RotateTransform(-angle);
                    g.DrawEllipse(pen, -w, -h, w * 2f, h * 2f);
                    g.ResetTransform();
                    break;
                }
            }
        }
        private static Image MakeIcon(ShapeDefinition def)
        {
            // A bitmap is always returned, left blank when there is nothing to draw or drawing
            // fails. The chip that receives it disposes it.
            Bitmap bmp = new Bitmap(IconWidth, IconHeight);
            try
            {
                List<CadEntity> entities = BuildIconEntities(def);
                if (entities.Count == 0) return bmp;
                QuaviLor.Core.Geometry.Bounds b = ShapeLayout.EntityBounds(entities);
                // Zero-size bounds would make the scale infinite, so they leave the icon blank.
                if (b.IsEmpty || b.Width <= 1e-9 || b.Height <= 1e-9) return bmp;
                // 按实际宽高自适应：横向压到 IconTargetRadial 像素，纵向不超过 IconMaxAxial；
                // 横截面按短边/长边分别取这两个上限。
                double k;
                if (IconUsesEndView(def))
                {
                    double radialSpan = Math.Min(b.Width, b.Height);
                    double lengthSpan = Math.Max(b.Width, b.Height);
                    double axialCap = Math.Min(40d, IconMaxAxial);
                    // k is the largest scale that keeps the short side within IconTargetRadial and
                    // the long side within 24 pixels. For example, a 20 × 10 section gives
                    // min(30/10, 24/20) = 1.2.
                    k = Math.Min(IconTargetRadial / Math.Max(radialSpan, 1e-9), axialCap / Math.Max(lengthSpan, 1e-9));
                }
                else
                {
                    // Profiles are fitted to 30 pixels across and 24 pixels down. For example,
                    // bounds 10 wide and 40 high give min(3, 0.6) = 0.6, which draws the part 6 ×
                    // 24 pixels.
                    k = Math.Min(IconTargetRadial / b.Width, IconMaxAxial / b.Height);
                }
                if (k <= 0 || double.IsNaN(k) || double.IsInfinity(k)) return bmp;
                // This center lands on pixel (21, 13). Y is subtracted in map because bitmap rows
                // grow downward.
                double cx = 0.5 * (b.MinX + b.MaxX), cy = 0.5 * (b.MinY + b.MaxY);
                // 包围盒中心对齐图标中心。
                Func<double, double, PointF> map = delegate(double x, double y)
                    {
                        return new PointF(
                            (float)((x - cx) * k + 0.5 * IconWidth),
                            (float)(0.5 * IconHeight - (y - cy) * k));
                    };
                using (Graphics g = Graphics.FromImage(bmp))
                using (Pen pen = new Pen(Color.FromArgb(46, 84, 128), 1f))
                {
                    g.SmoothingMode = SmoothingMode.AntiAlias;
                    foreach (CadEntity en in entities) DrawIconEntity(g, pen, en, k, map);
                }
            }
            catch (Exception) { /* 缩略图是装饰，绝不因它拖垮主流程 */ }
            return bmp;
        }
    }
}
