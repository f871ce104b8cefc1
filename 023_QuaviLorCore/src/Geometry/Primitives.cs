/*
 * Defines a 2D value point and a plain-data drawing entity whose fields mean different things
 * depending on Kind. Static factories fill the fields each kind uses and pick a layer. The
 * transforms Copy, RotateCW90, Mirrored, Rotated and Translate each start from a MemberwiseClone.
 * They then rebuild the P1–P3 fields that need it, replace Points with a fresh array and rebuild
 * DimGeometry by calling the same transform on every child, so the result can be edited without
 * touching its source. Mirrored and Rotated are the exceptions: they return the source itself for
 * an identity mirror or a near-zero angle. Mirrored takes all of its point, vector and arc-angle
 * mapping from Mirror2.
 */
using System;
using System.Collections.Generic;

namespace QuaviLor.Core.Geometry
{
    // 二维浮点点
    public struct Point2
    {
        /// <summary>
        /// Point2 is a struct with public mutable fields, so every assignment or array element
        /// holds its own copy.
        /// </summary>
        public double X;
        public double Y;

        public Point2(double x, double y)
        {
            X = x;
            Y = y;
        }

        public static Point2 operator +(Point2 a, Point2 b)
        {
            return new Point2(a.X + b.X, a.Y + b.Y);
        }

        public static Point2 operator -(Point2 a, Point2 b)
        {
            return new Point2(a.X - b.X, a.Y - b.Y);
        }

        /// <summary>
        /// Only point-times-scalar is defined; writing the scalar first (k * p) does not compile.
        /// </summary>
        public static Point2 operator *(Point2 a, double k)
        {
            return new Point2(a.X * k, a.Y * k);
        }

        public override string ToString()
        {
            // Prints at most four decimals and drops trailing zeros, so (1.5, 2.0) prints as
            // "(1.5, 2)". string.Format uses the current culture, so the decimal separator can
            // differ between machines.
            return string.Format("({0:0.####}, {1:0.####})", X, Y);
        }
    }

    // CAD 实体（脱离 COM，纯数据；后端负责落实为真实实体）
    public sealed class CadEntity
    {
        /// <summary>
        /// Kind decides which of the fields below are meaningful, and Mirrored, Rotated and
        /// Translate branch on it for Arc and Ellipse.
        /// </summary>
        public CadEntityKind Kind;
        /// <summary>
        /// Line uses P1 and P2 as end points. Circle, Arc and Ellipse use P1 as the centre, Text
        /// uses it as the insert point, and Ellipse uses P2 as the major-axis vector rather than a
        /// point.
        /// </summary>
        public Point2 P1;
        public Point2 P2;
        public double Radius;
        /// <summary>
        /// The angles are in radians: Rotated adds its radian angle to them and RotateCW90
        /// subtracts π/2.
        /// </summary>
        public double StartAngle;
        public double EndAngle;
        public double Ratio;
        /// <summary>
        /// Filled by Polyline and LeaderDimension. Every factory and transform stores its own copy,
        /// never the caller's array.
        /// </summary>
        public Point2[] Points;
        public bool Closed;

        public string Text;
        public double TextHeight;

        public DimKind DimKind;
        /// <summary>
        /// Aligned and linear dimensions use P3 as the dimension-line point, and angular dimensions
        /// use it as the second edge point.
        /// </summary>
        public Point2 P3;
        public string DimText;
        public string DimStyleName;

        // 参数锚点键
        public string ParamKey;
        // 人工标注段
        public string ManualTag;
        // 标注的子几何；无则后端按点现算
        public List<CadEntity> DimGeometry;

        // CAD 专用标注文字；DimText 留给预览
        public string CadText;

        // 文字锚点偏移
        public double TextOffsetX;
        public double TextOffsetY;

        // 圆/圆弧：是否实心
        public bool Filled;

        // AutoCAD 图层名
        public string Layer;

        // 线型名
        public string LineType;

        /// <summary>
        /// These equal the defaults of Color and LineWeight below, so a new entity follows its
        /// layer until they are set.
        /// </summary>
        public const int ByLayerColor = 256;
        public const double ByLayerLineWeight = -1.0;

