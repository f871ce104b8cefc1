/*
 * Builds a station set (a list of solve stations, each a part made of drawing shapes), orders it,
 * and back-solves every station to one target volume. Stations arrive from the drawing through an
 * injected provider. They are shown as cards in a flow panel, which is rebuilt whenever the set's
 * membership or order changes, and are reordered by drag and drop. Every solve or write-back first
 * asks the solver for a plan, and the affected dimensions are captured onto an undo stack before
 * anything changes. One mutable set lives in _set. The _loading and _rebuilding flags keep
 * MarkDirty quiet while the page itself fills controls, and all feedback leaves the page through
 * StatusChanged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;
using QuaviLor.Core.Solve;

namespace QuaviLor.UI
{
    /// <summary>
    /// Owns exactly one StationSolveSet at a time. Cards hold references to that set's stations, so
    /// any code that swaps the set must rebuild the cards afterwards.
    /// </summary>
    public sealed class StationSolvePage : UserControl
    {
        /// <summary>
        /// One step is pushed per single solve, full run or write-back. The stack is cleared when a
        /// new set is started or a file is opened, so an undo never reaches into a set that is no
        /// longer loaded.
        /// </summary>
        private readonly SolveUndoStack _undo = new SolveUndoStack();

        /// <summary>
        /// Replaced wholesale by ResetToNewSet and OpenFile. After a swap, RebuildCards must run,
        /// or the cards would keep editing stations of the old set.
        /// </summary>
        private StationSolveSet _set = new StationSolveSet();

        /// <summary>
        /// Holds one StationCard per station in set order, followed by the add panel. CardsInOrder
        /// relies on that order matching _set.Stations.
        /// </summary>
        private readonly FlowLayoutPanel _flow;
        private readonly GroupBox _gbStations;

        // 工位库信息
        private readonly TextBox _txtName;
        private readonly Label _lblSetInfo;

        // 目标体积按钮
        private readonly RadioButton _rbFromStation;
        private readonly RadioButton _rbManual;
        private readonly ComboBox _cmbSource;
        private readonly NumericUpDown _numTarget;
        private readonly Label _lblTargetInfo;

        // 取值图形（已知尺寸）：目标体积的另一种取法
        private readonly Button _btnKnownPick;

        // 撤销计算
        private readonly Button _btnUndo;

        // 执行结果日志
        private readonly RichTextBox _rtbSteps;

        // 拖动排序
        private int _dropIndex = -1;

        // 正在生成三维零件时，把工位卡片上的进度条接到作业的进度回调上
        private PartBuildJob _stepJob;
        /// <summary>
        /// These fields mirror the last progress report of the running part build. A card rebuilt
        /// mid-job can then show the same progress. _stepCard may point at a disposed card after
        /// RebuildCards, which is why LiveStepCard finds it again by station reference.
        /// </summary>
        private SolveStation _stepStation;
        private StationCard _stepCard;
        private int _stepDone;
        private int _stepTotal;
        private string _stepText = "";
        private string _stepShort = "";

        /// <summary>
        /// The only way status text leaves the page. Status also keeps the last text for
        /// LastStatus.
        /// </summary>
        public event Action<string> StatusChanged;
        public event Action DrawingNeedsRefresh;     // 写回了自动绘图图形后触发
        public event EventHandler StationsChanged;    // 工位卡片的集合变了（拖动排序/增删），供底部总览重画

        /// <summary>
        /// _dirty marks unsaved edits. _loading is on while LoadSetFields writes into controls, so
        /// their change handlers neither write back into _set nor mark dirty. _rebuilding keeps
        /// MarkDirty quiet for events raised during RebuildCards.
        /// </summary>
        private bool _dirty;
        private bool _loading;
        private bool _rebuilding;
        /// <summary>
        /// Null means the set has never been saved or its file was deleted. Save then asks for a
        /// path instead of overwriting.
        /// </summary>
        private string _file;

        /// <summary>
        /// Set on drag enter only when the dragged data is a StationCard. OnFlowPaint draws the
        /// insertion marker only while this is non-null and a drop slot is known.
        /// </summary>
        private StationCard _draggingCard;
        private string _lastStatus = string.Empty;

        /// <summary>
        /// Supplies the drawing's current shapes. A missing provider and an empty list are treated
        /// the same: nothing is added.
        /// </summary>
        public Func<List<ShapeInstance>> DrawingShapesProvider;

        // 工位卡片与「一键出图」要把图形交给自动绘图页生成 CAD（由 MainForm 注入）
        public Func<IList<ShapeInstance>, string> CadOutputHandler;
        /// <summary>
        /// Receives every station that has shapes, in set order. An empty or null return means
        /// success; any other text is shown as the failure status.
        /// </summary>
        public Func<IList<SolveStation>, string> CadOutputAllHandler;
        /// <summary>
        /// Receives a copy of a station's shapes. An empty or null return means the load was
        /// cancelled, and the station's binding is then left alone.
        /// </summary>
        public Func<IList<ShapeInstance>, string> DrawingLoadHandler;

        /// <summary>
        /// Builds the top set panel, the station group and the bottom button row, then starts from
        /// an empty set.
        /// </summary>
        public StationSolvePage()
        {
            Font = new Font("微软雅黑", 9f);
            BackColor = Color.White;

            // ---------------- 工位库区 ----------------
            Panel pnlSet = new Panel { Dock = DockStyle.Top, Height = 112, Padding = new Padding(8) };

            pnlSet.Controls.Add(MakeLabel("工位库名称", 10, 14));
            _txtName = new TextBox { Left = 92, Top = 10, Width = 190, Height = 24 };
            // LoadSetFields also assigns this text box, and the _loading guard stops that
            // programmatic write from marking the set dirty.
            _txtName.TextChanged += delegate
            {
                if (_loading) return;
                _set.Name = _txtName.Text;
                MarkDirty();
            };

            Button btnSave = new Button { Text = "保存", Left = 292, Top = 9, Width = 70, Height = 26 };
            Button btnSaveAs = new Button { Text = "另存为…", Left = 368, Top = 9, Width = 86, Height = 26 };
            Button btnOpen = new Button { Text = "打开…", Left = 460, Top = 9, Width = 76, Height = 26 };
            Button btnNew = new Button { Text = "新建", Left = 542, Top = 9, Width = 66, Height = 26 };
            btnSave.Click += delegate { Save(false); };
            btnSaveAs.Click += delegate { Save(true); };
            btnOpen.Click += OnOpenClick;
            btnNew.Click += OnNewClick;

            _lblSetInfo = new Label
            {
                Left = 618, Top = 14, Width = 330, Height = 20,
                ForeColor = Color.DimGray, AutoEllipsis = true
            };
            SharedTip.SetToolTip(_lblSetInfo,
                "本页存取的是「冷镦工位库」(*.cfsta)：一个工位 = 一份零件（图形库拼件），按目标体积反算某个尺寸并出 2D 图。\r\n" +
                "与「3D 尺寸反算」页的「冷镦 3D 工程」(*.cfproj，真实 3D 零件实体体积守恒) 是两种不同文件：扩展名不同，互不通用。");

            pnlSet.Controls.Add(MakeLabel("目标体积", 10, 52));
            _rbFromStation = new RadioButton { Text = "取工位体积", Left = 78, Top = 48, AutoSize = true, Checked = true };
            _cmbSource = new ComboBox { Left = 176, Top = 46, Width = 180, DropDownStyle = ComboBoxStyle.DropDownList };
            _rbManual = new RadioButton { Text = "手动输入", Left = 366, Top = 48, AutoSize = true };
            _numTarget = new NumericUpDown
            {
                Left = 452, Top = 45, Width = 140,
                DecimalPlaces = 3, Minimum = 0m, Maximum = 1000000000m, Increment = 10m
            };
            _lblTargetInfo = new Label
            {
                Left = 10, Top = 74, Width = 938, Height = 20,
                AutoEllipsis = true, ForeColor = Color.DarkGreen
            };

            _btnKnownPick = new Button
            {
                Text = "取值图形…", Left = 598, Top = 45, Width = 118, Height = 26,
                Font = new System.Drawing.Font("微软雅黑", 9f),
                FlatStyle = FlatStyle.Flat, BackColor = Color.White, ForeColor = Color.DimGray
            };
            _btnKnownPick.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(190, 190, 190);
            _btnKnownPick.Click += OnPickKnown;
            _btnKnownPick.TabStop = false;
            // Only this radio's CheckedChanged is handled. The two radios sit in one panel and
            // flip together, so this single handler sees every switch and reads _rbManual to
            // decide the mode.
            _rbFromStation.CheckedChanged += delegate
            {
                if (_loading) return;
                _set.UseManualTarget = _rbManual.Checked;
                _cmbSource.Enabled = _rbFromStation.Checked;
                _numTarget.Enabled = _rbManual.Checked;
                UpdateTargetInfo();
                MarkDirty();
            };
            // Selections that RefreshSourceCombo makes while rebinding also arrive here while
            // _rebuilding is on. They update SourceStationId but do not mark the set dirty.
            _cmbSource.SelectedIndexChanged += delegate
            {
                if (_loading) return;
                StationChoice c = _cmbSource.SelectedItem as StationChoice;
                if (c == null) return;
                _set.SourceStationId = c.Id;
                SyncSourceMarks();
                UpdateTargetInfo();
                MarkDirty();
            };
            // The decimal value is stored as a double. LoadSetFields converts it back and clamps
            // it on the way in.
            _numTarget.ValueChanged += delegate
            {
                if (_loading) return;
                _set.ManualTarget = (double)_numTarget.Value;
                UpdateTargetInfo();
                MarkDirty();
            };

            pnlSet.Controls.AddRange(new Control[]
            {
                _txtName, btnSave, btnSaveAs, btnOpen, btnNew, _lblSetInfo,
                _rbFromStation, _cmbSource, _rbManual, _numTarget, _btnKnownPick, _lblTargetInfo
            });

            // ---------------- 工位卡片区 ----------------
            _gbStations = new GroupBox
            {
                Text = "工位（拖动卡片调顺序 · 点图形选反算尺寸段 · 双击工位名改名 · 卡片：单独计算 / 载入绘图 / 出图 · 页脚：全部工位出图）",
                Dock = DockStyle.Fill, Font = new System.Drawing.Font("微软雅黑", 9f, FontStyle.Bold)
            };
            // AllowDrop is set so a drop on empty space between or after cards is accepted too.
            // The cards themselves are hooked in HookDropTarget.
            _flow = new FlowLayoutPanel
            {
                Dock = DockStyle.Fill, FlowDirection = FlowDirection.LeftToRight,
                WrapContents = true, AutoScroll = true, BackColor = Color.White,
                Padding = new Padding(4, 6, 4, 6), AllowDrop = true
            };
            _flow.DragEnter += OnFlowDragEnter;
            _flow.DragOver += OnFlowDragOver;
            _flow.DragLeave += OnFlowDragLeave;
            _flow.DragDrop += OnFlowDragDrop;
            _flow.Paint += OnFlowPaint;
            _gbStations.Controls.Add(_flow);

            // ---------------- 底部按钮 ----------------
            Panel pnlBottom = new Panel { Dock = DockStyle.Bottom, Height = 46 };

            Button btnAdd = new Button { Text = "＋ 从自动绘图添加", Left = 8, Top = 8, Width = 146, Height = 30 };
            btnAdd.Click += delegate { AddFromDrawing(); };

            Button btnPlan = new Button { Text = "查看执行方案", Left = 162, Top = 8, Width = 122, Height = 30 };
            btnPlan.Click += OnViewPlan;

            Button btnRun = new Button
            {
                Text = "执行反算（先确认方案）", Left = 292, Top = 8, Width = 178, Height = 30,
                BackColor = Color.FromArgb(0, 122, 204), ForeColor = Color.White, FlatStyle = FlatStyle.Flat
            };
            btnRun.Click += OnRun;

            Button btnClear = new Button { Text = "清空结果", Left = 578, Top = 8, Width = 92, Height = 30 };
            btnClear.Click += OnClearResults;

            // 撤销：刚算错 / 误写回时，把上一次操作涉及的尺寸一次恢复（一次只退掉最近那一步，见 SolveUndoStack）
            _btnUndo = new Button { Text = "撤销计算", Left = 478, Top = 8, Width = 92, Height = 30 };
            _btnUndo.Click += OnUndo;

            Button btnApply = new Button
            {
                Text = "把结果写回自动绘图", Left = 678, Top = 8, Width = 158, Height = 30
            };
            btnApply.Click += OnApplyToDrawing;

            // 底部「一键」：把工位库里全部带图形的工位一次画进 CAD，工位之间横向拉开、绝不压住
            Button btnGenAll = new Button
            {
                Text = "一键生成全部工位到 CAD", Left = 844, Top = 8, Width = 196, Height = 30,
                BackColor = Color.FromArgb(0, 122, 204), ForeColor = Color.White, FlatStyle = FlatStyle.Flat,
                Font = new System.Drawing.Font("微软雅黑", 9f, FontStyle.Bold),
                TabStop = false
            };
            btnGenAll.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 100, 175);
            btnGenAll.Click += OnCardGenerateAllCad;
            SharedTip.SetToolTip(btnGenAll, "把工位库里全部有图形的工位一次画进 CAD：一个工位一列、自左向右横向排开（列上方写出工位序号与名称），列距按各自的实际外框算，工位之间不会互相压住。");

            pnlBottom.Controls.AddRange(new Control[] { btnAdd, btnPlan, btnRun, _btnUndo, btnClear, btnApply, btnGenAll });

            // ---------------- 右侧日志 ----------------
            _rtbSteps = new RichTextBox
            {
                Dock = DockStyle.Right, Width = 360,
                ReadOnly = true, WordWrap = false,
                Font = new System.Drawing.Font("Consolas", 10f)
            };

            // The Fill group is added first and the Top panel last. Docking is applied from the
            // highest control index down, so the top and bottom panels claim their edges before
            // the group fills what is left.
            Controls.Add(_gbStations);
            Controls.Add(_rtbSteps);
            Controls.Add(pnlBottom);
            Controls.Add(pnlSet);

            // ResetToNewSet replaces the set and clears undo, LoadSetFields pushes the set into
            // the controls under _loading, and RebuildCards builds the add panel and the source
            // list. OnNewClick repeats this same order.
            ResetToNewSet();
            LoadSetFields();
            RebuildCards();
        }

        // =================================================================
        // 外部接口
        // =================================================================
        public int StationCount
        {
            // Safe to read at any time. An empty set reports 0.
            get { return _set == null ? 0 : _set.Stations.Count; }
        }

        /// <summary>
        /// Pulls the drawing's shapes and adds them as one import. When the drawing is empty, only
        /// the status changes.
        /// </summary>
        public void AddFromDrawing()
        {
            List<ShapeInstance> shapes = DrawingShapesProvider == null ? null : DrawingShapesProvider();
            if (shapes == null || shapes.Count == 0)
            {
                Status("「自动绘图」里还没有图形：先在那里画好图，再点这里加入工位库。");
                return;
            }
            AddShapes(shapes, "自动绘图");
        }

        public bool AddShapes(IList<ShapeInstance> shapes)
        {
            return AddShapes(shapes, "自动绘图");
        }

        /// <summary>
        /// Returns true only when the set actually changed. Null entries are dropped first, and a
        /// list with nothing left is rejected before any dialog opens.
        /// </summary>
        public bool AddShapes(IList<ShapeInstance> shapes, string fromText)
        {
            if (shapes == null) return false;

            List<ShapeInstance> all = new List<ShapeInstance>();
            foreach (ShapeInstance s in shapes)
            {
                if (s != null) all.Add(s);
            }
            if (all.Count == 0) return false;

            // The add dialog is shown only when the set already has stations. The very first
            // import therefore always becomes one station made of all shapes.
            StationAddChoice choice = null;
            if (_set.Stations.Count > 0)
            {
                choice = StationAddChoiceForm.Ask(FindForm(), _set, all, fromText);
                if (choice == null)
                {
                    Status("已取消：工位库没有变化。");
                    return false;
                }
            }

            List<IList<ShapeInstance>> parts = new List<IList<ShapeInstance>>();
            // Split mode makes each shape its own one-shape station. Otherwise every shape goes
            // into a single part.
            if (choice != null && choice.SplitByShape)
            {
                foreach (ShapeInstance s in all)
                {
                    parts.Add(new List<ShapeInstance> { s });
                }
            }
            else
            {
                parts.Add(all);
            }

            // With no dialog the mode is Add and idx is -1. Replace needs a start index of zero or
            // more; a Replace choice with a negative index falls through to AddParts, just like a
            // plain add.
            StationAddMode mode = choice == null ? StationAddMode.Add : choice.Mode;
            int idx = choice == null ? -1 : choice.ReplaceStartIndex;
            bool replaceMode = mode == StationAddMode.Replace && idx >= 0;

            // Append is taken only with an index inside the set. An out-of-range index falls
            // through to the add or replace path below.
            if (mode == StationAddMode.Append && choice != null &&
                choice.AppendTargetIndex >= 0 &&
                choice.AppendTargetIndex < _set.Stations.Count)
            {
                // 追加到工位库里选中的一个工位（原有，不回收也不动它的图形与结果）
                SolveStation app = _set.Stations[choice.AppendTargetIndex];
                // oldCount is read before AppendPart so the status can show the shape count before
                // and after, for example 3 shapes → 5 shapes.
                int oldCount = app.ShapeCount;
                int added = app.AppendPart(all, all);
                RebuildCards();
                MarkDirty();
                string hint2 = app.IsConfigured
                    ? "原有取值勾选与反算尺寸都保留。"
                    : "点工位图形选择要反算的尺寸段。";
                Status(string.Format("已把 {0} 个图形追加到 #{1}「{2}」：{3} 个图形 → {4} 个图形。{5}新加的段可以在它的「待反算子工位」里点 ＋ 加进取值或待求侧。",
                    added, choice.AppendTargetIndex + 1, app.Name, oldCount, app.ShapeCount, hint2));
                // Cards are rebuilt either way, but true is returned only when AppendPart reports
                // at least one shape added.
                return added > 0;
            }

            // Taken before the set grows. Below, targets at idx + i < preCount are existing
            // stations that were replaced, and the rest are new appended ones.
            int preCount = _set.Stations.Count;

            // ReplaceOnlyOne passes 1 and any other choice passes -1 as the last argument. The
            // returned list is read below as starting at idx.
            List<SolveStation> targets = replaceMode
                ? _set.ApplyIncomingParts(parts, idx, choice.ReplaceOnlyOne ? 1 : -1)
                : _set.AddParts(parts);

            // 被替换的工位里哪几个的图形结构变了（它们的反算设置已被取消）
            int needRepick = 0;
            // Counts replaced stations that came back unconfigured. Example: preCount 3, idx 2,
            // two parts → i = 0 checks station 2; i = 1 gives 3 < 3, which is false, because that
            // part was appended rather than replaced.
            if (replaceMode)
            {
                int limit = choice.ReplaceOnlyOne ? 1 : int.MaxValue;
                for (int i = 0; i < targets.Count && i < limit; i++)
                {
                    if (idx + i < preCount && !targets[i].IsConfigured) needRepick++;
                }
            }

            RebuildCards();
            MarkDirty();

            string hint = "点工位图形选择要反算的尺寸段。";
            if (needRepick > 0)
            {
                hint = string.Format("注意：其中 {0} 个工位的图形结构变了，需要重新点图形指定反算尺寸。", needRepick);
            }

            if (replaceMode)
            {
                // Only stations that existed from idx on can be replaced. Example: preCount 3, idx
                // 2, 4 parts → min(4, 1) = 1 replaced and 3 extra appended. With ReplaceOnlyOne
                // the cap is 1 regardless.
                int replaced = Math.Min(choice.ReplaceOnlyOne ? 1 : parts.Count, Math.Max(0, preCount - idx));
                int extra = parts.Count - replaced;
                Status(string.Format("用 {0}替换了 #{1} 起的 {2} 个工位{3}（共 {4} 个）：{5}",
                    WhatAdded(all, parts), idx + 1, replaced,
                    extra > 0 ? string.Format("，其余 {0} 个追加为新增", extra) : string.Empty,
                    _set.Stations.Count, hint));
            }
            else
            {
                Status(string.Format("已新增 {0}（共 {1} 个工位）：{2}", WhatAdded(all, parts), _set.Stations.Count, hint));
            }
            return true;
        }

        /// <summary>
        /// One part made of several shapes is described as a single station of N shapes. Every
        /// other case is described by its station count.
        /// </summary>
        private static string WhatAdded(IList<ShapeInstance> shapes, IList<IList<ShapeInstance>> parts)
        {
            return parts.Count == 1 && shapes.Count > 1
                ? string.Format("1 个工位（由 {0} 个图形组成的零件）", shapes.Count)
                : string.Format("{0} 个工位", parts.Count);
        }

        /// <summary>
        /// Each time the page is shown, the target label, the pick button and the card shape-mode
        /// marks are recomputed from the current set.
        /// </summary>
        public void OnPageShown()
        {
            UpdateTargetInfo();
        }

        // =================================================================
        // 工位卡片：布局与增删
        // =================================================================

        private void RebuildCards()
        {
            // Disposes all cards and creates one per station in set order, with the add panel
            // last. _rebuilding keeps MarkDirty quiet for events the rebuild itself raises. The
            // finally block clears the flag even if building a card throws. StationsChanged fires
            // only after the flag is off.
            _rebuilding = true;
            try
            {
                // The controls are copied out first, then the collection is cleared, then each one
                // is disposed. Disposing a control detaches it from its parent, so disposing while
                // enumerating _flow.Controls would skip items.
                List<Control> old = new List<Control>();
                foreach (Control c in _flow.Controls) old.Add(c);
                _flow.Controls.Clear();
                foreach (Control c in old) c.Dispose();

                // ---- 当前真正在用的「取值工位」
                SolveStation own = _set.ResolveTarget().SourceStation;

                // Ordinals are 1-based and follow set order. ApplyReorder reports positions the
                // same way, with to + 1.
                int ord = 0;
                foreach (SolveStation st in _set.Stations)
                {
                    ord++;
                    StationCard card = new StationCard(st);
                    card.Ordinal = ord;
                    // The source is matched by Id with an ordinal comparison, not by reference.
                    // The same rule is used in SyncSourceMarks and ApplyReorder.
                    card.IsSource = own != null && string.Equals(own.Id, st.Id, StringComparison.Ordinal);
                    card.SetShapeThumb(st.Shapes);
                    card.RemoveRequested += OnCardRemove;
                    card.SourceRequested += OnCardSource;
                    card.PickUnknownRequested += OnCardPickUnknown;
                    card.AddKnownRequested += OnCardAddKnown;
                    card.AddUnknownTermRequested += OnCardAddUnknownTerm;
                    card.SingleSolveRequested += OnCardSolveOne;
                    card.LoadToDrawingRequested += OnCardLoadToDrawing;
                    card.GenerateCadRequested += OnCardGenerateCad;
                    card.GenerateStepRequested += OnCardGenerateStep;

                    // 作业还挂着、卡片就在这个工位上：把进度条按当前进度铺上去
                    if (_stepJob != null && _stepStation != null && ReferenceEquals(_stepStation, st))
                    {
                        // Without this, a rebuild during a 3D build would show an idle card. This
                        // restores the busy state and the last progress, and points _stepCard at
                        // the new card.
                        card.SetStepBusy(true);
                        card.ShowStepProgress(_stepDone, _stepTotal, _stepText, _stepShort);
                        _stepCard = card;
                    }

                    // Any edit made on a card refreshes the target label and marks the set dirty.
                    // During a rebuild, the _rebuilding flag keeps the dirty mark off.
                    card.StateChanged += delegate { UpdateTargetInfo(); MarkDirty(); };

                    // Cards cover most of the flow area. Without their own drop handlers, a drag
                    // over a card would be refused even though the flow panel accepts it.
                    HookDropTarget(card);

                    _flow.Controls.Add(card);
                }

                // The add panel is not a StationCard, so CardsInOrder skips it. Drop slots
                // therefore count cards only, and the last slot is "after the last card".
                Control addPanel = MakeAddPanel();
                HookDropTarget(addPanel);
                _flow.Controls.Add(addPanel);

                // The combo is rebound after the cards exist. It lists the same stations in the
                // same order and re-selects the stored source id.
                RefreshSourceCombo();
                UpdateTargetInfo();
            }
            finally
            {
                _rebuilding = false;
            }
            if (StationsChanged != null) StationsChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// A dashed placeholder tile drawn entirely in Paint. Clicking it behaves exactly like the
        /// bottom add button.
        /// </summary>
        private Control MakeAddPanel()
        {
            Panel p = new Panel
            {
                Width = 160, Height = StationCard.CardHeight,
                Margin = new Padding(6),
                BackColor = Color.FromArgb(248, 251, 254),
                Cursor = Cursors.Hand
            };
            p.Paint += delegate (object sender, PaintEventArgs e)
            {
                using (Pen pen = new Pen(Color.FromArgb(150, 180, 210)))
                {
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                    e.Graphics.DrawRectangle(pen, 0, 0, p.Width - 1, p.Height - 1);
                }
                // cy is the vertical centre. The plus sign is drawn in the 48 px band ending 8 px
                // above it, and the two caption lines start 2 px and 28 px below it.
                float cy = p.Height / 2f;
                using (Font f = new Font("微软雅黑", 26f, FontStyle.Bold))
                using (SolidBrush b = new SolidBrush(Color.FromArgb(90, 140, 190)))
                using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Center })
                {
                    e.Graphics.DrawString("＋", f, b,
                        new RectangleF(0, cy - 56, p.Width, 48),
                        sf);
                }
                using (Font f = new Font("微软雅黑", 10f))
                using (SolidBrush b = new SolidBrush(Color.FromArgb(70, 110, 150)))
                using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Center })
                {
                    e.Graphics.DrawString("从自动绘图添加", f, b,
                        new RectangleF(0, cy + 2, p.Width, 24),
                        sf);
                    e.Graphics.DrawString("（整个零件一个工位）", f, b,
                        new RectangleF(0, cy + 28, p.Width, 24),
                        sf);
                }
            };
            p.Click += delegate { AddFromDrawing(); };
            return p;
        }

        // =================================================================
        // 拖动排序
        // =================================================================

        private void OnFlowDragEnter(object sender, DragEventArgs e)
        {
            // Only StationCard payloads are accepted. Any other drag, such as files, gets None,
            // and DragOver keeps refusing it.
            _draggingCard = e.Data.GetData(typeof(StationCard)) as StationCard;
            e.Effect = _draggingCard != null ? DragDropEffects.Move : DragDropEffects.None;
        }

        /// <summary>
        /// The drop slot is recomputed in scrolled-content coordinates on each move. The panel is
        /// invalidated only when the slot changes, so ordinary mouse moves don't repaint it.
        /// </summary>
        private void OnFlowDragOver(object sender, DragEventArgs e)
        {
            if (_draggingCard == null) { e.Effect = DragDropEffects.None; return; }
            e.Effect = DragDropEffects.Move;

            int idx = ComputeDropIndex(ToFlowLogical(e.X, e.Y));
            if (idx != _dropIndex)
            {
                _dropIndex = idx;
                _flow.Invalidate();
            }
        }

        /// <summary>
        /// Cards share these handlers, so moving from the panel onto a card clears the marker here.
        /// The next DragOver then sets it again.
        /// </summary>
        private void OnFlowDragLeave(object sender, EventArgs e)
        {
            if (_dropIndex < 0) return;
            _dropIndex = -1;
            _flow.Invalidate();
        }

        /// <summary>
        /// The slot is read before the drag state is reset. The card comes from the drop data
        /// itself rather than _draggingCard.
        /// </summary>
        private void OnFlowDragDrop(object sender, DragEventArgs e)
        {
            StationCard card = e.Data.GetData(typeof(StationCard)) as StationCard;
            int target = _dropIndex;
            _dropIndex = -1;
            _draggingCard = null;
            _flow.Invalidate();

            if (card == null) return;
            ApplyReorder(card, target);
        }

        private void HookDropTarget(Control c)
        {
            c.AllowDrop = true;
            c.DragEnter += OnFlowDragEnter;
            c.DragOver += OnFlowDragOver;
            c.DragLeave += OnFlowDragLeave;
            c.DragDrop += OnFlowDragDrop;
        }

        /// <summary>
        /// e.X and e.Y arrive in screen coordinates. Child bounds of the scrolled panel are
        /// already client coordinates, so the point is returned in client space as well.
        /// </summary>
        private Point ToFlowLogical(int screenX, int screenY)
        {
            return _flow.PointToClient(new Point(screenX, screenY));
        }

        /// <summary>
        /// Returns an insertion slot from 0 to the card count. Cards whose vertical span contains
        /// the point form the row. The first card in that row whose horizontal midpoint lies right
        /// of the point gives its own index; otherwise the slot is just after the row's last card.
        /// </summary>
        private int ComputeDropIndex(Point p)
        {
            List<StationCard> cards = CardsInOrder();
            if (cards.Count == 0) return 0;

            List<int> rowIdx = new List<int>();
            for (int i = 0; i < cards.Count; i++)
            {
                Rectangle b = cards[i].Bounds;
                if (p.Y >= b.Top && p.Y <= b.Bottom) rowIdx.Add(i);
            }

            // The point is in no row. Above the first card it means slot 0; in a gap between rows
            // or below all cards it means the end.
            if (rowIdx.Count == 0)
            {
                return p.Y < cards[0].Bounds.Top ? 0 : cards.Count;
            }

            // Example: a row with cards 0 to 3, each 200 wide from x = 0. At x = 450, card 2's
            // midpoint 500 is first past the point → slot 2. At x = 750 no midpoint qualifies → 3
            // + 1 = 4.
            foreach (int i in rowIdx)
            {
                Rectangle b = cards[i].Bounds;
                if (p.X < b.Left + b.Width / 2) return i;
            }
            return rowIdx[rowIdx.Count - 1] + 1;
        }

        /// <summary>
        /// Follows the panel's child order, which RebuildCards makes equal to set order. Non-card
        /// children such as the add panel are left out.
        /// </summary>
        private List<StationCard> CardsInOrder()
        {
            List<StationCard> list = new List<StationCard>();
            foreach (Control c in _flow.Controls)
            {
                StationCard card = c as StationCard;
                if (card != null) list.Add(card);
            }
            return list;
        }

        /// <summary>
        /// Moves the dropped card's station within the set and rebuilds the cards. dropIndex is an
        /// insertion slot counted before the card is removed.
        /// </summary>
        private void ApplyReorder(StationCard card, int dropIndex)
        {
            int from = -1;
            for (int i = 0; i < _set.Stations.Count; i++)
            {
                if (string.Equals(_set.Stations[i].Id, card.Station.Id, StringComparison.Ordinal))
                {
                    from = i;
                    break;
                }
            }
            // A slot of -1 means no marker was active at drop time, for example when the drop came
            // after a DragLeave. Nothing moves.
            if (from < 0 || dropIndex < 0) return;

            // Moving forward subtracts one, because removing the card shifts later slots left.
            // Example: 5 stations, card 1 dropped at slot 4 → to = 3. Dropped at slot 1 or 2 → to
            // = 1, which equals from, so nothing happens.
            int to = dropIndex > from ? dropIndex - 1 : dropIndex;
            if (to < 0) to = 0;
            if (to > _set.Stations.Count - 1) to = _set.Stations.Count - 1;
            if (to == from) return;

            _set.Move(from, to);
            RebuildCards();
            MarkDirty();
            Status(string.Format("已把「{0}」移到第 {1} 位（共 {2} 个工位）。", card.Station.Name, to + 1, _set.Stations.Count));
        }

        /// <summary>
        /// Draws the insertion marker: a vertical line beside the reference card with small
        /// triangles at both ends pointing inward.
        /// </summary>
        private void OnFlowPaint(object sender, PaintEventArgs e)
        {
            if (_draggingCard == null || _dropIndex < 0) return;
            List<StationCard> cards = CardsInOrder();
            if (cards.Count == 0) return;

            Rectangle ref_ = cards[Math.Min(_dropIndex, cards.Count - 1)].Bounds;
            // For a slot inside the list, the line goes just left of that card. For the end slot
            // (slot == count), the reference is the last card and the line goes just right of it.
            float x = _dropIndex < cards.Count ? ref_.Left - 2 : ref_.Right + 2;
            float top = ref_.Top;
            float bottom = ref_.Bottom;
            // Card bounds are already client coordinates, as in ComputeDropIndex, so they are
            // drawn as they are.

            using (Pen pen = new Pen(Color.FromArgb(0, 122, 204), 3f))
            {
                e.Graphics.DrawLine(pen, x, top, x, bottom);
            }
            using (SolidBrush b = new SolidBrush(Color.FromArgb(0, 122, 204)))
            {
                e.Graphics.FillPolygon(b, new PointF[] { new PointF(x - 4, top), new PointF(x + 4, top), new PointF(x, top + 5) });
                e.Graphics.FillPolygon(b, new PointF[] { new PointF(x - 4, bottom), new PointF(x + 4, bottom), new PointF(x, bottom - 5) });
            }
        }

        /// <summary>
        /// The name is read before removal because it is needed for the status message afterwards.
        /// </summary>
        private void OnCardRemove(object sender, EventArgs e)
        {
            StationCard card = sender as StationCard;
            if (card == null) return;
            string nm = card.Station.Name;

            _set.Remove(card.Station.Id);
            RebuildCards();
            MarkDirty();
            Status("已删除工位「" + nm + "」");
        }

        /// <summary>
        /// Makes this card the target source and switches off the manual target. Cards are not
        /// rebuilt; SyncSourceMarks updates the IsSource flags in place.
        /// </summary>
        private void OnCardSource(object sender, EventArgs e)
        {
            StationCard card = sender as StationCard;
            if (card == null) return;
            _set.SourceStationId = card.Station.Id;
            _set.UseManualTarget = false;
            // Called so the radios and enabled states follow the new UseManualTarget. It runs
            // under _loading, so the radio handler does not fire back into the set.
            LoadSetFields();
            SyncSourceMarks();
            UpdateTargetInfo();
            MarkDirty();
            Status("目标体积改为取自「" + card.Station.Name + "」");
        }

        // =================================================================
        // 反算尺寸段：点卡片上的图形
        // =================================================================

        private void OnCardPickUnknown(object sender, PointEventArgs e)
        {
            StationCard card = sender as StationCard;
            if (card == null) return;

            // ContextMenuStrip.Show(Point) takes screen coordinates, so the card must report
            // e.Location as a screen point.
            ContextMenuStrip menu = BuildUnknownMenu(card);
            menu.Closed += delegate
            {
                if (IsHandleCreated) BeginInvoke(new Action(menu.Dispose));
                else menu.Dispose();
            };
            menu.Show(e.Location);
        }

        /// <summary>
        /// Builds a new menu on every call, with one checkable item per solvable dimension that
        /// OptionsOf returns. Items are followed by entries for the multi-shape picker and, once
        /// configured, for cancelling.
        /// </summary>
        internal ContextMenuStrip BuildUnknownMenu(StationCard card)
        {
            List<string> problems;
            List<StationParamOption> opts = StationSolver.OptionsOf(card.Station, out problems);

            ContextMenuStrip menu = new ContextMenuStrip
            {
                Font = new System.Drawing.Font("微软雅黑", 9f)
            };

            // 读不出可选尺寸时，不能只弹出一个空菜单：把原因写清楚
            if (opts.Count == 0)
            {
                // An empty option list shows either each problem as a disabled line or one
                // disabled "nothing to solve" line, so the menu is never blank.
                if (problems != null && problems.Count > 0)
                {
                    foreach (string p in problems)
                    {
                        ToolStripItem warn = menu.Items.Add("（读不出可选尺寸：" + p + "）");
                        warn.Enabled = false;
                    }
                    Status("反算尺寸段读不出来：" + problems[0]);
                }
                else
                {
                    ToolStripItem none = menu.Items.Add("（该图形没有可反算的尺寸）");
                    none.Enabled = false;
                }
            }
            else
            {
                ToolStripItem head = menu.Items.Add("选择要反算的尺寸段：");
                head.Enabled = false;

                string lastGroup = null;
                foreach (StationParamOption opt in opts)
                {
                    StationParamOption o = opt; // 闭包捕获，别用循环变量
                    // A separator goes in whenever TermKey differs from the previous option.
                    // Options for one term form a single block only if OptionsOf returns them next
                    // to each other.
                    if (lastGroup != null && !string.Equals(lastGroup, o.TermKey, StringComparison.Ordinal))
                    {
                        menu.Items.Add(new ToolStripSeparator());
                    }
                    lastGroup = o.TermKey;

                    ToolStripMenuItem item = new ToolStripMenuItem(o.Text);
                    item.Checked = o.Selected;
                    // SetUnknown replaces the station's solve choice. The thumbnail and texts are
                    // then redrawn from the station.
                    item.Click += delegate
                    {
                        card.Station.SetUnknown(o);
                        card.SetShapeThumb(card.Station.Shapes);
                        card.RefreshTexts();
                        MarkDirty();
                        Status(card.Station.Name + " 的反算尺寸已设为：" + StationSolver.UnknownTextOf(card.Station));
                    };
                    menu.Items.Add(item);
                }
            }

            menu.Items.Add(new ToolStripSeparator());
            ToolStripMenuItem manageItem = new ToolStripMenuItem(card.Station.IsConfigured
                ? "多图形一起凑体积 / 换反算目标…"
                : "一次选多个图形 + 反算目标…");
            // BeginInvoke defers the picker dialog until the menu has closed and its click
            // handling has finished. Before the control has a handle, the picker runs directly.
            manageItem.Click += delegate
            {
                if (IsHandleCreated) BeginInvoke(new Action(delegate { PickUnknownFor(card.Station, card); }));
                else PickUnknownFor(card.Station, card);
            };
            menu.Items.Add(manageItem);
            // The cancel entry exists only for configured stations. It clears the station's
            // unknown and marks the set dirty.
            if (card.Station.IsConfigured)
            {
                menu.Items.Add(new ToolStripSeparator());
                menu.Items.Add("取消反算设置", null, delegate
                {
                    card.Station.ClearUnknown();
                    card.RefreshTexts();
                    MarkDirty();
                });
            }
            return menu;
        }

        /// <summary>
        /// Opens the multi-shape unknown picker for one station. A station without shapes, or a
        /// cancelled dialog, changes nothing and only sets a status.
        /// </summary>
        private void PickUnknownFor(SolveStation st, StationCard card)
        {
            if (st == null) return;

            if (st.Shapes.Count == 0)
            {
                Status("这个工位里没有图形，没有可反算的对象。");
                return;
            }

            StationTarget tgt = _set.ResolveTarget();
            // shapeMode comes from the current target and tells the picker whether a known-shape
            // target is active. A null target counts as off.
            bool shapeMode = tgt != null && tgt.ShapeMode;

            if (!StationUnknownPickForm.Pick(this, st, shapeMode))
            {
                Status("已取消：反算图形与目标尺寸没有改动。");
                return;
            }

            if (card != null)
            {
                card.SetShapeThumb(card.Station.Shapes);
                card.RefreshTexts();
            }

            UpdateTargetInfo();
            MarkDirty();
            double unknownVol;
            // The status reports the number of unknown terms and their summed volume. When
            // TryUnknownOwnVolume fails, it asks the user to check those shapes' dimensions
            // instead.
            string u = st.TryUnknownOwnVolume(out unknownVol)
                ? "；待求侧 " + st.UnknownTermCount + " 段，合计 " + MainForm.FormatVolume(unknownVol) + " mm³"
                : "；待求侧体积算不出来，请检查这些图形的尺寸";
            Status(string.Format("「{0}」现在是 {1} 段参与等式{2}；反算目标 = {3}。",
                st.Name, st.UnknownTermCount, u, StationSolver.UnknownTextOf(st)));
        }

        // =================================================================
        // 取值图形（已知尺寸）
        // =================================================================

        // 目标体积 = 取值工位里勾出来的那几个图形的体积之和。
        private void PickKnownFor(SolveStation st, StationCard card)
        {
            // Only the current source station reaches here. OnPickKnown passes the resolved
            // source, and OnCardAddKnown rejects any other card. card is null when started from
            // the top button, so only the label and buttons refresh.
            if (st.Shapes.Count == 0)
            {
                Status("取值工位「" + st.Name + "」里没有图形，没有可勾的图形。");
                return;
            }

            if (!StationKnownPickForm.Pick(this, st))
            {
                Status("已取消：取值图形没有变化。");
                return;
            }

            if (card != null) card.RefreshTexts();
            UpdateTargetInfo();
            MarkDirty();

            // With at least one known shape checked, the status gives the summed known volume, or
            // a warning if TryKnownVolume fails. With none checked, it reports the whole-part net
            // volume mode.
            if (st.KnownCount > 0)
            {
                double tv;
                string vol = st.TryKnownVolume(out tv) ? "，取值体积 = " + MainForm.FormatVolume(tv) + " mm³" : "（勾选的图形体积算不出来，请检查尺寸）";
                Status("取值工位「" + st.Name + "」已勾 " + st.KnownCount + " 个图形" + vol + "；参与计算的工位改按「本工位所选图形的自身体积 = 取值体积」反算。");
            }
            else
            {
                Status("取值工位「" + st.Name + "」没有勾选图形：目标体积回到「整件净体积」口径。");
            }
        }

        /// <summary>
        /// The button has three states. Manual target: disabled. No source station: disabled with a
        /// hint. A source: enabled only if the source has shapes, with the checked count in its
        /// text.
        /// </summary>
        private void UpdateKnownPickButton(StationTarget t)
        {
            if (_btnKnownPick == null) return;

            // In manual mode the known shapes stay stored but are ignored, so the button is reset
            // to its plain text and colour.
            if (_set.UseManualTarget)
            {
                _btnKnownPick.Text = "取值图形…";
                _btnKnownPick.Enabled = false;
                _btnKnownPick.ForeColor = System.Drawing.Color.DimGray;
                SharedTip.SetToolTip(_btnKnownPick, "目标体积现在用的是「手动输入」，取值图形暂时不参与。要按图形取值，先选回「取工位体积」。");
                return;
            }

            // t may be null here because the caller passes whatever ResolveTarget returned.
            SolveStation src = t == null ? null : t.SourceStation;
            _btnKnownPick.Enabled = src != null && src.Shapes.Count > 0;
            if (src == null)
            {
                _btnKnownPick.Text = "取值图形…";
                SharedTip.SetToolTip(_btnKnownPick, "工位库里还没有工位：先把零件加入工位库，再勾取值图形。");
                return;
            }

            _btnKnownPick.Text = src.KnownCount > 0 ? "取值图形 ·" + src.KnownCount + "…" : "取值图形…";
            _btnKnownPick.ForeColor = src.KnownCount > 0 ? Theme.AmberInk : System.Drawing.Color.DimGray;

            SharedTip.SetToolTip(_btnKnownPick, src.KnownCount > 0
                ? string.Format("取值工位「{0}」里已勾选 {1} 个图形：它们的体积之和就是本次的取值体积；其它工位待求的那个图形按「自身体积 = 取值体积」反算。再点一次可以改。",
                    src.Name, src.KnownCount)
                : "在取值工位「" + src.Name + "」里勾出几个图形（如某两个外形），它们的体积之和就成为本次的取值体积；另一工位待求的那个图形按「自身体积 = 取值体积」反算。一个都不勾 = 仍用这个工位的整件净体积（老口径）。");
        }

        /// <summary>
        /// Pushes the shape-mode flag into every card and redraws its texts. Because
        /// UpdateTargetInfo calls this every time, card volumes always follow the current target
        /// mode.
        /// </summary>
        private void SyncShapeModeMarks(StationTarget t)
        {
            bool shapeMode = t != null && t.ShapeMode;
            foreach (Control c in _flow.Controls)
            {
                StationCard card = c as StationCard;
                if (card == null) continue;
                card.ShapeMode = shapeMode;
                card.RefreshTexts();
            }
        }

        /// <summary>
        /// Top-bar entry for known shapes. It refuses in manual mode and when no source station can
        /// be resolved.
        /// </summary>
        private void OnPickKnown(object sender, EventArgs e)
        {
            if (_set.UseManualTarget)
            {
                Status("目标体积现在用的是「手动输入」，取值图形不参与：先选回「取工位体积」再勾。");
                return;
            }

            SolveStation src = _set.ResolveTarget().SourceStation;
            if (src == null)
            {
                Status("工位库里还没有工位：先把零件加入工位库，再勾取值图形。");
                return;
            }
            PickKnownFor(src, null);
        }

        /// <summary>
        /// Card entry for known shapes. It applies the same manual-mode and no-source checks as the
        /// top button, plus a check that this card is the source.
        /// </summary>
        private void OnCardAddKnown(object sender, EventArgs e)
        {
            StationCard card = sender as StationCard;
            if (card == null) return;

            if (_set.UseManualTarget)
            {
                Status("目标体积现在用的是「手动输入」，取值图形不参与：先选回「取工位体积」再加。");
                return;
            }

            SolveStation src = _set.ResolveTarget().SourceStation;
            if (src == null)
            {
                Status("工位库里还没有工位：先把零件加入工位库，再添加取值图形。");
                return;
            }
            // 取值图形只能加在取值工位自己身上
            if (!string.Equals(src.Id, card.Station.Id, StringComparison.Ordinal))
            {
                // The message names both the source and the clicked card so the user knows which
                // station to make the source first.
                Status("取值图形只能加在取值工位「" + src.Name + "」上（这张是「" + card.Station.Name + "」）：先把「" + card.Station.Name + "」设为取值工位，再回来点 ＋。");
                return;
            }
            PickKnownFor(card.Station, card);
        }

        /// <summary>
        /// Same picker as the menu's "pick several shapes" entry, reached from the card's add
        /// button.
        /// </summary>
        private void OnCardAddUnknownTerm(object sender, EventArgs e)
        {
            StationCard card = sender as StationCard;
            if (card == null) return;
            PickUnknownFor(card.Station, card);
        }

        // =================================================================
        // 单工位反算
        // =================================================================

        private void OnCardSolveOne(object sender, EventArgs e)
        {
            StationCard card = sender as StationCard;
            if (card == null) return;
            SolveStation st = card.Station;
            // Builds a plan for this station alone against the set's current target. If the plan
            // can't run, its first note (or a generic text) becomes the status and nothing is
            // captured.
            StationSolvePlan plan = StationSolver.BuildStationPlan(_set, st);
            if (!plan.CanExecute)
            {
                Status(plan.Notes.Count > 0 ? plan.Notes[0] : "这个工位暂时不能单独计算。");
                return;
            }

            // The snapshot is taken before Execute so undo restores the dimensions from before the
            // solve. It is pushed even when the station ends up unsolved.
            SolveUndoStep undo = SolveUndo.CaptureStations("单独计算「" + st.Name + "」", new SolveStation[] { st });
            StationSolver.Execute(plan);
            PushUndo(undo);
            card.SetShapeThumb(st.Shapes);
            card.RefreshTexts();
            MarkDirty();

            // The log is appended to, not cleared, so single solves pile up below earlier output.
            // A full run in RenderSteps clears it.
            AppendBold("单独计算\n");
            _rtbSteps.AppendText(string.Format(CultureInfo.InvariantCulture, "{0} {1} mm³（取自：{2}{3}）\n",
                plan.ShapeMode ? "取值体积" : "目标净体积", MainForm.FormatVolume(plan.TargetVolume),
                plan.TargetSourceText, plan.ShapeMode ? "，按图形自身体积反算" : string.Empty));
            AppendStationSteps(st);
            foreach (string note in plan.Notes) _rtbSteps.AppendText("提醒：" + note + "\n");
            _rtbSteps.AppendText("\n");
            _rtbSteps.SelectionStart = _rtbSteps.TextLength;
            _rtbSteps.ScrollToCaret();

            if (!st.Solved)
            {
                Status("「" + st.Name + "」单独反算未成功：" + (st.Message ?? "原因未知"));
                return;
            }

            // The parameter label falls back to the raw key when empty.
            string param = string.IsNullOrEmpty(st.ParamLabel) ? st.ParamKey : st.ParamLabel;
            // Formatted invariantly with up to four decimals. Example: 12.34567 → "12.3457", 8.5 →
            // "8.5".
            string result = st.ResultValue.ToString("0.####", CultureInfo.InvariantCulture);
            if (plan.ShapeMode)
            {
                string segText = "该图形自身体积";
                string segVol;
                try
                {
                    double v;
                    // The volume of the solved term is first looked up as a segment of the product
                    // volume model. When no segment is found (null or Index < 0), the shape
                    // reached by TermKey is measured directly.
                    VolumeSegment seg = ProductVolumeModel.FromShapes(st.Shapes, 0d).FindSegment(st.TermKey);
                    if (seg != null && seg.Index >= 0)
                    {
                        v = seg.Volume;
                        segText = string.IsNullOrEmpty(seg.Name) ? "该段体积" : "「" + seg.Name + "」这段的体积";
                    }
                    else
                    {
                        v = ShapeRegistry.VolumeOf(StationSolver.Navigate(st.Shapes, st.TermKey));
                    }
                    segVol = MainForm.FormatVolume(v);
                }
                catch (Exception)
                {
                    // Any failure while measuring only turns the volume into a dash. The success
                    // status is still shown.
                    segVol = "—";
                }
                Status(string.Format(CultureInfo.InvariantCulture, "「{0}」单独反算完成：{1} = {2} mm；{3} {4} mm³，取值体积 {5} mm³。",
                    st.Name, param, result, segText, segVol, MainForm.FormatVolume(plan.TargetVolume)));
                return;
            }

            Status(string.Format(CultureInfo.InvariantCulture, "「{0}」单独反算完成：{1} = {2} mm；本工位净体积 {3} mm³，目标 {4} mm³。",
                st.Name, param, result, MainForm.FormatVolume(st.VolumeAfter), MainForm.FormatVolume(plan.TargetVolume)));
        }

        private void OnViewPlan(object sender, EventArgs e)
        {
            // Read-only preview: the dialog opens in view mode and the plan is discarded
            // afterwards.
            StationSolvePlan plan = StationSolver.BuildPlan(_set);
            using (SolvePlanForm f = new SolvePlanForm(plan, false))
            {
                f.ShowDialog(FindForm());
            }
        }

        private void OnRun(object sender, EventArgs e)
        {
            // The same dialog in confirm mode; only OK leads to execution. A fresh plan is built
            // on each click, so it reflects the set as it is now.
            StationSolvePlan plan = StationSolver.BuildPlan(_set);
            using (SolvePlanForm f = new SolvePlanForm(plan, true))
            {
                if (f.ShowDialog(FindForm()) != DialogResult.OK)
                {
                    Status("已取消，没有改动任何图形。");
                    return;
                }
            }

            // 执行前先记下会被改动的工位，供撤销
            List<SolveStation> changedStations = new List<SolveStation>();
            // A station can appear in several plan items. Contains, which compares by reference
            // here, keeps each station in the snapshot once.
            foreach (StationSolvePlanItem it in plan.Items)
            {
                if (it.Station != null && !changedStations.Contains(it.Station)) changedStations.Add(it.Station);
            }
            SolveUndoStep undo = SolveUndo.CaptureStations(
                string.Format(CultureInfo.InvariantCulture, "执行反算 · {0} 个工位", changedStations.Count), changedStations);

            // Executes the whole plan. The undo step is pushed only after this, so a run that
            // throws leaves the stack unchanged.
            StationSolver.Execute(plan);

            PushUndo(undo);
            MarkDirty();
            RenderSteps(plan);

            // Counts from the cards: solved stations are successes, and enabled, configured but
            // unsolved ones are failures. Disabled or unconfigured stations count as neither.
            int okCount = 0, failCount = 0;
            foreach (Control c in _flow.Controls)
            {
                StationCard card = c as StationCard;
                if (card == null) continue;
                card.SetShapeThumb(card.Station.Shapes);
                card.RefreshTexts();
                if (card.Station.Solved) okCount++;
                else if (card.Station.Enabled && card.Station.IsConfigured) failCount++;
            }
            UpdateTargetInfo();
            Status(string.Format(
                "执行完成：成功 {0} 个，失败 {1} 个（目标体积 {2} mm³{3}）。{4}",
                okCount, failCount, MainForm.FormatVolume(plan.TargetVolume),
                plan.HasTargetWeight ? "，约 " + plan.TargetWeight.ToString("0.##", CultureInfo.InvariantCulture) + " g" : string.Empty,
                _undo.CanUndo ? "算错了可以点「撤销计算」退回原来的尺寸。" : string.Empty));
        }

        /// <summary>
        /// Clears the log, writes the plan summary and then each plan item's station steps, and
        /// scrolls back to the top.
        /// </summary>
        private void RenderSteps(StationSolvePlan plan)
        {
            _rtbSteps.Clear();
            if (plan == null) return;

            AppendBold("执行方案\n");
            _rtbSteps.AppendText(plan.SummaryText() + "\n");

            foreach (StationSolvePlanItem it in plan.Items)
            {
                AppendStationSteps(it.Station);
            }

            // Unlike single solves, the view returns to the start so the summary is visible first.
            _rtbSteps.SelectionStart = 0;
            _rtbSteps.ScrollToCaret();
        }

        /// <summary>
        /// Writes one station block. A station with no steps shows its message, or a "not part of
        /// this run" line.
        /// </summary>
        private void AppendStationSteps(SolveStation st)
        {
            if (st == null) return;
            AppendBold("【" + st.Name + "】\n");
            if (st.Steps == null || st.Steps.Count == 0)
            {
                _rtbSteps.AppendText(string.IsNullOrEmpty(st.Message) ? "未参与本次计算\n\n" : st.Message + "\n\n");
                return;
            }
            foreach (SolveStep step in st.Steps)
            {
                // SelectionFont set before AppendText styles the text that follows, giving a bold
                // title and a regular detail.
                _rtbSteps.SelectionFont = new System.Drawing.Font(_rtbSteps.Font.FontFamily, _rtbSteps.Font.Size, FontStyle.Bold);
                _rtbSteps.AppendText("· " + step.Title + "\n");
                _rtbSteps.SelectionFont = new System.Drawing.Font(_rtbSteps.Font.FontFamily, _rtbSteps.Font.Size, FontStyle.Regular);
                _rtbSteps.AppendText(step.Detail + "\n\n");
            }
        }

        /// <summary>
        /// Writes a heading one point larger and bold, then resets SelectionFont so the next append
        /// is regular again.
        /// </summary>
        private void AppendBold(string text)
        {
            _rtbSteps.SelectionFont = new System.Drawing.Font(_rtbSteps.Font.FontFamily, _rtbSteps.Font.Size + 1, FontStyle.Bold);
            _rtbSteps.AppendText(text);
            _rtbSteps.SelectionFont = new System.Drawing.Font(_rtbSteps.Font.FontFamily, _rtbSteps.Font.Size, FontStyle.Regular);
        }

        /// <summary>
        /// Clears results and the log only. Station settings and the undo stack are kept, so an
        /// earlier solve can still be undone.
        /// </summary>
        private void OnClearResults(object sender, EventArgs e)
        {
            foreach (SolveStation st in _set.Stations) st.ClearResult();
            foreach (Control c in _flow.Controls)
            {
                StationCard card = c as StationCard;
                if (card != null) card.RefreshTexts();
            }
            _rtbSteps.Clear();
            Status("已清空计算结果（工位与尺寸设置保持不变）。");
        }

        // =================================================================
        // 写回自动绘图
        // =================================================================

        private void OnApplyToDrawing(object sender, EventArgs e)
        {
            int n = 0;
            string fails = null;

            // The snapshot uses the same filter as the write loop (solved, with bound sources) and
            // is taken before any write. One undo then covers every shape written.
            List<ShapeInstance> rootsForUndo = new List<ShapeInstance>();
            foreach (SolveStation st in _set.Stations)
            {
                if (!st.Solved || st.Sources.Count == 0) continue;
                foreach (ShapeInstance s in st.Sources)
                {
                    if (s != null) rootsForUndo.Add(s);
                }
            }

            // Captured even when nothing will be written. It is pushed only after at least one
            // write succeeds.
            SolveUndoStep undo = SolveUndo.CaptureShapes(
                "写回自动绘图 · " + rootsForUndo.Count.ToString() + " 个图形",
                rootsForUndo, "自动绘图");

            foreach (SolveStation st in _set.Stations)
            {
                if (!st.Solved || st.Sources.Count == 0) continue;
                try
                {
                    // TermKey leads to the exact shape inside the bound sources. After setting the
                    // result, parameters linked to it are refreshed.
                    ShapeInstance target = StationSolver.Navigate(st.Sources, st.TermKey);
                    target.Set(st.ParamKey, st.ResultValue);
                    ShapeRegistry.RefreshLinkedParams(target, st.ParamKey);
                    n++;
                }
                catch (Exception exc)
                {
                    // One failing station does not stop the others. Only the last failure message
                    // is kept for the status.
                    fails = st.Name + "：" + exc.Message;
                }
            }

            // With nothing written, the status is either the "run first or load to drawing" hint
            // or the failure text, and no undo step is pushed.
            if (n == 0)
            {
                Status(string.IsNullOrEmpty(fails)
                    ? "没有可写回的结果：请先执行反算；从工位库文件打开的工位先在卡片上点「载入到自动绘图」，把它送回绘图页再写回。"
                    : "写回失败：" + fails);
                return;
            }

            // Pushed before the refresh event so the undo button is already enabled when the
            // drawing redraws.
            PushUndo(undo);
            if (DrawingNeedsRefresh != null) DrawingNeedsRefresh();
            Status(string.Format("已把 {0} 个工位的反算结果写回「自动绘图」{1}", n, string.IsNullOrEmpty(fails) ? string.Empty : "（" + fails + "）"));
        }

        // =================================================================
        // 撤销
        // =================================================================

        private void OnUndo(object sender, EventArgs e)
        {
            // Pops only the most recent step. An empty stack also refreshes the button so it
            // cannot stay enabled.
            SolveUndoStep step = _undo.Pop();
            if (step == null)
            {
                UpdateUndoButton();
                Status("没有可撤销的操作：执行反算或写回自动绘图之后才能撤销。");
                return;
            }

            // Restore returns one note per value it changed back. An empty list means the values
            // already matched the snapshot.
            List<string> notes = step.Restore();
            foreach (Control c in _flow.Controls)
            {
                StationCard card = c as StationCard;
                if (card == null) continue;
                card.SetShapeThumb(card.Station.Shapes);
                card.RefreshTexts();
            }
            UpdateTargetInfo();
            UpdateUndoButton();
            // Raised for every undo, whichever kind of step was popped, so the drawing always
            // redraws.
            if (DrawingNeedsRefresh != null) DrawingNeedsRefresh();

            MarkDirty();
            // The caret is moved to the end so the bold heading's font applies at the insertion
            // point.
            _rtbSteps.SelectionStart = _rtbSteps.TextLength;
            AppendBold("已撤销：" + (step.Label ?? "上一步操作") + "\n");
            foreach (string n in notes) _rtbSteps.AppendText("  " + n + "\n");
            if (notes.Count == 0) _rtbSteps.AppendText("  尺寸本来就与撤销点一致，没有需要改回的数值。\n");
            _rtbSteps.AppendText("\n");
            _rtbSteps.SelectionStart = _rtbSteps.TextLength;

            // Up to three notes are listed in full; more are shortened. Example: 5 notes → the
            // first note followed by a count of 5.
            string summary = notes.Count == 0 ? "尺寸没有变化" :
                (notes.Count <= 3 ? string.Join("；", notes.ToArray()) : notes[0] + " 等 " + notes.Count + " 处");
            Status(string.Format("已撤销「{0}」：{1}。反算设置保持不变，可以改好设置再算一次。",
                step.Label ?? "上一步操作", summary));
        }

        /// <summary>
        /// Every push also refreshes the button's enabled state and tooltip.
        /// </summary>
        private void PushUndo(SolveUndoStep step)
        {
            _undo.Push(step);
            UpdateUndoButton();
        }

        /// <summary>
        /// The tooltip shows how many steps remain and the label of the step the next click will
        /// undo.
        /// </summary>
        private void UpdateUndoButton()
        {
            if (_btnUndo == null) return;
            _btnUndo.Enabled = _undo.CanUndo;
            SharedTip.SetToolTip(_btnUndo, _undo.CanUndo
                ? string.Format("把上次操作改掉的尺寸恢复原值（还可撤销 {0} 步）。\n下一步会退掉：{1}", _undo.Count, _undo.PeekLabel)
                : "还没有可撤销的操作：执行反算或写回自动绘图之后才可用。");
        }

        // =================================================================
        // 工位出图 / 3D 模型
        // =================================================================

        private void OnCardGenerateCad(object sender, EventArgs e)
        {
            // Sends this station's shapes to the CAD handler. Empty or null text from the handler
            // means success and leaves the status unchanged.
            StationCard card = sender as StationCard;
            if (card == null) return;
            SolveStation st = card.Station;
            if (st == null || st.Shapes.Count == 0)
            {
                Status("这个工位没有图形，没有可生成的内容。");
                return;
            }

            if (CadOutputHandler == null)
            {
                Status("当前环境不支持直接生成到 CAD，请先回「自动绘图」页出图。");
                return;
            }

            string fail = CadOutputHandler(st.Shapes);
            if (!string.IsNullOrEmpty(fail)) Status(fail);
        }

        private void OnCardGenerateStep(object sender, EventArgs e)
        {
            // Starts a background 3D build for one station and wires its progress to that
            // station's card.
            StationCard card = sender as StationCard;
            if (card == null) return;
            SolveStation station = card.Station;
            if (station == null || station.Shapes.Count == 0)
            {
                Status("这个工位没有图形，没有可生成的三维。");
                return;
            }

            // Only one build at a time: the page's own job and any job that PartBuildJob reports
            // as busy both block a new start.
            if (_stepJob != null || PartBuildJob.IsBusy)
            {
                string doing = PartBuildJob.RunningLabel;
                Status("三维零件还在生成中" + (string.IsNullOrEmpty(doing) ? "" : "（" + doing + "）") + " —— 做完再点。");
                return;
            }

            // The progress fields are reset before the job starts so a rebuild right away shows
            // the "preparing" state.
            _stepStation = station;
            _stepCard = card;
            _stepDone = 0;
            _stepTotal = 0;
            _stepText = "正在准备…";
            _stepShort = "";

            card.SetStepBusy(true);

            // The job gets station.ClonePart() and default layout options. The file stem defaults
            // to a station prefix plus the name, or "part" when the name is null.
            _stepJob = new PartBuildJob(
                this,
                station.ClonePart(),
                new LayoutOptions(),
                "工位_" + (station.Name ?? "part"),
                "工位「" + (string.IsNullOrEmpty(station.Name) ? "未命名" : station.Name) + "」",
                OnStepBuildProgress,
                OnStepBuildFinished);

            _stepJob.Begin();
            Status("正在生成三维零件（后台运行，界面可以继续操作）…");
        }

        /// <summary>
        /// Progress callback. It is ignored once the page is disposed. Otherwise it stores the
        /// values for rebuilds and forwards them to the live card, prefixing the short text.
        /// </summary>
        private void OnStepBuildProgress(PartBuildJob.Progress p)
        {
            if (IsDisposed || p == null) return;
            _stepDone = p.Done;
            _stepTotal = p.Total;
            _stepText = p.Text;
            _stepShort = p.Short;

            // Goes through LiveStepCard because the card that started the job may have been
            // disposed by a rebuild since.
            StationCard card = LiveStepCard();
            if (card != null)
            {
                card.ShowStepProgress(p.Done, p.Total, p.Text,
                    string.IsNullOrEmpty(p.Short) ? "" : "建模 " + p.Short);
            }

            if (!string.IsNullOrEmpty(p.Text)) Status("生成三维零件 · " + p.Text);
        }

        // 找回作业对应的卡片：原卡片被重建掉时，按工位在当前列表里重新找
        private StationCard LiveStepCard()
        {
            // The cached card is returned while it is alive. Otherwise the card whose Station is
            // the same object is searched for. Null means the station no longer has a card.
            if (_stepCard != null && !_stepCard.IsDisposed)
            {
                return _stepCard;
            }

            _stepCard = null;
            if (_stepStation == null) return null;
            foreach (Control c in _flow.Controls)
            {
                StationCard card = c as StationCard;
                if (card != null && ReferenceEquals(card.Station, _stepStation))
                {
                    _stepCard = card;
                    break;
                }
            }
            return _stepCard;
        }

        private void OnStepBuildFinished(QuaviLor.Core.Model3D.PartRecipe recipe, QuaviLor.Cad3D.SwBuildResult r, string error)
        {
            // Finish callback. Error text wins first, then a failed result. Only a good result
            // goes on to asking for a save path.
            if (IsDisposed) return;

            if (!string.IsNullOrEmpty(error))
            {
                // Only the first line goes to the status bar. The message box shows the full
                // error.
                string firstLine = error.Split('\n')[0];
                EndStepJob();
                Status(firstLine);
                System.Windows.Forms.MessageBox.Show(this, error, "生成三维零件",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }
            // A null result counts as failure just like one with Ok false.
            if (r == null || !r.Ok)
            {
                EndStepJob();
                Status("生成三维零件失败。");
                System.Windows.Forms.MessageBox.Show(this, SolidWorksPartExport.FailureText(recipe, r), "生成三维零件",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            // 模型已经建好，让用户指定保存位置
            StationCard card = LiveStepCard();
            // Marks the card done while the save dialog is open, because the job stays alive until
            // saving ends.
            if (card != null) card.ShowStepProgress(1, 1, "已建好，等你选保存位置…", "完成");

            // A missing job gives a null default name, and the export helper picks its own.
            string path = SolidWorksPartExport.AskSavePath(this, _stepJob == null ? null : _stepJob.DefaultName);

            if (string.IsNullOrEmpty(path))
            {
                FinishStepBuild(r, null, null);
                return;
            }

            // The job is copied to a local before the asynchronous save. The callback runs later,
            // and _stepJob may have been cleared by then.
            PartBuildJob job = _stepJob;
            if (job == null)
            {
                FinishStepBuild(r, null, "作业已经收尾，这次没能保存。");
                return;
            }

            // Saving is asynchronous. FinishStepBuild runs from the callback, and only then is the
            // job disposed. The saved path is reported only when ok is true.
            job.Save(path, delegate (bool ok, string err)
            {
                if (!IsDisposed) FinishStepBuild(r, ok ? path : null, err);
            });
        }

        private void FinishStepBuild(QuaviLor.Cad3D.SwBuildResult r, string savedPath, string saveError)
        {
            // The job is ended and the card's busy state cleared before the modal report box
            // opens.
            EndStepJob();

            string text = SolidWorksPartExport.ReportText(r, savedPath);
            // A save error is put in front of the build report so both show in one message.
            if (!string.IsNullOrEmpty(saveError)) text = "保存没成功：" + saveError + "\n\n" + text;

            System.Windows.Forms.MessageBox.Show(this, text, SolidWorksPartExport.CaptionOf(r),
                System.Windows.Forms.MessageBoxButtons.OK, SolidWorksPartExport.IconOf(r));
            Status(SolidWorksPartExport.SummaryLine(r, savedPath));
        }

        private void EndStepJob()
        {
            // Disposes and forgets the job, clears the busy state on whichever card now shows the
            // station, and forgets the station.
            if (_stepJob != null)
            {
                _stepJob.Dispose();
                _stepJob = null;
            }

            // Looked up before _stepStation is cleared, because LiveStepCard needs the station to
            // find a rebuilt card.
            StationCard card = LiveStepCard();
            if (card != null) card.SetStepBusy(false);
            _stepCard = null;
            _stepStation = null;
        }

        // 整个工位库一次画进 CAD：每个工位一列，自左向右横向排开，工位之间不互相压住。
        private void OnCardGenerateAllCad(object sender, EventArgs e)
        {
            // Collects stations with shapes, in set order. Shapeless stations are only counted and
            // mentioned in the status when the handler reports something.
            List<SolveStation> all = new List<SolveStation>();
            int withoutShape = 0;
            foreach (SolveStation st in _set.Stations)
            {
                if (st == null) continue;
                if (st.Shapes.Count == 0) withoutShape++;
                else all.Add(st);
            }

            if (all.Count == 0)
            {
                Status("工位库里还没有带图形的工位：先把零件加入工位库，再点这里出图。");
                return;
            }
            if (CadOutputAllHandler == null)
            {
                Status("当前环境不支持直接生成到 CAD，请先回「自动绘图」页出图。");
                return;
            }

            string fail = CadOutputAllHandler(all);
            // Empty or null text from the handler means success, and no status is shown.
            if (string.IsNullOrEmpty(fail)) return;

            // The skipped-station note is added only to a non-empty message from the handler.
            if (withoutShape > 0) fail += string.Format("（另有 {0} 个工位没有图形，已跳过）", withoutShape);
            Status(fail);
        }

        // 把工位的图形载入「自动绘图」：交出一份独立副本，绑定这个工位（回填时优先写回它）
        // DrawingLoadHandler 返回空 = 没有真正载入（取消了）：此时不改绑定
        private void OnCardLoadToDrawing(object sender, EventArgs e)
        {
            StationCard card = sender as StationCard;
            if (card == null) return;
            SolveStation st = card.Station;
            if (st == null || st.Shapes.Count == 0)
            {
                Status("这个工位没有图形，没有可载入的内容。");
                return;
            }

            if (DrawingLoadHandler == null)
            {
                Status("当前环境不支持把工位图形载入到「自动绘图」页。");
                return;
            }

            // The copy is checked again after cloning. If the clone is empty, the handler is never
            // called.
            List<ShapeInstance> copy = st.ClonePart();
            if (copy.Count == 0)
            {
                Status("这个工位没有图形，没有可载入的内容。");
                return;
            }

            string note = DrawingLoadHandler(copy);
            if (string.IsNullOrEmpty(note)) return; // 用户取消了：不改绑定，也别说「已载入」
            // The station is bound only after the drawing accepted the copy. A cancelled load
            // leaves its earlier binding as it was.
            st.BindSources(copy);
            Status(note);
        }

        // =================================================================
        // 目标体积
        // =================================================================

        private void SyncSourceMarks()
        {
            // Marks the station that ResolveTarget reports as source, which is the one a solve
            // will use, rather than reading SourceStationId directly.
            SolveStation own = _set.ResolveTarget().SourceStation;
            foreach (Control c in _flow.Controls)
            {
                StationCard card = c as StationCard;
                if (card != null)
                {
                    card.IsSource = own != null && string.Equals(own.Id, card.Station.Id, StringComparison.Ordinal);
                }
            }
        }

        private void RefreshSourceCombo()
        {
            // The stored id is read first, because rebinding the combo raises selection events
            // that write into SourceStationId.
            string selId = _set.SourceStationId;
            // Clearing DataSource first drops the old binding before the member names and the new
            // list are set.
            _cmbSource.DataSource = null;
            List<StationChoice> items = new List<StationChoice>();
            foreach (SolveStation st in _set.Stations)
            {
                items.Add(new StationChoice(st.Id, st.Name));
            }
            _cmbSource.DisplayMember = "Text";
            _cmbSource.ValueMember = "Id";
            _cmbSource.DataSource = items;

            int sel = -1;
            for (int i = 0; i < items.Count; i++)
            {
                if (string.Equals(items[i].Id, selId, StringComparison.Ordinal))
                {
                    sel = i;
                    break;
                }
            }
            // Without a stored id match, the first station is selected. With no stations, nothing
            // is selected and SourceStationId keeps its value.
            if (sel < 0 && items.Count > 0) sel = 0;
            if (sel >= 0) _cmbSource.SelectedIndex = sel;
        }

        /// <summary>
        /// Its property names must match the DisplayMember and ValueMember strings "Text" and "Id".
        /// Renaming them breaks the combo binding.
        /// </summary>
        private sealed class StationChoice
        {
            public string Id { get; set; }
            public string Text { get; set; }
            public StationChoice(string id, string text) { Id = id; Text = text; }
        }

        private void UpdateTargetInfo()
        {
            if (_lblTargetInfo == null) return; // 构造期间会被调用一次

            // A resolved target shows its volume and optional weight, in amber for shape mode and
            // green otherwise. A failed target shows its error in red.
            StationTarget t = _set.ResolveTarget();
            if (t.Ok)
            {
                // Weight is shown invariantly with at most two decimals, for example 12.345 →
                // "12.35".
                string w = t.HasWeight ? "　重量 " + t.Weight.ToString("0.##", CultureInfo.InvariantCulture) + " g" : string.Empty;
                _lblTargetInfo.Text = (t.ShapeMode ? "→ 取值 " : "→ 目标 ") + MainForm.FormatVolume(t.Volume) + " mm³" + w
                    + "（" + t.SourceText + "）";
                _lblTargetInfo.ForeColor = t.ShapeMode ? Theme.AmberInk : Color.DarkGreen;
            }
            else
            {
                _lblTargetInfo.Text = t.Error;
                _lblTargetInfo.ForeColor = Color.DarkRed;
            }

            // Both follow-ups take the same resolved target, so the button and the cards agree
            // with the label.
            UpdateKnownPickButton(t);

            // 卡片上的体积显示反映取值口径（口径变了就刷新文字）
            SyncShapeModeMarks(t);
        }

        // =================================================================
        // 工位库的打开 / 保存
        // =================================================================

        private void OnNewClick(object sender, EventArgs e)
        {
            // The confirmation is asked only when there are unsaved changes. Any answer except Yes
            // cancels.
            if (_dirty && MessageBox.Show(this, "当前工位库还没保存，确定新建吗？", "新建工位库",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

            ResetToNewSet();
            _rtbSteps.Clear();
            LoadSetFields();
            RebuildCards();
            Status("已新建空工位库。");
        }

        private void OnOpenClick(object sender, EventArgs e)
        {
            ContextMenuStrip menu = new ContextMenuStrip { Font = new System.Drawing.Font("微软雅黑", 9f) };
            // The menu lists saved sets from the default folder, then a browse entry, then a
            // delete entry when the current file still exists.
            string dir = StationSetStore.DefaultDirectory;
            List<string> files = StationSetStore.ListFiles(dir);

            if (files.Count == 0)
            {
                menu.Items.Add("（还没有保存过工位库）").Enabled = false;
            }
            else
            {
                foreach (string p in files)
                {
                    // The path is copied into a local so each menu item's closure opens its own
                    // file.
                    string path = p;
                    string name = System.IO.Path.GetFileNameWithoutExtension(path);
                    menu.Items.Add(name, null, delegate { OpenFile(path); });
                }
            }
            menu.Items.Add(new ToolStripSeparator());
            menu.Items.Add("从文件浏览…", null, delegate
            {
                using (OpenFileDialog dlg = new OpenFileDialog())
                {
                    dlg.InitialDirectory = dir;
                    dlg.Title = "打开冷镦工位库";
                    dlg.Filter = "冷镦工位库 (*.cfsta)|*.cfsta";
                    if (dlg.ShowDialog(this) != DialogResult.OK) return;
                    OpenFile(dlg.FileName);
                }
            });
            // Delete is offered only for a set that has a file on disk. The file name is taken
            // into a local for the closure.
            if (!string.IsNullOrEmpty(_file) && System.IO.File.Exists(_file))
            {
                string cur = _file;
                menu.Items.Add(new ToolStripSeparator());
                menu.Items.Add("删除当前工位库", null, delegate
                {
                    if (MessageBox.Show(this, "确定删除冷镦工位库文件「" + System.IO.Path.GetFileName(cur) + "」？", "删除", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) return;

                    StationSetStore.Delete(cur);
                    // The loaded set stays on screen but is no longer tied to a file, so the next
                    // Save asks for a path.
                    _file = null;
                    UpdateSetInfo();
                    Status("已删除工位库文件。");
                });
            }

            // The menu is placed just below the button that raised the click.
            Button btn = sender as Button;
            menu.Closed += delegate
            {
                if (IsHandleCreated) BeginInvoke(new Action(menu.Dispose));
                else menu.Dispose();
            };
            menu.Show(btn, new Point(0, btn.Height));
        }

        private void OpenFile(string path)
        {
            try
            {
                // The set is loaded first, so a load that throws leaves the current set, file and
                // cards untouched.
                _set = StationSetStore.Load(path);
                _file = path;
                _dirty = false;
                // Undo steps refer to stations of the old set, so the stack is cleared when a new
                // file opens.
                _undo.Clear();
                UpdateUndoButton();
                _rtbSteps.Clear();
                LoadSetFields();
                RebuildCards();
                Status("已打开工位库：" + _set.Name);
            }
            catch (Exception exc)
            {
                MessageBox.Show(this, "打开失败：" + exc.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Save(bool asNew)
        {
            string path = _file;
            // A path is asked for on Save As or when no file is known yet. Cancelling returns with
            // nothing saved.
            if (asNew || string.IsNullOrEmpty(path))
            {
                string dir = StationSetStore.DefaultDirectory;
                // The default folder is created before the dialog so it can open there.
                StationSetStore.EnsureDirectory(dir);
                using (SaveFileDialog dlg = new SaveFileDialog())
                {
                    dlg.InitialDirectory = dir;
                    dlg.Title = "保存冷镦工位库";
                    dlg.Filter = "冷镦工位库 (*.cfsta)|*.cfsta";
                    dlg.FileName = StationSetStore.SuggestFileName(_set.Name) + ".cfsta";
                    if (dlg.ShowDialog(this) != DialogResult.OK) return;
                    path = dlg.FileName;
                }
            }

            // _file and _dirty change only after a successful save. A failure shows a message and
            // keeps the old state.
            try
            {
                StationSetStore.Save(_set, path);
                _file = path;
                _dirty = false;
                UpdateSetInfo();
                Status("工位库已保存到：" + path);
            }
            catch (Exception exc)
            {
                MessageBox.Show(this, "保存失败：" + exc.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void ResetToNewSet()
        {
            // Resets the set, file, dirty flag and undo stack only. Callers must then run
            // LoadSetFields and RebuildCards to update the controls.
            _set = new StationSolveSet();
            _file = null;
            _dirty = false;
            _undo.Clear();
            UpdateUndoButton();
        }

        private void LoadSetFields()
        {
            // _loading stays on while the controls are assigned, so their change handlers neither
            // write back into the set nor mark it dirty.
            _loading = true;
            try
            {
                _txtName.Text = _set.Name;
                _rbFromStation.Checked = !_set.UseManualTarget;
                _rbManual.Checked = _set.UseManualTarget;
                _cmbSource.Enabled = !_set.UseManualTarget;
                _numTarget.Enabled = _set.UseManualTarget;
                // Setting NumericUpDown.Value outside Minimum and Maximum throws, so the stored
                // target is clamped first. Example: -5 becomes 0.
                decimal v = (decimal)_set.ManualTarget;
                if (v < _numTarget.Minimum) v = _numTarget.Minimum;
                if (v > _numTarget.Maximum) v = _numTarget.Maximum;
                _numTarget.Value = v;
            }
            finally
            {
                _loading = false;
            }
            UpdateSetInfo();
        }

        private void MarkDirty()
        {
            // Changes raised by LoadSetFields or RebuildCards themselves are not user edits and
            // are ignored.
            if (_loading || _rebuilding) return;
            _dirty = true;
            UpdateSetInfo();
        }

        private void UpdateSetInfo()
        {
            if (_lblSetInfo == null) return;
            // Shows the file name (or a not-yet-saved note), then the save time when the set has
            // one, then the unsaved marker. The text turns orange while dirty.
            string s = string.IsNullOrEmpty(_file) ? "（尚未保存到文件）" : System.IO.Path.GetFileName(_file);
            if (!string.IsNullOrEmpty(_set.SavedAt)) s += "　保存于 " + _set.SavedAt;
            if (_dirty) s += "　● 有改动未保存";
            _lblSetInfo.Text = s;
            _lblSetInfo.ForeColor = _dirty ? System.Drawing.Color.FromArgb(190, 110, 20) : Color.DimGray;
        }

        private static Label MakeLabel(string text, int left, int top)
        {
            // Shifted down 3 px so the label text lines up with the taller text boxes and buttons
            // in the same row.
            return new Label { Text = text, Left = left, Top = top + 3, AutoSize = true };
        }

        /// <summary>
        /// The last text passed to Status, kept even when no one has subscribed to StatusChanged.
        /// </summary>
        public string LastStatus { get { return _lastStatus; } }

        private void Status(string text)
        {
            // Stored first, so LastStatus is up to date before subscribers run.
            _lastStatus = text;
            if (StatusChanged != null) StatusChanged(text);
        }

        /// <summary>
        /// One static ToolTip serves every instance. Each SetToolTip call replaces the earlier text
        /// for that control.
        /// </summary>
        private static readonly ToolTip SharedTip = new ToolTip();
    }
}
