/*
 * Drawing kit of the tutorial figures: the colours they share (HelpPalette), the rounded box
 * they frame things in (HelpShape), the small round badge in front of notes (HelpBadge) and the
 * real drawings the tutorial shows (HelpDrawing), laid out by the same ShapeLayout the draw page
 * uses, so the pictures always match what the program draws.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;

namespace QuaviLor.UI.Figures
{
    /// <summary>教程插图的配色。</summary>
    internal static class HelpPalette
    {
        public static readonly Color Accent = Theme.Amber;
        public static readonly Color AccentSoft = Theme.AmberTint;
        public static readonly Color Fill = Theme.Ink50;
        public static readonly Color Frame = Theme.Ink300;
        public static readonly Color Note = Theme.Ink600;
        public static readonly Color Title = Theme.Ink900;
        public static readonly Color Warn = Theme.Warn;
    }

    /// <summary>插图里的几何外框。</summary>
    internal static class HelpShape
    {
        /// <summary>圆角矩形路径（调用方负责释放）。</summary>
        public static GraphicsPath Round(RectangleF r, float radius)
        {
            var path = new GraphicsPath();
            float d = Math.Max(0.1f, Math.Min(radius * 2f, Math.Min(r.Width, r.Height)));
            path.AddArc(r.X, r.Y, d, d, 180, 90);
            path.AddArc(r.Right - d, r.Y, d, d, 270, 90);
            path.AddArc(r.Right - d, r.Bottom - d, d, d, 0, 90);
            path.AddArc(r.X, r.Bottom - d, d, d, 90, 90);
            path.CloseFigure();
            return path;
        }
    }

    /// <summary>说明行前的小圆徽章（「!」「1」等）。</summary>
    internal sealed class HelpBadge : Control
    {
        private readonly Color _color;

        public HelpBadge(string text, Color color, int size)
        {
            Text = text ?? string.Empty;
            _color = color;
            Size = new Size(size, size);
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            BackColor = Color.Transparent;
            Font = new Font(Theme.Body.FontFamily, Math.Max(6f, size * 0.5f), FontStyle.Bold, GraphicsUnit.Pixel);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (var b = new SolidBrush(_color))
                e.Graphics.FillEllipse(b, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Color.White,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
        }
    }

    /// <summary>教程里的「真实出图」：用图形库的形状排版出来。</summary>
    internal static class HelpDrawing
    {
        /// <summary>六角头螺栓：六角头 S13 + 杆部，带端视图与标注。</summary>
        public static LayoutResult Bolt()
        {
            var head = Make("Hexagon", "S", 13, "L", 8);
            var shank = Make("Cylinder", "D", 8, "L", 40);
            return Arrange(true, head, shank);
        }

        /// <summary>内六角圆柱头螺钉：头部 Φ12×10 里一个对边 8.85、深 6 的六角内形。</summary>
        public static LayoutResult SocketScrew()
        {
            var head = Make("Cylinder", "D", 12, "L", 10);
            var socket = Make("Hexagon", "S", 8.85, "L", 6);
            socket.AutoChainInner = false;
            socket.AnchorKind = InnerAnchorKind.Start;
            head.Children.Add(socket);
            var shank = Make("Cylinder", "D", 6, "L", 30);
            return Arrange(true, head, shank);
        }

        /// <summary>Φ30×26 的圆柱里挖掉 Φ14×26 的孔。</summary>
        public static LayoutResult InnerCavity()
        {
            var body = Make("Cylinder", "D", 30, "L", 26);
            body.Children.Add(Make("Cylinder", "D", 14, "L", 26));
            return Arrange(true, body);
        }

        /// <summary>一段圆柱，直径 d、长度 length；dims 决定是否标注。</summary>
        public static LayoutResult Cylinder(double d, double length, bool dims)
        {
            return Arrange(dims, Make("Cylinder", "D", d, "L", length));
        }

        /// <summary>自由绘图里典型的一组图元：多段线、圆、圆弧与文字。</summary>
        public static List<CadEntity> Freeform()
        {
            return new List<CadEntity>
            {
                CadEntity.Polyline(new[] { new Point2(0, 0), new Point2(40, 0), new Point2(40, 12), new Point2(28, 20), new Point2(0, 20) }, true),
                CadEntity.Circle(new Point2(14, 10), 5),
                CadEntity.Arc(new Point2(40, 10), 10, -Math.PI / 2, Math.PI / 2),
                CadEntity.TextEntity(new Point2(0, 26), "自由绘图", 3.5),
            };
        }

        private static ShapeInstance Make(string typeKey, string k1, double v1, string k2, double v2)
        {
            var def = ShapeRegistry.Get(typeKey);
            var s = def.CreateDefault(def.DefaultModeKey);
            s.Set(k1, v1);
            ShapeRegistry.ApplyDriverParam(s, k1);
            s.Set(k2, v2);
            ShapeRegistry.ApplyDriverParam(s, k2);
            return s;
        }

        private static LayoutResult Arrange(bool dims, params ShapeInstance[] shapes)
        {
            var opt = new LayoutOptions
            {
                DrawEndView = true,
                EndViewPos = EndViewPlacement.Above,
                Dimensions = dims ? new DimStyle { AutoFit = true } : null,
                UniqueDimensionText = true,
            };
            return ShapeLayout.Arrange(new List<ShapeInstance>(shapes), opt);
        }
    }
}
