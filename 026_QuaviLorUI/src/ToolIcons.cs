/*
 * Renders each toolbar or menu icon into a fresh square bitmap by painting filled and outlined
 * shapes with GDI+, with every coordinate and pen width given as a fraction of the requested pixel
 * size. Every public method follows the same order: NewCanvas creates a 32-bit ARGB bitmap,
 * Prepare switches on anti-aliasing and clears it to transparent, and then shapes are painted back
 * to front, so later fills and strokes cover earlier ones. Most icons draw from one static palette
 * of steel, amber and red tones, while a few define local colours. Pens, brushes and the Graphics
 * are disposed inside each method, and the returned Bitmap is left for the caller to own and
 * dispose.
 */
using System;
using System.Drawing;
using QuaviLor.UI;

namespace QuaviLor.UI {
    /// 绘制工具栏、菜单栏上的小图标。所有图标都用 GDI+ 实时
    /// 画出来(带粗描边、银灰钢体 + 琥珀色典型零件),不依赖
    /// 任何图标资源文件。所有尺寸都基于传入的 size 百分比换算,可用
    /// 于 16/20/24/32 等不同像素下的渲染。
    static class ToolIcons
    {
        /// <summary>
        /// Shared palette. The two steel tones draw tools and dies, the three amber tones draw the
        /// formed part, and Alert draws arrows and markers. These are static readonly values, set
        /// once at type load and only read by the drawing methods.
        /// </summary>
        private static readonly Color SteelDark  = Color.FromArgb( 64,  84, 112);
        private static readonly Color SteelLight = Color.FromArgb(150, 172, 198);
        private static readonly Color AmberDark  = Color.FromArgb(206, 132,  22);
        private static readonly Color Amber      = Color.FromArgb(244, 176,  64);
        private static readonly Color AmberLight = Color.FromArgb(255, 208, 128);
        private static readonly Color Alert      = Color.FromArgb(198,  54,  54);

        /// <summary>
        /// Draws a toolbox in four layers: handle arc, body, lid, then clasp. At size 24 the body
        /// is drawn at 2.88, 10.08 and is 18.24 by 10.56 pixels.
        /// </summary>
        public static Bitmap Toolbox(int size)
        {
            Bitmap bmp = NewCanvas(size);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                // Prepare must run before any drawing, because it clears the whole canvas to
                // transparent and would erase any shape already painted.
                Prepare(g);
                // s holds the size as a float, so every product below stays fractional and
                // sub-pixel positions survive at 16 or 20 pixels.
                float s = size;

                // 提手
                using (Pen cap = new Pen(SteelDark, s * 0.075f))
                {
                    // Round caps give the two ends of the handle rounded tips instead of square
                    // corners.
                    cap.StartCap = System.Drawing.Drawing2D.LineCap.Round;
                    cap.EndCap   = System.Drawing.Drawing2D.LineCap.Round;
                    // A start angle of 180 with a 180 degree sweep traces the upper half of the
                    // ellipse, because GDI+ measures angles clockwise with y pointing down. The
                    // box spans 0.14 to 0.44 of the height, so the arc rises from 0.29 to 0.14.
                    g.DrawArc(cap, s * 0.33f, s * 0.14f, s * 0.34f, s * 0.30f, 180f, 180f);
                }
                // 箱体主体
                RectangleF body = new RectangleF(s * 0.12f, s * 0.42f, s * 0.76f, s * 0.44f);
                using (SolidBrush fill = new SolidBrush(Amber))
                using (Pen border = new Pen(AmberDark, s * 0.07f))
                {
                    // The fill comes before the border so that the stroke stays visible. The
                    // stroke is centred on the rectangle edge, so half of its width falls outside
                    // the body.
                    g.FillRectangle(fill, body);
                    g.DrawRectangle(border, body.X, body.Y, body.Width, body.Height);
                }
                // 箱盖
                RectangleF lid = new RectangleF(s * 0.14f, s * 0.32f, s * 0.72f, s * 0.13f);
                // The lid runs from 0.32 to 0.45, overlapping the body top at 0.42. Because it is
                // painted afterwards, it covers that strip of the body border.
                using (SolidBrush fill = new SolidBrush(AmberLight))
                using (Pen border = new Pen(AmberDark, s * 0.07f))
                {
                    g.FillRectangle(fill, lid);
                    g.DrawRectangle(border, lid.X, lid.Y, lid.Width, lid.Height);
                }
                // 锁扣
                using (SolidBrush clasp = new SolidBrush(SteelDark))
                    g.FillRectangle(clasp, s * 0.46f, s * 0.48f, s * 0.08f, s * 0.12f);
            }
            // The bitmap is returned outside the using block, so only the Graphics is disposed and
            // the bitmap stays valid for the caller.
            return bmp;
        }

