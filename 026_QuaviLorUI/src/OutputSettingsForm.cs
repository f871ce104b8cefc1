/*
 * The "arrange and output" options of the draw page, kept in a small modeless window: arrangement
 * (axial chain / concentric stack), direction, whole flip, insertion point, gap, centring, centre
 * line, end view and its placement, labels, wireframe and the dimension switches. MainForm reads
 * the controls directly (MainForm.Recognition accessors); every change raises SummaryChanged so the page can
 * show BriefSummary. Closing only hides the window, because the controls stay in use.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaviLor.Core.Layout;

namespace QuaviLor.UI
{
    /// <summary>排列与输出选项窗口。</summary>
    public partial class OutputSettingsForm : Form
    {
        internal readonly ComboBox cmbArrange, cmbDirection, cmbEndViewPos;
        internal readonly CheckBox chkFlipWhole, chkCenterLine, chkEndView, chkLabels, chkCenterWhole, chkWireframe;
        internal readonly CheckBox chkDim, chkDimRadial, chkDimCorner, chkDimLength, chkDimAuto;
        internal readonly NumericUpDown numStartX, numStartY, numGap, numEndViewOffset, numDimText, numDimOffset;

        /// <summary>任何一项改了。</summary>
        public event EventHandler SummaryChanged;

        public OutputSettingsForm()
        {
            var defaults = new LayoutOptions();
            Text = "排列与输出选项";
            Font = Theme.Body;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(420, 470);
            BackColor = Theme.Surface;

            int y = 12;
            cmbArrange = AddCombo("排列方式", ref y, "轴向串联", "中心重叠");
            cmbDirection = AddCombo("排列方向", ref y, "横向", "纵向");
            chkFlipWhole = AddCheck("整体左右翻转", ref y, false);
            numStartX = AddNum("插入点 X", ref y, -100000, 100000, (decimal)defaults.StartX, 1);
            numStartY = AddNum("插入点 Y", ref y, -100000, 100000, (decimal)defaults.StartY, 1);
            numGap = AddNum("图形间距", ref y, 0, 10000, (decimal)defaults.Gap, 1);
            chkCenterWhole = AddCheck("整体居中于插入点", ref y, defaults.CenterWhole);
            chkCenterLine = AddCheck("绘制中心线", ref y, defaults.DrawCenterLine);
            chkWireframe = AddCheck("主视图画线框（含不可见轮廓）", ref y, defaults.WireframeFrontView);
            chkLabels = AddCheck("标注图形名称", ref y, defaults.DrawLabels);
            chkEndView = AddCheck("绘制端视图", ref y, defaults.DrawEndView);
            cmbEndViewPos = AddCombo("端视图位置", ref y, "主视图上方", "主视图下方", "上下都画");
            numEndViewOffset = AddNum("端视图间距", ref y, 0, 10000, (decimal)defaults.EndViewOffsetY, 1);
            cmbEndViewPos.Enabled = chkEndView.Checked;

            var style = new QuaviLor.Core.Annotations.DimStyle();
            chkDim = AddCheck("自动尺寸标注", ref y, true);
            chkDimRadial = AddCheck("直径 / 对边", ref y, style.DrawRadial);
            chkDimCorner = AddCheck("C 角 / R 角", ref y, style.DrawCorner);
            chkDimLength = AddCheck("长度", ref y, style.DrawLength);
            chkDimAuto = AddCheck("标注大小随图形自适应", ref y, true);
            numDimText = AddNum("字高（mm）", ref y, 0.5m, 50, 2.5m, 0.5m);
            numDimOffset = AddNum("尺寸线偏移（mm）", ref y, 0, 100, (decimal)style.Offset, 0.5m);
            ClientSize = new Size(420, y + 12);
        }

        /// <summary>主界面上显示的两行摘要。</summary>
        public string BriefSummary
        {
            get
            {
                return string.Format("{0} · {1}{2}\r\n端视图：{3} · 标注：{4}",
                    cmbArrange.Text, cmbDirection.Text, chkFlipWhole.Checked ? " · 翻转" : string.Empty,
                    chkEndView.Checked ? cmbEndViewPos.Text : "不画",
                    chkDim.Checked ? (chkDimAuto.Checked ? "自适应" : numDimText.Value.ToString("0.#") + " mm") : "关");
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // 只藏起来：主窗口一直在读这些控件。
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
                return;
            }
            base.OnFormClosing(e);
        }

        private void Changed()
        {
            var h = SummaryChanged;
            if (h != null) h(this, EventArgs.Empty);
        }

        private ComboBox AddCombo(string label, ref int y, params string[] items)
        {
            Controls.Add(new Label { Text = label, Left = 12, Top = y + 4, Width = 150 });
            var c = new ComboBox { Left = 170, Top = y, Width = 230, DropDownStyle = ComboBoxStyle.DropDownList };
            c.Items.AddRange(items);
            c.SelectedIndex = 0;
            c.SelectedIndexChanged += (s, e) => Changed();
            Controls.Add(c);
            y += 28;
            return c;
        }

        private CheckBox AddCheck(string text, ref int y, bool value)
        {
            var c = new CheckBox { Text = text, Left = 12, Top = y, Width = 390, Checked = value };
            c.CheckedChanged += (s, e) => Changed();
            Controls.Add(c);
            y += 22;
            return c;
        }

        private NumericUpDown AddNum(string label, ref int y, decimal min, decimal max, decimal value, decimal step)
        {
            Controls.Add(new Label { Text = label, Left = 12, Top = y + 4, Width = 150 });
            var n = new NumericUpDown { Left = 170, Top = y, Width = 120, Minimum = min, Maximum = max, DecimalPlaces = 2, Increment = step };
            n.Value = Math.Max(min, Math.Min(max, value));
            n.ValueChanged += (s, e) => Changed();
            Controls.Add(n);
            y += 28;
            return n;
        }
    }
}
