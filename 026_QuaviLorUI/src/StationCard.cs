/*
 * Shows one solve station as a fixed-layout card and turns user actions into events that the
 * parent form handles. The constructor places every child control at absolute coordinates, hooks
 * the drag handles and builds two hidden sub-blocks. RefreshTexts then fills everything in from
 * Station. The card changes Station itself only in three cases: the enable toggle, a rename, and
 * removing a sub-tile. After each of these it raises StateChanged. Every other button only raises
 * a request event. RefreshSubStations also works out the card's height from which sub-blocks are
 * visible. The nested ShapeThumbBox draws shapes through ShapeLayout.Arrange, and SubStationBlock
 * lays out a pool of those thumbnails in a grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;
using QuaviLor.Core.Solve;

namespace QuaviLor.UI
{
    /// <summary>
    /// 求解页上的一个「工位」卡片。
    ///
    /// 自上而下：
    ///   头部条：拖动手柄 + #序号 + 工位名（双击改名）+ 删除；
    ///   「参与计算」开关 + 「设为取值」按钮；
    ///   本工位整套图形的缩略图（点图 = 选要反算的尺寸）；
    ///   体积 / 重量、「反算 …」一行、结果行；
    ///   按钮带：「单独计算本工位尺寸」「载入到自动绘图」「生成 CAD / 3D」。
    ///   下方按需显示「取值子工位」「待反算子工位」两块可增删图形的格子区。
    ///
    /// 它的变化通过 StateChanged 通知窗体刷新。
    /// </summary>
    public sealed class StationCard : UserControl
    {
        /// <summary>
        /// Card border colours for the normal, source and dragging states. OnPaint checks the
        /// dragging state first, so it wins over the source colour.
        /// </summary>
        private static readonly Color CardBorder = Color.FromArgb(186, 202, 219);
        private static readonly Color CardBorderSource = Color.FromArgb(226, 152, 32);
        private static readonly Color CardBorderDragging = Color.FromArgb(0, 122, 204);
        /// <summary>
        /// Header backgrounds use the same priority as the borders. Both ApplySourceLook and the
        /// IsDragging setter write _header.BackColor, and ApplySourceLook returns early while
        /// dragging so the drag colour stays.
        /// </summary>
        private static readonly Color HeaderBack = Color.FromArgb(238, 245, 252);
        private static readonly Color HeaderBackSource = Color.FromArgb(255, 244, 224);
        private static readonly Color HeaderBackDragging = Color.FromArgb(214, 234, 252);
        /// <summary>
        /// These fonts are static, so every card shares them and no card disposes them.
        /// </summary>
        private static readonly Font SmallFont = new Font("微软雅黑", 8.5f);
        private static readonly Font NameFont = new Font("微软雅黑", 9.0f, FontStyle.Bold);
        /// <summary>
        /// Measured in screen pixels on each axis separately. A move of 4 right and 4 down still
        /// counts as a click, while a move of 5 right starts a drag.
        /// </summary>
        private static readonly int DragThreshold = 5;
        /// <summary>
        /// One ToolTip serves all cards and their sub-blocks. SetToolTip replaces a control's
        /// earlier text, so RefreshTexts can call it on every refresh without piling up entries.
        /// </summary>
        private static readonly ToolTip SharedTip = new ToolTip();

        /// <summary>
        /// The base card size with no sub-block shown. RefreshSubStations adds 4 plus the block
        /// height for each visible sub-block.
        /// </summary>
        public const int CardWidth = 206;
        public const int CardHeight = 462;
        /// <summary>
        /// Only the starting height of a sub-block. SetContent recomputes it from the tile count.
        /// </summary>
        public const int SubBlockHeight = 108;
        /// <summary>
        /// Three tiles of 56 with gaps of 4, plus the left pad of 6, end at x = 182. That fits
        /// inside the 190-wide block.
        /// </summary>
        public const int SubTileSize = 56;
        public const int SubTilesPerRow = 3;
        public const int SubTileGap = 4;

        private readonly CheckBox _chkEnabled;
        private readonly Button _btnSource;
        private readonly Button _btnRemove;
        private readonly Label _lblGrip;
        private readonly Label _lblIndex;
        private readonly Label _lblName;
        private readonly ShapeThumbBox _thumb;
        private readonly Label _lblVolume;
        private readonly Label _lblUnknown;
        private readonly Label _lblResult;
        private readonly Button _btnSolveOne;
        private readonly Button _btnToEditor;
        private readonly Button _btnToCad;
        private readonly Button _btnToStep;
        private readonly BuildProgressBadge _stepBadge;
        private readonly Panel _header;
        /// <summary>
        /// Non-null only while a rename is in progress. BeginRename uses it to refuse a second
        /// editor.
        /// </summary>
        private TextBox _editor;
        /// <summary>
        /// Set by Escape just before EndRename runs, so that call throws the typed text away.
        /// </summary>
        private bool _cancelEdit;
        /// <summary>
        /// The index label stays empty until the parent first assigns Ordinal, because only the
        /// setter writes the text.
        /// </summary>
        private int _ordinal = 1;

        // --- 子工位块：一份「可增删的图形清单」---
        // 取值工位那一块清单增删 KnownTerms，待反算那一块增删 UnknownTerms。
        private const int SubTop = 466;                 // 子工位块的顶边
        /// <summary>
        /// Both blocks start at the same Top, which is 4 px below the base card height of 462.
        /// RefreshSubStations moves the unknown block down when the known block is visible.
        /// </summary>
        private readonly SubStationBlock _subKnown;     // 取值工位
        private readonly SubStationBlock _subUnknown;   // 待反算工位
        /// <summary>
        /// Changes only tooltip wording. The parent sets it through ShapeMode.
        /// </summary>
        private bool _shapeMode;                        // 外形清零模式：标题/说明换成「外形」口径

        /// <summary>
        /// Order matters here. The sub-blocks must exist before the final RefreshTexts call,
        /// because that call ends in RefreshSubStations. The controls, tooltips and drag hooks are
        /// set up first.
        /// </summary>
        public StationCard(SolveStation station)
        {
            Station = station;
            Size = new Size(CardWidth, CardHeight);
            BackColor = Color.White;
            Margin = new Padding(5, 6, 5, 6);
            // ResizeRedraw makes the border repaint when RefreshSubStations changes Height. Double
            // buffering reduces flicker while dragging.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);

            // 头部条：拖动手柄 + 双击改名
            _header = new Panel
            {
                Dock = DockStyle.Top,
                Height = 28,
                BackColor = HeaderBack,
                Cursor = Cursors.SizeAll      // 头部本身也是拖动手柄
            };
            // Sits inside the docked header, so its coordinates are relative to the header and not
            // to the card.
            _lblGrip = new Label
            {
                Text = "≡",
                Left = 3,
                Top = 4,
                Width = 14,
                Height = 20,
                Font = new Font("微软雅黑", 10f, FontStyle.Bold),
                ForeColor = Color.FromArgb(130, 150, 175),
                TextAlign = ContentAlignment.MiddleCenter,
                Cursor = Cursors.SizeAll
            };
            _lblIndex = new Label
            {
                Left = 19,
                Top = 6,
                AutoSize = true,
                Font = SmallFont,
                ForeColor = Color.DimGray,
                Cursor = Cursors.SizeAll
            };
            // Width 110 with an ellipsis keeps long names clear of the delete button at x = 156.
            // The rename text box copies these bounds.
            _lblName = new Label
            {
                Left = 40,
                Top = 5,
                Width = 110,
                Height = 18,
                Font = NameFont,
                ForeColor = Color.FromArgb(30, 30, 30),
                Cursor = Cursors.IBeam,
                AutoEllipsis = true
            };
            // The name label is also a drag handle. A drag starts only after a 5 px move, so a
            // double-click still reaches this handler.
            _lblName.DoubleClick += delegate { BeginRename(); };

            // 删除按钮
            _btnRemove = new Button
            {
                Text = "删除",
                Left = 156,
                Top = 3,
                Width = 44,
                Height = 23,
                Font = new Font("微软雅黑", 9f),
                FlatStyle = FlatStyle.Flat,
                ForeColor = Color.FromArgb(150, 60, 60),
                BackColor = Color.White,
                TabStop = false
            };
            _btnRemove.FlatAppearance.BorderColor = Color.FromArgb(210, 210, 210);
            // The card does not remove itself; the parent decides. Copying the delegate to a local
            // before the null check means an unsubscribe between the check and the call cannot
            // null it out.
            _btnRemove.Click += delegate
            {
                var handler = RemoveRequested;
                if (handler != null) { handler(this, EventArgs.Empty); }
            };

            // Tooltips go only on the controls hooked as drag handles.
            SharedTip.SetToolTip(_lblGrip, "按住拖动可调整工位顺序");
            SharedTip.SetToolTip(_header, "按住拖动可调整工位顺序");
            SharedTip.SetToolTip(_lblIndex, "按住拖动可调整工位顺序");

            // The name label and the remove button go into the header, so they move with the
            // docked header.
            _header.Controls.AddRange(new Control[] { _lblGrip, _lblIndex, _lblName, _btnRemove });

            // 质量 / 取值
            _chkEnabled = new CheckBox
            {
                Text = "参与计算",
                Left = 10,
                Top = 36,
                AutoSize = true,
                Font = SmallFont,
                Checked = station.Enabled
            };
            // When RefreshTexts corrects the checkbox, this handler runs as well: it writes the
            // same value back and raises StateChanged.
            _chkEnabled.CheckedChanged += OnEnabledChanged;

            // Clicking only raises SourceRequested. The parent must set IsSource, and that setter
            // is what restyles this button.
            _btnSource = new Button
            {
                Text = "设为取值",
                Left = 98,
                Top = 34,
                Width = 98,
                Height = 26,
                Font = new Font("微软雅黑", 9f),
                FlatStyle = FlatStyle.Flat,
                BackColor = Color.White,
                TabStop = false
            };
            _btnSource.FlatAppearance.BorderColor = Color.FromArgb(190, 190, 190);
            _btnSource.Click += delegate
            {
                var handler = SourceRequested;
                if (handler != null) { handler(this, EventArgs.Empty); }
            };

            // 整张图
            _thumb = new ShapeThumbBox
            {
                Left = 8,
                Top = 68,
                Width = 190,
                Height = 172
            };
            // A click on the big thumbnail becomes PickUnknownRequested with a screen point, so
            // the parent can work out which dimension was hit.
            _thumb.ImageClicked += OnThumbClicked;

            // 质量/体积/重心
            _lblVolume = new Label
            {
                Left = 8,
                Top = 246,
                Width = 190,
                Height = 32,
                Font = SmallFont,
                ForeColor = Color.DimGray
            };
            // 「反算 …」尺寸行：点它 = 选要反算哪个尺寸（和缩略图一样是 PickUnknownRequested 信号）
            _lblUnknown = new Label
            {
                Left = 8,
                Top = 280,
                Width = 190,
                Height = 54,
                Font = SmallFont,
                ForeColor = Color.FromArgb(0, 90, 170),
                Cursor = Cursors.Hand
            };
            // Raises the same pick event as the thumbnail. The point passed is the label's
            // top-left corner converted to screen coordinates.
            _lblUnknown.Click += OnUnknownLabelClick;

            _lblResult = new Label
            {
                Left = 8,
                Top = 336,
                Width = 190,
                Height = 20,
                Font = SmallFont,
                ForeColor = Color.DarkGreen,
                AutoEllipsis = true
            };

            // 单独算这个工位
            _btnSolveOne = new Button
            {
                Text = "单独计算本工位尺寸",
                Left = 8,
                Top = 360,
                Width = 190,
                Height = 28,
                Font = new Font("微软雅黑", 9.0f),
                FlatStyle = FlatStyle.Flat,
                BackColor = Color.White,
                ForeColor = Color.FromArgb(0, 90, 170),
                TabStop = false
            };
            _btnSolveOne.FlatAppearance.BorderColor = Color.FromArgb(150, 190, 225);
            _btnSolveOne.Click += delegate
            {
                var handler = SingleSolveRequested;
                if (handler != null) { handler(this, EventArgs.Empty); }
            };
            // The tooltip text describes what the parent is expected to do on
            // SingleSolveRequested. The card itself only raises the event.
            SharedTip.SetToolTip(_btnSolveOne, "只算这个工位：按当前目标体积反算它选中的那个尺寸，不改变其它工位。");

            // 载入到自动绘图（不改动工位库里的尺寸）
            _btnToEditor = new Button
            {
                Text = "载入到自动绘图",
                Left = 8,
                Top = 392,
                Width = 190,
                Height = 30,
                Font = new Font("微软雅黑", 9.0f),
                FlatStyle = FlatStyle.Flat,
                BackColor = Color.White,
                ForeColor = Color.FromArgb(0, 90, 170),
                TabStop = false
            };
            _btnToEditor.FlatAppearance.BorderColor = Color.FromArgb(150, 190, 225);
            _btnToEditor.Click += delegate
            {
                var handler = LoadToDrawingRequested;
                if (handler != null) { handler(this, EventArgs.Empty); }
            };
            SharedTip.SetToolTip(_btnToEditor, "把本工位保存的这套图形生成到「自动绘图」页继续编辑（改尺寸 / 换材质 / 加内形 / 另存模板），不改动工位库里保存的尺寸。");

            // 这个工位出 CAD / 3D
            _btnToCad = new Button
            {
                Text = "生成 CAD",
                Left = 8,
                Top = 426,
                Width = 93,
                Height = 30,
                Font = new Font("微软雅黑", 9.0f, FontStyle.Bold),
                FlatStyle = FlatStyle.Flat,
                BackColor = Color.FromArgb(0, 122, 204),
                ForeColor = Color.White,
                TabStop = false
            };
            _btnToCad.FlatAppearance.BorderColor = Color.FromArgb(0, 100, 175);
            _btnToCad.Click += delegate
            {
                var handler = GenerateCadRequested;
                if (handler != null) { handler(this, EventArgs.Empty); }
            };
            SharedTip.SetToolTip(_btnToCad, "把本工位这套图形（含刚反算出的尺寸）按「自动绘图」页当前的排列 / 输出设置直接画进 CAD，不必切页。");

            _btnToStep = new Button
            {
                Text = "生成 3D",
                Left = 105,
                Top = 426,
                Width = 93,
                Height = 30,
                Font = new Font("微软雅黑", 9.0f, FontStyle.Bold),
                FlatStyle = FlatStyle.Flat,
                BackColor = Color.White,
                ForeColor = Color.FromArgb(0, 90, 170),
                TabStop = false
            };
            _btnToStep.FlatAppearance.BorderColor = Color.FromArgb(0, 100, 175);
            _btnToStep.Click += delegate
            {
                var handler = GenerateStepRequested;
                if (handler != null) { handler(this, EventArgs.Empty); }
            };
            SharedTip.SetToolTip(_btnToStep, "把本工位这套图形（含刚反算出的尺寸）建成一个**可编辑的 SolidWorks 零件**：对称图形用旋转、六角这类用拉伸、端部倒角用 SolidWorks 的倒角命令。特征树完整，双击草图能改尺寸。需要先启动 SolidWorks。生成在后台进行，进度就显示在这颗按钮原来的位置。");

            // Uses exactly the bounds of _btnToStep. SetStepBusy and ShowStepProgress toggle the
            // two so that only one of them is visible.
            _stepBadge = new BuildProgressBadge
            {
                Left = 105,
                Top = 426,
                Width = 93,
                Height = 30,
                Visible = false
            };

            // Adding the controls here makes the card their parent. The sub-blocks are added
            // further down, after they are built.
            Controls.AddRange(new Control[]
            {
                _header, _chkEnabled, _btnSource, _thumb, _lblVolume, _lblUnknown, _lblResult,
                _btnSolveOne, _btnToEditor, _btnToCad, _btnToStep, _stepBadge
            });

            // 拖动手柄：卡片本身和头部条都能拖
            HookDragHandle(this);
            // Only the card, the header, the grip, the index and the name get handlers. Mouse
            // events on buttons, the checkbox or the thumbnail go to those controls, so pressing
            // them never starts a drag.
            HookDragHandle(_header);
            HookDragHandle(_lblGrip);
            HookDragHandle(_lblIndex);
            HookDragHandle(_lblName);

            // ---- 两个子工位块（取值 / 待反算），共用同一块卡片底板 ----
            _subKnown = new SubStationBlock(Color.FromArgb(180, 100, 0))
            {
                Left = 8,
                Top = SubTop,
                Width = 190,
                Height = SubBlockHeight,
                Visible = false
            };
            // Both blocks stay hidden until RefreshSubStations calls SetContent, which sets
            // Visible to true.
            _subUnknown = new SubStationBlock(Color.FromArgb(0, 90, 170))
            {
                Left = 8,
                Top = SubTop,
                Width = 190,
                Height = SubBlockHeight,
                Visible = false
            };
            Controls.Add(_subKnown);
            Controls.Add(_subUnknown);
            // The known block's plus button only forwards to AddKnownRequested. The list itself is
            // edited by the parent.
            _subKnown.AddClicked += delegate
            {
                var handler = AddKnownRequested;
                if (handler != null) { handler(this, EventArgs.Empty); }
            };
            // AddUnknownTermRequested is preferred. Only when nobody subscribes does the plus
            // button fall back to PickUnknownRequested, passing a screen point for the popup.
            _subUnknown.AddClicked += delegate
            {
                if (AddUnknownTermRequested != null)
                {
                    AddUnknownTermRequested(this, EventArgs.Empty);
                }
                else if (PickUnknownRequested != null)
                {
                    PickUnknownRequested(this, new PointEventArgs(_subUnknown.PointToScreen(_subUnknown.AddButtonLocation)));
                }
            };
            // The flag says which list the key is removed from: true means KnownTerms, false means
            // the unknown side.
            _subKnown.TileCloseClicked += delegate(object s, TermKeyEventArgs e) { RemoveSubTile(e.TermKey, true); };
            _subUnknown.TileCloseClicked += delegate(object s, TermKeyEventArgs e) { RemoveSubTile(e.TermKey, false); };

            // RefreshTexts calls ApplySourceLook again at its end. This first call just sets the
            // header colour before any text exists.
            ApplySourceLook();
            RefreshTexts();
        }

        #region 公开状态

        /// <summary>
        /// Assigned once in the constructor. Every display method reads from it again instead of
        /// caching values.
        /// </summary>
        public SolveStation Station { get; private set; }

        /// <summary>这个工位就是取值工位。</summary>
        public bool IsSource
        {
            // Does nothing when the value is unchanged. Otherwise it restyles and refreshes,
            // because the known sub-block and several tooltips depend on the source flag.
            get { return _isSource; }
            set
            {
                if (_isSource == value) { return; }
                _isSource = value;
                ApplySourceLook();
                RefreshTexts();
            }
        }

        /// <summary>
        /// 切换到「外形清零」模式：提示文字改按「图形自身体积 = 取值体积」的口径。
        /// 由父窗体统一设置。
        /// </summary>
        public bool ShapeMode
        {
            // Skips the refresh when the value is unchanged. Only the tooltip texts depend on this
            // mode.
            get { return _shapeMode; }
            set
            {
                if (_shapeMode == value) { return; }
                _shapeMode = value;
                RefreshTexts();
            }
        }

        private bool _isSource;

        /// <summary>
        /// 正在被拖动：卡片换一个框线颜色，让人知道正在拖的是哪一张。
        /// </summary>
        public bool IsDragging
        {
            // The header priority is dragging, then source, then normal. Invalidate lets OnPaint
            // switch to the thick blue border.
            get { return _isDragging; }
            set
            {
                if (_isDragging == value) { return; }
                _isDragging = value;
                _header.BackColor = _isDragging ? HeaderBackDragging :
                    (_isSource ? HeaderBackSource : HeaderBack);
                Invalidate();
            }
        }

        private bool _isDragging;

        /// <summary>列表里的序号，只在重排后改它。</summary>
        public int Ordinal
        {
            // There is no equality check, so the label is always rewritten. For example, 3 gives
            // "#3".
            get { return _ordinal; }
            set
            {
                _ordinal = value;
                _lblIndex.Text = "#" + value;
            }
        }

        #endregion

        #region 步骤生成进行中的显示

        /// <summary>
        /// 步骤生成在后台进行时，进度就显示在这颗按钮**原来的位置**。
        /// </summary>
        public void ShowStepProgress(int done, int total, string text, string shortText)
        {
            // Swaps the button for the badge. The badge stays visible until SetStepBusy(false) is
            // called.
            _btnToStep.Visible = false;
            _stepBadge.SetProgress(done, total, text, shortText);
            _stepBadge.Visible = true;
        }

        /// <summary>
        /// Passing true shows the badge with a 0-of-0 placeholder until ShowStepProgress supplies
        /// real counts. Passing false hides the badge and restores the button.
        /// </summary>
        public void SetStepBusy(bool busy)
        {
            _btnToStep.Visible = !busy;
            if (busy)
            {
                _stepBadge.SetProgress(0, 0, "正在准备…", string.Empty);
                _stepBadge.Visible = true;
            }
            else
            {
                _stepBadge.Visible = false;
            }
        }

        #endregion

        #region 事件

        /// <summary>
        /// These request events leave Station unchanged on the card's side. The subscriber performs
        /// the action and then calls RefreshTexts.
        /// </summary>
        public event EventHandler RemoveRequested;
        public event EventHandler SourceRequested;
        public event EventHandler<PointEventArgs> PickUnknownRequested;
        public event EventHandler AddKnownRequested;       // 取值工位：打开挑子工位图形的多选框
        public event EventHandler AddUnknownTermRequested; // 待反算工位：打开挑反算目标的多选框
        public event EventHandler SingleSolveRequested;
        public event EventHandler GenerateCadRequested;
        public event EventHandler GenerateStepRequested;
        public event EventHandler LoadToDrawingRequested;
        /// <summary>
        /// Raised only after the card itself changed Station: the enable toggle, a rename that
        /// changed the name, or a tile removal.
        /// </summary>
        public event EventHandler StateChanged;

        #endregion

        #region 按当前状态刷新显示

        /// <summary>
        /// The thumbnail clones the shapes it is given. Later edits to these shapes appear only
        /// after another call.
        /// </summary>
        public void SetShapeThumb(IList<ShapeInstance> shapes)
        {
            _thumb.SetShapes(shapes);
        }

        /// <summary>单图便捷重载（只保留尺寸/布局生成的那个图形，把其它图示清掉）。</summary>
        public void SetShapeThumb(ShapeInstance s)
        {
            // A null argument passes a null list, and the thumbnail then shows its empty-state
            // note.
            _thumb.SetShapes(s == null ? null : new List<ShapeInstance> { s });
        }

        /// <summary>
        /// Rebuilds everything from Station: labels, tooltips, checkbox, button enablement, the
        /// source look and both sub-blocks. Call it after any change to Station.
        /// </summary>
        public void RefreshTexts()
        {
            // An empty name shows a generic placeholder without writing anything back to Station.
            _lblName.Text = string.IsNullOrEmpty(Station.Name) ? "工位" : Station.Name;

            double volume;
            // If the net volume cannot be computed, the line turns dark red and both the weight
            // and the shape count are left out.
            if (Station.TryNetVolume(out volume))
            {
                // The shape count appears only for more than one shape; for example, 3 shapes
                // gives "（3 个图形）".
                string scope = Station.ShapeCount > 1 ? string.Format("（{0} 个图形）", Station.ShapeCount) : string.Empty;
                double weight;
                // Invariant "0.##" always uses a dot and at most two decimals, so 12.345 becomes
                // "12.35". When TryWeight fails, the weight part is dropped.
                string weightText = Station.TryWeight(out weight)
                    ? " · 重量 " + weight.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) + " g"
                    : string.Empty;
                _lblVolume.Text = "体积 " + MainForm.FormatVolume(volume) + " mm³" + weightText + scope;
                _lblVolume.ForeColor = Color.DimGray;
            }
            else
            {
                _lblVolume.Text = "体积 —（尺寸算不出）";
                _lblVolume.ForeColor = Color.DarkRed;
            }
            // The known-sum wording is used only when shape mode, the source role and a non-empty
            // known list all hold. Otherwise the tooltip describes the net volume.
            SharedTip.SetToolTip(_lblVolume,
                _shapeMode && _isSource && Station.KnownCount > 0
                    ? string.Format("本工位是取值工位：勾了 {0} 个图形当取值，它们的体积和就是本次的取值体积（见页面上方「取值图形 ·{0}…」按钮，点它可改）。", Station.KnownCount)
                    : "本工位整份零件的净体积（Σ外形 − Σ内形）与理论重量。");

            // See UnknownLine. The tooltip adds the solver's full description of the current
            // unknown.
            _lblUnknown.Text = UnknownLine();
            string unknownName = StationSolver.UnknownTextOf(Station);
            SharedTip.SetToolTip(_lblUnknown,
                (_shapeMode
                    ? "本次按「图形自身体积 = 取值体积」反算：每个工位只让选中的那一个图形与「取值工位里勾选的图形体积和」相等，整件净体积不参与方程。点这里选本工位要反算的那个尺寸段；第二行那个数就是这个尺寸**当前的值**，反算完会跟着变成算出来的数（与下方「待反算子工位」上那个数一致）。"
                    : "点这里选择本工位要反算的那一个尺寸段；目标体积取「取值工位」的整件净体积。第二行那个数就是这个尺寸**当前的值**，反算完会跟着变成算出来的数。")
                + Environment.NewLine + "当前：反算 " + unknownName);

            // The result line takes the first that applies: a solved value, then a solver message
            // in red, then a dash. "0.####" turns 4.50000 into "4.5".
            if (Station.Solved)
            {
                _lblResult.Text = "结果 " + Station.ResultValue.ToString("0.####", CultureInfo.InvariantCulture) + " mm";
                _lblResult.ForeColor = Color.DarkGreen;
            }
            else if (!string.IsNullOrEmpty(Station.Message))
            {
                _lblResult.Text = Station.Message;
                _lblResult.ForeColor = Color.DarkRed;
            }
            else
            {
                _lblResult.Text = "结果 —";
                _lblResult.ForeColor = Color.DimGray;
            }

            // 开关的显示和数据对齐一遍。
            if (_chkEnabled.Checked != Station.Enabled)
            {
                // Written only when it differs, which limits the CheckedChanged round trip to real
                // mismatches.
                _chkEnabled.Checked = Station.Enabled;
            }

            // 工位里有图形 → 能「载入到自动绘图」/「生成 CAD」（即便还没配好求解也能带过去）；
            // 配好了 → 能「单独计算」。
            _btnSolveOne.Enabled = Station.Shapes.Count > 0 && Station.IsConfigured;
            // Loading into the editor and building CAD need only shapes. Solving one station also
            // needs IsConfigured.
            _btnToEditor.Enabled = Station.Shapes.Count > 0;
            _btnToCad.Enabled = Station.Shapes.Count > 0;

            // Runs again because KnownCount may have changed, and that count drives the number
            // shown on the source button.
            ApplySourceLook();

            // 两个子工位块：取值里的图形体积相加等于取值体积；待反算里选中的图形相加上等于取值体积。
            RefreshSubStations();
        }

        /// <summary>
        /// 卡片里「反算 …」那一行的文字：第一行是反算对象，**第二行直接把被选中尺寸
        /// 当前的值列出来**——用户反算完立刻就能看到那个数。没配好或算不出值时只有第一行。
        /// </summary>
        private string UnknownLine()
        {
            // The first line is always present. The second line appears only when the station is
            // configured and the solver can read the current value of the chosen parameter.
            string line = "反算：" + StationSolver.UnknownWhoOf(Station);
            double numeric;
            if (Station.IsConfigured
                && StationSolver.TryCurrentParamOf(Station, out numeric))
            {
                line += Environment.NewLine
                    + StationSolver.UnknownParamOf(Station) + " = "
                    + numeric.ToString("0.####", System.Globalization.CultureInfo.InvariantCulture);
            }
            return line;
        }

        /// <summary>更新两个子工位块的格数、标题与操作说明，并把卡片总高按显示出来的块排上去。</summary>
        private void RefreshSubStations()
        {
            // ---- 取值子工位（只有「本工位是取值工位」时才显示）----
            // 没挑过 → 标题「未添加」；挑了 → 格子加标题/合计/说明行。
            if (_isSource && Station.Shapes.Count > 0)
            {
                // This block appears only on the source station and only when the station has
                // shapes. Otherwise it is hidden below.
                var tiles = KnownTiles();
                double sum;
                bool ok = Station.TryKnownVolume(out sum);
                // The title, note and tooltip each pick among three states: nothing added, a sum
                // that computed, and a sum that failed.
                string title = tiles.Count == 0
                    ? "取值子工位 · 未添加"
                    : string.Format("取值子工位 · {0} 个图形", tiles.Count);
                string note = tiles.Count == 0
                    ? "还没添加取值图形" + Environment.NewLine + "（不添加 = 用整件净体积）"
                    : ok
                        ? "合计 " + MainForm.FormatVolume(sum) + " mm³" + Environment.NewLine + "＝本次取值体积"
                        : "体积算不出来" + Environment.NewLine + "请检查这些图形的尺寸";
                string tip = tiles.Count == 0
                    ? string.Format("本工位「{0}」是取值工位：点 ＋ 从本工位里挑几个图形，它们的体积之和就是本次反算的目标体积。一个都不添加 = 仍用整件净体积（老口径）。", Station.Name)
                    : ok
                        ? string.Format("取值工位「{0}」里被选中的就是这几个图形：它们的体积之和 {1} mm³ 就是本次反算的目标体积；本工位里其它图形一概不参与。点 ＋ 可以再加，点格子右上角 × 可以去掉。", Station.Name, MainForm.FormatVolume(sum))
                        : "这几个图形的体积算不出来，请检查它们的尺寸（点格子右上角 × 可以去掉）。";
                // SetContent makes the block visible and resizes it for the number of tiles plus
                // one slot for the plus button.
                _subKnown.SetContent(tiles, title, note, "从本工位里挑图形作为取值：可多选，选中几个就是几个的体积之和。", tip);
            }
            else
            {
                _subKnown.Visible = false;
            }

            // ---- 待反算子工位（有图形且反算目标不在取值名单里时显示）----
            // 显示名单 EffectiveUnknownTerms；名单里一个都拿不到时，就用带未知尺寸的那一段当展示。
            var unknown = UnknownShape();
            // UnknownShape returns null unless the station is configured and its term key is not
            // in the known list. In that case the fallback tile below cannot be built.
            var unknownSeg = UnknownSegmentName();
            // Hidden when the carrier term is itself a known term. An unconfigured station still
            // shows the block, with zero tiles, so that the plus button offers setup.
            if (Station.Shapes.Count > 0
                && (!Station.IsConfigured || !Station.IsKnown(Station.TermKey)))
            {
                var tiles = new List<SubStationBlock.Tile>();
                if (Station.IsConfigured)
                {
                    try
                    {
                        // A fresh volume model is built from the current shapes on every refresh.
                        // Keys that do not resolve to a segment with a shape are skipped, and any
                        // exception empties the list so that the fallback is used.
                        var nameModel = ProductVolumeModel.FromShapes(Station.Shapes, 0.0);
                        foreach (string key in Station.EffectiveUnknownTerms())
                        {
                            VolumeSegment seg = nameModel.FindSegment(key);
                            if (seg == null || seg.Shape == null) { continue; }
                            var tile = new SubStationBlock.Tile(key, seg.Shape, seg.Name);
                            // An ordinal comparison against TermKey marks the one tile that
                            // carries the unknown dimension. The tile tooltip text in SetContent
                            // depends on this flag.
                            tile.Carrier = string.Equals(key, Station.TermKey, StringComparison.Ordinal);
                            tiles.Add(tile);
                        }
                    }
                    catch (Exception) { tiles.Clear(); }
                }
                // Fallback: a single carrier tile built from UnknownShape. If that is null too,
                // the block shows zero tiles and the "not chosen" texts.
                if (tiles.Count == 0 && unknown != null)
                {
                    var carrier = new SubStationBlock.Tile(Station.TermKey, unknown, unknownSeg);
                    carrier.Carrier = true;
                    tiles.Add(carrier);
                }
                int tileCount = tiles.Count;
                // Zero tiles means "not chosen". More than one gives a count of summed segments. A
                // single tile shows the segment name, or a generic label when the name is empty.
                string title = tileCount == 0
                    ? "待反算子工位 · 未选择"
                    : tileCount > 1
                        ? string.Format("待反算子工位 · {0} 段相加", tileCount)
                        : string.IsNullOrEmpty(unknownSeg)
                            ? "待反算子工位 · 1 个图形"
                            : "待反算子工位 · " + unknownSeg;
                // The note takes the first that applies: empty, solved result, multi-segment sum,
                // then the single-segment description.
                string note;
                if (tileCount == 0)
                {
                    note = "还没选要反算的图形" + Environment.NewLine + "点 ＋ 选图形与目标尺寸";
                }
                else if (Station.Solved)
                {
                    note = "反算结果 " + Station.ResultValue.ToString("0.####", CultureInfo.InvariantCulture) + " mm"
                         + Environment.NewLine + (tileCount > 1 ? "（这些段合计 = 取值体积）" : "（自身体积 = 取值体积）");
                }
                else if (tileCount > 1)
                {
                    // The sum of the unknown side is shown only when it is not yet solved and has
                    // more than one segment.
                    double sum;
                    string sumText = Station.TryUnknownOwnVolume(out sum)
                        ? "合计 " + MainForm.FormatVolume(sum) + " mm³"
                        : "体积算不出来";
                    note = sumText + "（" + tileCount + " 段相加）"
                           + Environment.NewLine + "＝本次取值体积";
                }
                else
                {
                    note = "待反算：" + StationSolver.UnknownTextOf(Station);
                }
                string tip = tileCount == 0
                    ? "本工位还没指定要反算哪个尺寸：点 ＋ 勾出参与计算的图形（可以是一个，也可以是多个），再在右边挑一个尺寸当作反算目标（也可以直接点上面那张大图快速换一个尺寸）。"
                    : tileCount > 1
                        ? string.Format("本次待求的是这 {0} 段：它们的体积**相加**等于取值体积，其中只有「{1}」那一段带未知尺寸（反算结果落在它上面），其余段是定值。点 ＋ 可以改这几段，点格子右上角 × 可以去掉——× 掉承载未知的那一段等于取消本工位的反算设置。",
                            tileCount, StationSolver.UnknownWhoOf(Station))
                        : string.Format("本次要反算的就是这一个图形（{0}）：它自己的体积等于取值体积，本工位里其它图形一概不进方程。点 ＋ 可以把别的图形一起勾进来凑体积，点大图可以快速换一个尺寸。",
                            StationSolver.UnknownTextOf(Station));
                // The same add-tip text is used whatever the state. Only the title, note and
                // tooltip vary.
                _subUnknown.SetContent(tiles, title, note, "选参与计算的图形（可多选）+ 在其中挑一个尺寸当反算目标。", tip);
            }
            else
            {
                _subUnknown.Visible = false;
            }

            // The visibility is read after both blocks are updated, because SetContent and the
            // hide branches are what set it.
            bool knownShown = _subKnown.Visible;
            bool unknownShown = _subUnknown.Visible;
            _subKnown.Top = SubTop;
            // For example, a known block with two tiles has 3 slots and 1 row, so it is
            // 16+2+56+2+32 = 108 high, and the unknown block then starts at 466+108 = 574.
            _subUnknown.Top = SubTop + (knownShown ? _subKnown.Height : 0);
            int inner = CardHeight;
            if (knownShown) { inner += 4 + _subKnown.Height; }
            if (unknownShown) { inner += 4 + _subUnknown.Height; }
            // With both blocks at 108, the card becomes 462+4+108+4+108 = 686. The height is
            // assigned only when it changes, to avoid a needless relayout of the parent.
            if (Height != inner) { Height = inner; }
        }

        /// <summary>
        /// 取值子工位的格子：只显示**明确挑出来的名单**（KnownTerms）。没挑过就是空名单
        /// （子工位显示「未添加」）。
        /// </summary>
        private List<SubStationBlock.Tile> KnownTiles()
        {
            // Returns an empty list unless this is the source and KnownTerms has entries. That
            // empty list produces the "not added" title.
            var tiles = new List<SubStationBlock.Tile>();
            if (!_isSource || Station.KnownTerms.Count == 0) { return tiles; }
            try
            {
                // A separate model from the one in RefreshSubStations. An exception here clears
                // the list, so the block falls back to its empty-state texts.
                var model = ProductVolumeModel.FromShapes(Station.Shapes, 0.0);
                foreach (string key in Station.KnownTerms)
                {
                    // 尺寸失真时某一段可能拿不到——跳过它，其余格子照常显示。
                    VolumeSegment seg = model.FindSegment(key);
                    if (seg == null || seg.Shape == null) { continue; }
                    tiles.Add(new SubStationBlock.Tile(key, seg.Shape, seg.Name));
                }
            }
            catch (Exception) { tiles.Clear(); }
            return tiles;
        }

        /// <summary>子工位格子的右上角「×」：把这个图形从名单里去掉（去掉承载未知的那一段 = 取消本工位的反算设置）。</summary>
        internal void RemoveSubTile(string termKey, bool known)
        {
            // Empty keys are ignored. OnTileClose never sends them, but the method is internal and
            // can be called from elsewhere.
            if (string.IsNullOrEmpty(termKey)) { return; }
            if (known)
            {
                // Known tiles are simply removed from the known list.
                Station.SetKnown(termKey, false);
            }
            else if (!string.Equals(termKey, Station.TermKey, StringComparison.Ordinal))
            {
                // A non-carrier unknown tile is removed only from the unknown-term list. The
                // chosen unknown dimension stays.
                Station.SetUnknownTerm(termKey, false);
            }
            else
            {
                // 去掉的是承载未知的那一段 → 取消本工位的反算设置
                Station.UnknownTerms.Remove(termKey);
                // Removing the carrier takes it out of UnknownTerms and then clears the unknown,
                // which cancels the station's reverse calculation.
                Station.ClearUnknown();
            }
            // This call arrives from a tile's click handler inside the block that RefreshTexts
            // rebuilds. BeginInvoke runs the refresh after that click chain has returned.
            Action refresh = delegate
            {
                RefreshTexts();
                if (StateChanged != null) { StateChanged(this, EventArgs.Empty); }
            };
            // Without a window handle BeginInvoke throws, so the refresh then runs directly.
            if (IsHandleCreated) { BeginInvoke(refresh); } else { refresh(); }
        }

        // 待反算未知尺寸所在段的名称
        private string UnknownSegmentName()
        {
            // The segment name comes from the solver and is used in the unknown block's title and
            // its fallback tile.
            return StationSolver.SegmentNameOf(Station);
        }

        // 这个工位里带未知尺寸那一段的 ShapeInstance（缩略图展示用）。解不出来就返回 null。
        private ShapeInstance UnknownShape()
        {
            // Null when unconfigured, or when the term is counted on the known side, where it
            // would not be an unknown.
            if (!Station.IsConfigured) { return null; }
            if (Station.IsKnown(Station.TermKey)) { return null; }
            try
            {
                // Any failure to build the model or find the segment yields null instead of an
                // exception.
                var model = ProductVolumeModel.FromShapes(Station.Shapes, 0.0);
                VolumeSegment seg = model.FindSegment(Station.TermKey);
                return seg == null ? null : seg.Shape;
            }
            catch (Exception) { return null; }
        }
        #endregion

        #region 状态变化

        private void OnEnabledChanged(object sender, EventArgs e)
        {
            // Writes straight into Station and notifies. It does not call RefreshTexts itself; the
            // parent is expected to do that.
            Station.Enabled = _chkEnabled.Checked;
            if (StateChanged != null) { StateChanged(this, EventArgs.Empty); }
        }

        private void OnThumbClicked(object sender, PointEventArgs e)
        {
            // Forwards the thumbnail's screen point unchanged.
            if (PickUnknownRequested != null) { PickUnknownRequested(this, e); }
        }

        private void OnUnknownLabelClick(object sender, EventArgs e)
        {
            if (PickUnknownRequested != null)
            {
                // The anchor is converted with the card's PointToScreen, which works because the
                // label is a direct child of the card.
                PickUnknownRequested(this, new PointEventArgs(PointToScreen(_lblUnknown.Location)));
            }
        }
        #endregion

        #region 拖动排序

        // 直接给卡片及其子控件注册鼠标事件，不靠 DoDragDrop 自带的启动延迟：
        //   - 只有 down → move 才真正开始，单纯双击名字改名、切换开关不会被当成拖动
        //   - 位移没到阈值时不动，所以「快速点一下」也不会误拖
        // 按下时 flow panel 可能正在自动滚动，屏幕坐标比窗体坐标稳定得多。
        private bool _pressing;
        /// <summary>
        /// Taken from Control.MousePosition in screen coordinates. A press on the header and a move
        /// reported by the card therefore compare in the same space.
        /// </summary>
        private Point _pressScreen;

        private void HookDragHandle(Control c)
        {
            // All three handlers go on each control, because mouse events do not reach the parent
            // while one of its children has the mouse.
            c.MouseDown += OnDragHandleMouseDown;
            c.MouseMove += OnDragHandleMouseMove;
            c.MouseUp += OnDragHandleMouseUp;
        }

        private void OnDragHandleMouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button arms a drag.
            if (e.Button != MouseButtons.Left) { return; }
            _pressing = true;
            _pressScreen = Control.MousePosition;
        }

        private void OnDragHandleMouseMove(object sender, MouseEventArgs e)
        {
            // Ignored while the button is not armed or a drag is already running.
            if (!_pressing || _isDragging) { return; }
            // The button was released without this control seeing MouseUp, for example over
            // another control, so the press is disarmed.
            if ((Control.MouseButtons & MouseButtons.Left) == 0)
            {
                _pressing = false;
                return;
            }
            Point now = Control.MousePosition;
            // Both axes must stay under the threshold for the press to remain a click in progress.
            if (Math.Abs(now.X - _pressScreen.X) < DragThreshold
                && Math.Abs(now.Y - _pressScreen.Y) < DragThreshold)
            {
                return;
            }
            // Cleared before DoDragDrop, which blocks until the drop ends, so no stale press
            // survives the drag.
            _pressing = false;
            StartReorderDrag();
        }

        private void OnDragHandleMouseUp(object sender, MouseEventArgs e)
        {
            _pressing = false;
        }

        /// <summary>
        /// The card itself is the drag data, and the parent's drop handler decides the new order.
        /// IsDragging is reset in finally even if the drag fails, and the failure is swallowed.
        /// </summary>
        private void StartReorderDrag()
        {
            IsDragging = true;
            try
            {
                DoDragDrop(this, DragDropEffects.Move);
            }
            catch (Exception) { /* 拖放失败时忽略 */ }
            finally
            {
                IsDragging = false;
            }
        }

        #endregion

        #region 样式

        private void ApplySourceLook()
        {
            // During a drag, only the IsDragging setter colours the header. When the drag ends,
            // that setter restores the source or normal colour.
            if (_isDragging) { return; }
            _header.BackColor = _isSource ? HeaderBackSource : HeaderBack;
            // 工位没名单时按钮上不挂任何数字（数字只在名单里有格子时才出现）。
            string badge = _isSource && Station.KnownCount > 0 ? " ·" + Station.KnownCount : string.Empty;
            // For example, a source station with two known shapes reads "★ 取值工位 ·2". A source with
            // no known shapes shows no number.
            _btnSource.Text = _isSource ? "★ 取值工位" + badge : "设为取值";
            _btnSource.ForeColor = _isSource ? Color.FromArgb(180, 100, 0) : Color.DimGray;
            Invalidate();
        }
        #endregion

        #region 改名

        private void BeginRename()
        {
            // If an editor already exists, the call returns. A second double-click cannot stack
            // editors.
            if (_editor != null) { return; }
            _cancelEdit = false;
            _editor = new TextBox
            {
                Text = Station.Name,
                Bounds = _lblName.Bounds,
                Font = _lblName.Font,
                BorderStyle = BorderStyle.FixedSingle
            };
            // Losing focus commits the edit. Enter and Escape call EndRename directly.
            _editor.Leave += EndRename;
            _editor.KeyDown += OnEditorKeyDown;
            _header.Controls.Add(_editor);
            _editor.BringToFront();
            // Focus comes before SelectAll, so typing replaces the whole old name.
            _editor.Focus();
            _editor.SelectAll();
        }

        private void OnEditorKeyDown(object sender, KeyEventArgs e)
        {
            // SuppressKeyPress keeps Enter from reaching the text box as a character.
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                EndRename(sender, EventArgs.Empty);
                return;
            }
            if (e.KeyCode == Keys.Escape)
            {
                // The cancel flag must be set before EndRename reads it.
                _cancelEdit = true;
                e.SuppressKeyPress = true;
                EndRename(sender, EventArgs.Empty);
            }
        }

        private void EndRename(object sender, EventArgs e)
        {
            // This can run twice, once from a key and once from Leave when the box is removed.
            // _editor is cleared and the handlers are detached before removal, so the second call
            // returns here.
            TextBox editor = _editor;
            if (editor == null) { return; }

            // 卡片或文本框已经销毁：只复位状态。
            if (IsDisposed || editor.IsDisposed)
            {
                // Resets the state without touching controls that are already disposed.
                _editor = null;
                _cancelEdit = false;
                return;
            }

            // The flag is read and reset at once, so the next rename starts without a stale
            // cancel.
            bool cancel = _cancelEdit;
            _cancelEdit = false;
            _editor = null;
            editor.Leave -= EndRename;
            editor.KeyDown -= OnEditorKeyDown;
            // The text is trimmed, and if it is empty after trimming, the old name is kept.
            string txt = editor.Text.Trim();
            Control parent = editor.Parent;
            if (parent != null) { parent.Controls.Remove(editor); }
            editor.Dispose();

            // StateChanged fires only if the name really changed. Confirming the same name, or
            // cancelling, raises nothing.
            string before = Station.Name;
            if (!cancel && txt.Length > 0) { Station.Name = txt; }
            RefreshTexts();
            if (!string.Equals(before, Station.Name, StringComparison.Ordinal) && StateChanged != null)
            {
                StateChanged(this, EventArgs.Empty);
            }
        }

        #endregion

        protected override void OnPaint(PaintEventArgs e)
        {
            // While dragging, a 2 px blue frame is drawn inset by 1 px. Otherwise a 1 px frame in
            // the source or normal colour is drawn.
            base.OnPaint(e);
            if (_isDragging)
            {
                using (Pen pen = new Pen(CardBorderDragging, 2f))
                {
                    e.Graphics.DrawRectangle(pen, 1, 1, Width - 3, Height - 3);
                }
                return;
            }
            using (Pen pen = new Pen(_isSource ? CardBorderSource : CardBorder))
            {
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
        }
        /// <summary>
        /// 一套图形的缩略图：所有图形竖着排成一列（整件居中、共用同一把尺），
        /// 外形、内形、中心线各用一种颜色。
        /// </summary>
        private sealed class ShapeThumbBox : Control
        {
            /// <summary>
            /// Margin in pixels between the fitted drawing and the control edge, used on every
            /// side.
            /// </summary>
            private const int Pad = 7;
            /// <summary>
            /// Holds the layout exception message. While it is set, the message is shown in place
            /// of the drawing.
            /// </summary>
            private string _error;

            /// <summary>这一格图形的 Key：右上角「×」删除时把它带回来。</summary>
            public string ShapeKey;

            /// <summary>右上角显示「×」按钮（仅子工位格子用；主缩略图不显示）。</summary>
            public bool ShowClose;

            /// <summary>
            /// Size of the visible close box. CloseHit checks a slightly larger area.
            /// </summary>
            private const int CloseSize = 16;

            /// <summary>用户点了格子右上角的「×」（由 SubStationBlock 转发）。</summary>
            public event EventHandler CloseClicked;
            /// <summary>
            /// 子工位格子：**不响应缩略图点击**——「挑哪些图形」只走卡片那个统一的复选框。
            /// 主缩略图保留点击：那里只有「选一个目标尺寸」这一条路。
            /// </summary>
            public bool Interactive
            {
                // Also switches the cursor, so sub-tiles, which are non-interactive, do not show a
                // hand.
                get { return _interactive; }
                set
                {
                    _interactive = value;
                    Cursor = value ? Cursors.Hand : Cursors.Default;
                }
            }

            /// <summary>用户点了图上的尺寸：把鼠标位置屏幕坐标带出去，由窗体判断点到哪一段。</summary>
            public event EventHandler<PointEventArgs> ImageClicked;

            /// <summary>
            /// Replaced as a whole in SetShapes, never edited in place.
            /// </summary>
            private List<CadEntity> _entities = new List<CadEntity>();

            /// <summary>
            /// Drawn as a note along the bottom edge. SubStationBlock sets it to null for its
            /// tiles.
            /// </summary>
            public string Hint = "点此选反算尺寸";
            private bool _interactive = true;
            /// <summary>
            /// The bounds of the laid-out drawing in model units. The paint scale and centring come
            /// from it.
            /// </summary>
            private Bounds _bounds = new Bounds();
            private static readonly Color OutlineColor = Color.FromArgb(46, 84, 128);
            private static readonly Color InnerColor = Color.FromArgb(40, 110, 190);
            private static readonly Color CenterColor = Color.FromArgb(200, 90, 90);

            public ShapeThumbBox()
            {
                // UserPaint with AllPaintingInWmPaint means OnPaint clears and draws the whole
                // control.
                SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw
                         | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
                BackColor = Color.White;
                Cursor = Cursors.Hand;
                TabStop = false;
            }

            /// <summary>
            /// Resets the entities, bounds and error first, so an empty or failed call leaves no
            /// old drawing behind. Null items are skipped, and the layout runs on clones.
            /// </summary>
            public void SetShapes(IList<ShapeInstance> shapes)
            {
                _entities = new List<CadEntity>();
                _bounds = new Bounds();
                _error = null;

                var copy = new List<ShapeInstance>();
                if (shapes != null)
                {
                    foreach (ShapeInstance item in shapes)
                    {
                        if (item != null) { copy.Add(item.Clone()); }
                    }
                }
                if (copy.Count > 0)
                {
                    try
                    {
                        var options = new LayoutOptions
                        {
                            CenterWhole = true,
                            DrawCenterLine = false,
                            DrawEndView = false,
                            DrawLabels = false,
                            Gap = 0.0,
                            Vertical = true
                        };
                        // A stacked, centred layout with zero gap and no labels, centre line or
                        // end view. Null results are replaced by empty values.
                        LayoutResult result = ShapeLayout.Arrange(copy, options);
                        _entities = result.Entities ?? new List<CadEntity>();
                        _bounds = result.Bounds ?? new Bounds();
                    }
                    catch (Exception ex)
                    {
                        // The exception text is painted in place of the drawing.
                        _error = ex.Message;
                    }
                }
                Invalidate();
            }

            #region 交互

            /// <summary>
            /// The close hit is checked before the Interactive check, so non-interactive sub-tiles
            /// still respond to their close button.
            /// </summary>
            protected override void OnMouseClick(MouseEventArgs e)
            {
                base.OnMouseClick(e);
                if (e.Button != MouseButtons.Left) { return; }

                // 右上角「×」优先（子工位格子用）——放在「格子本身不响应点击」的分支前面。
                if (ShowClose && CloseHit(e.Location))
                {
                    EventHandler handler = CloseClicked;
                    if (handler != null) { handler(this, EventArgs.Empty); }
                    return;
                }

                if (!_interactive) { return; }

                EventHandler<PointEventArgs> handler2 = ImageClicked;
                if (handler2 != null)
                {
                    handler2(this, new PointEventArgs(PointToScreen(e.Location)));
                }
            }

            /// <summary>点在右上角「×」的命中范围内。</summary>
            private bool CloseHit(Point p)
            {
                // The hit area runs from x = Width−17 to Width and from y = 0 to 18; the visible
                // box is 1..17. For a 56-wide tile, x runs from 39 to 56.
                return p.X >= Width - CloseSize - 1 && p.X <= Width && p.Y >= 0 && p.Y <= 18;
            }

            #endregion

            #region 绘制

            /// <summary>
            /// Draws the body first and the close mark last, so shape lines cannot cover the mark.
            /// </summary>
            protected override void OnPaint(PaintEventArgs e)
            {
                Graphics g = e.Graphics;
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.Clear(BackColor);

                PaintBody(g);

                // 子工位格子右上角的「×」（在卡片图形之上画，免得被线条盖住）。
                if (ShowClose) { DrawClose(g); }
            }

            /// <summary>
            /// 画主图形（「×」补在它上面）。
            /// </summary>
            private void PaintBody(Graphics g)
            {
                // An error takes precedence over any drawing.
                if (_error != null)
                {
                    DrawNote(g, "画不出：" + _error, Color.DarkRed);
                    DrawFrame(g);
                    return;
                }
                // Bounds that are empty or almost zero-sized would make the scale divide by about
                // zero, so the empty note is shown instead.
                if (_entities.Count == 0 || _bounds.IsEmpty || _bounds.Width <= 1e-9 || _bounds.Height <= 1e-9)
                {
                    DrawNote(g, "（无图形）", Color.DimGray);
                    DrawFrame(g);
                    return;
                }

                // One uniform scale that fits both axes. In the 190×172 main box with 40×100
                // bounds, the candidates are 176/40 = 4.4 and 158/100 = 1.58, so k = 1.58.
                double k = Math.Min((Width - Pad * 2) / _bounds.Width, (Height - Pad * 2) / _bounds.Height);
                double cx = 0.5 * (_bounds.MinX + _bounds.MaxX);
                double cy = 0.5 * (_bounds.MinY + _bounds.MaxY);
                // Maps the centre of the bounds to the centre of the control. Y is flipped because
                // screen y grows downward.
                Func<double, double, PointF> map = delegate(double x, double y)
                {
                    return new PointF((float)((x - cx) * k + Width / 2.0),
                                      (float)(Height / 2.0 - (y - cy) * k));
                };

                foreach (CadEntity e in _entities)
                {
                    if (e == null) { continue; }
                    DrawEntity(g, e, k, map);
                }
                // The hint is drawn after the entities, over the bottom strip.
                DrawNote(g, Hint, Color.Gray);
                DrawFrame(g);
            }
            /// <summary>
            /// A light 1 px frame, drawn in every paint path.
            /// </summary>
            private void DrawFrame(Graphics g)
            {
                using (Pen pen = new Pen(Color.FromArgb(200, 210, 220)))
                {
                    g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }

            /// <summary>
            /// 子工位格子右上角的「×」徽标：浅框 + 红色叉叉。
            /// 命中范围见 <see cref="CloseHit"/>（比可见徽标略大一点）。
            /// </summary>
            private void DrawClose(Graphics g)
            {
                // A square one pixel in from the top-right corner.
                var rect = new Rectangle(Width - CloseSize - 1, 1, CloseSize, CloseSize);
                using (SolidBrush fill = new SolidBrush(Color.FromArgb(248, 248, 248)))
                using (Pen line = new Pen(Color.FromArgb(190, 190, 190)))
                {
                    g.FillRectangle(fill, rect);
                    g.DrawRectangle(line, rect);
                }
                using (Pen cross = new Pen(Color.FromArgb(150, 60, 60), 1.6f))
                {
                    // The two diagonals are inset by 4 px at the top-left and 5 px at the
                    // bottom-right within the box.
                    g.DrawLine(cross, rect.Left + 4, rect.Top + 4, rect.Right - 5, rect.Bottom - 5);
                    g.DrawLine(cross, rect.Right - 5, rect.Top + 4, rect.Left + 4, rect.Bottom - 5);
                }
            }

            /// <summary>图形下方一行小字（提示或出错信息）。</summary>
            private void DrawNote(Graphics g, string text, Color color)
            {
                // The font and brush are created and disposed on every call.
                using (Font f = new Font("微软雅黑", 7.5f))
                using (SolidBrush brush = new SolidBrush(color))
                {
                    // The note sits in the bottom 15 px, centred in both directions.
                    var rect = new RectangleF(2, Height - 15, Width - 4, 13);
                    using (var sf = new StringFormat
                    {
                        Alignment = StringAlignment.Center,
                        LineAlignment = StringAlignment.Center
                    })
                    {
                        g.DrawString(text, f, brush, rect, sf);
                    }
                }
            }
            /// <summary>
            /// Picks the colour and width by layer name, ignoring case. Any other layer is drawn as
            /// outline.
            /// </summary>
            private static void DrawEntity(Graphics g, CadEntity en, double k, Func<double, double, PointF> map)
            {
                // 颜色由图层决定：内形、中心线各有一种，其余按外形画。
                Color color = OutlineColor;
                float width = 1.3f;
                if (string.Equals(en.Layer, "CF-INNER", StringComparison.OrdinalIgnoreCase))
                {
                    color = InnerColor;
                    width = 1.1f;
                }
                else if (string.Equals(en.Layer, "CF-CENTER", StringComparison.OrdinalIgnoreCase))
                {
                    color = CenterColor;
                    width = 1.0f;
                }

                using (Pen pen = new Pen(color, width))
                {
                    switch (en.Kind)
                    {
                        case CadEntityKind.Line:
                            g.DrawLine(pen, map(en.P1.X, en.P1.Y), map(en.P2.X, en.P2.Y));
                            break;

                        case CadEntityKind.Circle:
                        {
                            PointF c = map(en.P1.X, en.P1.Y);
                            // Circles smaller than 0.3 px in radius after scaling are skipped.
                            float r = (float)(en.Radius * k);
                            if (r > 0.3f) { g.DrawEllipse(pen, c.X - r, c.Y - r, r * 2, r * 2); }
                            break;
                        }

                        case CadEntityKind.Arc:
                        {
                            PointF c = map(en.P1.X, en.P1.Y);
                            float r = (float)(en.Radius * k);
                            if (r <= 0.3f) { break; }
                            // Model angles are in radians and counterclockwise. Because of the y
                            // flip they are negated for GDI+: a start of 0 and an end of π/2 give
                            // a start of 0° and a sweep of −90°.
                            float start = (float)(-en.StartAngle * 180.0 / Math.PI);
                            float sweep = (float)(-(en.EndAngle - en.StartAngle) * 180.0 / Math.PI);
                            g.DrawArc(pen, c.X - r, c.Y - r, r * 2, r * 2, start, sweep);
                            break;
                        }

                        case CadEntityKind.Polyline:
                        {
                            Point2[] pts = en.Points;
                            if (pts == null || pts.Length < 2) { break; }
                            // 只有闭合折线才补上「末点 → 首点」那一段封口。
                            int last = en.Closed ? pts.Length : pts.Length - 1;
                            // For closed polylines the modulo wraps the last index back to 0. With
                            // 4 points that gives 0–1, 1–2, 2–3 and 3–0; an open polyline stops at
                            // 2–3.
                            for (int i = 0; i < last; i++)
                            {
                                Point2 pa = pts[i];
                                Point2 pb = pts[(i + 1) % pts.Length];
                                g.DrawLine(pen, map(pa.X, pa.Y), map(pb.X, pb.Y));
                            }
                            break;
                        }

                        case CadEntityKind.Ellipse:
                        {
                            // P1 is the centre and P2 a point on the major axis, so rx is their
                            // distance. Ratio scales the minor radius, and a ratio of 0 or less
                            // draws a circle.
                            double rx = Math.Sqrt((en.P2.X - en.P1.X) * (en.P2.X - en.P1.X)
                                                 + (en.P2.Y - en.P1.Y) * (en.P2.Y - en.P1.Y));
                            if (rx <= 1e-9) { break; }
                            double ry = rx * (en.Ratio <= 0 ? 1.0 : en.Ratio);
                            PointF c = map(en.P1.X, en.P1.Y);
                            float rxP = (float)(rx * k);
                            float ryP = (float)(ry * k);
                            // The rotation uses the negated axis angle, again because of the y
                            // flip.
                            double ang = Math.Atan2(en.P2.Y - en.P1.Y, en.P2.X - en.P1.X) * 180.0 / Math.PI;
                            g.TranslateTransform(c.X, c.Y);
                            g.RotateTransform((float)(-ang));
                            g.DrawEllipse(pen, -rxP, -ryP, rxP * 2, ryP * 2);
                            // ResetTransform clears all transforms on g, including any that were
                            // present before this call.
                            g.ResetTransform();
                            break;
                        }
                    }
                }
            }

            #endregion
        }

        /// <summary>一个可增删图形的子工位块：带标题的小格子平铺区 + 「＋」按钮 + 操作说明。</summary>
        private sealed class SubStationBlock : Panel
        {
            /// <summary>
            /// The layout constants for SetContent, Place and ContentHeight must match, or the note
            /// overlaps the tiles.
            /// </summary>
            private const int TitleHeight = 16;
            private const int NoteHeight = 32;
            private const int Gap = 2;
            private const int PadX = 6;
            private readonly Label _lblTitle;
            private readonly Label _lblNote;
            private readonly Button _btnAdd;
            private readonly Color _accent;
            /// <summary>
            /// A thumbnail pool that only grows. Surplus thumbnails are hidden, not disposed, and
            /// are reused by later SetContent calls.
            /// </summary>
            private readonly List<ShapeThumbBox> _tiles = new List<ShapeThumbBox>();

            public event EventHandler AddClicked;
            public event EventHandler<TermKeyEventArgs> TileCloseClicked;

            /// <summary>
            /// The accent colours the title, the plus sign and the dashed frame.
            /// </summary>
            public SubStationBlock(Color accent)
            {
                _accent = accent;
                BackColor = Color.FromArgb(250, 252, 254);
                SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
                _lblTitle = new Label
                {
                    Left = PadX, Top = 2, Width = 178, Height = TitleHeight,
                    Font = new Font("微软雅黑", 8f, FontStyle.Bold), ForeColor = accent,
                    AutoSize = false, AutoEllipsis = true
                };
                _btnAdd = new Button
                {
                    Width = SubTileSize, Height = SubTileSize,
                    FlatStyle = FlatStyle.Flat, BackColor = Color.White, ForeColor = accent,
                    Font = new Font("微软雅黑", 15f, FontStyle.Bold),
                    Text = "＋", TabStop = false
                };
                _btnAdd.FlatAppearance.BorderColor = Color.FromArgb(190, 200, 212);
                // Only raises AddClicked. The owning card decides what adding means.
                _btnAdd.Click += delegate { if (AddClicked != null) { AddClicked(this, EventArgs.Empty); } };
                // A placeholder position. SetContent moves the note under the last tile row.
                _lblNote = new Label
                {
                    Left = PadX, Top = SubBlockHeight - NoteHeight, Width = 178, Height = NoteHeight,
                    Font = new Font("微软雅黑", 7.5f), ForeColor = Color.FromArgb(70, 70, 70),
                    AutoSize = false, TextAlign = ContentAlignment.TopLeft
                };
                Controls.AddRange(new Control[] { _lblTitle, _btnAdd, _lblNote });
            }

            /// <summary>
            /// In the block's own client coordinates, not the card's.
            /// </summary>
            public Point AddButtonLocation { get { return _btnAdd.Location; } }

            /// <summary>
            /// A null tile list is treated as empty, which still shows the plus button and the
            /// texts.
            /// </summary>
            public void SetContent(List<Tile> tiles, string title, string note, string addTip, string tip)
            {
                if (tiles == null) { tiles = new List<Tile>(); }
                // Each new thumbnail is created non-interactive with a close box and no hint, and
                // is wired to OnTileClose once.
                while (_tiles.Count < tiles.Count)
                {
                    var thumb = new ShapeThumbBox
                    {
                        Width = SubTileSize, Height = SubTileSize, Interactive = false,
                        Hint = null, ShowClose = true
                    };
                    thumb.CloseClicked += OnTileClose;
                    _tiles.Add(thumb);
                    Controls.Add(thumb);
                }
                for (int i = 0; i < _tiles.Count; i++)
                {
                    ShapeThumbBox thumb = _tiles[i];
                    // Tiles beyond the current count are hidden, but they keep their old key until
                    // they are reused.
                    if (i >= tiles.Count) { thumb.Visible = false; continue; }
                    thumb.ShapeKey = tiles[i].Key;
                    thumb.Visible = true;
                    // Each tile draws exactly one shape, and SetShapes clones it.
                    thumb.SetShapes(new List<ShapeInstance> { tiles[i].Shape });
                    SharedTip.SetToolTip(thumb, "这一格是" + tiles[i].Readable(i)
                        + (tiles[i].Carrier
                            ? "：**承载未知尺寸的那一段**，反算出来的数就落在这里。点右上角 × 取消本工位的反算设置。"
                            : "：参与体积相加（定值），它们的体积加起来要等于目标体积。点右上角 × 把它从待求侧去掉。"));
                }

                // The plus button always takes the slot right after the last tile.
                int slots = tiles.Count + 1; // 最后多一格「＋」
                for (int i = 0; i < tiles.Count; i++) { Place(_tiles[i], i); }
                Place(_btnAdd, tiles.Count);

                // For example, 3 tiles give 4 slots and 2 rows, so the note top is 16+2+112+4+2 =
                // 136 and the block height is 168.
                int rows = RowsFor(slots);
                _lblNote.Top = TitleHeight + Gap + rows * SubTileSize + (rows - 1) * SubTileGap + Gap;
                Height = ContentHeight(slots);

                _lblTitle.Text = title;
                _lblNote.Text = note;
                SharedTip.SetToolTip(_btnAdd, addTip);
                SharedTip.SetToolTip(this, tip);
                SharedTip.SetToolTip(_lblTitle, tip);
                SharedTip.SetToolTip(_lblNote, tip);
                // Always leaves the block visible. The card hides it by setting Visible to false
                // directly.
                Visible = true;
            }

            /// <summary>把控件放到平铺区里第 slot 格（从 0 起）。</summary>
            private static void Place(Control c, int slot)
            {
                // For example, slot 4 is row 1, column 1, which gives Left 6+60 = 66 and Top 18+60
                // = 78.
                int row = slot / SubTilesPerRow;
                int col = slot % SubTilesPerRow;
                c.Left = PadX + col * (SubTileSize + SubTileGap);
                c.Top = TitleHeight + Gap + row * (SubTileSize + SubTileGap);
            }

            /// <summary>slots 个格子铺满需要的行数（>= 1，「＋」也占一格）。</summary>
            public static int RowsFor(int slots)
            {
                // Rounds up: 4 slots give 2 rows, and 0 slots still give 1 row.
                return Math.Max(1, (slots + SubTilesPerRow - 1) / SubTilesPerRow);
            }

            /// <summary>给定格子数的块总高度。</summary>
            public static int ContentHeight(int slots)
            {
                int rows = RowsFor(slots);
                // One row gives 16+2+56+2+32 = 108, which is SubBlockHeight.
                return TitleHeight + Gap + rows * SubTileSize + (rows - 1) * SubTileGap + Gap + NoteHeight;
            }

            /// <summary>
            /// The key is read from the clicked thumbnail, and a thumbnail without a key raises
            /// nothing.
            /// </summary>
            private void OnTileClose(object sender, EventArgs e)
            {
                var thumb = sender as ShapeThumbBox;
                if (thumb == null || string.IsNullOrEmpty(thumb.ShapeKey)) { return; }
                if (TileCloseClicked != null) { TileCloseClicked(this, new TermKeyEventArgs(thumb.ShapeKey)); }
            }

            /// <summary>
            /// A dashed frame in the accent colour at alpha 150, drawn over the base panel paint.
            /// </summary>
            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                using (var pen = new Pen(Color.FromArgb(150, _accent), 1))
                {
                    pen.DashStyle = DashStyle.Dash;
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }

            /// <summary>子工位块里一个待展示图形（Key 是这一段的 Key——删除时据此回传）。</summary>
            public sealed class Tile
            {
                /// <summary>
                /// Key identifies the segment. It is copied into ShapeKey and returned on removal.
                /// </summary>
                public System.String Key;
                public ShapeInstance Shape;

                /// <summary>这一段的名称，用在格子的提示文字里。</summary>
                public System.String SegmentName;

                /// <summary>这一格就是「本工位里包含未知尺寸那一段」。</summary>
                public Boolean Carrier;

                /// <summary>
                /// Delegates with a null name, which the main constructor stores as empty.
                /// </summary>
                public Tile(System.String key, ShapeInstance shape)
                    : this(key, shape, null)
                {
                }

                public Tile(String key, ShapeInstance shape, String segmentName)
                {
                    Key = key;
                    Shape = shape;
                    // Null becomes empty, so Readable only needs the empty check.
                    SegmentName = segmentName ?? String.Empty;
                }

                /// <summary>这一格是什么东西：「第几段（段名）」。</summary>
                public String Readable(Int32 index)
                {
                    // With no name, the Key is used as the label. With a name, the index is shown
                    // 1-based: index 0 and name X give "第 1 段（X）".
                    if (String.IsNullOrEmpty(SegmentName)) { return "第 " + Key + " 段图形"; }
                    return "第 " + (index + 1) + " 段（" + SegmentName + "）";
                }
            }
        }
    }
}