        /// <summary>
        /// Draws a blank passing through a narrowing die: the tall block on the left, the trapezoid
        /// die, the shorter block on the right, and a red arrow above that points the way of
        /// travel.
        /// </summary>
        public static Bitmap StrongReduction(int size)
        {
            Bitmap bmp = NewCanvas(size);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                Prepare(g);
                float s = size;

                // The dashed reference line sits at 0.54 of the height. It is drawn first so the
                // blocks paint over it, and alpha 150 keeps it semi-transparent.
                using (Pen guide = new Pen(Color.FromArgb(150, SteelDark), s * 0.03f))
                {
                    guide.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                    g.DrawLine(guide, s * 0.10f, s * 0.54f, s * 0.92f, s * 0.54f);
                }

                RectangleF before = new RectangleF(s * 0.09f, s * 0.30f, s * 0.30f, s * 0.34f);
                using (SolidBrush fill = new SolidBrush(Amber))
                using (Pen border = new Pen(AmberDark, s * 0.06f))
                {
                    g.FillRectangle(fill, before);
                    g.DrawRectangle(border, before.X, before.Y, before.Width, before.Height);
                }

                // The die's left edge matches the height of the before block (0.30 to 0.64), and
                // its right edge shrinks to 0.42 to 0.66, the height of the after block.
                PointF[] die = new PointF[] {
                    new PointF(s * 0.39f, s * 0.30f),
                    new PointF(s * 0.61f, s * 0.42f),
                    new PointF(s * 0.61f, s * 0.66f),
                    new PointF(s * 0.39f, s * 0.64f)
                };
                using (SolidBrush fill = new SolidBrush(AmberLight))
                using (Pen border = new Pen(AmberDark, s * 0.06f))
                {
                    // DrawPolygon closes the outline back to the first point, so the point list
                    // does not repeat its start.
                    g.FillPolygon(fill, die);
                    g.DrawPolygon(border, die);
                }

                // The after block starts at x 0.59, inside the die's right edge at 0.61. It is
                // painted later, so it covers that overlap and the two shapes read as one joined
                // piece.
                RectangleF after = new RectangleF(s * 0.59f, s * 0.42f, s * 0.32f, s * 0.24f);
                using (SolidBrush fill = new SolidBrush(AmberLight))
                using (Pen border = new Pen(AmberDark, s * 0.06f))
                {
                    g.FillRectangle(fill, after);
                    g.DrawRectangle(border, after.X, after.Y, after.Width, after.Height);
                }

                using (Pen arrow = new Pen(Alert, s * 0.075f))
                {
                    arrow.StartCap = System.Drawing.Drawing2D.LineCap.Round;
                    arrow.EndCap = System.Drawing.Drawing2D.LineCap.Round;
                    // The shaft stops at 0.62, while the head's base is at 0.58 and its tip at
                    // 0.70. The round end cap is therefore hidden inside the head, and no gap
                    // shows between shaft and head.
                    g.DrawLine(arrow, s * 0.16f, s * 0.16f, s * 0.62f, s * 0.16f);
                }
                using (SolidBrush fill = new SolidBrush(Alert))
                {
                    g.FillPolygon(fill, new PointF[] {
                        new PointF(s * 0.70f, s * 0.16f),
                        new PointF(s * 0.58f, s * 0.09f),
                        new PointF(s * 0.58f, s * 0.23f)
                    });
                }
            }
            return bmp;
        }

        /// <summary>
        /// Draws a cone frustum over a dashed vertical axis, with a short red arc marking the taper
        /// angle at the lower right corner.
        /// </summary>
        public static Bitmap ConeFrustum(int size)
        {
            Bitmap bmp = NewCanvas(size);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                Prepare(g);
                float s = size;

                using (Pen axis = new Pen(Color.FromArgb(150, SteelDark), s * 0.03f))
                {
                    axis.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                    g.DrawLine(axis, s * 0.5f, s * 0.10f, s * 0.5f, s * 0.90f);
                }

                // The points run base-left, base-right, top-right, top-left. The base (0.10 to
                // 0.90) is twice as wide as the top (0.30 to 0.70), and each side moves in by 0.20
                // over a rise of 0.54.
                PointF[] frustum = new PointF[] {
                    new PointF(s * 0.10f, s * 0.80f),
                    new PointF(s * 0.90f, s * 0.80f),
                    new PointF(s * 0.70f, s * 0.26f),
                    new PointF(s * 0.30f, s * 0.26f)
                };
                using (SolidBrush fill = new SolidBrush(Amber))
                using (Pen border = new Pen(AmberDark, s * 0.06f))
                {
                    g.FillPolygon(fill, frustum);
                    g.DrawPolygon(border, frustum);
                }

                using (Pen taper = new Pen(Alert, s * 0.05f))
                    g.DrawArc(taper, s * 0.78f, s * 0.68f, s * 0.24f, s * 0.24f, 180f, 66f);
            }
            return bmp;
        }

        /// <summary>
        /// Draws a coil spring between two steel end plates, with a red arrow on the right pointing
        /// down toward the lower plate.
        /// </summary>
        public static Bitmap Spring(int size)
        {
            Bitmap bmp = NewCanvas(size);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                Prepare(g);
                float s = size;
                using (SolidBrush cap = new SolidBrush(SteelDark))
                {
                    g.FillRectangle(cap, s * 0.10f, s * 0.10f, s * 0.80f, s * 0.13f);
                    g.FillRectangle(cap, s * 0.10f, s * 0.77f, s * 0.80f, s * 0.13f);
                }
                // The coil fits between the inner edges of the plates. The top plate ends at 0.23
                // and the coil starts at 0.24; the coil ends at 0.76 and the bottom plate starts
                // at 0.77.
                float top = s * 0.24f, bottom = s * 0.76f;
                float cx = s * 0.50f, radius = s * 0.30f;
                // 97 samples give 96 equal steps. The angle reaches 8π at i = 96, which is four
                // full cosine periods, so x swings four times between cx - radius and cx + radius
                // while y moves linearly from top to bottom. At size 32, i = 12 gives angle π, x =
                // 16 - 9.6 = 6.4 and y = 7.68 + 16.64 × 12 / 96 = 9.76.
                PointF[] wave = new PointF[97];
                for (int i = 0; i <= 96; i++)
                {
                    double a = 8.0 * Math.PI * i / 96;
                    wave[i] = new PointF(cx + (float)(radius * Math.Cos(a)),
                        top + (bottom - top) * i / 96);
                }
                // The same polyline is stroked twice: first wide in AmberLight, then narrower in
                // AmberDark on top. This leaves a light rim (0.10 - 0.045) / 2 = 0.0275 of the
                // size wide on each side of the dark wire.
                using (Pen halo = new Pen(AmberLight, s * 0.10f))
                {
                    halo.StartCap = System.Drawing.Drawing2D.LineCap.Round;
                    halo.EndCap = System.Drawing.Drawing2D.LineCap.Round;
                    g.DrawLines(halo, wave);
                }
                using (Pen stroke = new Pen(AmberDark, s * 0.045f))
                    g.DrawLines(stroke, wave);
                using (Pen arrow = new Pen(Alert, s * 0.06f))
                {
                    arrow.StartCap = System.Drawing.Drawing2D.LineCap.Round;
                    arrow.EndCap = System.Drawing.Drawing2D.LineCap.Round;
                    // The shaft runs from 0.26 to 0.62 and ends just inside the arrowhead, whose
                    // base is at 0.60 and tip at 0.74.
                    g.DrawLine(arrow, s * 0.90f, s * 0.26f, s * 0.90f, s * 0.62f);
                }
                using (SolidBrush arrowHead = new SolidBrush(Alert))
                    g.FillPolygon(arrowHead, new PointF[] {
                        new PointF(s * 0.90f, s * 0.74f),
                        new PointF(s * 0.845f, s * 0.60f),
                        new PointF(s * 0.955f, s * 0.60f) });
            }
            return bmp;
        }

        /// <summary>
        /// Draws upsetting: a blank squeezed between two steel dies on a dashed axis, with two red
        /// arrows on the right that meet in the middle.
        /// </summary>
        public static Bitmap Upset(int size)
        {
            Bitmap bmp = NewCanvas(size);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                Prepare(g);
                float s = size;

                using (Pen axis = new Pen(Color.FromArgb(150, SteelDark), s * 0.03f))
                {
                    axis.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                    g.DrawLine(axis, s * 0.5f, s * 0.06f, s * 0.5f, s * 0.94f);
                }

                // Each die is 0.14 tall. The top die ends at 0.20, where the blank's head begins,
                // and the bottom die starts at 0.80, where the blank's stem ends, so the blank
                // touches both dies.
                RectangleF top = new RectangleF(s * 0.2f, s * 0.06f, s * 0.6f, s * 0.14f);
                RectangleF bottom = new RectangleF(s * 0.2f, s * 0.8f, s * 0.6f, s * 0.14f);
                using (SolidBrush fill = new SolidBrush(SteelLight))
                using (Pen border = new Pen(SteelDark, s * 0.05f))
                {
                    g.FillRectangle(fill, top);
                    g.DrawRectangle(border, top.X, top.Y, top.Width, top.Height);
                    g.FillRectangle(fill, bottom);
                    g.DrawRectangle(border, bottom.X, bottom.Y, bottom.Width, bottom.Height);
                }

                // Eight points outline a headed blank. They start at the stem's lower left and run
                // along the bottom and up the right side: a stem 0.16 wide from 0.80 up to 0.52,
                // shoulders flaring out to 0.24 and 0.76 at 0.36, and a flat head up to 0.20.
                PointF[] blank = new PointF[] {
                    new PointF(s * 0.42f, s * 0.80f),
                    new PointF(s * 0.58f, s * 0.80f),
                    new PointF(s * 0.58f, s * 0.52f),
                    new PointF(s * 0.76f, s * 0.36f),
                    new PointF(s * 0.76f, s * 0.20f),
                    new PointF(s * 0.24f, s * 0.20f),
                    new PointF(s * 0.24f, s * 0.36f),
                    new PointF(s * 0.42f, s * 0.52f)
                };
                using (SolidBrush fill = new SolidBrush(Amber))
                using (Pen border = new Pen(AmberDark, s * 0.055f))
                {
                    g.FillPolygon(fill, blank);
                    g.DrawPolygon(border, blank);
                }

                using (Pen arrow = new Pen(Alert, s * 0.06f))
                {
                    arrow.StartCap = System.Drawing.Drawing2D.LineCap.Round;
                    arrow.EndCap = System.Drawing.Drawing2D.LineCap.Round;
                    // The upper shaft runs down from 0.22 and the lower one runs up from 0.78.
                    // Each stops 0.06 short of the centre so that both end under their arrowheads,
                    // whose tips meet at 0.50.
                    g.DrawLine(arrow, s * 0.9f, s * 0.22f, s * 0.9f, s * 0.44f);
                    g.DrawLine(arrow, s * 0.9f, s * 0.78f, s * 0.9f, s * 0.56f);
                }
                using (SolidBrush arrowHead = new SolidBrush(Alert))
                {
                    g.FillPolygon(arrowHead, new PointF[] {
                        new PointF(s * 0.90f, s * 0.50f),
                        new PointF(s * 0.84f, s * 0.38f),
                        new PointF(s * 0.96f, s * 0.38f) });
                    g.FillPolygon(arrowHead, new PointF[] {
                        new PointF(s * 0.90f, s * 0.50f),
                        new PointF(s * 0.84f, s * 0.62f),
                        new PointF(s * 0.96f, s * 0.62f) });
                }
            }
            return bmp;
        }

        /// <summary>
        /// Draws a three-faced box in oblique view, with a red bracket on the right marking its
        /// height.
        /// </summary>
        public static Bitmap Solid3D(int size)
        {
            Bitmap bmp = NewCanvas(size);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                Prepare(g);
                float s = size;
                // The faces share five corners so they meet without gaps. The top face uses top,
                // right, center and left, and each side face adds bottom plus one outer lower
                // corner at 0.60.
                PointF top = new PointF(s * 0.42f, s * 0.14f);
                PointF right = new PointF(s * 0.74f, s * 0.30f);
                PointF center = new PointF(s * 0.42f, s * 0.46f);
                PointF left = new PointF(s * 0.10f, s * 0.30f);
                PointF bottom = new PointF(s * 0.42f, s * 0.76f);
                // One pen outlines all three faces. Each face is filled and outlined before the
                // next one, so a later fill covers half of the shared edge's earlier stroke, and
                // the later outline then restores it.
                using (Pen stroke = new Pen(SteelDark, s * 0.055f))
                {
                    using (SolidBrush fill = new SolidBrush(AmberLight))
                        g.FillPolygon(fill, new PointF[] { top, right, center, left });
                    g.DrawPolygon(stroke, new PointF[] { top, right, center, left });

                    using (SolidBrush fill = new SolidBrush(SteelLight))
                        g.FillPolygon(fill, new PointF[] { left, center, bottom,
                            new PointF(s * 0.10f, s * 0.60f) });
                    g.DrawPolygon(stroke, new PointF[] { left, center, bottom,
                        new PointF(s * 0.10f, s * 0.60f) });

                    using (SolidBrush fill = new SolidBrush(Amber))
                        g.FillPolygon(fill, new PointF[] { right, center, bottom,
                            new PointF(s * 0.74f, s * 0.60f) });
                    g.DrawPolygon(stroke, new PointF[] { right, center, bottom,
                        new PointF(s * 0.74f, s * 0.60f) });
                }

                // A vertical line from 0.22 to 0.68, with 0.12-wide ticks at both ends, forms a
                // dimension bracket beside the box's right edge, which runs from 0.30 to 0.60.
                using (Pen link = new Pen(Alert, s * 0.045f))
                {
                    g.DrawLine(link, s * 0.88f, s * 0.22f, s * 0.88f, s * 0.68f);
                    g.DrawLine(link, s * 0.82f, s * 0.22f, s * 0.94f, s * 0.22f);
                    g.DrawLine(link, s * 0.82f, s * 0.68f, s * 0.94f, s * 0.68f);
                }
            }
            return bmp;
        }

        /// <summary>
        /// Draws a sampled curve behind a tilted steel quadrilateral, whose lower end carries an
        /// amber triangular tip.
        /// </summary>
        public static Bitmap Draft(int size)
        {
            Bitmap bmp = NewCanvas(size);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                Prepare(g);
                float s = size;
                using (Pen cableTube = new Pen(AmberDark, s * 0.075f))
                {
                    cableTube.StartCap = System.Drawing.Drawing2D.LineCap.Round;
                    cableTube.EndCap   = System.Drawing.Drawing2D.LineCap.Round;
                    PointF[] curve = new PointF[24];
                    for (int i = 0; i < curve.Length; i++)
                    {
                        // 三次贝塞尔: 起点 (0.12,0.82), 控 (0.22,0.34),
                        // 控 (0.86,0.76), 终 (0.94,0.24), 按 t 采样.
                        double t = i / (double)(curve.Length - 1);
                        // t runs from 0 at i = 0 to exactly 1 at i = 23, because the divisor is
                        // Length - 1. The (double) cast avoids integer division, which would give
                        // 0 for every point except the last.
                        double u = 1 - t;
                        // The Bernstein weights u³, 3u²t, 3ut² and t³ sum to 1, so each point is a
                        // blend of the four control values. At t = 0.5 the weights are 0.125,
                        // 0.375, 0.375 and 0.125, which gives x = 0.5375 and y = 0.545. No sample
                        // falls exactly on t = 0.5; it lies between samples 11 and 12.
                        double x = u*u*u*0.12 + 3*u*u*t*0.22 + 3*u*t*t*0.86 + t*t*t*0.94;
                        double y = u*u*u*0.82 + 3*u*u*t*0.34 + 3*u*t*t*0.76 + t*t*t*0.24;
                        // The control values are fractions of the icon, so the result is scaled by
                        // s only at this step.
                        curve[i] = new PointF((float)(x * s), (float)(y * s));
                    }
                    // DrawLines joins the 24 samples with straight segments, and the round caps
                    // soften the two open ends.
                    g.DrawLines(cableTube, curve);
                }

                // 倾斜的四边形笔身
                using (SolidBrush paperFace = new SolidBrush(SteelLight))
                using (Pen paperBorder = new Pen(SteelDark, s * 0.05f))
                {
                    // The quadrilateral leans down to the left. Its lower edge, from (0.30, 0.52)
                    // to (0.46, 0.60), is shared exactly by the tip triangle painted next, so the
                    // tip attaches with no gap.
                    PointF[] paper = new PointF[] {
                        new PointF(s * 0.60f, s * 0.10f),
                        new PointF(s * 0.78f, s * 0.16f),
                        new PointF(s * 0.46f, s * 0.60f),
                        new PointF(s * 0.30f, s * 0.52f)
                    };
                    g.FillPolygon(paperFace, paper);
                    g.DrawPolygon(paperBorder, paper);
                }
                // 琥珀色三角笔尖
                using (SolidBrush shadow = new SolidBrush(Amber))
                    g.FillPolygon(shadow, new PointF[] {
                        new PointF(s * 0.30f, s * 0.52f),
                        new PointF(s * 0.46f, s * 0.60f),
                        new PointF(s * 0.24f, s * 0.80f)
                    });
            }
            return bmp;
        }

        /// <summary>
        /// Draws a die block split at half height. A tapered cavity runs through the middle and
        /// shows in steel between two amber halves.
        /// </summary>
        public static Bitmap DieBlock(int size)
        {
            Bitmap bmp = NewCanvas(size);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                Prepare(g);
                float s = size;
                // 一整块的模块本体
                RectangleF whole = new RectangleF(s * 0.12f, s * 0.14f, s * 0.76f, s * 0.72f);
                using (SolidBrush fill = new SolidBrush(SteelLight))
                using (Pen border = new Pen(SteelDark, s * 0.06f))
                {
                    g.FillRectangle(fill, whole);
                    g.DrawRectangle(border, whole.X, whole.Y, whole.Width, whole.Height);
                }

                // The left and right polygons cover the whole block except a central funnel. It is
                // 0.30 to 0.70 wide at the top and narrows to 0.44 to 0.56 at the bottom, where
                // the steel fill stays visible. Because they are drawn after the border, they also
                // cover the inner half of the border along the outer edges.
                PointF[] left = new PointF[] {
                    new PointF(s * 0.30f, s * 0.14f),
                    new PointF(s * 0.12f, s * 0.14f),
                    new PointF(s * 0.12f, s * 0.86f),
                    new PointF(s * 0.44f, s * 0.86f)
                };
                PointF[] right = new PointF[] {
                    new PointF(s * 0.70f, s * 0.14f),
                    new PointF(s * 0.88f, s * 0.14f),
                    new PointF(s * 0.88f, s * 0.86f),
                    new PointF(s * 0.56f, s * 0.86f)
                };
                using (SolidBrush fill = new SolidBrush(Amber))
                {
                    g.FillPolygon(fill, left);
                    g.FillPolygon(fill, right);
                }
                // The seam uses SteelDark at alpha 160 and extends past the block on both sides
                // (0.06 to 0.94), marking the split line at half height.
                using (Pen seam = new Pen(Color.FromArgb(160, SteelDark), s * 0.03f))
                {
                    seam.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                    g.DrawLine(seam, s * 0.06f, s * 0.50f, s * 0.94f, s * 0.50f);
                }
            }
            return bmp;
        }

        // 赞助盒 (gift): 红色礼盒 + 金色半圆 + 金色圆扣.
        public static Bitmap Sponsor(int size)
        {
            Bitmap bmp = NewCanvas(size);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                Prepare(g);
                float s = size;
                // These colours are local to this icon and are not part of the shared palette. red
                // draws the box border and redDk fills it.
                Color red    = Color.FromArgb(188, 40, 40);
                Color redDk  = Color.FromArgb(226, 62, 56);
                Color gold   = Color.FromArgb(246, 196, 74);
                Color goldDk = Color.FromArgb(208, 150, 28);
                RectangleF body = new RectangleF(s * 0.16f, s * 0.10f, s * 0.68f, s * 0.80f);
                using (SolidBrush fill = new SolidBrush(redDk))
                using (Pen border = new Pen(red, s * 0.06f))
                {
                    g.FillRectangle(fill, body);
                    g.DrawRectangle(border, body.X, body.Y, body.Width, body.Height);
                }
                // The pie uses the body's left edge, top and width, and its ellipse is 0.34 tall.
                // The 180 to 360 degree sweep therefore paints only the upper half: a gold dome
                // from 0.10 down to a flat edge at 0.27, covering the body's top border.
                using (SolidBrush fill = new SolidBrush(gold))
                    g.FillPie(fill, s * 0.16f, s * 0.10f, s * 0.68f, s * 0.34f, 180f, 180f);
                using (SolidBrush fill = new SolidBrush(gold))
                using (Pen border = new Pen(goldDk, s * 0.05f))
                {
                    // The clasp circle is 0.20 across and starts at 0.40 and 0.47, so it is
                    // centred at 0.50 horizontally and 0.57 vertically.
                    g.FillEllipse(fill, s * 0.40f, s * 0.47f, s * 0.20f, s * 0.20f);
                    g.DrawEllipse(border, s * 0.40f, s * 0.47f, s * 0.20f, s * 0.20f);
                }
            }
            return bmp;
        }

        // 在线助手 (chat): 微信绿气泡 + 小尾巴.
        public static Bitmap Contact(int size)
        {
            Bitmap bmp = NewCanvas(size);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                Prepare(g);
                float s = size;
                // Local green pair. The lighter green fills the bubble and the tail; the darker
                // green outlines the bubble and colours the dots in the small square.
                Color wechat = Color.FromArgb(7, 193, 96);
                Color wechatDk = Color.FromArgb(5, 150, 75);
                RectangleF bubble = new RectangleF(s * 0.16f, s * 0.16f, s * 0.68f, s * 0.56f);
                using (SolidBrush fill = new SolidBrush(wechat))
                using (Pen border = new Pen(wechatDk, s * 0.05f))
                {
                    g.FillEllipse(fill, bubble);
                    g.DrawEllipse(border, bubble);
                }
                // The tail has no outline and is painted after the bubble border. Where it
                // overlaps the ellipse at the lower left, it hides that stretch of border and
                // merges with the fill.
                using (SolidBrush fill = new SolidBrush(wechat))
                {
                    PointF[] tail = new PointF[] {
                        new PointF(s * 0.24f, s * 0.7f),
                        new PointF(s * 0.18f, s * 0.84f),
                        new PointF(s * 0.34f, s * 0.72f)
                    };
                    g.FillPolygon(fill, tail);
                }
                using (SolidBrush fill = new SolidBrush(Color.White))
                {
                    // Two white dots, each 0.12 across, sit at x 0.34 and 0.54 and are both
                    // centred on y 0.46 inside the bubble.
                    g.FillEllipse(fill, s * 0.34f, s * 0.4f, s * 0.12f, s * 0.12f);
                    g.FillEllipse(fill, s * 0.54f, s * 0.4f, s * 0.12f, s * 0.12f);
                }
                // 右下角白底小方块, 内含三个深绿色小方点
                using (SolidBrush fill = new SolidBrush(Color.White))
                using (SolidBrush dark = new SolidBrush(wechatDk))
                using (Pen lens = new Pen(wechatDk, s * 0.03f))
                {
                    // Here top holds the square's x position (0.64) and centerY holds its y
                    // position (0.58), so the square spans 0.64 to 0.84 across and 0.58 to 0.78
                    // down, overlapping the bubble's lower right.
                    float side = s * 0.20f;
                    float top = s * 0.64f;
                    float centerY = s * 0.58f;
                    g.FillRectangle(fill, top, centerY, side, side);
                    g.DrawRectangle(lens, top, centerY, side, side);
                    // The three dots sit at offsets of 0.04 or 0.11 from the square's corner. The
                    // cell with both offsets at 0.11 is left empty, so the lower right of the
                    // square stays white.
                    g.FillRectangle(dark, top + s * 0.04f, centerY + s * 0.04f,
                        s * 0.05f, s * 0.05f);
                    g.FillRectangle(dark, top + s * 0.11f, centerY + s * 0.04f,
                        s * 0.05f, s * 0.05f);
                    g.FillRectangle(dark, top + s * 0.04f, centerY + s * 0.11f,
                        s * 0.05f, s * 0.05f);
                }
            }
            return bmp;
        }

        // AI 设计: 海蓝色方形对话框 + 小尾巴, 框内叠白色线条图形.
        public static Bitmap Ai(int size)
        {
            Bitmap bmp = NewCanvas(size);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                Prepare(g);
                float s = size;
                Color slate = Color.FromArgb(72, 126, 205);
                Color slateDk = Color.FromArgb(42, 84, 148);
                // The box spans 0.14 to 0.72 vertically. The tail's top edge at 0.71 starts just
                // inside it, so the tail, which has no outline and is painted after the border,
                // joins the fill without a visible seam.
                RectangleF rect = new RectangleF(s * 0.10f, s * 0.14f, s * 0.80f, s * 0.58f);
                using (SolidBrush fill = new SolidBrush(slate))
                using (Pen border = new Pen(slateDk, s * 0.06f))
                {
                    g.FillRectangle(fill, rect);
                    g.DrawRectangle(border, rect.X, rect.Y, rect.Width, rect.Height);
                }
                using (SolidBrush fill = new SolidBrush(slate))
                {
                    PointF[] tail = new PointF[] {
                        new PointF(s * 0.30f, s * 0.71f),
                        new PointF(s * 0.46f, s * 0.71f),
                        new PointF(s * 0.26f, s * 0.90f)
                    };
                    g.FillPolygon(fill, tail);
                }
                using (Pen star = new Pen(Color.White, s * 0.075f))
                {
                    star.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
                    // The eight strokes trace one outline: a box from 0.44 to 0.72 across and 0.36
                    // to 0.60 down, with its left side broken between 0.44 and 0.52, where a bar
                    // 0.08 tall reaches left to 0.20.
                    g.DrawLine(star, s * 0.44f, s * 0.36f, s * 0.72f, s * 0.36f);
                    g.DrawLine(star, s * 0.72f, s * 0.36f, s * 0.72f, s * 0.60f);
                    g.DrawLine(star, s * 0.72f, s * 0.60f, s * 0.44f, s * 0.60f);
                    g.DrawLine(star, s * 0.44f, s * 0.36f, s * 0.44f, s * 0.44f);
                    g.DrawLine(star, s * 0.44f, s * 0.52f, s * 0.44f, s * 0.60f);
                    g.DrawLine(star, s * 0.44f, s * 0.44f, s * 0.20f, s * 0.44f);
                    g.DrawLine(star, s * 0.44f, s * 0.52f, s * 0.20f, s * 0.52f);
                    g.DrawLine(star, s * 0.20f, s * 0.44f, s * 0.20f, s * 0.52f);
                }
            }
            return bmp;
        }

        // 帮助 (help): 打开的书 + 琥珀色书签.
        public static Bitmap Help(int size)
        {
            Bitmap bmp = NewCanvas(size);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                Prepare(g);
                float s = size;
                // slate fills the spine and slateDk outlines both pages. The near-white page fill
                // is given inline.
                Color slate = Color.FromArgb(72, 126, 205);
                Color slateDk = Color.FromArgb(42, 84, 148);
                // 双页展开的书页
                using (SolidBrush fill = new SolidBrush(Color.FromArgb(255, 253, 246)))
                using (Pen border = new Pen(slateDk, s * 0.055f))
                {
                    // Each page is higher at its outer edge (0.26) than at the spine (0.34), and
                    // its bottom is likewise lower at the spine (0.84) than at the outer edge
                    // (0.76), so both pages dip toward the centre.
                    PointF[] left = new PointF[] {
                        new PointF(s * 0.08f, s * 0.26f),
                        new PointF(s * 0.48f, s * 0.34f),
                        new PointF(s * 0.48f, s * 0.84f),
                        new PointF(s * 0.08f, s * 0.76f)
                    };
                    PointF[] right = new PointF[] {
                        new PointF(s * 0.52f, s * 0.34f),
                        new PointF(s * 0.92f, s * 0.26f),
                        new PointF(s * 0.92f, s * 0.76f),
                        new PointF(s * 0.52f, s * 0.84f)
                    };
                    // The pages leave a 0.04 gap at the centre (0.48 to 0.52). The spine drawn
                    // next, from 0.46 to 0.54, covers that gap together with the inner border
                    // strokes.
                    g.FillPolygon(fill, left);
                    g.DrawPolygon(border, left);
                    g.FillPolygon(fill, right);
                    g.DrawPolygon(border, right);
                }
                // 中心书脊
                using (SolidBrush fill = new SolidBrush(slate))
                    g.FillRectangle(fill, s * 0.46f, s * 0.34f, s * 0.08f, s * 0.50f);
                // 行笔画
                using (Pen text = new Pen(SteelLight, s * 0.05f))
                {
                    // Three rows are drawn at y = s × (0.46 + 0.12 i), that is at 0.46, 0.58 and
                    // 0.70; at size 32 the middle row sits at 18.56. Each left line drops by 0.02
                    // toward the spine and each right line rises by 0.02 away from it, following
                    // the tilt of the pages.
                    for (int i = 0; i < 3; i++)
                    {
                        float y = s * (0.46f + i * 0.12f);
                        g.DrawLine(text, s * 0.16f, y, s * 0.40f, y + s * 0.02f);
                        g.DrawLine(text, s * 0.60f, y + s * 0.02f, s * 0.84f, y);
                    }
                }
                // 右页书签
                using (SolidBrush ribbon = new SolidBrush(Amber))
                {
                    // The ribbon starts at 0.16, above the right page's top edge. Its five points
                    // cut a notch up to 0.36 between two lower tips at 0.44, and because it is
                    // painted last it lies over the page.
                    PointF[] bookmark = new PointF[] {
                        new PointF(s * 0.72f, s * 0.16f),
                        new PointF(s * 0.84f, s * 0.16f),
                        new PointF(s * 0.84f, s * 0.44f),
                        new PointF(s * 0.78f, s * 0.36f),
                        new PointF(s * 0.72f, s * 0.44f)
                    };
                    g.FillPolygon(ribbon, bookmark);
                }
            }
            return bmp;
        }

        /// <summary>
        /// Clamps the side to at least 1 pixel, because a Bitmap cannot have a zero or negative
        /// size. The 32bpp ARGB format has an alpha channel, so pixels that no shape covers stay
        /// transparent.
        /// </summary>
        private static Bitmap NewCanvas(int size)
        {
            int s = size < 1 ? 1 : size;
            return new Bitmap(s, s, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
        }

        /// <summary>
        /// Shared setup for every icon. Anti-aliasing smooths the slanted edges, arcs and curves
        /// that make up most shapes, and the HighQuality pixel offset shifts sampling by half a
        /// pixel. Clearing to Transparent as the last step leaves the canvas empty before the first
        /// shape is drawn.
        /// </summary>
        private static void Prepare(Graphics g)
        {
            g.SmoothingMode      = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            g.InterpolationMode  = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            g.PixelOffsetMode    = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            g.Clear(Color.Transparent);
        }
    }
}
