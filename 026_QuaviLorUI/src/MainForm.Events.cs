/*
 * Wires the main drawing form's controls to their handlers, and carries palette drag-and-drop,
 * hotkey routing, page switching and undo/redo bookkeeping for the shape list. Palette drops
 * insert a new outer shape into _shapes, or a child under the selected outer shape. Canvas drags
 * can move an inner shape to another parent. Each edit records a DrawingUndoStep before it changes
 * anything, then RefreshGrid and UpdatePreview redraw the table and the canvas. Undo and redo swap
 * snapshots between two stacks, and canvas drags hold a pending pre-edit step through
 * BeginUndoDrag. While _restoring is set, neither PushUndo nor BeginUndoDrag records anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaviLor.Ai.Agent;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Shapes;
using QuaviLor.Core.Undo;

namespace QuaviLor.UI
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Subscribes every control and canvas event. C# += attaches a handler again on each call,
        /// so calling this twice would make one edit push two undo steps and redraw twice.
        /// </summary>
        private void BindEvents()
        {
            palette.ShapeSelected += OnShapeChanged;
            palette.ShapeActivated += OnAdd;
            palette.ShapeRemoveRequested += OnPaletteRemoveShape;
            dgv.DragEnter += OnOuterGridDragEnter;
            dgv.DragLeave += OnShapeGridDragLeave;
            dgv.DragDrop += OnOuterGridDragDrop;
            slot.DragEnter += OnInnerSlotDragEnter;
            slot.DragLeave += OnInnerSlotDragLeave;
            slot.DragDrop += OnInnerGridDragDrop;
            slot.AddRequested += OnInnerAdd;
            cmbMode.SelectedIndexChanged += OnModeChanged;
            paramPanel.ValuesChanged += OnParamValuesChanged;
            btnAdd.Click += OnAdd;
            btnUpdate.Click += OnUpdate;
            btnDelete.Click += OnDelete;
            // The canvas delete request and the toolbar delete button share DeleteCanvasSelection,
            // so both delete the same way.
            preview.DeleteSelectionRequested += (s, e) => DeleteCanvasSelection();
            btnClear.Click += OnClear;
            btnUp.Click += OnMoveUp;
            btnDown.Click += OnMoveDown;
            btnSaveTemplate.Click += OnSaveAsTemplate;
            btnGenerate.Click += OnGenerate;
            btnDxf.Click += OnExportDxf;
            btnBuildPart.Click += OnBuildPart;
            btnTest.Click += OnTestConnection;
            btnImport.Click += OnImportFromCad;
            btnImportDxf.Click += OnImportFromDxf;
            btnClearImport.Click += OnClearImported;
            // Re-runs LayoutPreviewBar whenever the clear-import button is shown or hidden.
            btnClearImport.VisibleChanged += (s, e) => LayoutPreviewBar();
            btnRecognize.Click += OnRecognize;
            btnToEditable.Click += OnConvertToEditable;
            dgv.SelectionChanged += OnGridSelectionChanged;
            dgv.CellEndEdit += OnGridCellEndEdit;
            dgv.CellValueChanged += OnGridCellValueChanged;
            dgv.CurrentCellDirtyStateChanged += OnGridCurrentCellDirtyStateChanged;
            dgv.CellToolTipTextNeeded += OnGridCellToolTip;
            dgv.CellDoubleClick += OnGridCellDoubleClick;
            cmbArrange.SelectedIndexChanged += (s, e) => UpdatePreview();
            cmbDirection.SelectedIndexChanged += (s, e) => OnArrangeDirectionChanged();
            // Seeds _manualDimsVertical from the current direction before any direction-change
            // event has fired.
            _manualDimsVertical = VerticalLayout;
            btnZoomIn.Click += (s, e) => preview.ZoomIn();
            btnZoomOut.Click += (s, e) => preview.ZoomOut();
            btnZoomFit.Click += (s, e) => preview.ZoomFit();
            btnHideDim.Click += (s, e) => ToggleShapeDims();
            btnParam.Click += (s, e) => ToggleParamDock();
            btnToolSelect.Click += (s, e) =>
            {
                preview.ClearShapeSelection();
                preview.Focus();
                SetStatus("选择：点图形选中，拖框可多选，Shift 加减选");
            };
            btnToolMove.Click += (s, e) =>
            {
                preview.Focus();
                SetStatus("移动：直接拖动图形改变排列顺序；内形拖到新位置（拖到别的图形身上 = 改挂过去）");
            };
            btnToolRotate.Click += (s, e) =>
            {
                // Shift is read at click time: plain click rotates +15 degrees and Shift+click
                // rotates -15.
                bool counterClockwise = (Control.ModifierKeys & Keys.Shift) == Keys.Shift;
                RotateSelection(counterClockwise ? -15d : 15d);
            };

            // Right-click menu on the rotate button: a disabled header showing the current angle,
            // a custom-angle entry, fixed steps of 15 and 90 degrees each way, and a reset to 0.
            ContextMenuStrip rotateMenu = new ContextMenuStrip { Font = new Font("微软雅黑", 9f) };
            ToolStripMenuItem miRotNow = new ToolStripMenuItem("当前：未旋转") { Enabled = false };
            rotateMenu.Items.Add(miRotNow);
            rotateMenu.Items.Add(new ToolStripSeparator());
            ToolStripMenuItem miRotCustom = new ToolStripMenuItem("自定义角度…");
            miRotCustom.Click += (s, e) => PromptRotation();
            rotateMenu.Items.Add(miRotCustom);
            rotateMenu.Items.Add(new ToolStripSeparator());
            rotateMenu.Items.Add("顺时针 15°", null, (s, e) => RotateSelection(15d));
            rotateMenu.Items.Add("逆时针 15°", null, (s, e) => RotateSelection(-15d));
            rotateMenu.Items.Add("顺时针 90°", null, (s, e) => RotateSelection(90d));
            rotateMenu.Items.Add("逆时针 90°", null, (s, e) => RotateSelection(-90d));
            rotateMenu.Items.Add(new ToolStripSeparator());
            rotateMenu.Items.Add("复位（0°）", null, (s, e) => SetRotation(0d));
            // Opening refreshes the header from the selected shape's NormalizedRotation. The
            // custom-angle entry is enabled only while a shape is selected; the fixed steps stay
            // enabled either way.
            rotateMenu.Opening += (s, e) =>
            {
                ShapeInstance selected = preview.SelectedShape;
                miRotNow.Text = selected == null ? "当前：先选一个图形" : "当前：" + RotSideText(selected.NormalizedRotation);
                miRotCustom.Enabled = selected != null;
            };
            btnToolRotate.ContextMenuStrip = rotateMenu;

            btnToolColor.Click += (s, e) =>
            {
                if (preview.SelectedShape == null)
                {
                    SetStatus("先点一下要改颜色的图形，再点「颜色」");
                    return;
                }
                // Takes the point 2 px below the button's bottom-left corner, converts it from
                // button to screen to canvas client coordinates, and opens the colour menu there,
                // just under the button.
                Point menuPoint = preview.PointToClient(btnToolColor.PointToScreen(new Point(0, btnToolColor.Height + 2)));
                preview.OpenColorMenuForSelection(menuPoint);
            };
            btnToolDim.Click += (s, e) => ShowDimToolMenu();
            btnToolDelete.Click += (s, e) => DeleteCanvasSelection();
            preview.HideDimRequested += (s, e) => ToggleShapeDims();
            // A canvas selection change updates the hide-dimension button and pushes the selection
            // back into the grid.
            preview.ShapeSelectionChanged += (s, e) =>
            {
                UpdateHideDimButton();
                SyncGridToCanvasSelection();
            };
            // Shows the zoom factor as a whole percent, e.g. Zoom 1.5 gives "150%".
            preview.ZoomChanged += (s, e) => lblZoom.Text = string.Format("{0:0}%", preview.Zoom * 100d);
            // CommitUndoDrag runs on every inner-drag update, before the redraw. The finished
            // event also rebuilds the grid so the moved inner shape's values show there.
            preview.InnerDragChanged += (s, e) =>
            {
                CommitUndoDrag();
                UpdatePreview();
            };
            preview.InnerDragFinished += (s, e) =>
            {
                CommitUndoDrag();
                RefreshGrid();
                SetStatus("已拖拽调整内形位置（可在内形列表中查看或微调）");
            };
            preview.InnerReparentRequested += OnInnerReparent;
            // Assigned rather than subscribed: the canvas calls BeginUndoDrag with a label when an
            // edit starts, which gives the pre-edit snapshot that the later CommitUndoDrag calls
            // rely on.
            preview.EditStarting = BeginUndoDrag;
            preview.ShapeDragFinished += OnShapeDragFinished;
            preview.ShapeDropped += OnPreviewShapeDropped;
            preview.DimensionEdited += OnDimensionEdited;
            preview.ManualDimensionRequested += OnManualDimensionRequested;
            preview.ManualPick += OnManualPick;
            preview.ManualPickCancelled += OnManualPickCancelled;
            preview.ManualDimMoved += OnManualDimMoved;
            preview.ManualDimDeleteRequested += OnManualDimDeleteRequested;
            preview.AutoDimDeleteRequested += OnAutoDimDeleteRequested;
            preview.DimDragEnabled = true;
            // Returns NaN when the key is empty, has no stored adjustment, or its MoveN is within
            // 1e-9 of zero; otherwise it returns MoveN. For example MoveN 0 gives NaN and MoveN
            // 3.5 gives 3.5.
            preview.DimOffsetGetter = key =>
            {
                DimAdjustment adj;
                return string.IsNullOrEmpty(key) || !_dimMoves.TryGetValue(key, out adj) || adj == null || !(Math.Abs(adj.MoveN) > 1e-09)
                    ? double.NaN
                    : adj.MoveN;
            };
            preview.DimDragFinished += OnPreviewDimDragFinished;
            preview.DimDragChanged += OnPreviewDimDragChanged;
            // Colour and direction changes commit the pending drag step first, so Ctrl+Z can
            // return to the state captured when the edit began.
            preview.ShapeColorChanged += (s, e) =>
            {
                CommitUndoDrag();
                UpdatePreview();
                SetStatus("轮廓色已改（只染轮廓线，体积不变；写进 CAD 时按 ACI 颜色走）\u3000Ctrl+Z 可撤销");
            };
            preview.ShapeDirectionChanged += (s, e) =>
            {
                CommitUndoDrag();
                UpdatePreview();
                RefreshGrid();
                SetStatus("已改图形方向（只改画法：体积、长度、尺寸值一个数都不变）\u3000Ctrl+Z 可撤销");
            };
            // Lets the canvas read and change whole-part flip and direction through the form's
            // controls. Setting vertical selects index 1 and horizontal selects 0, which in turn
            // raises the direction handler.
            preview.WholeFlipGetter = () => chkFlipWhole.Checked;
            preview.WholeVerticalGetter = () => VerticalLayout;
            preview.WholeFlipSet += v => chkFlipWhole.Checked = v;
            preview.WholeVerticalSet += v => cmbDirection.SelectedIndex = v ? 1 : 0;
            chkCenterLine.CheckedChanged += (s, e) => UpdatePreview();
            chkEndView.CheckedChanged += (s, e) =>
            {
                // The end-view position list is usable only while the end view is turned on.
                cmbEndViewPos.Enabled = chkEndView.Checked;
                UpdatePreview();
            };
            chkLabels.CheckedChanged += (s, e) => UpdatePreview();
            chkWireframe.CheckedChanged += (s, e) => UpdatePreview();
            chkCenterWhole.CheckedChanged += (s, e) => UpdatePreview();
            numStartX.ValueChanged += (s, e) => UpdatePreview();
            numStartY.ValueChanged += (s, e) => UpdatePreview();
            numGap.ValueChanged += (s, e) => UpdatePreview();
            cmbEndViewPos.SelectedIndexChanged += (s, e) => UpdatePreview();
            numEndViewOffset.ValueChanged += (s, e) => UpdatePreview();
            // The master dimension switch and the auto-size switch go through OnDimMasterChanged
            // rather than redrawing directly like the other options.
            chkDim.CheckedChanged += OnDimMasterChanged;
            chkDimRadial.CheckedChanged += (s, e) => UpdatePreview();
            chkDimCorner.CheckedChanged += (s, e) => UpdatePreview();
            chkDimLength.CheckedChanged += (s, e) => UpdatePreview();
            chkDimAuto.CheckedChanged += OnDimMasterChanged;
            numDimText.ValueChanged += (s, e) => UpdatePreview();
            numDimOffset.ValueChanged += (s, e) => UpdatePreview();
            _dimTips.SetToolTip(chkDimAuto, "按整组图形的实际大小自动定标注大小（默认开）：字高取国际标准字高系列（1.8 / 2.5 / 3.5 / 5 / 7 / 10 / 14 / 20）里最接近「图样尺寸 ÷ 12」的一档，箭头 = 字高（长:宽 = 3:1 的细长箭头）、界线间隙 = 0.5 字高、界线超出 = 1 字高、尺寸线偏移 = 2 字高。\r\n图形越大标注越大，一张图上的箭头 / 数字 / 界线成套，不会出现「大零件配一行小字」。\r\n下面填的字高与偏移作「下限」（自适应只放大、不缩小）；取消勾选就完全按填写的值出图。");
            _dimTips.SetToolTip(numDimText, "尺寸数字的字高（mm）。打开「随图形自适应」时作为下限。");
            _dimTips.SetToolTip(numDimOffset, "尺寸线到零件轮廓的距离（mm）。打开「随图形自适应」时作为下限。");
            btnToStations.Click += OnAddToStations;
            // templatePage can be null; in that case the template-to-stations subscription is
            // skipped.
            if (templatePage != null)
            {
                templatePage.ImportToStationsRequested += OnTemplateToStations;
            }
            // When a tab becomes selected, its page's OnPageShown is called, provided that page
            // object exists.
            tabs.SelectedIndexChanged += (s, e) =>
            {
                if (tabs.SelectedTab == pageSolve && stationSolvePage != null)
                {
                    stationSolvePage.OnPageShown();
                }
                if (tabs.SelectedTab == pageDraft && draftPage != null)
                {
                    draftPage.OnPageShown();
                }
                if (tabs.SelectedTab == pageAi && aiPage != null)
                {
                    aiPage.OnPageShown();
                }
                if (tabs.SelectedTab == pageTutorial && tutorialPage != null)
                {
                    tutorialPage.OnPageShown();
                }
                if (tabs.SelectedTab == pageCalc3D && threeDCalcPage != null)
                {
                    threeDCalcPage.OnPageShown();
                }
            };
        }

        /// <summary>
        /// Shows the contact dialog modally and disposes it on close; the status line is set only
        /// after the dialog returns.
        /// </summary>
        private void OnContact(object sender, EventArgs e)
        {
            using (ContactForm form = new ContactForm())
            {
                form.ShowDialog(this);
            }
            SetStatus("作者微信：example-wechat-id，欢迎咨询反馈；愿意的话也谢谢打赏支持");
        }

        /// <summary>
        /// Does nothing when the toolbox page is absent; otherwise it switches tabs and passes
        /// toolKey straight to SelectTool.
        /// </summary>
        private void ShowToolbox(string toolKey)
        {
            if (toolboxPage == null)
            {
                return;
            }
            tabs.SelectedTab = pageToolbox;
            toolboxPage.SelectTool(toolKey);
        }

        private void ShowDraft()
        {
            if (draftPage == null)
            {
                return;
            }
            tabs.SelectedTab = pageDraft;
            // Setting SelectedTab to a different tab also raises SelectedIndexChanged, whose
            // handler calls OnPageShown. So the page gets the call twice on a switch, and once
            // when it was already selected. The same holds for the 3D and AI helpers below.
            draftPage.OnPageShown();
            SetStatus("自由绘图：左侧选绘图命令，右侧绘制；滚轮缩放 · 中键平移 · Esc 取消当前命令");
        }

        private void ShowThreeD()
        {
            if (threeDCalcPage == null)
            {
                return;
            }
            tabs.SelectedTab = pageCalc3D;
            threeDCalcPage.OnPageShown();
            SetStatus("3D 尺寸反算：先启动 SolidWorks / NX 并【连接 CAD】→ 添加工位零件 → 扫描尺寸 → 勾「求解目标」→ 计算");
        }

        private void ShowAi()
        {
            if (aiPage == null)
            {
                return;
            }
            tabs.SelectedTab = pageAi;
            aiPage.OnPageShown();
            SetStatus("AI 绘图：用一句话描述零件，例如「六角头螺栓 M8×50，杆部 Φ8 长 45」");
        }

        /// <summary>
        /// F1 works on every tab. F2 and undo/redo work only on the drawing tab. Ctrl+Shift+letter
        /// opens tools from anywhere. Returning true marks the key as handled so the focused
        /// control does not see it; unmatched keys go to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F1 && tutorialPage != null)
            {
                ShowTutorial(string.Empty);
                return true;
            }
            if (keyData == Keys.F2 && tabs.SelectedTab == pageDraw)
            {
                ToggleShapeDims();
                return true;
            }
            if (tabs.SelectedTab == pageDraw)
            {
                // Exact comparisons, so extra modifiers (for example Ctrl+Alt+Z) do not match.
                // Ctrl+Shift+Z is tested here before the Ctrl+Shift block, so on the drawing tab
                // it means redo.
                if (keyData == (Keys.Control | Keys.Z))
                {
                    OnUndo();
                    return true;
                }
                if (keyData == (Keys.Control | Keys.Y))
                {
                    OnRedo();
                    return true;
                }
                if (keyData == (Keys.Control | Keys.Shift | Keys.Z))
                {
                    OnRedo();
                    return true;
                }
            }
            // Only the Control and Shift bits are tested, so an extra Alt still enters this block.
            // The letter comes from the KeyCode mask: Ctrl+Shift+R gives R and opens the
            // StrongReduction tool.
            if ((keyData & Keys.Control) == Keys.Control && (keyData & Keys.Shift) == Keys.Shift)
            {
                Keys key = keyData & Keys.KeyCode;
                if (key == Keys.R)
                {
                    ShowToolbox("StrongReduction");
                    return true;
                }
                if (key == Keys.F)
                {
                    ShowToolbox("FrustumCalc");
                    return true;
                }
                if (key == Keys.K)
                {
                    ShowToolbox("Spring");
                    return true;
                }
                if (key == Keys.U)
                {
                    ShowToolbox("Upset");
                    return true;
                }
                if (key == Keys.D3)
                {
                    ShowThreeD();
                    return true;
                }
                // The free-drawing and AI shortcuts apply only when their feature flags are on;
                // otherwise the key falls through to the base handling.
                if (key == Keys.D && FeatureVisibility.FreeDrawing)
                {
                    ShowDraft();
                    return true;
                }
                if (key == Keys.A && FeatureVisibility.AiDrawing)
                {
                    ShowAi();
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// An empty topicKey keeps whatever topic the page already shows. The status line uses the
        /// topic title when HelpLibrary.Find returns one, and the generic tutorial text when it
        /// returns null.
        /// </summary>
        private void ShowTutorial(string topicKey)
        {
            if (tutorialPage == null)
            {
                return;
            }
            tabs.SelectedTab = pageTutorial;
            if (!string.IsNullOrEmpty(topicKey))
            {
                tutorialPage.OpenTopic(topicKey);
            }
            tutorialPage.OnPageShown();
            HelpTopic topic = HelpLibrary.Find(topicKey);
            SetStatus(topic == null ? "使用教程：左侧目录逐篇阅读，F1 随时打开" : "使用教程 · " + topic.Title);
        }

        /// <summary>
        /// A null or empty spec returns before anything is recorded, leaving the drawing and the
        /// undo history untouched. Otherwise one undo step is pushed, then the shapes, hidden
        /// dimensions and deleted dimension keys are cleared. Each shape's Clone result is added
        /// rather than the spec's own instance. _manualDims is not cleared here.
        /// </summary>
        private void OnAiApplyToAutoDraw(PartSpec spec)
        {
            if (spec == null || spec.Shapes.Count == 0)
            {
                return;
            }
            PushUndo("AI 回填图形");
            _shapes.Clear();
            _hiddenDims.Clear();
            _deletedDimKeys.Clear();
            foreach (ShapeInstance shape in spec.Shapes)
            {
                _shapes.Add(shape.Clone());
            }
            RefreshGrid();
            UpdatePreview();
            tabs.SelectedTab = pageDraw;
            SetStatus(string.Format("已接收 AI 生成的 {0} 个图形：可在本页继续改尺寸、材质与排列", _shapes.Count));
        }

        /// <summary>
        /// Rebinds the mode list to the current shape's modes and selects the first one. The mode
        /// row is hidden when there is only one mode. If SelectedItem is not a ParamModeInfo, the
        /// first mode is used to load the panel.
        /// </summary>
        private void LoadShapeParameters()
        {
            ShapeDefinition def = CurrentShape;
            if (def == null)
            {
                return;
            }
            List<ParamModeInfo> modes = new List<ParamModeInfo>(def.Modes);
            cmbMode.DataSource = modes;
            cmbMode.DisplayMember = "Label";
            cmbMode.ValueMember = "Key";
            cmbMode.SelectedIndex = 0;
            if (modeRow != null)
            {
                modeRow.Visible = modes.Count > 1;
            }
            ParamModeInfo mode = cmbMode.SelectedItem as ParamModeInfo;
            if (mode == null && modes.Count > 0)
            {
                mode = modes[0];
            }
            if (mode != null)
            {
                paramPanel.LoadParameters(def, mode.Key, null);
            }
        }

        private void OnShapeChanged(object sender, EventArgs e)
        {
            LoadShapeParameters();
            RefreshParamTargetHint();
        }

        /// <summary>
        /// Reloads the parameter panel for the chosen mode. The draft preview is refreshed only
        /// when no grid instance is selected.
        /// </summary>
        private void OnModeChanged(object sender, EventArgs e)
        {
            ShapeDefinition def = CurrentShape;
            ParamModeInfo mode = cmbMode.SelectedItem as ParamModeInfo;
            if (def == null || mode == null)
            {
                return;
            }
            paramPanel.LoadParameters(def, mode.Key, null);
            if (SelectedInstance() == null)
            {
                RefreshDraftPreview();
            }
        }

        /// <summary>
        /// Only palette shape data is accepted (Copy effect), and only then is the grid tinted.
        /// DragLeave and DragDrop set the background back to white.
        /// </summary>
        private void OnOuterGridDragEnter(object sender, DragEventArgs e)
        {
            bool accept = ShapePalette.ShapeFrom(e.Data) != null;
            e.Effect = accept ? DragDropEffects.Copy : DragDropEffects.None;
            if (accept)
            {
                dgv.BackgroundColor = DropHighlight;
            }
        }

        private void OnShapeGridDragLeave(object sender, EventArgs e)
        {
            dgv.BackgroundColor = Color.White;
        }

        /// <summary>
        /// The inner slot shows its drag-over state even when the data is not a palette shape.
        /// </summary>
        private void OnInnerSlotDragEnter(object sender, DragEventArgs e)
        {
            bool accept = ShapePalette.ShapeFrom(e.Data) != null;
            e.Effect = accept ? DragDropEffects.Copy : DragDropEffects.None;
            slot.SetDragOver(true);
        }

        private void OnInnerSlotDragLeave(object sender, EventArgs e)
        {
            slot.SetDragOver(false);
        }

        private void OnOuterGridDragDrop(object sender, DragEventArgs e)
        {
            dgv.BackgroundColor = Color.White;
            ShapeDefinition def = ShapePalette.ShapeFrom(e.Data);
            if (def == null)
            {
                return;
            }
            // The hovered row maps through _rowRefs to its outer shape's index, so dropping on an
            // inner-shape row inserts before that row's parent. Outside any row, the shape is
            // appended. Example: a row whose Parent is 2 puts the new shape at index 2, and the
            // old one moves to 3.
            int row = DropRow(dgv, e);
            int insertAt = row >= 0 && row < _rowRefs.Count ? _rowRefs[row].Parent : _shapes.Count;
            // The snapshot is pushed before Insert, so undo restores the list without the dropped
            // shape.
            PushUndo("拖入图形");
            _shapes.Insert(insertAt, def.CreateDefault(def.DefaultModeKey));
            RefreshGrid();
            SelectRow(insertAt, -1);
            UpdatePreview();
            SetStatus(string.Format("已拖入 {0}：在画布上点标注里的数字即可改尺寸", def.DisplayName));
        }

        private void OnInnerGridDragDrop(object sender, DragEventArgs e)
        {
            slot.SetDragOver(false);
            ShapeDefinition def = ShapePalette.ShapeFrom(e.Data);
            if (def == null)
            {
                return;
            }
            // An inner shape needs an outer parent: with no grid selection, the drop is refused
            // with a hint.
            int parentIndex = SelectedIndex();
            if (parentIndex < 0)
            {
                SetStatus("请先在上面的零件表里选中要嵌入的图形，再把形状拖进内形槽");
                return;
            }
            ShapeInstance inner = def.CreateDefault(def.DefaultModeKey);
            double width, height;
            // The new inner shape is scaled by FitScale against the parent's extent, so it fits
            // within the parent's width and height.
            ShapeUiHelper.ShapeExtent(_shapes[parentIndex], out width, out height);
            ShapeUiHelper.ScaleParams(inner, ShapeUiHelper.FitScale(inner, width, height));
            // Read before Add, this count is the index the new child will have, used to select its
            // row.
            int childIndex = _shapes[parentIndex].Children.Count;
            PushUndo("拖入内形");
            _shapes[parentIndex].Children.Add(inner);
            RefreshGrid();
            SelectRow(parentIndex, childIndex);
            UpdatePreview();
            SetStatus(string.Format("已把 {0} 拖为第 {1} 个图形的内形：可在画布上拖动调位置、点标注改尺寸", def.DisplayName, parentIndex + 1));
        }

        /// <summary>
        /// Finds the outer shape whose Children list holds e.Inner by reference; the outer loop
        /// stops once it is found. If it is not found, nothing changes. If the target is the same
        /// parent or is not in _shapes, only the anchor and position are updated, without a grid
        /// refresh.
        /// </summary>
        private void OnInnerReparent(object sender, InnerReparentEventArgs e)
        {
            if (e == null || e.Inner == null || e.Target == null)
            {
                return;
            }
            int fromParent = -1;
            int fromChild = -1;
            for (int i = 0; i < _shapes.Count && fromParent < 0; i++)
            {
                List<ShapeInstance> children = _shapes[i].Children;
                for (int j = 0; j < children.Count; j++)
                {
                    if (children[j] == e.Inner)
                    {
                        fromParent = i;
                        fromChild = j;
                        break;
                    }
                }
            }
            if (fromParent < 0)
            {
                return;
            }
            // Commits the pending drag step before any mutation, so undo returns to the pre-drag
            // parent and position.
            CommitUndoDrag();
            int toParent = _shapes.IndexOf(e.Target);
            if (toParent == fromParent || toParent < 0)
            {
                ApplyInnerDragPosition(e);
                UpdatePreview();
                return;
            }
            // Removed from the old parent and appended to the target, so it becomes the target's
            // last child; that is why the last index is selected below.
            _shapes[fromParent].Children.RemoveAt(fromChild);
            _shapes[toParent].Children.Add(e.Inner);
            ApplyInnerDragPosition(e);
            RefreshGrid();
            SelectRow(toParent, _shapes[toParent].Children.Count - 1);
            UpdatePreview();
            SetStatus(string.Format("内形已改挂到第 {0} 个图形（{1}）—— 位置按拖动落点重算", toParent + 1, AnchorText(e.Kind, e.Offset)));
        }

        /// <summary>
        /// Switches off AutoChainInner, then copies anchor kind, offset and relative X/Y from the
        /// drop, so the dropped position replaces any automatic placement.
        /// </summary>
        private static void ApplyInnerDragPosition(InnerReparentEventArgs e)
        {
            e.Inner.AutoChainInner = false;
            e.Inner.AnchorKind = e.Kind;
            e.Inner.AnchorOffset = e.Offset;
            e.Inner.RelX = e.RelX;
            e.Inner.RelY = e.RelY;
        }

        /// <summary>
        /// Zero offset gives the bare anchor text; otherwise the "0.###" format adds up to three
        /// decimals, e.g. Start with 1.23456 gives "贴上端 1.235". Any kind other than Start or End
        /// reads as free position.
        /// </summary>
        internal static string AnchorText(InnerAnchorKind kind, double offset)
        {
            switch (kind)
            {
                case InnerAnchorKind.Start:
                    if (offset != 0d)
                    {
                        return string.Format("贴上端 {0:0.###}", offset);
                    }
                    return "贴上端";
                case InnerAnchorKind.End:
                    if (offset != 0d)
                    {
                        return string.Format("贴下端 {0:0.###}", offset);
                    }
                    return "贴下端";
                default:
                    return "自由位置";
            }
        }

        /// <summary>
        /// Drag coordinates are in screen space, so they are converted to grid client coordinates
        /// before hit-testing. RowIndex is -1 when the point is not over a data row.
        /// </summary>
        private static int DropRow(DataGridView grid, DragEventArgs e)
        {
            Point client = grid.PointToClient(new Point(e.X, e.Y));
            return grid.HitTest(client.X, client.Y).RowIndex;
        }

        private void PushUndo(string label)
        {
            PushUndo(label, null);
        }

        /// <summary>
        /// Skipped while _restoring. The step captures shapes, manual dimensions and deleted
        /// dimension keys; hidden dimensions are not part of it. The redo stack is cleared only
        /// when Push returns true for the step with its coalesceKey and UTC time.
        /// </summary>
        private void PushUndo(string label, string coalesceKey)
        {
            if (_restoring)
            {
                return;
            }
            if (_undoStack.Push(new DrawingUndoStep(label, _shapes, _manualDims, _deletedDimKeys, coalesceKey), DateTime.UtcNow))
            {
                _redoStack.Clear();
            }
        }

        private void OnUndo()
        {
            // Ends any open cell edit first, so a value still being typed is committed before the
            // stack is read.
            if (dgv.IsCurrentCellInEditMode)
            {
                dgv.EndEdit();
            }
            DrawingUndoStep step = _undoStack.Pop();
            if (step == null)
            {
                SetStatus("已经没有可撤销的操作了");
                return;
            }
            // Captures the current state under the popped step's label before applying the older
            // one, and puts it on the redo stack. Undoing a drop therefore restores the pre-drop
            // list and keeps the post-drop list for Ctrl+Y.
            DrawingUndoStep current = new DrawingUndoStep(step.Label, _shapes, _manualDims, _deletedDimKeys, null);
            ApplyDrawingState(step);
            _redoStack.Push(current, DateTime.UtcNow);
            SetStatus(string.Format("已撤销：{0}\u3000现在是 {1} 个图形（Ctrl+Y 可重做）", step.Label, step.ShapeCount));
        }

        private void OnRedo()
        {
            if (dgv.IsCurrentCellInEditMode)
            {
                dgv.EndEdit();
            }
            DrawingUndoStep step = _redoStack.Pop();
            if (step == null)
            {
                SetStatus("没有可重做的操作");
                return;
            }
            // Mirror of undo: the current state goes back onto the undo stack, so undo and redo
            // can alternate without losing either state.
            DrawingUndoStep current = new DrawingUndoStep(step.Label, _shapes, _manualDims, _deletedDimKeys, null);
            ApplyDrawingState(step);
            _undoStack.Push(current, DateTime.UtcNow);
            SetStatus(string.Format("已重做：{0}\u3000现在是 {1} 个图形", step.Label, step.ShapeCount));
        }

        /// <summary>
        /// Only stores the pre-edit snapshot in _pendingUndo; nothing reaches the undo stack here,
        /// and redo is left untouched.
        /// </summary>
        private void BeginUndoDrag(string label)
        {
            if (_restoring)
            {
                return;
            }
            _pendingUndo = new DrawingUndoStep(label, _shapes, _manualDims, _deletedDimKeys, null);
        }
    }
}
