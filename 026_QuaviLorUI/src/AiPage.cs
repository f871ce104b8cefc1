/*
 * Hosts a chat panel and a drawing preview side by side, and implements IAiHost so a DrawingAgent
 * can reach the preview, CAD, file dialogs and prompts. A send starts one agent turn on a
 * background thread. The agent reports progress and results through the IAiHost members, which go
 * back to the UI thread with Post for fire-and-forget updates and with Call when a result is
 * needed. The agent's session holds the current PartSpec and layout, and the preview, the apply
 * button and the CAD and DXF outputs all read from it. Dimension edits and drags in the preview
 * are written back into that session, so the agent's next turn starts from them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using QuaviLor.Ai.Agent;
using QuaviLor.Ai.Config;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;

namespace QuaviLor.UI
{
    /// <summary>
    /// 「AI 绘图」页：左侧是与大模型的对话区（风格接近通义千问），
    /// 右侧是预览区（⭐ 复用工具三那套 PreviewControl）。
    ///
    /// 本页承担一个 <see cref="IAiHost"/>：把 <see cref="DrawingAgent"/> 与真实
    /// 的 UI 控件、CAD、文件对话框连接起来。所有可能弹窗或耗时的操作都在后台
    /// 线程里跑 Agent，用 <see cref="Invoke(Delegate)"/> 切回 UI 线程做真正的工作。
    /// </summary>
    public sealed class AiPage : UserControl, IAiHost
    {
        /// <summary>
        /// Used for every number-to-text conversion, so labels and messages never pick up a
        /// locale-specific digit format.
        /// </summary>
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        private static readonly Color UserColor = Color.FromArgb(0, 90, 180);
        private static readonly Color AiColor = Color.FromArgb(20, 120, 60);
        private static readonly Color ErrorColor = Color.FromArgb(192, 0, 0);
        private static readonly Color SystemColor = Color.DimGray;

        /// <summary>
        /// Created at field initialisation, so BindEvents and the zoom buttons can hook it;
        /// BuildLayout only places it.
        /// </summary>
        private readonly PreviewControl _preview = new PreviewControl { Dock = DockStyle.Fill };

        private RichTextBox _log;
        private TextBox _input;
        private Label _hint;
        private Label _lblZoom;
        private Button _btnSend;
        private Button _btnSettings;
        private Button _btnNew;
        private Button _btnApply;
        private Button _btnCad;
        private Button _btnDxf;

        private readonly Font _boldFont;
        private readonly Font _normalFont;

        private AiSettings _settings;
        private DrawingAgent _agent;
        /// <summary>
        /// True while an agent turn runs. It blocks new sends, new chats and in-place dimension
        /// edits, so the session is not changed under the worker thread. Only SetRunning writes it,
        /// and SetRunning is always called on the UI thread.
        /// </summary>
        private volatile bool _running;
        /// <summary>
        /// Raised while the page itself updates the preview, so the DimensionEdited and
        /// InnerDragChanged handlers ignore any events those updates fire instead of feeding the
        /// change back into the session again.
        /// </summary>
        private bool _suppressPreviewEvent;

        public event Action<string> StatusChanged;

        /// <summary>把 AI 当前图形回填到主窗口「自动绘图」页的请求（传出一份副本）。</summary>
        public event Action<PartSpec> ApplyToAutoDrawRequested;

        public AiPage()
        {
            // Loaded once; the settings dialog and the agent are both handed this same instance.
            _settings = AiSettings.Load();

            var uiFont = new Font("微软雅黑", 9f);
            Font = uiFont;
            _boldFont = new Font("微软雅黑", 9f, FontStyle.Bold);
            _normalFont = new Font("微软雅黑", 9f);
            BackColor = Color.White;

            // The layout must exist before BindEvents, which hooks handlers onto the controls
            // BuildLayout creates.
            BuildLayout(uiFont);
            BindEvents();
        }

        // ------------------------------------------------------------------ UI

        private void BuildLayout(Font uiFont)
        {
            var titleFont = new Font("微软雅黑", 10f, FontStyle.Bold);

            // ---------------------------------------------------- 右侧预览区
            var right = new Panel { Dock = DockStyle.Fill, Padding = new Padding(6) };

            // The output buttons start disabled and are enabled only when the agent shows a layout
            // or entities through IAiHost.
            var rightBottom = new Panel { Dock = DockStyle.Bottom, Height = 48 };
            _btnApply = new Button
            {
                Text = "回填到「自动绘图」页", Left = 8, Top = 8, Width = 168, Height = 32, Enabled = false
            };
            _btnCad = new Button
            {
                Text = "生成到 AutoCAD", Left = 184, Top = 8, Width = 148, Height = 32, Enabled = false
            };
            _btnDxf = new Button
            {
                Text = "导出 DXF", Left = 340, Top = 8, Width = 110, Height = 32, Enabled = false
            };
            rightBottom.Controls.AddRange(new Control[] { _btnApply, _btnCad, _btnDxf });

            var toolbar = new Panel { Dock = DockStyle.Bottom, Height = 36 };
            var btnZoomIn = new Button { Text = "＋放大", Left = 8, Top = 4, Width = 76, Height = 28 };
            var btnZoomOut = new Button { Text = "－缩小", Left = 90, Top = 4, Width = 76, Height = 28 };
            var btnZoomFit = new Button { Text = "适应窗口", Left = 172, Top = 4, Width = 88, Height = 28 };
            _lblZoom = new Label
            {
                Text = "100%", Left = 268, Top = 10, AutoSize = true, ForeColor = Color.DimGray
            };
            var lblHint = new Label
            {
                Text = "滚轮缩放 · 中键平移 · 点标注数字或拖边改尺寸 · 框选 / Shift 多选",
                Left = 8, Top = 36, Width = 460, Height = 18, ForeColor = Color.DimGray
            };
            toolbar.Controls.AddRange(new Control[] { btnZoomIn, btnZoomOut, btnZoomFit, _lblZoom, lblHint });
            // The height is raised from 36 to 58 after the controls are placed, so the hint label
            // at Top 36 fits below the zoom buttons.
            toolbar.Height = 58;

            btnZoomIn.Click += (s, e) => _preview.ZoomIn();
            btnZoomOut.Click += (s, e) => _preview.ZoomOut();
            btnZoomFit.Click += (s, e) => _preview.ZoomFit();

            // WinForms docks the last-added control first, so rightBottom takes the very bottom,
            // the toolbar sits above it and the preview fills what remains.
            right.Controls.Add(_preview);
            right.Controls.Add(toolbar);
            right.Controls.Add(rightBottom);

            // ---------------------------------------------------- 左侧对话区
            var left = new Panel { Dock = DockStyle.Left, Width = 476, Padding = new Padding(6) };

            var head = new Panel { Dock = DockStyle.Top, Height = 96 };
            var lblTitle = new Label
            {
                Text = "AI 绘图 —— 用一句话描述零件，自动出图",
                Left = 8, Top = 6, AutoSize = true, Font = titleFont
            };
            var lblExample = new Label
            {
                Text = "例：六角头螺栓 M8×50，六角头对边 13、高 5.3，杆部 Φ8×45，杆端倒角 1.5",
                Left = 8, Top = 30, Width = 452, Height = 18, ForeColor = Color.DimGray
            };
            _btnSettings = new Button { Text = "设置…", Left = 8, Top = 56, Width = 92, Height = 30 };
            _btnNew = new Button { Text = "新对话", Left = 108, Top = 56, Width = 92, Height = 30 };
            _hint = new Label
            {
                Text = "就绪", Left = 210, Top = 63, Width = 252, Height = 20, ForeColor = Color.DimGray
            };
            head.Controls.AddRange(new Control[] { lblTitle, lblExample, _btnSettings, _btnNew, _hint });

            var inputPanel = new Panel { Dock = DockStyle.Bottom, Height = 168 };
            _input = new TextBox
            {
                Left = 8, Top = 6, Width = 356, Height = 104,
                Multiline = true, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true,
                Font = uiFont
            };
            _btnSend = new Button
            {
                Text = "发送\r\n(Ctrl+Enter)", Left = 372, Top = 6, Width = 92, Height = 50
            };
            inputPanel.Controls.AddRange(new Control[] { _input, _btnSend });

            // 示例点击区
            inputPanel.Controls.Add(new Label
            {
                Text = "试试这些例子：",
                Left = 8, Top = 116, AutoSize = true, ForeColor = Color.DimGray
            });
            string[] samples =
            {
                "六角头螺栓：六角头对边13、高5.3，杆部Φ8长45，杆端C1.5倒角",
                "台阶轴：大头Φ20长12，小头Φ12长40，连接处R2圆角",
                "带内孔的圆柱：外径Φ30长25，中心钻一个Φ10通孔"
            };
            // Buttons are laid out left to right 78 pixels apart: 8, 86 and 164 for the three
            // samples, which leaves sx at 242 for the trailing label.
            int sx = 8;
            for (int i = 0; i < samples.Length; i++)
            {
                var b = new Button
                {
                    Text = "示例" + (i + 1).ToString(Inv),
                    Left = sx, Top = 136, Width = 72, Height = 26
                };
                // Copied per iteration because the for-loop variable i is shared by all the
                // closures; capturing i would read samples[3] after the loop and throw.
                string sample = samples[i];
                b.Click += delegate
                {
                    _input.Text = sample;
                    _input.Focus();
                    // Moves the caret to the end of the filled text, so the user can keep typing
                    // or press Ctrl+Enter.
                    _input.SelectionStart = _input.TextLength;
                };
                b.Tag = sample;
                inputPanel.Controls.Add(b);
                sx += 78;
            }
            inputPanel.Controls.Add(new Label
            {
                Text = "（点示例填入后可直接发送）",
                Left = sx + 4, Top = 140, Width = 130, Height = 18, ForeColor = Color.DimGray
            });

            _log = new RichTextBox
            {
                Dock = DockStyle.Fill, ReadOnly = true,
                BackColor = Color.FromArgb(250, 250, 252),
                BorderStyle = BorderStyle.FixedSingle, Font = uiFont
            };

            // By the same docking rule, the header takes the top, the input panel takes the bottom
            // and the log fills the space between them.
            left.Controls.Add(_log);
            left.Controls.Add(inputPanel);
            left.Controls.Add(head);

            // right is added before left, so left docks first at the left edge and right fills the
            // remaining width.
            Controls.Add(right);
            Controls.Add(left);

            AppendLog("系统", "描述你要画的零件，AI 会调用形状库生成图纸并显示在右侧。\r\n" +
                              "生成的图形可以「回填到自动绘图页」继续手工调整，也可以直接出图。", SystemColor);
            // Only a warning here; OnSend checks the configuration again and offers the dialog
            // before any turn starts.
            if (!_settings.IsConfigured)
            {
                AppendLog("系统", "还没有配置大模型接口，请先点左上角「设置…」（可一键选择 DeepSeek 等常见服务）。",
                    ErrorColor);
            }
        }

        private void BindEvents()
        {
            _btnSend.Click += OnSend;
            _btnSettings.Click += OnSettings;
            _btnNew.Click += OnNewChat;
            _btnApply.Click += OnApplyToEditor;
            _btnCad.Click += OnOutputToCad;
            _btnDxf.Click += OnExportDxf;

            _input.KeyDown += OnInputKeyDown;

            _preview.ZoomChanged += delegate
            {
                // Zoom is a scale factor: 1.25 rounds to 125 and the label reads 125%.
                _lblZoom.Text = ((int)Math.Round(_preview.Zoom * 100f)).ToString(Inv) + "%";
            };
            _preview.DimensionEdited += OnDimensionEdited;
            _preview.InnerDragChanged += OnInnerDragChanged;
        }

        private void OnInputKeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Enter sends, while plain Enter still inserts a newline because the box accepts
            // returns. SuppressKeyPress stops this Enter from also adding a line break.
            if (e.Control && e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                e.Handled = true;
                OnSend(sender, EventArgs.Empty);
            }
        }

        // ------------------------------------------------------------------ Agent

        private void EnsureAgent()
        {
            // Created lazily on the first send and then reused, so its conversation context lasts
            // until OnNewChat calls Reset.
            if (_agent != null) return;
            _agent = new DrawingAgent(_settings, this);
        }

        private void OnSettings(object sender, EventArgs e)
        {
            // AiSettingsForm.Edit 已经负责「测试连接 + 保存」；返回 true 表示确实保存成功
            if (AiSettingsForm.Edit(this, _settings))
            {
                AppendLog("系统", "设置已保存。当前使用：" + _settings.Model + " @ " + _settings.Endpoint, SystemColor);
                SetStatus("AI 设置已保存");
            }
        }

        private void OnNewChat(object sender, EventArgs e)
        {
            // Resetting during a turn would clear a session that the worker thread is still using.
            if (_running)
            {
                SetStatus("AI 正在处理中，请稍候再开新对话");
                return;
            }
            // The agent is still null if nothing has been sent yet; the log, the preview and the
            // output buttons are cleared either way.
            if (_agent != null) _agent.Reset();
            _log.Clear();
            _preview.SetEntities(null);
            _btnApply.Enabled = _btnCad.Enabled = _btnDxf.Enabled = false;
            AppendLog("系统", "已开始新对话，之前的图形与上下文都清空了。", SystemColor);
        }

        private void OnSend(object sender, EventArgs e)
        {
            if (_running)
            {
                SetStatus("AI 正在处理上一条，请稍候");
                return;
            }
            // A null Text counts as empty, and trimming means a box holding only spaces or
            // newlines sends nothing.
            string text = _input.Text == null ? string.Empty : _input.Text.Trim();
            if (text.Length == 0)
            {
                SetStatus("请先描述你要画的零件");
                _input.Focus();
                return;
            }

            EnsureAgent();
            if (!_settings.IsConfigured)
            {
                AppendLog("系统", "还没有配置大模型接口，请先在「设置…」里填写。", ErrorColor);
                // The turn goes ahead only if the dialog saved and the settings now count as
                // configured; cancelling leaves the typed text in the box.
                if (!AiSettingsForm.Edit(this, _settings) || !_settings.IsConfigured) return;
            }

            _input.Clear();
            AppendLog("你", text, UserColor);
            // Running is set on the UI thread before the worker starts, so a second click or
            // Ctrl+Enter is refused even before the thread begins.
            SetRunning(true);

            // Agent 的规划 + 工具调用可能要等好几秒，必须放到后台线程
            var worker = new Thread(() => RunTurn(text)) { IsBackground = true };
            // As a background thread it does not keep the process alive on exit. The turn's
            // results come back only through Post, so they are dropped once the page has no
            // handle.
            worker.Start();
        }

        private void RunTurn(string text)
        {
            AgentTurn turn;
            try
            {
                // The progress callback runs on the worker thread, so each note is posted to the
                // hint label instead of being set directly.
                turn = _agent.Run(text, delegate(string tool, string note)
                {
                    Post(delegate { _hint.Text = note; });
                });
            }
            catch (Exception ex)
            {
                // Any exception becomes a failed turn, so the delegate below always runs
                // SetRunning(false); without this the page would stay locked with Send disabled.
                turn = new AgentTurn { Error = "AI 处理时出现异常：" + ex.Message };
            }

            AgentTurn result = turn;
            Post(delegate
            {
                SetRunning(false);
                // On success the reply is logged, with a placeholder if the agent returned no
                // text, and the hint shows how many tools the turn called.
                if (result.Ok)
                {
                    AppendLog("AI", string.IsNullOrEmpty(result.Reply) ? "（已完成）" : result.Reply, AiColor);
                    _hint.Text = "就绪（本轮调用工具 " + result.ToolCalls.ToString(Inv) + " 次）";
                    SetStatus("AI 本轮已完成");
                }
                else
                {
                    AppendLog("AI", result.Error, ErrorColor);
                    _hint.Text = "本轮未完成";
                    SetStatus("AI 本轮未完成");
                }
            });
        }

        /// <summary>
        /// The output buttons are not touched here, so they keep whatever state the last IAiHost
        /// display call gave them.
        /// </summary>
        private void SetRunning(bool running)
        {
            _running = running;
            _btnSend.Enabled = !running;
            _btnSend.Text = running ? "处理中…" : "发送\r\n(Ctrl+Enter)";
            _input.Enabled = !running;
            _btnNew.Enabled = !running;
            _btnSettings.Enabled = !running;
            Cursor = running ? Cursors.AppStarting : Cursors.Default;
        }

        // ------------------------------------------------------------------ 预览交互回流到上下文

        private void OnDimensionEdited(object sender, DimEditEventArgs e)
        {
            // The agent field is read once into a local. Edits are ignored while a turn runs or
            // while the page itself is updating the preview.
            var agent = _agent;
            if (agent == null || _running || _suppressPreviewEvent) return;
            PartSpec spec = agent.Session.Current;
            if (spec == null || string.IsNullOrEmpty(e.ParamKey)) return;

            int index;
            string param;
            // The key carries a shape index and a parameter. Keys that cannot be split this way
            // belong to dimensions merged from several segments, which map to no single parameter.
            if (!DimParamResolver.TryParseComboKey(e.ParamKey, out index, out param))
            {
                // 拼合后的多段尺寸，无法唯一对应到某一个图形参数
                SetStatus("这个标注没有对应的尺寸参数，无法就地修改");
                return;
            }

            var flat = spec.Flatten();
            // index is 1-based over the flattened shape list: key index 2 selects flat[1], and
            // values outside 1..Count are dropped without a message.
            if (index < 1 || index > flat.Count) return;
            QuaviLor.Core.Shapes.ShapeInstance shape = flat[index - 1];
            // PickKey chooses which of the shape's parameters the edited dimension shows, using
            // the parameter hint, the current value and the displayed text. An empty result means
            // the displayed number is derived from the parameters rather than equal to one of
            // them.
            string hit = DimParamResolver.PickKey(param, e.CurrentValue, shape.Params, e.CurrentText);
            if (string.IsNullOrEmpty(hit))
            {
                SetStatus("这个尺寸与图形参数存在换算关系，请直接告诉 AI 要改成多少");
                return;
            }
            // The shape is changed in place inside the session's current spec. ApplyDriverParam
            // then updates the dependent parameters before the layout is rebuilt.
            shape.Set(hit, e.Value);
            // 几何驱动参数要立刻联动
            QuaviLor.Core.Shapes.ShapeRegistry.ApplyDriverParam(shape, hit);

            // Rebuilding recomputes the layout and stores it in the session, so the agent's next
            // turn starts from the edited geometry.
            RefreshFromSpec(spec);
            AppendLog("系统", "你在预览里把第 " + index.ToString(Inv) + " 个图形的 " + hit + " 改成了 "
                              + e.Value.ToString("0.###", Inv) + "，AI 的上下文已同步。", SystemColor);
        }

        private void OnInnerDragChanged(object sender, EventArgs e)
        {
            var agent = _agent;
            // Re-arranges and re-stores the session's current spec when the preview reports an
            // inner drag outside a running turn; no log line is written.
            if (agent == null || _running || agent.Session.Current == null || _suppressPreviewEvent) return;
            try
            {
                // If arranging throws, nothing is stored and the preview keeps its last result.
                RefreshFromSpec(agent.Session.Current);
            }
            catch (Exception)
            {
                // 拖得超出图形范围时，保持现状，等下一次合法操作
            }
        }

        private void RefreshFromSpec(PartSpec spec)
        {
            // The session receives the new layout before the preview does, so outputs taken
            // afterwards match the layout just computed.
            LayoutResult result = spec.Arrange();
            _agent.Session.SetPart(spec, result);
            // The flag is cleared in finally, so a throwing SetResult cannot leave the preview's
            // edit events ignored for good.
            _suppressPreviewEvent = true;
            try
            {
                _preview.SetResult(result);
            }
            finally
            {
                _suppressPreviewEvent = false;
            }
        }

        // ------------------------------------------------------------------ 输出

        private void OnApplyToEditor(object sender, EventArgs e)
        {
            var agent = _agent;
            if (agent == null || agent.Session.Current == null)
            {
                SetStatus("当前没有可回填的图形");
                return;
            }
            var handler = ApplyToAutoDrawRequested;
            if (handler == null)
            {
                MessageBox.Show(this, "当前环境不支持回填。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // A clone is handed over so edits on the other page do not change the agent's session;
            // the IAiHost.ApplyToAutoDraw path passes its spec without cloning.
            handler(agent.Session.Current.Clone());
            SetStatus("已把 AI 的图形回填到「自动绘图」页");
        }

        private void OnOutputToCad(object sender, EventArgs e)
        {
            var agent = _agent;
            // Both outputs check the session itself before writing, not only the button state.
            if (agent == null || !agent.Session.HasContent())
            {
                SetStatus("当前没有可输出的图形");
                return;
            }
            try
            {
                // WriteToCad throws when it cannot connect; the message is logged in red and the
                // status bar gets a short failure text.
                string msg = WriteToCad(agent.Session.OutputEntities());
                AppendLog("系统", msg, SystemColor);
                SetStatus(msg);
            }
            catch (Exception ex)
            {
                AppendLog("系统", ex.Message, ErrorColor);
                SetStatus("写入 CAD 失败");
            }
        }

        private void OnExportDxf(object sender, EventArgs e)
        {
            var agent = _agent;
            if (agent == null || !agent.Session.HasContent())
            {
                SetStatus("当前没有可输出的图形");
                return;
            }
            try
            {
                string msg = ExportDxf(agent.Session.OutputEntities());
                // ExportDxf returns null when the save dialog is cancelled, which is reported as a
                // cancel rather than as an error.
                if (string.IsNullOrEmpty(msg))
                {
                    SetStatus("已取消导出");
                    return;
                }
                AppendLog("系统", msg, SystemColor);
                SetStatus(msg);
            }
            catch (Exception ex)
            {
                AppendLog("系统", ex.Message, ErrorColor);
                SetStatus("导出失败");
            }
        }

        // ------------------------------------------------------------------ IAiHost

        void IAiHost.Status(string text)
        {
            // Called from the agent's thread, so the status update is posted and the agent does
            // not wait for it.
            Post(delegate { SetStatus(text); });
        }

        /// <summary>
        /// Fits the preview to the new layout and enables all three outputs. The suppress flag
        /// keeps this update from coming back as an edit.
        /// </summary>
        void IAiHost.ShowLayout(LayoutResult layout)
        {
            Post(delegate
            {
                _suppressPreviewEvent = true;
                try
                {
                    _preview.SetResult(layout);
                    _preview.ZoomFit();
                }
                finally
                {
                    _suppressPreviewEvent = false;
                }
                _btnApply.Enabled = true;
                _btnCad.Enabled = true;
                _btnDxf.Enabled = true;
            });
        }

        /// <summary>
        /// Plain entities turn the apply button off. CAD and DXF are enabled only for a non-empty
        /// list, so a null or empty list disables them.
        /// </summary>
        void IAiHost.ShowEntities(IList<CadEntity> entities)
        {
            Post(delegate
            {
                _preview.SetEntities(entities);
                _preview.ZoomFit();
                _btnApply.Enabled = false;
                _btnCad.Enabled = entities != null && entities.Count > 0;
                _btnDxf.Enabled = _btnCad.Enabled;
            });
        }

        /// <summary>
        /// The agent's output requests reuse the button implementations, which run on the UI thread
        /// through Call.
        /// </summary>
        string IAiHost.WriteToCad(IList<CadEntity> entities)
        {
            return WriteToCad(entities);
        }

        string IAiHost.ExportDxf(IList<CadEntity> entities)
        {
            return ExportDxf(entities);
        }

        IList<CadEntity> IAiHost.ReadFromCad(out string message)
        {
            // msg is written inside the UI-thread delegate and read after Call returns; Invoke
            // blocks until the delegate finishes, so the read sees the final text.
            string msg = string.Empty;
            List<CadEntity> read = Call(delegate
            {
                // Connecting, reading and disposing the COM adapter all happen on the UI thread.
                using (var adapter = new QuaviLor.Cad.AcadComAdapter())
                {
                    if (!adapter.Connect())
                    {
                        msg = "连接 CAD 失败：" + adapter.LastError;
                        return null;
                    }
                    QuaviLor.Cad.CadReadResult res = adapter.ReadCurrentSelection();
                    // Only the current CAD selection is read. An empty selection returns null, the
                    // same as a failed connection.
                    if (res.Entities.Count == 0)
                    {
                        msg = "CAD 里没有选中可读取的轮廓（程序只读取当前被选中的图形）。";
                        return null;
                    }
                    msg = "已从 CAD 读取 " + res.Entities.Count.ToString(Inv) + " 个图元。";
                    return res.Entities;
                }
            });

            message = msg;
            // The agent always gets a list back: on failure it is empty, and the reason is in
            // message and in the log.
            if (read == null)
            {
                Post(delegate { AppendLog("系统", msg, SystemColor); });
                return new List<CadEntity>();
            }

            // The read entities are copied into one new list, which both the preview and the agent
            // receive.
            var copy = new List<CadEntity>(read);
            Post(delegate
            {
                _preview.SetEntities(copy);
                _preview.ZoomFit();
                _btnApply.Enabled = false;
                _btnCad.Enabled = true;
                _btnDxf.Enabled = true;
                AppendLog("系统", msg, SystemColor);
            });
            return copy;
        }

        /// <summary>
        /// Raises the event on the UI thread and waits for it. With no subscriber the exception is
        /// rethrown on the agent's thread by Call. The spec is passed as given, without the clone
        /// the button makes.
        /// </summary>
        void IAiHost.ApplyToAutoDraw(PartSpec spec)
        {
            Call<object>(delegate
            {
                var handler = ApplyToAutoDrawRequested;
                if (handler == null) throw new InvalidOperationException("当前环境不支持回填到「自动绘图」页。");
                handler(spec);
                return null;
            });
        }

        /// <summary>
        /// A cancelled dialog and a null Answer both become an empty string, matching the dialog's
        /// note that an empty answer means no answer.
        /// </summary>
        string IAiHost.Ask(string question)
        {
            return Call(delegate
            {
                using (var dlg = new AiAskForm(question))
                {
                    return dlg.ShowDialog(this) == DialogResult.OK ? dlg.Answer : string.Empty;
                }
            }) ?? string.Empty;
        }

        /// <summary>
        /// Blocks the agent's thread until the user picks Yes or No in a modal box owned by this
        /// page.
        /// </summary>
        bool IAiHost.Confirm(string question)
        {
            return Call(delegate
            {
                return MessageBox.Show(this, question, "AI 出图确认",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
            });
        }

        // ------------------------------------------------------------------ 输出实现

        private string WriteToCad(IList<CadEntity> entities)
        {
            // A connection failure throws with advice to start CAD or use DXF. Call rethrows it on
            // whichever thread asked, whether a button handler or the agent.
            return Call(delegate
            {
                using (var adapter = new QuaviLor.Cad.AcadComAdapter())
                {
                    if (!adapter.Connect())
                    {
                        throw new InvalidOperationException(
                            "连接 CAD 失败：" + adapter.LastError + "。请先启动 AutoCAD 并打开一张图纸，或改用「导出 DXF」。");
                    }
                    int written = adapter.WriteEntities(entities);
                    adapter.Finish();
                    string msg = string.Format(Inv, "已写入 {0} 个图元到 CAD（{1}）", written, adapter.Name);
                    // Any LastError left after writing is appended as a note instead of failing
                    // the write.
                    if (!string.IsNullOrEmpty(adapter.LastError))
                    {
                        msg += "；部分图元有提示：" + adapter.LastError;
                    }
                    return msg;
                }
            });
        }

        private string ExportDxf(IList<CadEntity> entities)
        {
            return Call(delegate
            {
                using (var dlg = new SaveFileDialog())
                {
                    dlg.Filter = "DXF 文件 (*.dxf)|*.dxf";
                    // The suggested name carries the local time in yyyyMMdd_HHmmss form, so
                    // exports made in different seconds suggest different names.
                    dlg.FileName = "quavilor_ai_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".dxf";
                    // null signals a cancel; both OnExportDxf and the agent's ExportDxf path
                    // receive it.
                    if (dlg.ShowDialog(this) != DialogResult.OK) return null;
                    var adapter = new QuaviLor.Cad.DxfAdapter(dlg.FileName);
                    if (!adapter.Connect())
                    {
                        throw new InvalidOperationException("无法写入文件：" + adapter.LastError);
                    }
                    int written = adapter.WriteEntities(entities);
                    adapter.Finish();
                    return string.Format(Inv, "已导出 {0} 个图元到 {1}", written, dlg.FileName);
                }
            });
        }

        // ------------------------------------------------------------------ 线程工具

        /// <summary>在后台线程把一些轻量工作切回 UI 线程。控件句柄不存在时静默丢弃。</summary>
        private void Post(Action action)
        {
            // The work is dropped when the page is disposed or has no window handle yet, because
            // BeginInvoke needs a handle. The catch also absorbs failures from a handle destroyed
            // between the check and the call.
            if (action == null) return;
            if (IsDisposed || !IsHandleCreated) return;
            try
            {
                BeginInvoke(action);
            }
            catch (Exception)
            {
                // 页面正在关闭
            }
        }

        /// <summary>在后台线程需要阻塞地拿结果时使用；UI 线程上直接执行。</summary>
        private T Call<T>(Func<T> func)
        {
            // Unlike Post, Call fails loudly: its caller is waiting for a result, so a missing
            // handle is an error rather than a silent loss.
            if (IsDisposed || !IsHandleCreated)
            {
                throw new InvalidOperationException("窗口已关闭。");
            }

            object box = null;
            Exception captured = null;
            // Invoke runs the delegate on the UI thread and blocks the caller until it finishes;
            // on the UI thread itself it runs at once. Exceptions are caught inside so they can be
            // rethrown on the caller's thread.
            Invoke((MethodInvoker)delegate
            {
                try
                {
                    box = func();
                }
                catch (Exception ex)
                {
                    captured = ex;
                }
            });
            if (captured != null) throw captured;
            // A null result gives default(T), for example the null string from ExportDxf's cancel.
            return box != null ? (T)box : default(T);
        }

        // ------------------------------------------------------------------ 日志

        private void SetStatus(string text)
        {
            // Copied to a local so an unsubscribe between the check and the call cannot lead to a
            // call on null.
            var handler = StatusChanged;
            if (handler != null) handler(text);
        }

        private void AppendLog(string who, string text, Color color)
        {
            if (_log == null || _log.IsDisposed) return;
            // A zero-length selection at the end makes the following colour and font apply to the
            // next appended text: the speaker in bold, then the message in normal weight, then a
            // blank line.
            _log.SelectionStart = _log.TextLength;
            _log.SelectionLength = 0;
            _log.SelectionColor = color;
            _log.SelectionFont = _boldFont;
            _log.AppendText(who + "：");
            _log.SelectionColor = color;
            _log.SelectionFont = _normalFont;
            _log.AppendText((text ?? string.Empty) + "\r\n\r\n");
            // Restores the default colour and font, so later appends do not inherit the last
            // speaker's colour.
            _log.SelectionColor = _log.ForeColor;
            _log.SelectionFont = _normalFont;
            _log.ScrollToCaret();
        }

        public void OnPageShown()
        {
            // Focus is skipped during a turn, because the input box is disabled then.
            if (_input != null && !_running) _input.Focus();
        }

        public DrawingAgent Agent { get { return _agent; } }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only the two fonts kept in fields are disposed here.
                if (_boldFont != null) _boldFont.Dispose();
                if (_normalFont != null) _normalFont.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// 补充信息对话框：当 AI 判断「用户这句话不够支持出图」时弹出它来追问。
    /// </summary>
    internal sealed class AiAskForm : Form
    {
        private readonly TextBox _box;

        /// <summary>
        /// Stays null unless OK is clicked; Ask turns null into an empty string.
        /// </summary>
        public string Answer { get; private set; }

        public AiAskForm(string question)
        {
            Text = "AI 需要你补充信息";
            Font = new Font("微软雅黑", 9f);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(480, 210);

            Controls.Add(new Label
            {
                Text = question ?? string.Empty,
                Left = 16, Top = 16, Width = 448, Height = 74
            });

            _box = new TextBox { Left = 16, Top = 96, Width = 448 };
            Controls.Add(_box);

            Controls.Add(new Label
            {
                Text = "直接回答即可；留空表示不作答（AI 会按默认值继续）。",
                Left = 16, Top = 124, Width = 448, Height = 18, ForeColor = Color.DimGray
            });

            var ok = new Button { Text = "确定", Left = 288, Top = 156, Width = 84, Height = 30, DialogResult = DialogResult.OK };
            var cancel = new Button { Text = "取消", Left = 380, Top = 156, Width = 84, Height = 30, DialogResult = DialogResult.Cancel };
            // Click fires for a mouse press and for Enter through AcceptButton, so the trimmed
            // answer is captured either way before the dialog closes with OK.
            ok.Click += delegate { Answer = _box.Text == null ? string.Empty : _box.Text.Trim(); };
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;

            AppIcon.ApplyTo(this);
        }
    }
}
