/*
 * Draws a fixed-width left navigation rail entirely by hand and turns mouse and keyboard input
 * into activation events. AddItem and OnResize both run LayoutItems, which stores each entry's
 * rectangle in Item.Bounds. Painting, hit testing and the divider all read those stored
 * rectangles. Selection, hover and badges are kept by key string, so every lookup compares keys
 * ordinally. Clicking or pressing Enter only raises ItemActivated; the entry is highlighted only
 * once the host calls Select. A click on the footer raises FootClick instead.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace QuaviLor.UI
{
    /// <summary>
    /// 应用左侧常驻导航轨。自绘单控件:品牌区、导航项(图标 + 名 + 可选第二行 + 角标)、
    /// 贴底项与版本脚;当前项画深底与琥珀侧条。
    /// </summary>
    internal sealed class NavRail : Control
    {
        /// <summary>轨宽。</summary>
        public const int RailWidth = 78;

        /// <summary>
        /// Layout metrics in pixels: BrandH reserves the top strip, ItemH is each entry's row
        /// height, and FootH/FootGap reserve the footer and the space above it.
        /// </summary>
        private const int BrandH = 46;
        private const int ItemH = 62;
        private const int IconSize = 22;
        private const int FootH = 26;
        private const int FootGap = 8;
        private const int PlainIconTop = 13;
        private const int SubIconTop = 8;
        private const int NameH = 16;
        private const int SubH = 12;

        /// <summary>轨里的一项:键 + 两行字 + 图标。</summary>
        internal sealed class Item
        {
            public string Key;
            public string Text;
            public string Sub;           // 第二行计数/语句;null = 单行
            public string Tip;
            public NavIcons.Glyph Glyph;
            public bool PinnedBottom;    // 贴底区(设置/反馈)
            public Rectangle Bounds;     // 首次 Layout 前可为 Empty,不画不命中
        }

        /// <summary>
        /// Insertion order sets the top-to-bottom order inside each group and the order the arrow
        /// keys step through.
        /// </summary>
        private readonly List<Item> _items = new List<Item>();
        /// <summary>
        /// Badge text per item key; a key has an entry only while its badge is shown.
        /// </summary>
        private readonly Dictionary<string, string> _badges =
            new Dictionary<string, string>(StringComparer.Ordinal);
        private readonly ToolTip _tip = new ToolTip();
        private string _selectedKey;
        /// <summary>
        /// Hovered item key, also moved by the arrow keys; null when nothing is hot.
        /// </summary>
        private string _hotKey;
        private string _footText;
        private bool _footClickable = true;
        /// <summary>
        /// True while the pointer is over a clickable footer and not over an item.
        /// </summary>
        private bool _hotFoot;
        private string _footTip = "点这里检查更新";

        public event EventHandler<NavRailEventArgs> ItemActivated;

        /// <summary>轨底版本脚文字;为空则不画脚。</summary>
        public string FootText
        {
            get => _footText;
            set
            {
                // Repaints only on a real change; an empty or null value makes DrawFoot skip the
                // footer.
                if (string.Equals(_footText, value, StringComparison.Ordinal)) return;
                _footText = value;
                Invalidate();
            }
        }

        public bool FootClickable
        {
            get => _footClickable;
            set
            {
                if (_footClickable == value) return;
                _footClickable = value;
                Invalidate();
            }
        }

        public string FootTip
        {
            get => _footTip;
            set
            {
                // Null is stored as empty, so the tooltip never receives null.
                var next = value ?? string.Empty;
                if (string.Equals(_footTip, next, StringComparison.Ordinal)) return;
                _footTip = next;
                // The shown tooltip changes right away only when the footer is hovered; otherwise
                // the new text is used on the next hover.
                if (_hotFoot) _tip.SetToolTip(this, _footTip);
            }
        }

        public event EventHandler FootClick;

        /// <summary>轨底入口区。点击不激活任何菜单项，只通知外层打开更新检查。</summary>
        private Rectangle FootBounds =>
            new Rectangle(0, Height - FootH, Width, FootH);

        public NavRail()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw |
                     ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Theme.Ink900;
            Dock = DockStyle.Left;
            Width = RailWidth;
            TabStop = true;
            // 版本脚显版本号。
            try { FootText = "v" + Application.ProductVersion; }
            catch (Exception) { FootText = string.Empty; }
        }

        public void AddItem(string key, string text, NavIcons.Glyph glyph,
            string sub = null, bool pinnedBottom = false, string tip = null)
        {
            // Items with a null or empty key are ignored, because keys identify items for
            // selection, badges and events.
            if (string.IsNullOrEmpty(key)) return;
            _items.Add(new Item
            {
                Key = key,
                Text = text,
                Sub = sub,
                Tip = tip,
                Glyph = glyph,
                PinnedBottom = pinnedBottom
            });
            // The layout is recomputed after every add, so the new item gets Bounds at once.
            LayoutItems();
            Invalidate();
        }

        public string SelectedKey => _selectedKey;

        /// <summary>
        /// Only changes which item is highlighted; it does not raise ItemActivated.
        /// </summary>
        public void Select(string key)
        {
            if (string.Equals(_selectedKey, key, StringComparison.Ordinal)) return;
            _selectedKey = key;
            Invalidate();
        }

        /// <summary>
        /// 角标:null/""/"0" 都把角标收起。
        /// </summary>
        public void SetBadge(string key, string text)
        {
            if (string.IsNullOrEmpty(key)) return;
            var had = _badges.TryGetValue(key, out var old);
            // Null, empty and "0" all remove the badge. The control repaints only when a badge is
            // actually added, changed or removed.
            if (string.IsNullOrEmpty(text) || text == "0")
            {
                if (!had) return;
                _badges.Remove(key);
            }
            else
            {
                if (had && string.Equals(old, text, StringComparison.Ordinal)) return;
                _badges[key] = text;
            }
            Invalidate();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutItems();
        }

        /// <summary>
        /// Flow items stack down from BrandH, and pinned items stack upward from just above the
        /// footer. Example: Height 600 gives bottomY = 566; two pinned items need 124, so they
        /// start at 442. Three flow items occupy 46 to 232.
        /// </summary>
        private void LayoutItems()
        {
            int y = BrandH;
            int bottomNeed = 0;
            foreach (var it in _items)
                if (it.PinnedBottom) bottomNeed += ItemH;
            int bottomY = Height - FootH - FootGap;
            foreach (var it in _items)
            {
                if (it.PinnedBottom) continue;
                it.Bounds = new Rectangle(0, y, Width, ItemH);
                y += ItemH;
            }
            int ty = bottomY - bottomNeed;
            // When the rail is too short, pinned items start right below the flow items instead of
            // overlapping them, so they may reach into or past the footer.
            if (ty < y) ty = y;
            foreach (var it in _items)
            {
                if (!it.PinnedBottom) continue;
                it.Bounds = new Rectangle(0, ty, Width, ItemH);
                ty += ItemH;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            // The whole client area is filled first because the AllPaintingInWmPaint style skips
            // background erasing.
            using (var back = new SolidBrush(Theme.Ink900))
                g.FillRectangle(back, ClientRectangle);

            DrawBrand(g);
            foreach (var it in _items)
                DrawItem(g, it);
            DrawBottomDivider(g);
            DrawFoot(g);

            // 无障碍:键盘焦点框,没了 Tab 落点看不见。
            if (Focused)
            {
                using (var pen = new Pen(Theme.RailSub))
                    g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
        }

        /// <summary>
        /// Repaints so the focus frame appears and disappears with focus.
        /// </summary>
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        private void DrawBrand(Graphics g)
        {
            var rect = new Rectangle(0, 0, Width, BrandH);
            var ico = AppIcon.Get();
            if (ico != null)
            {
                // 品牌区画 App 图标;画失败时退回手画徽标。
                try
                {
                    // The icon is FootH (26) pixels square and centred in the brand strip: x = (78
                    // - 26) / 2 = 26 and y = (46 - 26) / 2 = 10.
                    var dst = new Rectangle(
                        rect.Left + (rect.Width - FootH) / 2,
                        rect.Top + (rect.Height - FootH) / 2,
                        FootH, FootH);
                    // If AppIcon.Get returns null or DrawIcon throws, control falls through to the
                    // hand-drawn mark below.
                    g.DrawIcon(ico, dst);
                    return;
                }
                catch (Exception)
                {
                }
            }

            // 手画徽标:小方块 + 横线。
            using (var core = new SolidBrush(Theme.AmberBright))
                g.FillRectangle(core, rect.Left + 34, rect.Top + 14, 10, 12);
            using (var pen = new Pen(Theme.RailIdle, 1.6f))
                g.DrawLine(pen, rect.Left + 26, rect.Top + 30, rect.Left + 52, rect.Top + 30);
        }

        private void DrawItem(Graphics g, Item it)
        {
            // Items whose Bounds are still empty are skipped.
            if (it.Bounds.Height <= 0) return;
            bool active = string.Equals(it.Key, _selectedKey, StringComparison.Ordinal);
            bool hot = string.Equals(it.Key, _hotKey, StringComparison.Ordinal);
            bool hasSub = !string.IsNullOrEmpty(it.Sub);

            // 激活:整格深底 + 左缘琥珀亮条。
            if (active)
            {
                using (var fill = new SolidBrush(Theme.RailActive))
                    g.FillRectangle(fill, it.Bounds);
                using (var bar = new SolidBrush(Theme.AmberBright))
                    g.FillRectangle(bar, it.Bounds.Left, it.Bounds.Top + 6, 2, it.Bounds.Height - 12);
            }

            // Active and hovered items share the bright ink, so hovering the active item looks the
            // same as the active item alone.
            Color ink = active || hot ? Theme.RailHover : Theme.RailIdle;
            // 图标。
            var iconRect = new Rectangle(
                it.Bounds.Left + (it.Bounds.Width - IconSize) / 2,
                it.Bounds.Top + (hasSub ? SubIconTop : PlainIconTop),
                IconSize, IconSize);
            NavIcons.Draw(g, it.Glyph, iconRect, ink, 1.5f);

            // 文字:名 + 可选第二行。
            var nameRect = new Rectangle(it.Bounds.Left + 2, iconRect.Bottom + (hasSub ? 2 : 8),
                it.Bounds.Width - 4, NameH);
            TextRenderer.DrawText(g, it.Text, Theme.RailItem, nameRect, ink,
                TextFormatFlags.HorizontalCenter |
                TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine);

            if (hasSub)
            {
                var subRect = new Rectangle(it.Bounds.Left + 2, nameRect.Bottom,
                    it.Bounds.Width - 4, SubH);
                // If the second line would pass the row bottom, it is trimmed but keeps a height
                // of at least 1.
                if (subRect.Bottom > it.Bounds.Bottom)
                    subRect.Height = Math.Max(1, it.Bounds.Bottom - subRect.Top);
                TextRenderer.DrawText(g, it.Sub, Theme.RailMini, subRect,
                    active ? Theme.RailSubActive : Theme.RailSub,
                    TextFormatFlags.HorizontalCenter |
                    TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine);
            }

            DrawBadge(g, it);
        }

        private void DrawBadge(Graphics g, Item it)
        {
            // Items without a badge entry draw nothing here.
            if (!_badges.TryGetValue(it.Key, out var text)) return;
            var sz = TextRenderer.MeasureText(g, text, Theme.RailMini,
                new Size(int.MaxValue, 20), TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine);
            // The chip is at least 15 px wide and otherwise the text width plus 9. Example: text
            // 10 px wide gives w = 19, so the chip starts at x = 78 - 19 - 6 = 53.
            int w = Math.Max(15, sz.Width + 9);
            var chip = new Rectangle(Width - w - 6, it.Bounds.Top + 9, w, 15);
            using (var brush = Theme.Rounded(chip, 7))
            {
                using (var fill = new SolidBrush(Theme.AmberBright))
                    g.FillPath(fill, brush);
            }
            TextRenderer.DrawText(g, text, Theme.RailMini, chip, Theme.Ink900,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter |
                TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine);
        }

        private void DrawBottomDivider(Graphics g)
        {
            // Finds the top of the highest pinned item and the bottom of the lowest flow item.
            int bottomTop = int.MaxValue;
            int flowBottom = -1;
            foreach (var it in _items)
            {
                if (it.Bounds.Height <= 0) continue;
                if (it.PinnedBottom) bottomTop = Math.Min(bottomTop, it.Bounds.Top);
                else flowBottom = Math.Max(flowBottom, it.Bounds.Bottom);
            }
            // With no pinned items, no divider is drawn.
            if (bottomTop == int.MaxValue) return;
            int lineY = bottomTop - 6;
            // The divider sits 6 px above the pinned group and is drawn only if it clears the flow
            // items by at least 8 px. In the 600 px example it is drawn at 436. When the layout is
            // clamped, the gap is -6 and it is skipped.
            if (lineY - flowBottom < 8) return;
            using (var pen = new Pen(Theme.RailDivider))
                g.DrawLine(pen, SubH, lineY, Width - SubH, lineY);
        }

        /// <summary>轨底入口:显示版本，hover 给 ToolTip，点击打开当前更新通道检查。</summary>
        private void DrawFoot(Graphics g)
        {
            if (string.IsNullOrEmpty(FootText)) return;
            var foot = new Rectangle(0, Height - FootH, Width, FootH);
            using (var pen = new Pen(Theme.RailDivider))
                g.DrawLine(pen, SubH, foot.Top, Width - SubH, foot.Top);
            var ink = Theme.RailFootText;
            // A footer that cannot be clicked keeps RailFootText; a clickable one brightens while
            // hovered.
            if (_footClickable) ink = _hotFoot ? Theme.RailHover : Theme.RailSubActive;
            TextRenderer.DrawText(g, FootText, Theme.RailFoot, foot, ink,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter |
                TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine);
        }

        /// <summary>
        /// Returns the first item whose Bounds contain the point; Empty Bounds contain nothing, so
        /// items not yet laid out never hit.
        /// </summary>
        private Item HitTest(Point p)
        {
            foreach (var it in _items)
                if (it.Bounds.Contains(p)) return it;
            return null;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var hit = HitTest(e.Location);
            var key = hit?.Key;
            // The footer counts as hovered only when no item is under the pointer.
            bool hotFoot = hit == null && _footClickable && !string.IsNullOrEmpty(_footText) &&
                           FootBounds.Contains(e.Location);
            if (!string.Equals(key, _hotKey, StringComparison.Ordinal))
            {
                _hotKey = key;
                _tip.SetToolTip(this, hit != null ? hit.Tip ?? hit.Text : string.Empty);
                Invalidate();
            }
            if (hotFoot != _hotFoot)
            {
                _hotFoot = hotFoot;
                // The footer check runs after the item check, so moving from an item onto the
                // footer ends with the footer tooltip shown.
                _tip.SetToolTip(this, hotFoot ? _footTip : string.Empty);
                Invalidate();
            }
            // The hand cursor marks anything clickable: an item or a clickable footer.
            Cursor = hit != null || hotFoot ? Cursors.Hand : Cursors.Default;
        }

        protected override void Dispose(bool disposing)
        {
            // The ToolTip belongs to this control and is disposed with it.
            if (disposing) _tip.Dispose();
            base.Dispose(disposing);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            // Leaving the control clears both hover states so nothing stays highlighted.
            if (_hotKey != null) { _hotKey = null; Invalidate(); }
            if (_hotFoot) { _hotFoot = false; Invalidate(); }
            _tip.SetToolTip(this, string.Empty);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Left) return;
            var hit = HitTest(e.Location);
            if (hit == null)
            {
                // A left click outside every item raises FootClick only when it lands on a
                // clickable footer.
                if (_footClickable && !string.IsNullOrEmpty(_footText) && FootBounds.Contains(e.Location))
                    FootClick?.Invoke(this, EventArgs.Empty);
                return;
            }
            // Focus is taken before the event so the arrow keys and Enter work next. Selection is
            // left to the ItemActivated handler.
            Focus();
            ItemActivated?.Invoke(this, new NavRailEventArgs(hit.Key));
        }

        protected override bool IsInputKey(Keys keyData)
        {
            // Without this, Up and Down would be handled as dialog navigation and would never
            // reach OnKeyDown.
            if (keyData == Keys.Up || keyData == Keys.Down) return true;
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                // 无障碍:上下键移动热点项。
                int cur = IndexOfKey(_hotKey ?? _selectedKey);
                if (cur < 0) cur = -1;
                int next = e.KeyCode == Keys.Down ? cur + 1 : cur - 1;
                if (next >= 0 && next < _items.Count)
                {
                    _hotKey = _items[next].Key;
                    Invalidate();
                }
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Space)
            {
                // 回车 = 激活当前 hot/选中项。
                var key = _hotKey ?? _selectedKey;
                if (!string.IsNullOrEmpty(key))
                    ItemActivated?.Invoke(this, new NavRailEventArgs(key));
                e.Handled = true;
            }
        }

        /// <summary>
        /// Linear ordinal search; returns -1 for a null, empty or unknown key.
        /// </summary>
        private int IndexOfKey(string key)
        {
            if (string.IsNullOrEmpty(key)) return -1;
            for (int i = 0; i < _items.Count; i++)
                if (string.Equals(_items[i].Key, key, StringComparison.Ordinal)) return i;
            return -1;
        }
    }

    /// <summary>导航轨激活事件参数。</summary>
    internal sealed class NavRailEventArgs : EventArgs
    {
        /// <summary>
        /// Key of the activated item, matching the key passed to AddItem.
        /// </summary>
        public readonly string Key;
        public NavRailEventArgs(string key) { Key = key; }
    }
}
