/*
 * Gives forms non-rectangular outlines in three ways: a Win32 rounded-rectangle region, a fixed
 * stepped polygon with 5-pixel corners, and a region from a path of four corner arcs. Each uses
 * the form's current Width and Height, so it has to be applied again after a resize to keep
 * matching.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Text;

namespace BaseControl
{
    public static class RenderHelper
    {
        /// <summary>
        /// rgnRadius is passed as both the width and the height of the corner ellipses. Once
        /// SetWindowRgn succeeds the window owns the region handle, so the handle is deleted only
        /// when the call returns 0.
        /// </summary>
        public static void SetFormRoundRectRgn(Form form, int rgnRadius)
        {
            int hRgn = 0;
            hRgn = Win32.CreateRoundRectRgn(0, 0, form.Width, form.Height, rgnRadius, rgnRadius);
            if (Win32.SetWindowRgn(form.Handle, hRgn, true) == 0)
                Win32.DeleteObject(hRgn);
        }
        public static void PaintRadius(this Form form)
        {
            // The points trace the edge clockwise from the top left, cutting each corner in pixel
            // stairs that reach 5 pixels in from each side. A 200x100 form, for example, gets its
            // top edge from (5,0) to (195,0).
            List<Point> PointList = new List<Point>();
            int formWidth = form.Width;//窗体宽度
            int formHeight = form.Height;//窗体高度
            PointList.Add(new Point(0, 5));
            PointList.Add(new Point(1, 5));
            PointList.Add(new Point(1, 3));
            PointList.Add(new Point(2, 3));
            PointList.Add(new Point(2, 2));
            PointList.Add(new Point(3, 2));
            PointList.Add(new Point(3, 1));
            PointList.Add(new Point(5, 1));
            PointList.Add(new Point(5, 0));

            PointList.Add(new Point(formWidth - 5, 0));
            PointList.Add(new Point(formWidth - 5, 1));
            PointList.Add(new Point(formWidth - 3, 1));
            PointList.Add(new Point(formWidth - 3, 2));
            PointList.Add(new Point(formWidth - 2, 2));
            PointList.Add(new Point(formWidth - 2, 3));
            PointList.Add(new Point(formWidth - 1, 3));
            PointList.Add(new Point(formWidth - 1, 5));
            PointList.Add(new Point(formWidth, 5));

            PointList.Add(new Point(formWidth, formHeight - 5));
            PointList.Add(new Point(formWidth - 1, formHeight - 5));
            PointList.Add(new Point(formWidth - 1, formHeight - 3));
            PointList.Add(new Point(formWidth - 2, formHeight - 3));
            PointList.Add(new Point(formWidth - 2, formHeight - 2));
            PointList.Add(new Point(formWidth - 3, formHeight - 2));
            PointList.Add(new Point(formWidth - 3, formHeight - 1));
            PointList.Add(new Point(formWidth - 5, formHeight - 1));
            PointList.Add(new Point(formWidth - 5, formHeight));

            PointList.Add(new Point(5, formHeight));
            PointList.Add(new Point(5, formHeight - 1));
            PointList.Add(new Point(3, formHeight - 1));
            PointList.Add(new Point(3, formHeight - 2));
            PointList.Add(new Point(2, formHeight - 2));
            PointList.Add(new Point(2, formHeight - 3));
            PointList.Add(new Point(1, formHeight - 3));
            PointList.Add(new Point(1, formHeight - 5));
            PointList.Add(new Point(0, formHeight - 5));
            Point[] p = PointList.ToArray();

            // The previous region is kept and disposed only after the new one has been assigned to
            // the form.
            Region oldRegion = form.Region;
            using (GraphicsPath g = new GraphicsPath())
            {
                g.AddPolygon(p);
                form.Region = new Region(g);
            }
            if (oldRegion != null) oldRegion.Dispose();
        }

        /// <summary>
        /// Radius is used as the size of each arc's box, so Radius 20 on a 300x200 form puts 20x20
        /// arcs at (0,0), (280,0), (280,180) and (0,180).
        /// </summary>
        public static void SetWindowRegion(this Form form, int Radius)
        {
            System.Drawing.Drawing2D.GraphicsPath FormPath;
            FormPath = new System.Drawing.Drawing2D.GraphicsPath();
            FormPath.Dispose();
            FormPath = GetRoundedRectPath(new Rectangle(0, 0, form.Width, form.Height), Radius);
            Region oldRegion = form.Region;
            form.Region = new Region(FormPath);
            FormPath.Dispose();
            if (oldRegion != null) oldRegion.Dispose();
        }


        /// <summary>
        /// Moves one arcRect clockwise around the corners starting at the top left; closing the
        /// figure adds the straight edges between the arcs.
        /// </summary>
        private static GraphicsPath GetRoundedRectPath(Rectangle rect, int radius)
        {
            int diameter = radius;
            Rectangle arcRect = new Rectangle(rect.Location, new Size(diameter, diameter));
            GraphicsPath path = new GraphicsPath();
            path.AddArc(arcRect, 180, 90);
            arcRect.X = rect.Right - diameter;
            path.AddArc(arcRect, 270, 90);
            arcRect.Y = rect.Bottom - diameter;
            path.AddArc(arcRect, 0, 90);
            arcRect.X = rect.Left; path.AddArc(arcRect, 90, 90);
            path.CloseFigure();
            return path;
        }

    }
}
