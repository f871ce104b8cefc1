/*
 * Shows two layout results side by side, each under its own title, as one help figure. CreateView
 * builds a two-by-two table with a title row above a picture row, and each column takes half the
 * width. MakeHead and MakePreview each build one cell and keep no state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using QuaviLor.Core.Layout;
using QuaviLor.UI.Figures;

namespace QuaviLor.UI
{
    /// <summary>
    /// 左右两张预览图对比。
    /// </summary>
    public sealed class CompareFigure : IHelpFigure
    {
        private readonly string _leftTitle;
        private readonly string _rightTitle;
        private readonly LayoutResult _left;
        private readonly LayoutResult _right;
        private readonly int _height;

        public CompareFigure(
            string leftTitle,
            LayoutResult left,
            string rightTitle,
            LayoutResult right,
            int height,
            string caption)
        {
            _leftTitle = leftTitle;
            _rightTitle = rightTitle;
            _left = left;
            _right = right;
            _height = height;
            Caption = caption;
        }

        public int PreferredHeight
        {
            get { return _height; }
        }

        public string Caption { get; private set; }

        public Control CreateView(int width)
        {
            // The total width is at least 320 and the picture height at least 120. With a height
            // of 200 the pictures get 170, and the 26-pixel title row plus 170 fits inside 200
            // with 4 pixels to spare.
            int total = Math.Max(320, width);
            int pictureHeight = Math.Max(120, _height - 30);

            TableLayoutPanel holder = new TableLayoutPanel();
            holder.ColumnCount = 2;
            holder.RowCount = 2;
            holder.Width = total;
            holder.Height = _height;
            holder.BackColor = Color.White;
            holder.Margin = new Padding(0);

            holder.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            holder.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            // Both rows have absolute sizes. The picture row reuses pictureHeight, so it matches
            // the height that MakePreview gives each preview.
            holder.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            holder.RowStyles.Add(new RowStyle(SizeType.Absolute, pictureHeight));

            // The arguments are control, column, row. Column 0 holds the left title and preview,
            // column 1 the right ones.
            holder.Controls.Add(MakeHead(_leftTitle), 0, 0);
            holder.Controls.Add(MakeHead(_rightTitle), 1, 0);
            holder.Controls.Add(MakePreview(_left, pictureHeight), 0, 1);
            holder.Controls.Add(MakePreview(_right, pictureHeight), 1, 1);
            return holder;
        }

        private static Label MakeHead(string text)
        {
            Label head = new Label();
            head.Text = text;
            head.Dock = DockStyle.Fill;
            head.TextAlign = ContentAlignment.MiddleCenter;
            // A new bold font is made for each label and set on it. The text is centred both ways
            // in the accent colour.
            head.Font = new Font("微软雅黑", 9f, FontStyle.Bold);
            head.ForeColor = HelpPalette.Accent;
            head.Margin = new Padding(0);
            return head;
        }

        private static Control MakePreview(LayoutResult layout, int height)
        {
            PreviewControl preview = new PreviewControl();
            // Dock Fill lets the table cell decide the preview's size. Height is still set to
            // pictureHeight.
            preview.Dock = DockStyle.Fill;
            preview.Height = height;
            preview.PaperMode = false;
            preview.ShapeDragEnabled = false;
            preview.DimEditEnabled = false;
            preview.Margin = new Padding(2);
            preview.DimDragEnabled = false;
            // The layout is loaded before ZoomFit, so the fit follows the drawing. Drag and edit
            // flags are switched off above, as in DrawingFigure.
            preview.SetResult(layout);
            preview.ZoomFit();
            return preview;
        }
    }
}
