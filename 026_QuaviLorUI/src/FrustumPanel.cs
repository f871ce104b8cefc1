/*
 * Toolbox tool "frustum calculation": the user gives three of bottom diameter D, top diameter d,
 * height h and cone angle β (or D/d/h with a volume V) and picks the unknown; FrustumCalculator
 * solves it, the diagram shows the solid and the result list shows every derived value. An empty
 * or non-numeric input field is rejected before anything is computed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using QuaviLor.Core.Frustum;

namespace QuaviLor.UI
{
    /// <summary>工具箱：圆台计算。</summary>
    public sealed class FrustumPanel : UserControl
    {
        private readonly Dictionary<FrustumParam, TextBox> _boxes = new Dictionary<FrustumParam, TextBox>();
        private readonly Dictionary<FrustumParam, RadioButton> _unknown = new Dictionary<FrustumParam, RadioButton>();
        private TextBox txtVolume;
        private CheckBox chkUseVolume;
        private Label lblMessage;
        private DataGridView grid;
        private FrustumDiagramControl diagram;
        private FrustumResult _result;

        public event Action<string> StatusChanged;

        public FrustumPanel()
        {
            Font = Theme.Body;
            BackColor = Theme.Ink50;
            BuildUi();
        }

        /// <summary>最近一次计算结果；输入有误时为 null。</summary>
        public FrustumResult Result { get { return _result; } }

        private void BuildUi()
        {
            Panel body;
            var card = Theme.TitledCard("圆台计算（已知三项求第四项）", out body);
            card.Dock = DockStyle.Left;
            card.Width = 340;

            var defaults = new FrustumInput();
            int y = 8;
            AddRow(body, ref y, FrustumParam.BottomDiameter, "下径 D（mm）", defaults.BottomDiameter);
            AddRow(body, ref y, FrustumParam.TopDiameter, "上径 d（mm）", defaults.TopDiameter);
            AddRow(body, ref y, FrustumParam.Height, "高度 h（mm）", defaults.Height);
            AddRow(body, ref y, FrustumParam.Angle, "圆锥角 β（°）", defaults.Angle);
            _unknown[FrustumParam.Angle].Checked = true;

            chkUseVolume = new CheckBox { Text = "按体积反算（求 D / d / h 之一）", Left = 8, Top = y, Width = 300 };
            body.Controls.Add(chkUseVolume);
            y += 26;
            body.Controls.Add(new Label { Text = "体积 V（mm³）", Left = 8, Top = y + 4, Width = 110 });
            txtVolume = new TextBox { Left = 122, Top = y, Width = 110, Text = Fmt(defaults.Volume), Enabled = false };
            body.Controls.Add(txtVolume);
            y += 34;

            var btnCalc = Theme.PrimaryBtn("计算");
            btnCalc.Left = 8; btnCalc.Top = y;
            btnCalc.Click += (s, e) => Recalc();
            body.Controls.Add(btnCalc);
            y += 40;
            lblMessage = new Label { Left = 8, Top = y, Width = 310, Height = 90, ForeColor = Theme.Ink700 };
            body.Controls.Add(lblMessage);

            chkUseVolume.CheckedChanged += (s, e) =>
            {
                txtVolume.Enabled = chkUseVolume.Checked;
                _boxes[FrustumParam.Angle].Enabled = !chkUseVolume.Checked && !_unknown[FrustumParam.Angle].Checked;
                if (chkUseVolume.Checked && _unknown[FrustumParam.Angle].Checked) _unknown[FrustumParam.Height].Checked = true;
                _unknown[FrustumParam.Angle].Enabled = !chkUseVolume.Checked;
                Recalc();
            };

            var right = new Panel { Dock = DockStyle.Fill, Padding = new Padding(8) };
            diagram = new FrustumDiagramControl { Dock = DockStyle.Fill };
            grid = Theme.Grid();
            grid.Dock = DockStyle.Bottom;
            grid.Height = 230;
            grid.Columns.Add(Theme.Col("Name", "项目", 50f));
            grid.Columns.Add(Theme.Col("Value", "数值", 50f));
            right.Controls.Add(diagram);
            right.Controls.Add(grid);

            Controls.Add(right);
            Controls.Add(card);
            Recalc();
        }

        private void AddRow(Panel body, ref int y, FrustumParam p, string label, double value)
        {
            var rb = new RadioButton { Text = label, Left = 8, Top = y, Width = 110 };
            var tb = new TextBox { Left = 122, Top = y, Width = 110, Text = Fmt(value) };
            rb.CheckedChanged += (s, e) =>
            {
                tb.Enabled = !rb.Checked;
                if (rb.Checked) Recalc();
            };
            tb.TextChanged += (s, e) => Recalc();
            body.Controls.Add(rb);
            body.Controls.Add(tb);
            _boxes[p] = tb;
            _unknown[p] = rb;
            y += 30;
        }

        private FrustumParam Unknown
        {
            get
            {
                foreach (var kv in _unknown) if (kv.Value.Checked) return kv.Key;
                return FrustumParam.Angle;
            }
        }

        /// <summary>读输入并计算；有空项或非数字时不计算，只报出是哪一项。</summary>
        public void Recalc()
        {
            if (grid == null || lblMessage == null || txtVolume == null) return;
            var input = new FrustumInput { Unknown = Unknown, UseVolume = chkUseVolume.Checked };
            string bad = null;
            foreach (var kv in _boxes)
            {
                if (kv.Key == input.Unknown) continue;
                if (input.UseVolume && kv.Key == FrustumParam.Angle) continue;
                double v;
                if (!TryRead(kv.Value, out v)) { bad = _unknown[kv.Key].Text; break; }
                switch (kv.Key)
                {
                    case FrustumParam.BottomDiameter: input.BottomDiameter = v; break;
                    case FrustumParam.TopDiameter: input.TopDiameter = v; break;
                    case FrustumParam.Height: input.Height = v; break;
                    case FrustumParam.Angle: input.Angle = v; break;
                }
            }
            if (bad == null && input.UseVolume)
            {
                double v;
                if (!TryRead(txtVolume, out v)) bad = "体积 V（mm³）";
                else input.Volume = v;
            }
            if (bad != null)
            {
                _result = null;
                grid.Rows.Clear();
                diagram.SetResult(null);
                ShowMessage("请填写有效数字：" + bad, Theme.Danger);
                return;
            }

            var r = FrustumCalculator.Compute(input);
            _result = r.Status == FrustumStatus.Error ? null : r;
            diagram.SetResult(r);
            grid.Rows.Clear();
            if (r.Status != FrustumStatus.Error)
            {
                grid.Rows.Add("下径 D", Fmt(r.BottomDiameter) + " mm");
                grid.Rows.Add("上径 d", Fmt(r.TopDiameter) + " mm");
                grid.Rows.Add("高度 h", Fmt(r.Height) + " mm");
                grid.Rows.Add("圆锥角 β", Fmt(r.Angle) + "°");
                grid.Rows.Add("半锥角 β/2", Fmt(r.HalfApexAngle) + "°");
                grid.Rows.Add("底角", Fmt(r.BaseAngle) + "°");
                grid.Rows.Add("母线长", Fmt(r.SlantHeight) + " mm");
                grid.Rows.Add("锥度", Fmt(r.Taper));
                grid.Rows.Add("体积 V", Theme.Volume(r.Volume) + " mm³");
            }
            ShowMessage(string.IsNullOrEmpty(r.Message) ? "计算完成" : r.Message,
                r.Status == FrustumStatus.Error ? Theme.Danger : r.Status == FrustumStatus.Warning ? Theme.Warn : Theme.Ok);
            if (StatusChanged != null)
                StatusChanged(r.Status == FrustumStatus.Error ? "圆台计算失败：" + (string.IsNullOrEmpty(r.MessageBrief) ? r.Message : r.MessageBrief)
                    : "圆台计算：体积 " + Theme.Volume(r.Volume) + " mm³");
        }

        private void ShowMessage(string text, Color color)
        {
            lblMessage.Text = text;
            lblMessage.ForeColor = color;
            if (color == Theme.Danger && StatusChanged != null && text.StartsWith("请填写", StringComparison.Ordinal)) StatusChanged(text);
        }

        private static bool TryRead(TextBox box, out double v)
        {
            string t = box.Text == null ? string.Empty : box.Text.Trim();
            return double.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out v) && !double.IsNaN(v) && !double.IsInfinity(v);
        }

        private static string Fmt(double v)
        {
            return v.ToString("0.###", CultureInfo.InvariantCulture);
        }
    }
}
