/*
 * Shows a fixed list of four calculation tools in an owner-drawn list on the left, and the chosen
 * tool's panel under a header on the right. The constructor builds the layout first, then fills
 * the list and selects the first entry. That selection event creates the tool's panel. Panels are
 * created on first selection, cached by key and kept in the host panel, so switching tools only
 * changes visibility. Each panel's status messages are passed on through this control's
 * StatusChanged event, and the icons built for the list are tracked and disposed with the control.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace QuaviLor.UI
{
    /// <summary>
    /// 工具箱页：左侧工具列表（图标+名称+说明），右侧极简展示区。
    /// 默认工具「强束分析」：计算强束比 ε、材料限值判定、束杆道次与模具参数。
    /// </summary>
    public sealed class ToolboxPage : UserControl
    {
        /// <summary>
        /// SelectTool matches these keys ignoring case but then selects the item itself, so
        /// CreateTool and the cache always receive the exact constant.
        /// </summary>
        public const string ToolStrongReduction = "StrongReduction";
        public const string ToolFrustumCalc = "FrustumCalc";
        public const string ToolSpring = "Spring";
        public const string ToolUpset = "Upset";

        private ListBox _list;
        private Panel _host;
        private PictureBox _headerIcon;
        private Label _headerTitle;
        private Label _headerDesc;
        private readonly List<ToolItem> _tools = new List<ToolItem>();
        /// <summary>
        /// Holds panels created so far, keyed by tool key; a created panel stays in _host and is
        /// reused, so its inputs survive switching tools.
        /// </summary>
        private readonly Dictionary<string, Control> _cache = new Dictionary<string, Control>();
        /// <summary>
        /// Images this control disposes in Dispose; the list drawing and the header PictureBox only
        /// borrow them.
        /// </summary>
        private readonly List<Image> _owned = new List<Image>();

        private static readonly Font UiFont = Theme.Body;
        private static readonly Font ItemTitleFont = Theme.CardTitle;
        private static readonly Font HeaderFont = Theme.PageTitle;

        public event Action<string> StatusChanged;

        public ToolboxPage()
        {
            // Order matters: BuildTools sets SelectedIndex, which runs ShowTool, so _list, _host
            // and the header controls must already exist; no one has subscribed to StatusChanged
            // yet, so that first status message reaches nobody.
            BuildUi();
            BuildTools();
        }

        private void BuildUi()
        {
            BackColor = Theme.Ink50;
            Padding = new Padding(6);   // 给卡片留出呼吸空间

            var split = new TableLayoutPanel
            {
                Dock = DockStyle.Fill,
                ColumnCount = 2,
                RowCount = 1,
                BackColor = Theme.Ink50
            };
            // The list column is a fixed 248 pixels; the host column takes all remaining width.
            split.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 248));
            split.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));

            split.Controls.Add(BuildToolList(), 0, 0);
            split.Controls.Add(BuildHost(), 1, 0);

            Controls.Add(split);
        }

        private Control BuildToolList()
        {
            Panel content;
            var card = Theme.TitledCard("工具箱", out content);
            card.Dock = DockStyle.Fill;
            card.Margin = new Padding(0, 0, 8, 0);

            // Rows are a fixed 64 pixels because OnDrawItem lays out a 32-pixel icon, a title at
            // top+8 and a 30-pixel description box at top+31, which together fit that height.
            _list = new ListBox
            {
                Dock = DockStyle.Fill,
                DrawMode = DrawMode.OwnerDrawFixed,
                ItemHeight = 64,
                BorderStyle = BorderStyle.None,
                BackColor = Theme.Surface,
                ForeColor = Theme.Ink800,
                Font = UiFont,
                IntegralHeight = false
            };
            _list.DrawItem += OnDrawItem;
            _list.SelectedIndexChanged += OnToolSelected;

            var hint = new Label
            {
                Dock = DockStyle.Bottom,
                Height = 40,
                Text = "更多工具陆续加入…",
                ForeColor = Theme.Ink400,
                Font = UiFont,
                Padding = new Padding(2, 6, 0, 0)
            };

            // WinForms docks the last-added control first, so the bottom hint claims its 40 pixels
            // before the fill-docked list takes what is left; reversing the adds would let the
            // list run under the hint.
            content.Controls.Add(_list);
            content.Controls.Add(hint);
            return card;
        }

        private Control BuildHost()
        {
            var wrap = new Panel { Dock = DockStyle.Fill, Padding = new Padding(6, 0, 0, 0), BackColor = Theme.Ink50 };

            var headerCard = new Panel { Dock = DockStyle.Top, Height = 58, BackColor = Theme.Ink50 };
            _headerIcon = new PictureBox
            {
                Left = 12, Top = 13, Width = 32, Height = 32,
                SizeMode = PictureBoxSizeMode.Zoom, BackColor = Color.Transparent
            };
            _headerTitle = new Label { Left = 52, Top = 8, AutoSize = true, Font = HeaderFont, ForeColor = Theme.Ink900 };
            _headerDesc = new Label { Left = 54, Top = 33, AutoSize = true, Font = UiFont, ForeColor = Theme.Ink500 };
            headerCard.Controls.AddRange(new Control[] { _headerIcon, _headerTitle, _headerDesc });

            _host = new Panel { Dock = DockStyle.Fill, BackColor = Theme.Ink50 };

            // Same docking order as the list card: headerCard is added last, so it takes its 58
            // pixels at the top first and _host fills the rest.
            wrap.Controls.Add(_host);
            wrap.Controls.Add(headerCard);
            return wrap;
        }

        private void BuildTools()
        {
            _tools.Clear();
            _tools.Add(new ToolItem
            {
                Key = ToolStrongReduction,
                Title = "强束分析",
                Desc = "计算强束比 ε、材料限值判定、束杆道次与模具参数",
                Icon = Track(ToolIcons.StrongReduction(32))
            });
            _tools.Add(new ToolItem
            {
                Key = ToolFrustumCalc,
                Title = "圆台计算",
                Desc = "上径/下径/高度/角度任选三项，自动求解第四项并图形演示",
                Icon = Track(ToolIcons.ConeFrustum(32))
            });
            _tools.Add(new ToolItem
            {
                Key = ToolSpring,
                Title = "弹簧选型 / 容压量",
                Desc = "模具弹簧智能选型与最大压缩量校核，含压缩状态图形演示",
                Icon = Track(ToolIcons.Spring(32))
            });
            _tools.Add(new ToolItem
            {
                Key = ToolUpset,
                Title = "镦粗计算",
                Desc = "变形率与许用值 / 长径比与失稳限值 / 冷镦力与设备吨位 / 凹模深度，含原始坯料与变形后的形状对比",
                Icon = Track(ToolIcons.Upset(32))
            });

            _list.Items.Clear();
            foreach (var t in _tools) _list.Items.Add(t);
            // Setting index 0 raises SelectedIndexChanged, which creates and shows the first
            // tool's panel immediately.
            if (_list.Items.Count > 0) _list.SelectedIndex = 0;
        }

        /// <summary>
        /// Registers an image for disposal and returns it unchanged, so a factory call can be
        /// wrapped inline.
        /// </summary>
        private Image Track(Image img)
        {
            _owned.Add(img);
            return img;
        }

        /// <summary>
        /// Builds a new panel for a key and forwards its StatusChanged; the lambda reads
        /// StatusChanged when the panel raises it, so subscribers added later still get messages.
        /// An unknown key returns null.
        /// </summary>
        private Control CreateTool(string key)
        {
            if (key == ToolStrongReduction)
            {
                var p = new StrongReductionPanel { Dock = DockStyle.Fill };
                p.StatusChanged += (msg) => { if (StatusChanged != null) StatusChanged(msg); };
                return p;
            }
            if (key == ToolFrustumCalc)
            {
                var p = new FrustumPanel { Dock = DockStyle.Fill };
                p.StatusChanged += (msg) => { if (StatusChanged != null) StatusChanged(msg); };
                return p;
            }
            if (key == ToolSpring)
            {
                var p = new SpringPanel { Dock = DockStyle.Fill };
                p.StatusChanged += (msg) => { if (StatusChanged != null) StatusChanged(msg); };
                return p;
            }
            if (key == ToolUpset)
            {
                var p = new UpsetPanel { Dock = DockStyle.Fill };
                p.StatusChanged += (msg) => { if (StatusChanged != null) StatusChanged(msg); };
                return p;
            }
            return null;
        }

        /// <summary>选中指定工具。</summary>
        public void SelectTool(string key)
        {
            // List index equals _tools index because BuildTools adds items in the same order; an
            // unknown key leaves the selection unchanged.
            for (int i = 0; i < _tools.Count; i++)
                if (string.Equals(_tools[i].Key, key, StringComparison.OrdinalIgnoreCase))
                {
                    _list.SelectedIndex = i;
                    return;
                }
        }

        private void OnToolSelected(object sender, EventArgs e)
        {
            var item = _list.SelectedItem as ToolItem;
            // SelectedItem is null when the selection is cleared, such as by Items.Clear, and
            // there is nothing to show then.
            if (item == null) return;
            ShowTool(item);
        }

        private void ShowTool(ToolItem t)
        {
            Control ui;
            // On first show the panel is hidden before it is added, so it doesn't appear over the
            // current panel before the visibility loop runs.
            if (!_cache.TryGetValue(t.Key, out ui))
            {
                ui = CreateTool(t.Key);
                // With no panel, the previous panel and header stay as they were.
                if (ui == null) return;
                ui.Dock = DockStyle.Fill;
                ui.Visible = false;
                _host.Controls.Add(ui);
                _cache[t.Key] = ui;
            }

            // Every other cached panel is hidden but kept alive; BringToFront also puts the chosen
            // one on top of the z-order.
            foreach (Control c in _host.Controls) c.Visible = (c == ui);
            ui.BringToFront();

            _headerIcon.Image = t.Icon;
            _headerTitle.Text = t.Title;
            _headerDesc.Text = t.Desc;
            // For example, choosing the frustum tool sends "工具箱 · 圆台计算".
            if (StatusChanged != null) StatusChanged("工具箱 · " + t.Title);
        }

        private void OnDrawItem(object sender, DrawItemEventArgs e)
        {
            // DrawItem can arrive with index -1, for example on an empty list, so out-of-range
            // indexes draw nothing.
            if (e.Index < 0 || e.Index >= _list.Items.Count) return;
            var item = _list.Items[e.Index] as ToolItem;
            if (item == null) return;

            bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
            var rect = e.Bounds;

            // Brushes and pens are created per row and disposed right away through using.
            using (var bg = new SolidBrush(selected ? Theme.Ink100 : Theme.Surface))
                e.Graphics.FillRectangle(bg, rect);
            // A 3-pixel pen centred at Left+1 covers Left through Left+2, giving an accent bar
            // flush with the row's left edge.
            if (selected)
                using (var accent = new Pen(Theme.Amber, 3))
                    e.Graphics.DrawLine(accent, rect.Left + 1, rect.Top, rect.Left + 1, rect.Bottom - 1);

            if (item.Icon != null)
                e.Graphics.DrawImage(item.Icon, rect.Left + 12, rect.Top + (rect.Height - 32) / 2, 32, 32);

            using (var titleBrush = new SolidBrush(selected ? Theme.Ink900 : Theme.Ink700))
            using (var descBrush = new SolidBrush(Theme.Ink400))
            {
                e.Graphics.DrawString(item.Title, ItemTitleFont, titleBrush, rect.Left + 54, rect.Top + 8);
                // The description wraps inside a box that starts at x+54, ends 8 pixels short of
                // the right edge and is 30 pixels tall, so long texts such as the upsetting
                // description show only their first lines.
                var r = new RectangleF(rect.Left + 54, rect.Top + 31, rect.Width - 62, 30f);
                e.Graphics.DrawString(item.Desc, UiFont, descBrush, r);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Images are freed only on the disposing path; base.Dispose disposes child controls,
            // including cached panels, because they sit in _host.Controls.
            if (disposing)
            {
                foreach (var i in _owned) if (i != null) i.Dispose();
                _owned.Clear();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Plain data for one list entry; the ListBox holds these objects directly and OnDrawItem
        /// renders them, so no ToString is needed.
        /// </summary>
        private sealed class ToolItem
        {
            public string Key;
            public string Title;
            public string Desc;
            public Image Icon;
        }
    }
}
