/*
 * Draws a numbered step-by-step flow: each step is a rounded box with a number badge, boxes run
 * left to right with arrows between them and wrap onto new rows. FlowFigure works out how many
 * rows are needed so it can size the control. FlowDiagramControl works out its own count of boxes
 * per row from its actual width at paint time and stretches the boxes to fill that row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using QuaviLor.UI.Figures;

namespace QuaviLor.UI
{
    /// <summary>
    /// 横排步骤流程图：用带编号的方框 + 箭头画流程，适合「流水线 / 操作步骤」这类说明。
    /// 纯代码绘制，不引用任何位图资源。
    /// </summary>
    public sealed class FlowFigure : IHelpFigure
    {
        private readonly string[] _steps;
        private readonly int _boxWidth;
        private readonly int _rowHeight;

        public FlowFigure(string[] steps, string caption, int boxWidth, int rowHeight)
        {
            _steps = steps ?? new string[0];
            Caption = caption;
            _boxWidth = boxWidth;
            _rowHeight = rowHeight;
        }

        public int PreferredHeight
        {
            // Uses a fixed reference width of 760. With a box width of 140: per = 752 / 166 = 4,
            // and 6 steps need 2 rows, so the height is 2 × rowHeight.
            get { return EstimateRows(760) * _rowHeight; }
        }

        public string Caption { get; private set; }

        private int EstimateRows(int width)
        {
            // Each slot is the box width plus a 26-pixel gap, and the row count is rounded up by
            // ceiling division. The result is always at least 1, even for zero steps.
            int per = Math.Max(1, (width - 8) / (_boxWidth + 26));
            return Math.Max(1, (_steps.Length + per - 1) / per);
        }

        public Control CreateView(int width)
        {
            int total = Math.Max(240, width);
            int rows = _steps.Length == 0 ? 1 : EstimateRows(total);

            return new FlowDiagramControl(_steps, _boxWidth, _rowHeight)
            {
                Width = total,
                Height = rows * _rowHeight
            };
        }
    }

    internal sealed class FlowDiagramControl : Control
    {
        private readonly string[] _steps;
        private readonly int _boxWidth;
        private readonly int _rowHeight;

        public FlowDiagramControl(string[] steps, int boxWidth, int rowHeight)
        {
            _steps = steps ?? new string[0];
            _boxWidth = boxWidth;
            _rowHeight = rowHeight;
            SetStyle(
                ControlStyles.UserPaint
                | ControlStyles.ResizeRedraw
                | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer,
                true);
            BackColor = Color.White;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            g.Clear(BackColor);

            if (_steps.Length == 0)
            {
                return;
            }

            const float pad = 4f;
            float total = Width - pad * 2f;
            // Counts how many boxes fit when the gap is needed only between boxes. With total 752
            // and box 140, (752 + 26) / 166 gives 4.
            int per = Math.Max(1, (int)((total + 26f) / (_boxWidth + 26f)));
            // Stretches the boxes so the first row fills the width exactly. With 4 per row: (752 −
            // 3 × 26) / 4 = 168.5. With only 2 steps: (752 − 26) / 2 = 363, so short flows get
            // wide boxes.
            float boxW = (total - (Math.Min(per, _steps.Length) - 1) * 26f) / Math.Min(per, _steps.Length);
            // Each box is 16 pixels shorter than its row and never under 30 pixels. The first row
            // starts 10 pixels from the top.
            float boxH = Math.Max(30f, _rowHeight - 16f);
            float top = pad + 6f;

            using (Font textFont = new Font("微软雅黑", 8.5f))
            using (Font indexFont = new Font("微软雅黑", 8.5f, FontStyle.Bold))
            {
                for (int i = 0; i < _steps.Length; i++)
                {
                    // The index is split into a row and a column. With 4 per row, step index 5
                    // lands on row 1, column 1.
                    int row = i / per;
                    int col = i % per;
                    float x = pad + col * (boxW + 26f);
                    float y = top + row * _rowHeight;

                    RectangleF box = new RectangleF(x, y, boxW, boxH);
                    using (System.Drawing.Drawing2D.GraphicsPath path = HelpShape.Round(box, 6f))
                    using (SolidBrush fill = new SolidBrush(HelpPalette.Fill))
                    using (Pen border = new Pen(HelpPalette.Accent, 1.3f))
                    {
                        g.FillPath(fill, path);
                        g.DrawPath(border, path);
                    }

                    // The number badge is a 16-pixel disc centred 12 pixels in from the box's left
                    // edge. It shows the 1-based index in invariant digits.
                    float cx = box.X + 12f;
                    float cy = box.Y + box.Height / 2f;
                    using (SolidBrush circle = new SolidBrush(HelpPalette.Accent))
                    {
                        g.FillEllipse(circle, cx - 8f, cy - 8f, 16f, 16f);
                    }
                    using (SolidBrush black = new SolidBrush(Color.White))
                    using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    {
                        g.DrawString((i + 1).ToString(System.Globalization.CultureInfo.InvariantCulture), indexFont, black, new RectangleF(cx - 8f, cy - 8f, 16f, 16f), center);
                    }

                    using (SolidBrush text = new SolidBrush(HelpPalette.Title))
                    using (StringFormat fmt = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
                    {
                        // The step text starts 26 pixels in to clear the badge and is 32 pixels
                        // narrower than the box. It ends with an ellipsis when it doesn't fit.
                        g.DrawString(_steps[i], textFont, text, new RectangleF(box.X + 26f, box.Y, Math.Max(10f, box.Width - 32f), box.Height), fmt);
                    }

                    // An arrow is drawn only to the next box in the same row. The last box of a
                    // wrapped row and the final step get no arrow.
                    bool more = i < _steps.Length - 1;
                    bool inRow = col < per - 1;
                    if (inRow && more)
                    {
                        // The arrow starts 5 pixels past the box and is 16 pixels long, so it ends
                        // 5 pixels short of the next box inside the 26-pixel gap.
                        float arrowX = box.Right + 5f;
                        float arrowY = box.Y + box.Height / 2f;
                        using (Pen arrow = new Pen(HelpPalette.Frame, 1.4f))
                        {
                            arrow.EndCap = System.Drawing.Drawing2D.LineCap.ArrowAnchor;
                            g.DrawLine(arrow, arrowX, arrowY, arrowX + 16f, arrowY);
                        }
                    }
                }
            }
        }
    }
}