        // 是否虚线：按线型名判定
        public bool IsDashed()
        {
            // A null or empty line type counts as solid. Otherwise the match is a case-insensitive
            // substring search, so "HIDDEN2" and "DashDot" both count as dashed.
            if (string.IsNullOrEmpty(LineType)) return false;
            return LineType.IndexOf("DASH", StringComparison.OrdinalIgnoreCase) >= 0
                || LineType.IndexOf("HIDDEN", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        // Color = AutoCAD 颜色号，256 = ByLayer；
        // LineWeight 单位 0.01mm，-1 = ByLayer，由后端图层定。
        // 标注值缩放
        public double DimValueScale = 1.0;

        public int Color = ByLayerColor;
        public double LineWeight = ByLayerLineWeight;

        public CadEntity()
        {
        }

        // 视图标记：端面为 EV
        public const string ViewTagEndView = "EV";
        public string ViewTag;

        // ===== 工厂方法 =====

        public static CadEntity Line(Point2 a, Point2 b)
        {
            // Geometry factories put entities on "CF-OUTLINE" and text on "CF-TEXT". Dimension
            // factories take the layer from the caller.
            return new CadEntity { Kind = CadEntityKind.Line, P1 = a, P2 = b, Layer = "CF-OUTLINE" };
        }

        public static CadEntity Circle(Point2 center, double radius)
        {
            return new CadEntity { Kind = CadEntityKind.Circle, P1 = center, Radius = radius, Layer = "CF-OUTLINE" };
        }

        public static CadEntity Arc(Point2 center, double radius, double startAngle, double endAngle)
        {
            return new CadEntity
            {
                Kind = CadEntityKind.Arc,
                P1 = center,
                Radius = radius,
                StartAngle = startAngle,
                EndAngle = endAngle,
                Layer = "CF-OUTLINE",
            };
        }

        public static CadEntity Ellipse(Point2 center, Point2 majorVector, double ratio)
        {
            return new CadEntity
            {
                Kind = CadEntityKind.Ellipse,
                P1 = center,
                P2 = majorVector,
                Ratio = ratio,
                Layer = "CF-OUTLINE",
            };
        }

        public static CadEntity Polyline(IList<Point2> points, bool closed)
        {
            // Copying into a new array means later changes to the caller's list do not reach the
            // entity.
            var arr = new Point2[points.Count];
            points.CopyTo(arr, 0);
            return new CadEntity { Kind = CadEntityKind.Polyline, Points = arr, Closed = closed, Layer = "CF-OUTLINE" };
        }

        public static CadEntity TextEntity(Point2 position, string text, double height)
        {
            return new CadEntity { Kind = CadEntityKind.Text, P1 = position, Text = text, TextHeight = height, Layer = "CF-TEXT" };
        }

        // 尺寸标注：图层由调用方传入
        public static CadEntity AlignedDimension(Point2 p1, Point2 p2, Point2 dimLinePoint, string text, string cadText,
            string styleName, double textHeight, string layer)
        {
            return new CadEntity
            {
                Kind = CadEntityKind.Dimension, DimKind = DimKind.Aligned,
                P1 = p1, P2 = p2, P3 = dimLinePoint, DimText = text, CadText = cadText,
                DimStyleName = styleName, TextHeight = textHeight, Layer = layer,
            };
        }

        public static CadEntity LinearDimension(Point2 p1, Point2 p2, Point2 dimLinePoint, DimKind kind, string text,
            string cadText, string styleName, double textHeight, string layer)
        {
            return new CadEntity
            {
                Kind = CadEntityKind.Dimension, DimKind = kind,
                P1 = p1, P2 = p2, P3 = dimLinePoint, DimText = text, CadText = cadText,
                DimStyleName = styleName, TextHeight = textHeight, Layer = layer,
            };
        }

        /// <summary>
        /// Only P1 and P2 are set here, so P3 keeps its default of (0, 0).
        /// </summary>
        public static CadEntity DiameterDimension(Point2 chord, Point2 farChord, string text, string cadText, string styleName,
            double textHeight, string layer)
        {
            return new CadEntity
            {
                Kind = CadEntityKind.Dimension, DimKind = DimKind.Diametric,
                P1 = chord, P2 = farChord, DimText = text, CadText = cadText,
                DimStyleName = styleName, TextHeight = textHeight, Layer = layer,
            };
        }

        /// <summary>
        /// P1 is the circle centre and P2 is the point on the curve.
        /// </summary>
        public static CadEntity RadiusDimension(Point2 center, Point2 chord, string text, string cadText, string styleName,
            double textHeight, string layer)
        {
            return new CadEntity
            {
                Kind = CadEntityKind.Dimension, DimKind = DimKind.Radial,
                P1 = center, P2 = chord, DimText = text, CadText = cadText,
                DimStyleName = styleName, TextHeight = textHeight, Layer = layer,
            };
        }

        /// <summary>
        /// P1 is the angle vertex, and P2 and P3 are points on its two edges.
        /// </summary>
        public static CadEntity AngularDimension(Point2 vertex, Point2 edgeA, Point2 edgeB, string text, string cadText,
            string styleName, double textHeight, string layer)
        {
            return new CadEntity
            {
                Kind = CadEntityKind.Dimension, DimKind = DimKind.Angular,
                P1 = vertex, P2 = edgeA, P3 = edgeB, DimText = text, CadText = cadText,
                DimStyleName = styleName, TextHeight = textHeight, Layer = layer,
            };
        }

        // 引线标注：Points = 折线顶点，P1 = 文字位置。
        public static CadEntity LeaderDimension(IList<Point2> vertices, Point2 textAt, string text, string cadText,
            string styleName, double textHeight, string layer)
        {
            var arr = new Point2[vertices.Count];
            vertices.CopyTo(arr, 0);
            return new CadEntity
            {
                Kind = CadEntityKind.Dimension, DimKind = DimKind.Leader,
                Points = arr, P1 = textAt, DimText = text, CadText = cadText,
                DimStyleName = styleName, TextHeight = textHeight, Layer = layer,
            };
        }

        // ===== 深拷贝 =====
        public CadEntity Copy()
        {
            // MemberwiseClone shares the reference fields. Points is cloned because an array clone
            // of a struct type copies the values, and DimGeometry is copied child by child. The
            // strings stay shared, which is harmless because strings are immutable.
            var c = (CadEntity)MemberwiseClone();
            if (Points != null) c.Points = (Point2[])Points.Clone();
            if (DimGeometry != null)
            {
                var l = new List<CadEntity>(DimGeometry.Count);
                foreach (var d in DimGeometry) l.Add(d.Copy());
                c.DimGeometry = l;
            }
            return c;
        }

        // ===== 刚体变换：绕原点顺时针旋转 90° =====
        public CadEntity RotateCW90()
        {
            // The mapping (x, y) → (y, −x) turns (1, 0) into (0, −1), a clockwise quarter turn
            // about the origin. Because there is no translation, the same mapping is right for the
            // ellipse major-axis vector in P2.
            var c = (CadEntity)MemberwiseClone();
            c.P1 = new Point2(P1.Y, -P1.X);
            c.P2 = new Point2(P2.Y, -P2.X);
            // P3 is rotated for every kind, even kinds that leave it at its default.
            c.P3 = new Point2(P3.Y, -P3.X);
            if (Kind == CadEntityKind.Arc)
            {
                const double quarter = Math.PI / 2.0;
                // The angles are not normalized, so a start angle of 0 becomes −π/2.
                c.StartAngle = StartAngle - quarter;
                c.EndAngle = EndAngle - quarter;
            }
            if (Points != null)
            {
                var p = new Point2[Points.Length];
                for (int i = 0; i < Points.Length; i++) p[i] = new Point2(Points[i].Y, -Points[i].X);
                c.Points = p;
            }
            if (DimGeometry != null)
            {
                var l = new List<CadEntity>(DimGeometry.Count);
                foreach (var d in DimGeometry) l.Add(d.RotateCW90());
                c.DimGeometry = l;
            }
            return c;
        }

        // ===== 镜像 =====
        public CadEntity Mirrored(Mirror2 m)
        {
            // An identity mirror returns this same instance, not a copy.
            if (m.IsIdentity) return this;
            var c = (CadEntity)MemberwiseClone();
            c.P1 = m.Apply(P1);
            c.P2 = Kind == CadEntityKind.Ellipse ? m.ApplyVector(P2) : m.Apply(P2);   // 椭圆 P2 为长轴向量
            c.P3 = m.Apply(P3);
            if (Kind == CadEntityKind.Arc)
            {
                double s = StartAngle, e = EndAngle;
                // MirrorAngles may swap start and end so that the arc still covers the mirrored
                // span counter-clockwise.
                m.MirrorAngles(ref s, ref e);
                c.StartAngle = s;
                c.EndAngle = e;
            }
            if (Points != null)
            {
                var p = new Point2[Points.Length];
                for (int i = 0; i < Points.Length; i++) p[i] = m.Apply(Points[i]);
                c.Points = p;
            }
            // Text offsets are relative, so only their sign follows the flip and no Bx/By shift is
            // added. For example, with Ax = −1 an offset of 2 becomes −2.
            c.TextOffsetX = m.Ax * TextOffsetX;
            c.TextOffsetY = m.Ay * TextOffsetY;
            if (DimGeometry != null)
            {
                var l = new List<CadEntity>(DimGeometry.Count);
                foreach (var d in DimGeometry) l.Add(d.Mirrored(m));
                c.DimGeometry = l;
            }
            return c;
        }

        // 任意角刚体旋转；角度单位弧度，围绕 (cx, cy) 逆时针。
        public CadEntity Rotated(double rad, double cx, double cy)
        {
            // Angles below 1e-12 rad return this same instance, not a copy.
            if (Math.Abs(rad) < 1e-12) return this;
            double cos = Math.Cos(rad), sin = Math.Sin(rad);
            var c = (CadEntity)MemberwiseClone();
            c.P1 = RotatePoint(P1, cx, cy, cos, sin);
            c.P2 = Kind == CadEntityKind.Ellipse ? RotateVector(P2, cos, sin) : RotatePoint(P2, cx, cy, cos, sin);
            c.P3 = RotatePoint(P3, cx, cy, cos, sin);
            if (Kind == CadEntityKind.Arc)
            {
                // The arc angles shift by the rotation angle and are left unnormalized, so they
                // can go beyond 2π or below 0.
                c.StartAngle = StartAngle + rad;
                c.EndAngle = EndAngle + rad;
            }
            if (Points != null)
            {
                var p = new Point2[Points.Length];
                for (int i = 0; i < Points.Length; i++) p[i] = RotatePoint(Points[i], cx, cy, cos, sin);
                c.Points = p;
            }
            if (DimGeometry != null)
            {
                var l = new List<CadEntity>(DimGeometry.Count);
                // Null children stay null in the copy instead of being rotated.
                foreach (var d in DimGeometry) l.Add(d == null ? null : d.Rotated(rad, cx, cy));
                c.DimGeometry = l;
            }
            return c;
        }

        /// <summary>
        /// Standard counter-clockwise rotation about (cx, cy). For example, rotating (2, 1) about
        /// (1, 1) by π/2 gives dx = 1, dy = 0, and the result is (1, 2).
        /// </summary>
        private static Point2 RotatePoint(Point2 p, double cx, double cy, double cos, double sin)
        {
            double dx = p.X - cx, dy = p.Y - cy;
            return new Point2(cx + dx * cos - dy * sin, cy + dx * sin + dy * cos);
        }

        private static Point2 RotateVector(Point2 v, double cos, double sin)
        {
            return new Point2(v.X * cos - v.Y * sin, v.X * sin + v.Y * cos);
        }

        // 平移一个图元（dx/dy：毫米），返回新图元：
        // 点/圆心/文字锚点/端点/点集/子图元同步位移，
        // 半径/角度/线宽/Kind 不动；0 位移亦照常返回新对象（不共享引用）。
        public CadEntity Translate(double dx, double dy)
        {
            CadEntity c = (CadEntity)MemberwiseClone();   // MemberwiseClone = 浅拷贝
            c.P1 = new Point2(P1.X + dx, P1.Y + dy);
            if (Kind != CadEntityKind.Ellipse) c.P2 = new Point2(P2.X + dx, P2.Y + dy);   // 椭圆：P2 = 长轴向量，不是点
            // P3 moves for every kind, and TextOffsetX/Y are left as they are because they are
            // relative to the anchor.
            c.P3 = new Point2(P3.X + dx, P3.Y + dy);
            if (Points != null)
            {
                var pts = new Point2[Points.Length];     // 点集必深拷贝：与源共享会互相牵连
                for (int i = 0; i < Points.Length; i++) pts[i] = new Point2(Points[i].X + dx, Points[i].Y + dy);
                c.Points = pts;
            }
            if (DimGeometry != null)
            {
                var subs = new List<CadEntity>(DimGeometry.Count);
                foreach (var d in DimGeometry) subs.Add(d.Translate(dx, dy));   // 子图元递归
                c.DimGeometry = subs;
            }
            return c;
        }
    }
}
