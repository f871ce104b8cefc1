/*
 * A WinForms menu renderer that paints menus flat on white. Selected enabled items get a light
 * grey fill, icons sit at a fixed left offset, separators are thin grey lines, and submenu arrows
 * are small filled triangles. Top-level MenuStrip items are drawn differently from drop-down
 * items: their text is centred and their border is white. Drop-down item text and background
 * positions are computed from GetItemRect, not from the item's own bounds.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace BaseUI
{
    public class ToolStripMenuItemColors : ToolStripProfessionalRenderer
    {
        /// <summary>
        /// When true, drop-down item text moves 10 px left, from x 39 to x 29.
        /// </summary>
        public bool ItemTextIsCenter { get; set; }
        public Color SeparatorColor = (Color)new ColorConverter().ConvertFromString("#EAEAEA");

        public Color SelectedItemBrush = (Color)new ColorConverter().ConvertFromString("#f1f1f1");

        public Brush StringColor = new SolidBrush(Color.Black);

        protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
        {
            Graphics g = e.Graphics;
            g.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;
            if (e.ToolStrip is MenuStrip)//如果是顶部Item显示方式不一样
            {
                Rectangle NormalTextRect = e.Item.ContentRectangle;
                Rectangle NT = new Rectangle(NormalTextRect.X, NormalTextRect.Y, NormalTextRect.Width, NormalTextRect.Height);
                g.DrawString(e.Text, e.TextFont, this.StringColor, NT, new StringFormat
                {
                    LineAlignment = StringAlignment.Center,
                    Trimming = StringTrimming.Character,
                    Alignment = StringAlignment.Center
                });
                return;
            }
            Rectangle ItemRect = GetItemRect(e.Item);
            // Text starts at x 39 and is 60 px narrower than the item rectangle. For example, a
            // content width of 120 gives an item rectangle 124 wide and a text box 64 wide.
            Rectangle TextRect = new Rectangle(39, ItemRect.Y, ItemRect.Width - 60, ItemRect.Height);
            if (ItemTextIsCenter)
            {
                TextRect.X = TextRect.X - 10;
            }
            g.DrawString(e.Text, e.TextFont, this.StringColor, TextRect, new StringFormat
            {
                LineAlignment = StringAlignment.Center,
                Trimming = StringTrimming.Character
            });//设置左子项的标准文字
        }

        protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
        {
            Graphics g = e.Graphics;
            // The whole item surface is cleared to white first, so only the selection fill drawn
            // next shows.
            g.Clear(Color.White);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle rectangle = GetItemRect(e.Item);
            using (SolidBrush brush = new SolidBrush(((e.Item.Selected && e.Item.Enabled)) == true ? this.SelectedItemBrush : Color.White))
            {
                g.FillRectangle(brush, rectangle);
            }
        }

        protected override void OnRenderItemImage(ToolStripItemImageRenderEventArgs e)
        {
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            // Icons are drawn at x 15 at their own size, vertically centred: a 16 px image in a 30
            // px item is placed at y 7.
            e.Graphics.DrawImage(e.Image,
                new Rectangle(15, e.Item.Height / 2 - e.Image.Height / 2, e.Image.Width, e.Image.Height));//设置图标呈现区域矩形
        }

        protected override void OnRenderSeparator(ToolStripSeparatorRenderEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.FillRectangle(Brushes.White, new Rectangle(0, 0, e.Item.Width, e.Item.Height));
            using (Pen pen = new Pen(SeparatorColor))
            {
                // The line runs at half the item height and spans the full bounds width, touching
                // both edges.
                g.DrawLine(pen, new Point(e.Item.Bounds.Left, e.Item.Bounds.Height / 2),
                    new Point(e.Item.Bounds.Right, e.Item.Bounds.Height / 2));//线长度设为与Item一样宽不进行边缘填充（就是两边都是紧挨着边框）
            }
        }

        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            if (e.ToolStrip is MenuStrip)
            {
                using (Pen pen = new Pen(Color.FromArgb(0xff, 0xff, 0xFF)))
                {
                    // Width and height are reduced by 1 because DrawRectangle with a 1 px pen
                    // covers one extra pixel on the right and bottom; this keeps the border inside
                    // AffectedBounds.
                    g.DrawRectangle(pen,
                        new Rectangle(e.AffectedBounds.X, e.AffectedBounds.Y, e.AffectedBounds.Width - 1, e.AffectedBounds.Height - 1));
                }
                return;
            }
            using (Pen pen = new Pen(Color.FromArgb(0xff, 0xF0, 0xF2, 0xF7)))
            {
                g.DrawRectangle(pen,
                    new Rectangle(e.AffectedBounds.X, e.AffectedBounds.Y, e.AffectedBounds.Width - 1, e.AffectedBounds.Height - 1));//DropDown的边框
            }
        }

        protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (SolidBrush brush = new SolidBrush(Color.White))
            {
                g.FillRectangle(brush, e.AffectedBounds);
            }
        }

        protected override void OnRenderArrow(ToolStripArrowRenderEventArgs e)
        {
            Graphics g = e.Graphics;
            // The arrow tip sits 20 px in from the item's right edge, at the vertical centre of
            // the arrow rectangle.
            Point arrowPoint = new Point((e.Item.Width) - 20, e.ArrowRectangle.Y + (e.ArrowRectangle.Height / 2));
            // The colour is the same #999999 grey whether the item is enabled or not.
            SolidBrush sb = e.Item.Enabled ? new SolidBrush((Color)new ColorConverter().ConvertFromString("#999999")) : new SolidBrush((Color)new ColorConverter().ConvertFromString("#999999"));
            using (sb)
            using (GraphicsPath arrowPath = new GraphicsPath())
            {
                // Three points form a right-pointing triangle 4 px deep and 8 px tall, ending at
                // the tip; CloseFigure joins the last point back to the first for filling.
                arrowPath.AddLines(new Point[]{
                new Point(arrowPoint.X-4,arrowPoint.Y-4),
                new Point(arrowPoint.X,arrowPoint.Y),
                new Point(arrowPoint.X-4,arrowPoint.Y+4)
            });
                arrowPath.CloseFigure();
                g.FillPath(sb, arrowPath);
            }
        }


        private Rectangle GetItemRect(ToolStripItem item)
        {
            // Anchored at 0,0 and 4 px larger than the content rectangle in each dimension, so it
            // covers the item's padding.
            return new Rectangle(0, 0, item.ContentRectangle.Width + 4, item.ContentRectangle.Height + 4);
        }

        protected override void OnRenderImageMargin(ToolStripRenderEventArgs e)
        {
            e.Graphics.FillRectangle(Brushes.White, e.AffectedBounds);
        }
    }
}
