/*
 * Fills a rectangle with a solid or linear-gradient brush and draws its border, rounding only the
 * corners selected by a RadiusMode flag value. DrawRadius asks GetPath for the outline; GetPath
 * clamps the radius through GetAdjustedCurve and joins four corner arcs. When no rounding applies,
 * a plain rectangle is filled and bordered instead.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BaseControl
{
    /// <summary>
    /// 背景绘制
    /// </summary>
    public static class RadiusDrawable
    {
        public static void DrawRadius(Graphics g, Rectangle rect, RadiusMode radiusMode, int radius,
            Color c1, Color c2, GradientMode linearGradientMode, Color borderColor, int borderWidth)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (GraphicsPath gp = GetPath(rect, radiusMode, radius))
            {
                // The outline is built first from the original size; the width and height are then
                // raised from 0 to 1 only for the brush, because LinearGradientBrush does not
                // accept an empty rectangle.
                if (rect.Width == 0)
                {
                    rect.Width += 1;
                }
                if (rect.Height == 0)
                {
                    rect.Height += 1;
                }
                LinearGradientBrush brush;
                // With no gradient a single-colour brush is used. Otherwise an empty second colour
                // falls back to the first, and GradientMode is cast directly, so its non-None
                // values must match LinearGradientMode.
                if (linearGradientMode == GradientMode.None)
                {
                    brush = new LinearGradientBrush(rect, c1, c1, LinearGradientMode.Vertical);
                }
                else
                {
                    brush = new LinearGradientBrush(rect, c1, (c2.IsEmpty ? c1 : c2), (LinearGradientMode)linearGradientMode);
                }
                // The path is used only when some corner is selected and the radius is positive.
                // The plain branch draws its border only when both a width and a colour are given,
                // and ControlPaint draws it one pixel wide.
                if (radiusMode != RadiusMode.None && radius > 0)
                {
                    g.FillPath(brush, gp);
                    using (Pen pen = new Pen(borderColor, borderWidth))
                    {
                        g.DrawPath(pen, gp);
                        pen.Dispose();
                    }
                }
                else
                {
                    g.FillRectangle(brush, rect);
                    if (borderWidth > 0 && !borderColor.IsEmpty)
                    {
                        ControlPaint.DrawBorder(g, rect, borderColor, ButtonBorderStyle.Solid);
                    }
                }
                brush.Dispose();
            }
        }

        /// <summary>
        /// Limits the radius to half the width, then to half the height, using integer halves. For
        /// a 100x30 rectangle with radius 20, 20 is kept against 50 and then cut to 15; no corner
        /// mode gives 0.
        /// </summary>
        private static int GetAdjustedCurve(Rectangle rect, RadiusMode radiusMode, int radius)
        {
            int curve = 0;
            if (radiusMode != RadiusMode.None)
            {
                if (radius > rect.Width / 2)
                {
                    curve = DoubleToInt(rect.Width / 2);
                }
                else
                {
                    curve = radius;
                }
                if (curve > rect.Height / 2)
                {
                    curve = DoubleToInt(rect.Height / 2);
                }
            }

            return curve;
        }

        private static int DoubleToInt(Double value)
        {
            return decimal.ToInt32(decimal.Floor(decimal.Parse(value.ToString())));
        }
        private static GraphicsPath GetPath(Rectangle rect, RadiusMode radiusMode, int radius)
        {
            GraphicsPath path = new GraphicsPath();
            try
            {
                int curve = 0;
                int borderWidth = 0;

                curve = GetAdjustedCurve(rect, radiusMode, radius);


                // A curve of 0 gives a plain rectangle; borderWidth is 0 here, so the rectangle is
                // not inset.
                if (curve == 0)
                {
                    path.AddRectangle(Rectangle.Inflate(rect, -borderWidth, -borderWidth));
                }
                else
                {
                    int width = rect.Width - 1 - borderWidth;
                    int height = rect.Height - 1 - borderWidth;

                    // Each corner is an arc of diameter curve*2 when its flag is set, or of
                    // diameter 1 otherwise, which leaves a square corner. For rect (0,0,100,30)
                    // with curve 15, the top-right arc uses the 30x30 box at x=69, y=0. Arcs go
                    // clockwise from the top right.
                    int curveDimension = 1;

                    if ((radiusMode & RadiusMode.TopRight) != 0)
                    {
                        curveDimension = curve * 2;
                    }
                    else
                    {
                        curveDimension = 1;
                    }
                    path.AddArc(width - curveDimension + rect.X, borderWidth + rect.Y, curveDimension, curveDimension, 270F, 90F);

                    if ((radiusMode & RadiusMode.BottomRight) != 0)
                    {
                        curveDimension = curve * 2;
                    }
                    else
                    {
                        curveDimension = 1;
                    }
                    path.AddArc(width - curveDimension + +rect.X, height - curveDimension + +rect.Y, curveDimension, curveDimension, 0F, 90F);

                    if ((radiusMode & RadiusMode.BottomLeft) != 0)
                    {
                        curveDimension = curve * 2;
                    }
                    else
                    {
                        curveDimension = 1;
                    }
                    path.AddArc(+rect.X, height - curveDimension + +rect.Y, curveDimension, curveDimension, 90F, 90F);

                    if ((radiusMode & RadiusMode.TopLeft) != 0)
                    {
                        curveDimension = curve * 2;
                    }
                    else
                    {
                        curveDimension = 1;
                    }
                    path.AddArc(+rect.X, borderWidth + rect.Y, curveDimension, curveDimension, 180F, 90F);

                    path.CloseFigure();
                }

            }
            catch (Exception)
            {
                // If building the arcs throws, the plain rectangle is added to whatever path was
                // already built.
                path.AddRectangle(rect);
            }
            return path;
        }

    }
}
