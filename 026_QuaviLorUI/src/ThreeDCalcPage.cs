/*
 * "3-D dimension back-solve": opens a part in a running SolidWorks or NX session (024's
 * ICadApiHelper), lists the sketch dimensions of every dimensioned feature with their current
 * values, reads the solid volume, and solves the chosen dimension so that the solid reaches a
 * target volume (or a target weight at a given density). The value found is written to the part.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using QuaviLor.Cad3D;

namespace QuaviLor.UI
{
    /// <summary>3D 尺寸反算页。</summary>
    public partial class ThreeDCalcPage : UserControl
    {
        private readonly ComboBox cmbCad;
        private readonly Label lblFile, lblVolume, lblResult;
        private readonly DataGridView grid;
        private readonly TextBox txtTarget, txtDensity;
        private readonly RadioButton rbVolume, rbWeight;
        private ICadApiHelper _cad;
        private object _model;
        private readonly List<SwSketchScanResult> _dims = new List<SwSketchScanResult>();

        public event Action<string> StatusChanged;

        public ThreeDCalcPage()
        {
            Font = Theme.Body;
            BackColor = Theme.Ink50;

            Panel body;
            var card = Theme.TitledCard("3D 尺寸反算：读实体的真实体积，反求一个尺寸", out body);
            card.Dock = DockStyle.Fill;

            cmbCad = Theme.Combo();
            cmbCad.Items.AddRange(new object[] { "SolidWorks", "NX" });
            cmbCad.SelectedIndex = 0;
            cmbCad.Width = 140;
            var btnOpen = Theme.PrimaryBtn("打开零件…");
            btnOpen.Click += (s, e) => OnOpen();
            lblFile = new Label { AutoSize = false, Width = 520, Height = 24, ForeColor = Theme.Ink600, Text = "还没有打开零件" };
            Theme.LayoutRow(8, 8, 8, cmbCad, btnOpen, lblFile);

            grid = Theme.Grid();
            grid.Left = 8; grid.Top = 48; grid.Width = 760; grid.Height = 300;
            grid.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            grid.Columns.Add(Theme.Col("Feature", "草图", 25f));
            grid.Columns.Add(Theme.Col("Dim", "尺寸", 35f));
            grid.Columns.Add(Theme.Col("Value", "当前值（mm）", 20f));
            grid.Columns.Add(Theme.Col("Meaning", "几何含义", 20f));
            grid.MultiSelect = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            lblVolume = new Label { Left = 8, Top = 356, Width = 600, Height = 22, Font = Theme.StatsLine, Text = "实体体积：-" };
            rbVolume = new RadioButton { Text = "目标体积（mm³）", Left = 8, Top = 388, Width = 140, Checked = true };
            rbWeight = new RadioButton { Text = "目标重量（g）", Left = 152, Top = 388, Width = 130 };
            txtTarget = new TextBox { Left = 290, Top = 386, Width = 120 };
            var lblDensity = new Label { Text = "密度（g/cm³）", Left = 420, Top = 390, Width = 96 };
            txtDensity = new TextBox { Left = 520, Top = 386, Width = 70, Text = "7.85" };
            var btnSolve = Theme.PrimaryBtn("反算选中尺寸");
            btnSolve.Left = 600; btnSolve.Top = 384;
            btnSolve.Click += (s, e) => OnSolve();
            lblResult = new Label { Left = 8, Top = 424, Width = 760, Height = 60, ForeColor = Theme.Ink700 };

            body.Controls.AddRange(new Control[] { cmbCad, btnOpen, lblFile, grid, lblVolume, rbVolume, rbWeight, txtTarget, lblDensity, txtDensity, btnSolve, lblResult });
            Controls.Add(card);
        }

        private void OnOpen()
        {
            _cad = cmbCad.SelectedIndex == 1 ? (ICadApiHelper)new NxApiHelper() : new SwApiHelper();
            if (!_cad.Connect())
            {
                Status("没有连上 " + cmbCad.Text + "：请先启动它，再打开零件。");
                return;
            }
            string path;
            using (var dlg = new OpenFileDialog { Filter = "零件 (*.sldprt;*.prt)|*.sldprt;*.prt|所有文件 (*.*)|*.*" })
            {
                if (dlg.ShowDialog(FindForm()) != DialogResult.OK) return;
                path = dlg.FileName;
            }
            try
            {
                _model = _cad.OpenPart(path);
            }
            catch (Exception ex)
            {
                Status("打开零件失败：" + ex.Message);
                return;
            }
            if (_model == null) { Status("打开零件失败。"); return; }
            lblFile.Text = path;
            ReadDimensions();
        }

        private void ReadDimensions()
        {
            _dims.Clear();
            grid.Rows.Clear();
            foreach (var feat in _cad.GetAllDimensionFeatures(_model))
            {
                var list = _cad.ScanSketchDimensions(_model, feat);
                if (list == null) continue;
                foreach (var d in list)
                {
                    _dims.Add(d);
                    grid.Rows.Add(d.SketchName, d.DimShortName, d.CurrentValueMm.ToString("0.###", CultureInfo.InvariantCulture), d.GeoMeaning);
                }
            }
            double v = _cad.GetPartSolidVolume(_model);
            lblVolume.Text = "实体体积：" + Theme.Volume(v) + " mm³";
            Status("已读到 " + _dims.Count + " 个尺寸，实体体积 " + Theme.Volume(v) + " mm³");
        }

        private void OnSolve()
        {
            if (_model == null || _cad == null) { Status("先打开一个零件。"); return; }
            int row = grid.CurrentRow == null ? -1 : grid.CurrentRow.Index;
            if (row < 0 || row >= _dims.Count) { Status("先在表里选中要反算的尺寸。"); return; }
            double target;
            if (!double.TryParse(txtTarget.Text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out target) || target <= 0)
            {
                Status("目标值要填一个正数。");
                return;
            }
            if (rbWeight.Checked)
            {
                double rho;
                if (!double.TryParse(txtDensity.Text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out rho) || rho <= 0)
                {
                    Status("密度要填一个正数。");
                    return;
                }
                target = target / rho * 1000.0; // g ÷ (g/cm³) = cm³ → mm³
            }
            var dim = _dims[row];
            bool converged;
            double value;
            try
            {
                value = _cad.SolveDimensionToTargetVolume(_model, dim.FullDimName, target, dim.CurrentValueMm, out converged);
            }
            catch (Exception ex)
            {
                Status("反算失败：" + ex.Message);
                return;
            }
            lblResult.Text = string.Format(CultureInfo.InvariantCulture, "{0} = {1:0.####} mm{2}（目标体积 {3} mm³）",
                dim.DimShortName, value, converged ? string.Empty : "（未完全收敛）", Theme.Volume(target));
            ReadDimensions();
            Status(lblResult.Text);
        }

        /// <summary>切到本页时：已打开的零件重读一遍（可能在 CAD 里改过）。</summary>
        public void OnPageShown()
        {
            if (_model == null || _cad == null) return;
            try { ReadDimensions(); }
            catch (Exception ex) { Status("重读零件失败：" + ex.Message); }
        }

        private void Status(string msg)
        {
            if (StatusChanged != null) StatusChanged(msg);
        }
    }
}
