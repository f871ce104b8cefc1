/*
 * Shows what shape recognition made of an imported drawing: the summary, one row per recognised
 * segment, the failure stage and the diagnostics. The user may store a newly learned shape in the
 * shape library (LearningConfirmed) and/or add the recognised part to the drawing
 * (InstanceAccepted); the caller reads both flags after the dialog closes. In view-only mode
 * (the free-drawing page) the two actions are not offered.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using QuaviLor.Core.Recognition;

namespace QuaviLor.UI
{
    /// <summary>图形识别结果。</summary>
    public partial class RecognitionResultForm : Form
    {
        private readonly RecognitionReport _report;

        public RecognitionResultForm(RecognitionReport report, bool diagnosticsFirst)
            : this(report, diagnosticsFirst, false)
        {
        }

        public RecognitionResultForm(RecognitionReport report, bool diagnosticsFirst, bool viewOnly)
        {
            _report = report ?? new RecognitionReport();
            Text = "图形识别结果";
            Font = Theme.Body;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(640, 460);

            var summary = new Label
            {
                Dock = DockStyle.Top, Height = 48, Padding = new Padding(10, 8, 10, 0), Font = Theme.CardTitle,
                ForeColor = _report.Success ? Theme.Ok : Theme.Danger,
                Text = string.IsNullOrEmpty(_report.Summary) ? (_report.Success ? "识别完成" : "没能认出形状") : _report.Summary,
            };

            var tabs = new TabControl { Dock = DockStyle.Fill };
            var pageParts = new TabPage("识别出的各段");
            var grid = Theme.Grid();
            grid.Dock = DockStyle.Fill;
            grid.Columns.Add(Theme.Col("Index", "#", 8f));
            grid.Columns.Add(Theme.Col("Section", "截面", 22f));
            grid.Columns.Add(Theme.Col("D0", "起始直径", 18f));
            grid.Columns.Add(Theme.Col("D1", "末端直径", 18f));
            grid.Columns.Add(Theme.Col("Length", "长度", 16f));
            grid.Columns.Add(Theme.Col("Volume", "体积 mm³", 18f));
            foreach (var p in _report.Parts)
                grid.Rows.Add(p.Index + 1, p.Section.ToString(), Fmt(p.Diameter0), Fmt(p.Diameter1), Fmt(p.Length), Theme.Volume(p.Volume));
            pageParts.Controls.Add(grid);

            var pageDiag = new TabPage("诊断");
            var sb = new StringBuilder();
            sb.AppendLine("图元数：" + _report.EntityCount);
            sb.AppendLine("总长：" + Fmt(_report.TotalLength) + " mm，最大直径：" + Fmt(_report.MaxDiameter) + " mm，总体积：" + Theme.Volume(_report.TotalVolume) + " mm³");
            if (_report.MatchedExisting) sb.AppendLine("匹配到已有形状：" + _report.MatchedDisplayName);
            if (!string.IsNullOrEmpty(_report.FailureStage)) sb.AppendLine("失败环节：" + _report.FailureStage);
            if (!string.IsNullOrEmpty(_report.FailureReason)) sb.AppendLine("原因：" + _report.FailureReason);
            if (!string.IsNullOrEmpty(_report.UnlearnReason)) sb.AppendLine("不能学习：" + _report.UnlearnReason);
            sb.AppendLine();
            foreach (var line in _report.Diagnostics) sb.AppendLine(line);
            pageDiag.Controls.Add(new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Text = sb.ToString(), Font = Theme.Num(9f) });

            tabs.TabPages.Add(pageParts);
            tabs.TabPages.Add(pageDiag);
            if (diagnosticsFirst || !_report.Success) tabs.SelectedTab = pageDiag;

            var bar = new Panel { Dock = DockStyle.Bottom, Height = 44 };
            var btnClose = Theme.Btn("关闭");
            btnClose.DialogResult = DialogResult.Cancel;
            CancelButton = btnClose;
            var buttons = new System.Collections.Generic.List<Button>();
            if (!viewOnly)
            {
                var btnLearn = Theme.Btn("存入形状库");
                btnLearn.Enabled = _report.NewShape != null;
                btnLearn.Click += (s, e) => { LearningConfirmed = true; btnLearn.Enabled = false; btnLearn.Text = "已选存入"; };
                var btnAccept = Theme.PrimaryBtn("加入图形列表");
                btnAccept.Enabled = _report.Success && (_report.MatchedInstance != null || _report.NewShape != null);
                btnAccept.Click += (s, e) => { InstanceAccepted = true; DialogResult = DialogResult.OK; Close(); };
                buttons.Add(btnLearn);
                buttons.Add(btnAccept);
            }
            buttons.Add(btnClose);
            var row = Theme.ButtonBar(34, 8, buttons.ToArray());
            row.Top = 6;
            row.Left = Math.Max(8, 640 - row.Width - 12);
            row.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            bar.Controls.Add(row);

            Controls.Add(tabs);
            Controls.Add(summary);
            Controls.Add(bar);
        }

        /// <summary>用户点了「存入形状库」。</summary>
        public bool LearningConfirmed { get; private set; }

        /// <summary>用户点了「加入图形列表」。</summary>
        public bool InstanceAccepted { get; private set; }

        private static string Fmt(double v)
        {
            return double.IsNaN(v) ? "-" : v.ToString("0.###", CultureInfo.InvariantCulture);
        }
    }
}
