/*
 * A modal dialog that edits a caller-supplied settings object in place. The constructor lays out
 * its rows from top to bottom with a running y offset, fills each control from the settings and
 * clamps numbers into each control's range. Picking a preset overwrites the address and model
 * boxes. Save and Test both run Collect first, which validates the text fields and copies every
 * control value into the shared settings object. Save then persists the object and closes the
 * dialog with OK, while Test sends a one-message chat request synchronously and shows the outcome
 * in the status label.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuaviLor.Ai.Config;
using QuaviLor.Ai.Protocol;

namespace QuaviLor.UI
{
    /// <summary>
    /// AI 接口设置对话框：多服务预设、OpenAI 兼容地址、
    /// 模型名、API 密钥、连接测试（发一个极小的无工具请求验证连通性并读到回复）。
    /// </summary>
    public sealed class AiSettingsForm : Form
    {
        /// <summary>常用 OpenAI 兼容服务：显示名 / 接口地址 / 默认模型。</summary>
        private static readonly string[][] Presets = new string[][]
        {
            new[] { "DeepSeek", "https://api.deepseek.com/v1/chat/completions", "deepseek-chat" },
            new[] { "通义千问", "https://dashscope.aliyuncs.com/compatible-mode/v1/chat/completions", "qwen-plus" },
            new[] { "智谱 GLM", "https://open.bigmodel.cn/api/paas/v4/chat/completions", "glm-4-plus" },
            new[] { "月之暗面 Kimi", "https://api.moonshot.cn/v1/chat/completions", "moonshot-v1-8k" },
            new[] { "硅基流动", "https://api.siliconflow.cn/v1/chat/completions", "deepseek-ai/DeepSeek-V3" },
            new[] { "本地 Ollama", "http://127.0.0.1:11434/v1/chat/completions", "qwen2.5:14b" },
            new[] { "局域网 vLLM", "http://192.168.1.10:8000/v1/chat/completions", "Qwen2.5-14B-Instruct" },
        };

        /// <summary>
        /// This is the caller's own object, changed in place by Collect; Edit hands back that same
        /// instance, so the caller sees the edits without any copying step.
        /// </summary>
        private readonly AiSettings _settings;
        /// <summary>
        /// This flag is set while a connection test runs, so a second click is ignored until the
        /// first test finishes.
        /// </summary>
        private bool _testing;

        private readonly ComboBox _preset;
        private readonly TextBox _endpoint;
        private readonly TextBox _model;
        private readonly TextBox _apiKey;
        private readonly NumericUpDown _timeout, _maxSteps, _temperature;
        private readonly CheckBox _autoWrite;
        private readonly Label _status;

        /// <summary>
        /// The constructor is private, so Edit is the only way to show this dialog.
        /// </summary>
        private AiSettingsForm(AiSettings settings)
        {
            _settings = settings;
            Text = "AI 接口设置";
            Font = new Font("微软雅黑", 9f);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(620, 400);

            // This bottom-docked strip holds the status line above the three buttons, which gives
            // long status messages about two lines of room.
            Panel action = new Panel { Dock = DockStyle.Bottom, Height = 80 };
            _status = new Label
            {
                Left = 16,
                Top = 2,
                Width = 588,
                Height = 34,
                ForeColor = Color.DimGray,
            };
            action.Controls.Add(_status);
            Button test = new Button { Text = "测试连接", Left = 224, Top = 40, Width = 112, Height = 32 };
            test.Click += OnTest;
            action.Controls.Add(test);
            // The save button has no DialogResult, so the dialog stays open until OnSave sets OK;
            // a failed check or save therefore keeps the user's input on screen.
            Button ok = new Button { Text = "保存", Left = 344, Top = 40, Width = 112, Height = 32 };
            ok.Click += OnSave;
            action.Controls.Add(ok);
            // Cancel carries DialogResult.Cancel, which closes the dialog without running Collect
            // or Save.
            Button cancel = new Button { Text = "取消", Left = 464, Top = 40, Width = 112, Height = 32, DialogResult = DialogResult.Cancel };
            action.Controls.Add(cancel);

            // This is the running vertical offset: each field row adds 34 pixels, the caption
            // above the preset list adds 22, and the checkbox adds 28.
            int y = 16;
            Controls.Add(new Label { Text = "常用服务（选中即自动填好地址与模型）", Left = 16, Top = y, AutoSize = true });
            y += 22;
            _preset = new ComboBox { Left = 16, Top = y, Width = 588, DropDownStyle = ComboBoxStyle.DropDownList };
            foreach (string[] p in Presets) _preset.Items.Add(p[0]);
            // The matching preset is selected before the change handler is attached, so a saved
            // custom model name survives loading; if the handler were attached first, a matching
            // address would reset the model to the preset default. An address that matches no
            // preset gives -1, which leaves the list blank.
            _preset.SelectedIndex = IndexOfPreset(settings.Endpoint);
            _preset.SelectedIndexChanged += OnPresetChanged;
            Controls.Add(_preset);
            y += 34;

            _endpoint = AddText("接口地址（OpenAI 兼容）", ref y, settings.Endpoint);
            _model = AddText("模型名", ref y, settings.Model);
            Controls.Add(new Label { Text = "API 密钥", Left = 16, Top = y + 4, AutoSize = true });
            _apiKey = new TextBox { Left = 182, Top = y, Width = 352, Text = settings.ApiKey, UseSystemPasswordChar = true };
            Controls.Add(_apiKey);
            CheckBox show = new CheckBox { Text = "显示", Left = 542, Top = y + 3, Width = 62, Height = 20 };
            // Unchecking "show" masks the key again.
            show.CheckedChanged += (a, b) => _apiKey.UseSystemPasswordChar = !show.Checked;
            Controls.Add(show);
            y += 34;

            Controls.Add(new Label { Text = "超时（秒）", Left = 16, Top = y + 4, AutoSize = true });
            // NumericUpDown throws when Value is outside Minimum..Maximum, so stored values are
            // clamped first; for example, a saved timeout of 5 shows as 10 and one of 900 shows as
            // 600.
            _timeout = new NumericUpDown { Left = 108, Top = y, Width = 84, Minimum = 10, Maximum = 600, Value = Clamp(settings.TimeoutSeconds, 10, 600) };
            Controls.Add(_timeout);
            Controls.Add(new Label { Text = "最多工具轮次", Left = 212, Top = y + 4, AutoSize = true });
            _maxSteps = new NumericUpDown { Left = 306, Top = y, Width = 70, Minimum = 1, Maximum = 30, Value = Clamp(settings.MaxSteps, 1, 30) };
            Controls.Add(_maxSteps);
            Controls.Add(new Label { Text = "温度", Left = 396, Top = y + 4, AutoSize = true });
            // Temperature is stored as a double but edited as a decimal in steps of 0.1 with two
            // decimal places; ClampDecimal handles both the conversion and the range.
            _temperature = new NumericUpDown
            {
                Left = 444,
                Top = y,
                Width = 76,
                DecimalPlaces = 2,
                Increment = 0.1m,
                Minimum = 0m,
                Maximum = 2m,
                Value = ClampDecimal(settings.Temperature, 0m, 2m),
            };
            Controls.Add(_temperature);
            y += 34;

            _autoWrite = new CheckBox
            {
                Text = "允许 AI 直接写入 AutoCAD（不弹确认框）",
                Left = 16,
                Top = y,
                AutoSize = true,
                Checked = settings.AutoWriteToCad,
            };
            Controls.Add(_autoWrite);
            y += 28;

            Controls.Add(new Label
            {
                Text = "说明：图形绘制完全在本机完成，只有你的文字描述与形状库说明会发往接口；" +
                       "图纸数据不会被上传。\n密钥用 Windows DPAPI 按「当前用户」加密后保存到程序" +
                       "目录的 ai.config，换机器/换账户都解不开。",
                Left = 16,
                Top = y,
                Width = 588,
                Height = 56,
                ForeColor = Color.DimGray,
            });

            Controls.Add(action);
            // Enter runs OnSave through the save button, and Escape acts as the cancel button.
            AcceptButton = ok;
            CancelButton = cancel;
            AppIcon.ApplyTo(this);
        }

        /// <summary>
        /// The trimmed address is compared with each preset address, ignoring case, and the first
        /// match wins, so extra spaces or different letter case still select the preset.
        /// </summary>
        private static int IndexOfPreset(string endpoint)
        {
            if (string.IsNullOrEmpty(endpoint)) return -1;
            for (int i = 0; i < Presets.Length; i++)
            {
                if (string.Equals(Presets[i][1], endpoint.Trim(), System.StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }

        private static int Clamp(int v, int min, int max) { return v < min ? min : (v > max ? max : v); }

        /// <summary>
        /// A cast from double to decimal throws OverflowException for NaN, infinity or values
        /// beyond the decimal range, and those inputs fall back to min. For example, NaN gives 0,
        /// 3.5 gives 2 and 0.7 stays 0.7.
        /// </summary>
        private static decimal ClampDecimal(double v, decimal min, decimal max)
        {
            decimal d;
            try { d = (decimal)v; }
            catch (System.Exception) { d = min; }
            return d < min ? min : (d > max ? max : d);
        }

        private static readonly System.Globalization.CultureInfo Inv = System.Globalization.CultureInfo.InvariantCulture;

        /// <summary>
        /// Adds a caption and a wide text box on one row, then advances y by 34 through the ref
        /// parameter so the next row stacks below; a null value shows as empty.
        /// </summary>
        private TextBox AddText(string label, ref int y, string value)
        {
            Controls.Add(new Label { Text = label, Left = 16, Top = y + 4, AutoSize = true });
            TextBox tb = new TextBox { Left = 182, Top = y, Width = 422, Text = value ?? "" };
            Controls.Add(tb);
            y += 34;
            return tb;
        }

        /// <summary>
        /// An index of -1 (nothing selected) is ignored; any real choice replaces both the address
        /// and the model text, discarding what was typed.
        /// </summary>
        private void OnPresetChanged(object sender, System.EventArgs e)
        {
            int i = _preset.SelectedIndex;
            if (i < 0 || i >= Presets.Length) return;
            _endpoint.Text = Presets[i][1];
            _model.Text = Presets[i][2];
        }

        /// <summary>把界面填的值收进设置对象（不落盘）。</summary>
        private bool Collect()
        {
            // All three fields are trimmed, and the key may be empty. Checking stops at the first
            // problem, shows a message, focuses that box and returns false before anything is
            // written, so the settings object changes only when every check passes.
            string endpoint = _endpoint.Text.Trim();
            string model = _model.Text.Trim();
            string key = _apiKey.Text.Trim();
            if (endpoint.Length == 0)
            {
                MessageBox.Show(this, "请填写接口地址。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                _endpoint.Focus();
                return false;
            }
            // Only the scheme prefix is checked, ignoring case; the rest of the address is not
            // parsed.
            if (!endpoint.StartsWith("http://", System.StringComparison.OrdinalIgnoreCase) &&
                !endpoint.StartsWith("https://", System.StringComparison.OrdinalIgnoreCase))
            {
                MessageBox.Show(this, "接口地址必须以 http:// 或 https:// 开头。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                _endpoint.Focus();
                return false;
            }
            if (model.Length == 0)
            {
                MessageBox.Show(this, "请填写模型名。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                _model.Focus();
                return false;
            }
            _settings.Endpoint = endpoint;
            _settings.Model = model;
            _settings.ApiKey = key;
            // The decimal values of the number boxes are converted to the int and double types of
            // the settings object.
            _settings.TimeoutSeconds = (int)_timeout.Value;
            _settings.MaxSteps = (int)_maxSteps.Value;
            _settings.Temperature = (double)_temperature.Value;
            _settings.AutoWriteToCad = _autoWrite.Checked;
            return true;
        }

        private void OnSave(object sender, System.EventArgs e)
        {
            if (!Collect()) return;
            string err;
            // When saving fails, the error text is shown and DialogResult stays unset, so the
            // dialog does not close.
            if (!_settings.Save(out err))
            {
                MessageBox.Show(this, "保存失败：" + err, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Setting DialogResult closes the modal dialog and makes ShowDialog in Edit return OK.
            DialogResult = DialogResult.OK;
        }

        private void OnTest(object sender, System.EventArgs e)
        {
            if (_testing) return;
            // Collect runs first so the request uses the values on screen. Because it writes into
            // the shared settings object, those values stay there even if the dialog is later
            // cancelled, though only Save persists them.
            if (!Collect()) return;

            _testing = true;
            // The button is taken from sender so it can be disabled while the request runs.
            Button btn = sender as Button;
            if (btn != null) btn.Enabled = false;
            _status.Text = "正在测试…";
            _status.ForeColor = Color.DimGray;
            Cursor = Cursors.WaitCursor;
            // The request runs synchronously on the UI thread, so the status text and wait cursor
            // are painted now; otherwise they would not appear until the call returned.
            Refresh();
            try
            {
                OpenAiCompatibleClient client = new OpenAiCompatibleClient(_settings);
                List<Dictionary<string, object>> msgs = new List<Dictionary<string, object>>
                {
                    LlmMessages.User("请只回复两个字：正常"),
                };
                // The request carries one short user message and null as its second argument. A
                // response with Ok set counts as success, and its content is shown.
                LlmResponse resp = client.Chat(msgs, null);
                if (resp.Ok)
                {
                    _status.Text = "连接正常，模型回复：" + Trim(resp.Content);
                    _status.ForeColor = Color.FromArgb(0, 0x80, 0x00);
                }
                else
                {
                    _status.Text = "连接失败：" + Trim(resp.Error);
                    _status.ForeColor = Color.FromArgb(0xC0, 0x00, 0x00);
                }
            }
            catch (System.Exception ex)
            {
                // An exception thrown by the client is reported the same way as an error response.
                _status.Text = "连接失败：" + ex.Message;
                _status.ForeColor = Color.FromArgb(0xC0, 0x00, 0x00);
            }
            finally
            {
                // Cursor, button and guard flag are restored whatever the outcome, so a failed
                // test never leaves the dialog locked.
                Cursor = Cursors.Default;
                if (btn != null) btn.Enabled = true;
                _testing = false;
            }
        }

        /// <summary>
        /// Shortens text for the status label: null or empty becomes a placeholder, line breaks
        /// become spaces, and text over 90 characters is cut with an ellipsis, so a 200-character
        /// error keeps only its first 90.
        /// </summary>
        private static string Trim(string s)
        {
            if (string.IsNullOrEmpty(s)) return "（空）";
            s = s.Replace("\r", " ").Replace("\n", " ").Trim();
            return s.Length > 90 ? s.Substring(0, 90) + "…" : s;
        }

        /// <summary>设置对话框入口：编辑传入的同一个对象，确定返回 true；已落盘。</summary>
        public static bool Edit(IWin32Window owner, AiSettings settings)
        {
            // The using statement disposes the form once it closes. The method returns true only
            // after OnSave has both collected and saved the values.
            using (AiSettingsForm f = new AiSettingsForm(settings))
                return f.ShowDialog(owner) == DialogResult.OK;
        }
    }
}
