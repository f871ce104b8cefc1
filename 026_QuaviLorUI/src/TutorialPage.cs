/*
 * Provides a help browser control: a grouped topic tree on the left and a single-column reading
 * pane on the right that renders one topic at a time. Each keystroke in the search box rebuilds
 * the tree from HelpLibrary's visible search results. Selecting a leaf calls OpenTopic, which
 * clears the pane, adds sections built from the topic's fields and then fits them to the pane
 * width. Width-sensitive controls are kept in two lists so ApplyWidth can resize only those
 * controls on every pane resize. A cached width and a reentrancy flag stop redundant or recursive
 * passes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuaviLor.UI.Figures;

namespace QuaviLor.UI
{
    /// <summary>
    /// 使用教程页：左侧目录 + 右侧逐篇详解。
    ///
    /// 1. 所有内容区域都能跟随教程面板宽度自动变化，窗口拉伸不会把
    ///    说明文字挤到一半。
    /// 2. 目录只列出当前可见的教程主题。
    /// </summary>
    public sealed class TutorialPage : UserControl
    {
        readonly TreeView _tree = new TreeView();
        readonly FlowLayoutPanel _doc = new FlowLayoutPanel();
        /// <summary>
        /// Controls whose Width follows the pane; a Panel whose Tag is an int[] is treated by
        /// ApplyWidth as a badge row, anything else just gets the full width.
        /// </summary>
        readonly List<Control> _flowControls = new List<Control>();
        /// <summary>
        /// Wrapping labels whose MaximumSize width ApplyWidth resets; a height of 0 in that size
        /// leaves their height unlimited.
        /// </summary>
        readonly List<Label> _wrapLabels = new List<Label>();

        TextBox _search;
        Label _status;
        readonly Font _titleFont;
        readonly Font _summaryFont;
        readonly Font _sectionFont;
        readonly Font _bodyFont;
        readonly Font _captionFont;
        /// <summary>
        /// Topic shown in the pane, or null while the placeholder is shown; ReloadTree reads it to
        /// keep the same topic selected.
        /// </summary>
        HelpTopic _current;
        /// <summary>
        /// Set only for the duration of ApplyWidth so a Resize raised by its own resizing returns
        /// at once instead of re-entering.
        /// </summary>
        bool _suppressLayout;
        /// <summary>
        /// Last width handed to the content; -1 means none yet, which forces the next ApplyWidth to
        /// run.
        /// </summary>
        int _appliedWidth = -1;

        /// <summary>
        /// Raised with the library health summary and with "使用教程：" plus the title whenever a topic
        /// opens.
        /// </summary>
        public event Action<string> StatusChanged;

        public TutorialPage()
        {
            // These fonts are owned by the control and released in Dispose.
            _titleFont = new Font("微软雅黑", 15F, FontStyle.Bold);
            _summaryFont = new Font("微软雅黑", 9.5F);
            _sectionFont = new Font("微软雅黑", 11F, FontStyle.Bold);
            _bodyFont = new Font("微软雅黑", 9.5F);
            _captionFont = new Font("微软雅黑", 8.5F);
            // Child controls that set no font of their own inherit the body font, including the
            // tree, whose group headers derive their bold font from it.
            Font = _bodyFont;
            BackColor = Color.White;

            BuildLayout();
            // Events are bound before the first ReloadTree because selecting the first leaf raises
            // AfterSelect, and that is what opens the initial topic.
            BindEvents();
            ReloadTree(null);
            ReportLibrary();
        }

        void BuildLayout()
        {
            // Fixed 96-pixel header; its children use absolute coordinates, so the subtitle and
            // status text do not reflow.
            Panel head = new Panel { Dock = DockStyle.Top, Height = 96, BackColor = Color.White };
            Label lblTitle = new Label
            {
                Text = "使用教程",
                Left = 16,
                Top = 8,
                AutoSize = true,
                Font = _titleFont,
                ForeColor = HelpPalette.Title,
            };
            Label lblSub = new Label
            {
                Text = "按左侧目录逐篇阅读；也可以搜索关键词（如「内六角」「导出」「快捷键」）。",
                Left = 16,
                Top = 38,
                Width = 620,
                Height = 18,
                ForeColor = HelpPalette.Note,
            };
            Label lblSearch = new Label { Text = "搜索", Left = 16, Top = 66, AutoSize = true };
            _search = new TextBox { Left = 58, Top = 62, Width = 212 };
            _status = new Label { Left = 286, Top = 66, Width = 560, Height = 20, ForeColor = HelpPalette.Note };
            head.Controls.Add(lblTitle);
            head.Controls.Add(lblSub);
            head.Controls.Add(lblSearch);
            head.Controls.Add(_search);
            head.Controls.Add(_status);

            // 左侧目录
            Panel treeHolder = new Panel
            {
                Dock = DockStyle.Left,
                Width = 272,
                Padding = new Padding(8, 0, 6, 8),
            };
            // Without lines or plus/minus glyphs the groups read as plain headings; ReloadTree
            // expands each one so every topic stays visible.
            _tree.Dock = DockStyle.Fill;
            _tree.HideSelection = false;
            _tree.FullRowSelect = true;
            _tree.ShowLines = false;
            _tree.ShowPlusMinus = false;
            _tree.ShowRootLines = false;
            _tree.ItemHeight = 24;
            _tree.BorderStyle = BorderStyle.FixedSingle;
            _tree.BackColor = Color.FromArgb(250, 251, 253);
            treeHolder.Controls.Add(_tree);

            // 右侧教程正文
            Panel docHolder = new Panel
            {
                Dock = DockStyle.Fill,
                Padding = new Padding(6, 0, 8, 8),
            };
            // TopDown with WrapContents off gives one scrolling column; the panel does not stretch
            // its children, which is why ApplyWidth sets their widths.
            _doc.Dock = DockStyle.Fill;
            _doc.FlowDirection = FlowDirection.TopDown;
            _doc.WrapContents = false;
            _doc.AutoScroll = true;
            _doc.BackColor = Color.White;
            _doc.BorderStyle = BorderStyle.FixedSingle;
            _doc.Padding = new Padding(22, 18, 22, 26);
            docHolder.Controls.Add(_doc);

            // Docking runs from the last added control, so the header takes the full top strip,
            // the tree then takes the left side below it, and the reading pane fills what remains.
            Controls.Add(docHolder);
            Controls.Add(treeHolder);
            Controls.Add(head);
        }

        void BindEvents()
        {
            _tree.AfterSelect += delegate(object s, TreeViewEventArgs e)
            {
                if (e.Node == null)
                {
                    return;
                }
                // Group headers carry no Tag, so selecting one leaves the current topic open.
                string key = e.Node.Tag as string;
                if (key != null)
                {
                    OpenTopic(key);
                }
            };
            _search.TextChanged += delegate { ReloadTree(_search.Text); };
            _doc.Resize += delegate { ApplyWidth(); };
        }

        /// <summary>重建目录。优先保持当前主题选中；否则选第一篇。</summary>
        void ReloadTree(string filter)
        {
            // A null filter comes from the constructor; the search box passes its raw text.
            IList<HelpTopic> all = HelpLibrary.VisibleSearch(filter);
            // Captured before the rebuild so the topic being read can be reselected on the new
            // nodes.
            string previousKey = _current == null ? null : _current.Key;

            _tree.BeginUpdate();
            _tree.Nodes.Clear();
            TreeNode firstLeaf = null;
            // Groups appear in VisibleGroups order. A group node is created only when at least one
            // matching topic belongs to it, and a topic whose group is not in that list never
            // appears.
            foreach (string group in HelpLibrary.VisibleGroups())
            {
                TreeNode groupNode = null;
                foreach (HelpTopic t in all)
                {
                    if (!string.Equals(t.Group, group, StringComparison.Ordinal))
                    {
                        continue;
                    }
                    if (groupNode == null)
                    {
                        groupNode = new TreeNode(group);
                        groupNode.NodeFont = new Font(_tree.Font, FontStyle.Bold);
                        groupNode.ForeColor = HelpPalette.Accent;
                        _tree.Nodes.Add(groupNode);
                    }
                    TreeNode leaf = new TreeNode(t.Title);
                    leaf.Tag = t.Key;
                    groupNode.Nodes.Add(leaf);
                    if (firstLeaf == null)
                    {
                        firstLeaf = leaf;
                    }
                }
                if (groupNode != null)
                {
                    groupNode.Expand();
                }
            }
            _tree.EndUpdate();

            // The node found is a new object, so setting it still raises AfterSelect and reopens
            // the topic. For example, searching a word the open topic still matches keeps that
            // topic on screen.
            TreeNode keep = FindNode(_tree.Nodes, previousKey);
            if (keep != null)
            {
                _tree.SelectedNode = keep;
                return;
            }
            if (firstLeaf != null)
            {
                _tree.SelectedNode = firstLeaf;
                return;
            }
            // Reached only when the filter left no leaves at all.
            ShowPlaceholder(filter);
        }

        static TreeNode FindNode(TreeNodeCollection nodes, string key)
        {
            // A null or empty key finds nothing, so after the placeholder the rebuild falls back
            // to the first leaf.
            if (string.IsNullOrEmpty(key))
            {
                return null;
            }
            // Depth-first over groups and their leaves, comparing keys case-insensitively.
            foreach (TreeNode node in nodes)
            {
                string tag = node.Tag as string;
                if (tag != null && string.Equals(tag, key, StringComparison.OrdinalIgnoreCase))
                {
                    return node;
                }
                TreeNode hit = FindNode(node.Nodes, key);
                if (hit != null)
                {
                    return hit;
                }
            }
            return null;
        }

        void ShowPlaceholder(string filter)
        {
            // Clearing the current topic makes the next rebuild pick the first leaf rather than
            // look for a previous one.
            _current = null;
            ClearDoc();
            _doc.Controls.Add(MakeLabel("没有匹配「" + (filter ?? string.Empty) + "」的教程。", _sectionFont, HelpPalette.Warn, 0));
            _doc.Controls.Add(MakeLabel(
                "换个词试试，例如：内形、标注、图层、导出、DXF、模板、反算、强束、弹簧、AI、快捷键。",
                _bodyFont,
                HelpPalette.Note,
                8));
        }

        /// <summary>供外部直接打开某篇教程。</summary>
        public void OpenTopic(string key)
        {
            HelpTopic topic = HelpLibrary.Find(key);
            if (topic == null)
            {
                // An unknown key leaves whatever is already shown.
                return;
            }
            _current = topic;
            // 必须在算宽度之前把缓存失效，
            // 否则第二篇教程会因为「宽度没变」而直接跳过换行重算。
            _appliedWidth = -1;
            ClearDoc();

            _doc.Controls.Add(MakeLabel(topic.Title, _titleFont, HelpPalette.Title, 0));
            _doc.Controls.Add(MakeWrapped(topic.Summary, _summaryFont, HelpPalette.Note, 6));

            AddSection("功能入口");
            AddBody(topic.Entrance);

            AddSection("操作步骤");
            // Steps, Cautions and Related are read without null checks, so a topic must supply
            // arrays, possibly empty.
            for (int i = 0; i < topic.Steps.Length; i++)
            {
                AddStep(i + 1, topic.Steps[i]);
            }

            AddSection("界面示意 / 出图效果");
            AddFigure(topic.Figure);

            AddSection("常见使用场景");
            AddBody(topic.Scenario);

            AddSection("注意事项");
            foreach (string note in topic.Cautions)
            {
                AddCaution(note);
            }

            if (topic.Related.Length > 0)
            {
                AddSection("相关主题");
                AddRelated(topic.Related);
            }

            // Lays out the new children before ApplyWidth measures the pane's client width.
            _doc.PerformLayout();
            ApplyWidth();
            _doc.VerticalScroll.Value = 0;
            if (StatusChanged != null)
            {
                StatusChanged("使用教程：" + topic.Title);
            }
        }

        void ClearDoc()
        {
            _flowControls.Clear();
            _wrapLabels.Clear();
            // Controls are copied out and removed before being disposed, because disposing a child
            // takes it out of the collection being walked.
            Control[] old = new Control[_doc.Controls.Count];
            _doc.Controls.CopyTo(old, 0);
            _doc.Controls.Clear();
            foreach (Control c in old)
            {
                c.Dispose();
            }
            if (_doc.VerticalScroll != null)
            {
                // The new content starts at the top instead of keeping the previous topic's scroll
                // offset.
                _doc.VerticalScroll.Value = 0;
            }
        }

        /// <summary>
        /// Plain AutoSize label with no width cap; it stays on one line and is not registered for
        /// resizing.
        /// </summary>
        Label MakeLabel(string text, Font font, Color color, int topMargin)
        {
            return new Label
            {
                Text = text ?? string.Empty,
                AutoSize = true,
                Font = font,
                ForeColor = color,
                BackColor = Color.White,
                Margin = new Padding(0, topMargin, 0, 0),
            };
        }

        Label MakeWrapped(string text, Font font, Color color, int topMargin)
        {
            Label l = new Label
            {
                Text = text ?? string.Empty,
                AutoSize = true,
                Font = font,
                ForeColor = color,
                BackColor = Color.White,
                MaximumSize = new Size(640, 0),
                Margin = new Padding(0, topMargin, 0, 0),
            };
            _wrapLabels.Add(l);
            return l;
        }

        void AddSection(string text)
        {
            _doc.Controls.Add(MakeLabel(text, _sectionFont, HelpPalette.Accent, 18));
            // One-pixel divider; its starting width of 600 is widened to the pane by ApplyWidth.
            Panel rule = new Panel
            {
                Height = 1,
                Width = 600,
                BackColor = Color.FromArgb(228, 234, 242),
                Margin = new Padding(0, 4, 0, 2),
            };
            _flowControls.Add(rule);
            _doc.Controls.Add(rule);
        }

        void AddBody(string text)
        {
            // An empty entrance or scenario leaves its heading with no body under it.
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            _doc.Controls.Add(MakeWrapped(text, _bodyFont, HelpPalette.Title, 6));
        }

        void AddStep(int number, string text)
        {
            // Step badges are 20 pixels wide with text indented 28; caution badges in AddCaution
            // use 18 and 26.
            AddBadgeRow(number.ToString(), HelpPalette.Accent, 20, 28, text, HelpPalette.Title, Color.White);
        }

        void AddCaution(string text)
        {
            AddBadgeRow("!", HelpPalette.Warn, 18, 26, text,
                Color.FromArgb(132, 74, 12), Color.FromArgb(255, 249, 240));
        }

        /// <summary>
        /// 一行带徽章的说明：徽章与文字共处同一块衬底矩形内。
        /// </summary>
        void AddBadgeRow(string badgeText, Color badgeColor, int badgeSize, int indent, string text, Color textColor, Color backColor)
        {
            Panel row = new Panel { BackColor = backColor, Margin = new Padding(0, 4, 0, 0), Width = 600 };
            HelpBadge badge = new HelpBadge(badgeText, badgeColor, badgeSize);
            badge.Location = new Point(0, 1);
            Label label = new Label
            {
                Text = text ?? string.Empty,
                AutoSize = true,
                Font = _bodyFont,
                ForeColor = textColor,
                BackColor = backColor,
                MaximumSize = new Size(560, 0),
                Location = new Point(indent, 2),
            };
            row.Controls.Add(badge);
            row.Controls.Add(label);
            // The int[] tag marks this panel as a badge row for ApplyWidth and carries the text
            // indent it needs to size the label.
            row.Tag = new int[] { indent };
            // Initial height with a 22-pixel minimum. For example, a label with a preferred height
            // of 17 gives a 23-pixel row here; ApplyWidth later uses +8 instead.
            row.Height = Math.Max(22, label.PreferredHeight + 6);
            _flowControls.Add(row);
            _doc.Controls.Add(row);
        }

        void AddFigure(IHelpFigure figure)
        {
            if (figure == null)
            {
                return;
            }
            // The view is created at 600 pixels and registered so that ApplyWidth later sets its
            // width to the pane width.
            Control view = figure.CreateView(600);
            view.Margin = new Padding(0, 10, 0, 0);
            _flowControls.Add(view);
            _doc.Controls.Add(view);
            if (!string.IsNullOrEmpty(figure.Caption))
            {
                _doc.Controls.Add(MakeWrapped("图：" + figure.Caption, _captionFont, HelpPalette.Note, 6));
            }
        }

        void AddRelated(string[] keys)
        {
            FlowLayoutPanel row = new FlowLayoutPanel
            {
                FlowDirection = FlowDirection.LeftToRight,
                WrapContents = true,
                AutoSize = true,
                Width = 600,
                BackColor = Color.White,
                Margin = new Padding(0, 6, 0, 0),
            };
            _flowControls.Add(row);
            foreach (string key in keys)
            {
                // Keys that do not resolve, or that resolve to hidden topics, produce no button.
                HelpTopic t = HelpLibrary.Find(key);
                // 当前不可见的主题不出现在这里
                if (t == null || !HelpLibrary.IsVisible(t))
                {
                    continue;
                }
                Button b = new Button
                {
                    Text = t.Title,
                    AutoSize = true,
                    FlatStyle = FlatStyle.Flat,
                    ForeColor = HelpPalette.Accent,
                    BackColor = Color.White,
                    Cursor = Cursors.Hand,
                    Margin = new Padding(0, 0, 8, 6),
                    Padding = new Padding(6, 2, 6, 2),
                };
                b.FlatAppearance.BorderColor = HelpPalette.Frame;
                string target = t.Key;
                // Opens the topic directly, so the tree keeps its current selection.
                b.Click += delegate { OpenTopic(target); };
                row.Controls.Add(b);
            }
            // The row is added even when every key was skipped.
            _doc.Controls.Add(row);
        }

        /// <summary>让正文里所有内容区域跟随教程面板宽度变化（窗口拉伸也稳定）。</summary>
        void ApplyWidth()
        {
            if (_suppressLayout)
            {
                return;
            }
            // The 22-pixel left and right padding and a 6-pixel margin are subtracted. For
            // example, a client width of 700 gives 700 − 44 − 6 = 650.
            int width = _doc.ClientSize.Width - _doc.Padding.Horizontal - 6;
            // Widths below 160 occur when the pane is collapsed or not yet laid out, and are
            // ignored.
            if (width < 160)
            {
                return;
            }
            // Changes under 4 pixels are ignored. After 650, a width of 652 is skipped but 654 is
            // applied.
            if (Math.Abs(width - _appliedWidth) < 4)
            {
                return;
            }
            _appliedWidth = width;
            // Resizing children and calling PerformLayout can change the client size, for example
            // when the scrollbar appears, which raises Resize again; the flag makes that nested
            // call return.
            _suppressLayout = true;
            try
            {
                foreach (Control c in _flowControls)
                {
                    Panel row = c as Panel;
                    int[] tag = row == null ? null : row.Tag as int[];
                    // Figure views, divider lines and the related-topic row fall here; any Panel
                    // without an int[] tag is sized the same way.
                    if (row == null || tag == null)
                    {
                        // 图表 / 规则线 / 相关按钮
                        c.Width = width;
                        continue;
                    }
                    // 徽章行：内部文字与行高一起跟随宽度
                    row.Width = width;
                    int indent = tag.Length > 0 ? tag[0] : 0;
                    int height = 22;
                    foreach (object inner in row.Controls)
                    {
                        Label label = inner as Label;
                        if (label != null)
                        {
                            // The label's wrap width leaves room for the badge indent and a
                            // 12-pixel margin, with a floor of 80. For example, a width of 650
                            // with indent 28 gives 610.
                            label.MaximumSize = new Size(Math.Max(80, width - indent - 12), 0);
                            if (label.PreferredHeight + 8 > height)
                            {
                                height = label.PreferredHeight + 8;
                            }
                        }
                    }
                    // The row height is the taller of 22 or the wrapped label's height plus 8, so
                    // text never spills out of the row background.
                    row.Height = height;
                }
                foreach (Label l in _wrapLabels)
                {
                    l.MaximumSize = new Size(width, 0);
                }
                _doc.PerformLayout();
            }
            finally
            {
                // Reset in finally so an exception cannot leave later resizes permanently ignored.
                _suppressLayout = false;
            }
        }

        void ReportLibrary()
        {
            HelpLibraryReport report = HelpLibrary.Validate();
            _status.Text = report.Summary;
            // The summary turns red when the library reports a problem.
            _status.ForeColor = report.Ok ? HelpPalette.Note : Color.FromArgb(192, 0, 0);
            if (StatusChanged != null)
            {
                StatusChanged(report.Summary);
            }
        }

        /// <summary>主窗口切换到本页时调用：把键盘焦点交给目录。</summary>
        public void OnPageShown()
        {
            if (_tree != null && !_tree.Focused)
            {
                _tree.Focus();
            }
        }

        /// <summary>当前选中主题。</summary>
        public string CurrentTopicKey
        {
            // Null when nothing is open or the placeholder is shown.
            get { return _current == null ? null : _current.Key; }
        }

        protected override void Dispose(bool disposing)
        {
            // Only the fonts made in the constructor are released here; child controls are
            // disposed by the base class.
            if (disposing)
            {
                _titleFont.Dispose();
                _summaryFont.Dispose();
                _sectionFont.Dispose();
                _bodyFont.Dispose();
                _captionFont.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
