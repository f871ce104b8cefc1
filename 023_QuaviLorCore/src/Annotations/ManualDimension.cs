/*
 * Collects the picked points of one manual dimension and derives its value, text and entity.
 * AddPoint fills P1 and P2, then P3 for angular or Ref for the other kinds, and _got counts the
 * picks. IsComplete compares _got with PointsNeeded, so radius and diameter are ready after two
 * picks and the rest after three. Value, TextOf and Describe recompute from the current points on
 * every call, and ToEntity hands the object to ManualDimBuilder.Build. The rotation methods turn
 * every point a quarter turn about the origin and swap horizontal with vertical.
 */
using System;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Annotations
{
    /// <summary>手工标注的种类。精确对应 CAD 标注命令 DIMLINEAR / DIMALIGNED / DIMANGULAR / DIMRADIUS / DIMDIAMETER。</summary>
    public enum ManualDimensionKind
    {
        /// <summary>线性标注·水平制式(沿 X)</summary>
        Horizontal = 0,
        /// <summary>线性标注·垂直制式(沿 Y)</summary>
        Vertical = 1,
        /// <summary>线性标注·对齐制式(沿两点方向量)</summary>
        Aligned = 2,
        /// <summary>角度标注(顶点、边1点、边2点)</summary>
        Angular = 3,
        /// <summary>半径标注</summary>
        Radius = 4,
        /// <summary>直径标注</summary>
        Diameter = 5,
    }

    /// <summary>
    /// 手工标注:逐点收集测量点,由 <see cref="ManualDimBuilder"/> 生成实体。
    /// 文字 = 实测值本身,不带公差修饰。
    /// </summary>
    public sealed class ManualDimension
    {
        /// <summary>标注种类</summary>
        public ManualDimensionKind Kind;
        /// <summary>线性标注测绘点1 / 角度标注顶点 / 直径标注 A 端</summary>
        public Point2 P1;
        /// <summary>线性标注测绘点2 / 直径标注 B 端 / 角度标注 A 边上的量点</summary>
        public Point2 P2;
        /// <summary>角度标注 B 边上的量点</summary>
        public Point2 P3;
        /// <summary>线性标注：量线的位置</summary>
        public Point2 Ref;
        /// <summary>量线位置是否已交互收集</summary>
        public bool HasRef;

        /// <summary>
        /// Number of points accepted so far, from 0 to 3; only AddPoint and the two-point
        /// constructor change it.
        /// </summary>
        private int _got;

        public ManualDimension() { }

        public ManualDimension(ManualDimensionKind kind) { Kind = kind; }

        /// <summary>直径/半径的便捷构造(已知两点,无需交互)</summary>
        public ManualDimension(ManualDimensionKind kind, Point2 a, Point2 b)
        {
            Kind = kind;
            P1 = a;
            P2 = b;
            // Marks both points as picked, so radius and diameter are complete at once; the
            // three-point kinds still wait for a third pick.
            _got = 2;
        }

        /// <summary>本标注共需几个测量点:半径/直径 2 点,其余 3 点</summary>
        public int PointsNeeded
        {
            get
            {
                switch (Kind)
                {
                    case ManualDimensionKind.Angular: return 3;
                    case ManualDimensionKind.Diameter:
                    case ManualDimensionKind.Radius:
                        return 2;
                    default:
                        return 3;
                }
            }
        }

        public int PickedCount { get { return _got; } }
        public bool IsComplete { get { return _got >= PointsNeeded; } }

        /// <summary>每点一次进一点:角度收齐 3 点/线性收齐 3 点/直径收齐 2 点;返回是否可以生成. 超出时无操作</summary>
        public bool AddPoint(Point2 p)
        {
            // Returns IsComplete after storing the pick. A third call stores Ref with HasRef even
            // for radius or diameter. Once _got is 3, further points are ignored and true is
            // returned.
            switch (_got)
            {
                case 0: P1 = p; _got = 1; return IsComplete;
                case 1: P2 = p; _got = 2; return IsComplete;
                case 2:
                    if (Kind == ManualDimensionKind.Angular) P3 = p;
                    else { Ref = p; HasRef = true; }
                    _got = 3;
                    return IsComplete;
                default:
                    return true;
            }
        }

        /// <summary>命令栏正在收第几点时应显示的交互提示文字</summary>
        public string NextStepHint()
        {
            switch (Kind)
            {
                case ManualDimensionKind.Angular:
                    if (_got == 0) return "点角的**顶点**";
                    if (_got == 1) return "点第一条边上的一点";
                    return "点第二条边上的一点（点完即出标注）";
                case ManualDimensionKind.Radius:
                    if (_got == 0) return "点圆弧上的一点";
                    return "点圆心（点完即出标注）";
                case ManualDimensionKind.Diameter:
                    if (_got == 0) return "点圆周上的第一点";
                    return "点对面的对径点（点完即出标注）";
                default:
                    if (_got == 0) return "点第一个测量点";
                    if (_got == 1) return "点第二个测量点";
                    return "点尺寸线的位置（点完即出标注）";
            }
        }

        /// <summary>数值：线性 = 跨点距离 / 角度 = 夹角(0–180°) / 半径·直径 = 距离。未定义时为 0</summary>
        public double Value
        {
            // Horizontal and vertical use only the X or Y difference; the other linear kinds,
            // radius and diameter use the full distance. For example, P1 (0,0) and P2 (3,4) give
            // 3, 4 and 5.
            get
            {
                switch (Kind)
                {
                    case ManualDimensionKind.Horizontal:
                        return Math.Abs(P2.X - P1.X);
                    case ManualDimensionKind.Vertical:
                        return Math.Abs(P2.Y - P1.Y);
                    case ManualDimensionKind.Angular:
                        return AngleDegrees();
                    default:
                        return GeoMath.Distance(P1, P2);
                }
            }
        }

        /// <summary>
        /// Gives 0 when either leg is shorter than 1e-6, and otherwise the non-reflex angle: rays
        /// at 0° and 270° give raw 270°, folded to 90°. Ref is ignored here, unlike in the builder.
        /// </summary>
        private double AngleDegrees()
        {
            double la = GeoMath.Distance(P1, P2);
            double lc = GeoMath.Distance(P1, P3);
            if (la < 1e-6 || lc < 1e-6) return 0;
            double ang1 = GeoMath.AngleOf(P1, P2);
            double ang2 = GeoMath.AngleOf(P1, P3);
            double raw = GeoMath.NormalizeAngle(ang2 - ang1);
            if (raw > Math.PI) raw = 2.0 * Math.PI - raw;
            return raw * 180.0 / Math.PI;
        }

        /// <summary>文本:种类决定文后缀(Φ/R/角度形式)，数值用 <paramref name="decimals"/> 位小数(-1 = 保留原始值)</summary>
        public DimText TextOf(int decimals)
        {
            switch (Kind)
            {
                case ManualDimensionKind.Diameter: return DimText.Diameter(Value, decimals);
                case ManualDimensionKind.Radius: return DimText.Radius(Value, decimals);
                case ManualDimensionKind.Angular: return DimText.Angle(Value, decimals);
                default: return DimText.Plain(Value, decimals);
            }
        }

        /// <summary>CAD 端显示文字(= <see cref="TextOf(int)"/>.Text) 已经带文后缀</summary>
        public string Describe(int decimals)
        {
            return TextOf(decimals).Text;
        }

        public static string KindName(ManualDimensionKind kind)
        {
            switch (kind)
            {
                case ManualDimensionKind.Horizontal: return "水平标注";
                case ManualDimensionKind.Vertical: return "垂直标注";
                case ManualDimensionKind.Aligned: return "对齐标注";
                case ManualDimensionKind.Angular: return "角度标注";
                case ManualDimensionKind.Radius: return "半径标注";
                case ManualDimensionKind.Diameter: return "直径标注";
                default: return "标注";
            }
        }

        /// <summary>构建为 <see cref="CadEntity"/>(使用给定 DimStyle 的规格)</summary>
        public CadEntity ToEntity(DimStyle style)
        {
            return ManualDimBuilder.Build(this, style);
        }

        /// <summary>浅拷贝副本</summary>
        public ManualDimension Clone()
        {
            // Copies every field, including the pick count, so the copy continues from the same
            // step.
            return (ManualDimension)this.MemberwiseClone();
        }

        /// <summary>旋转 90°CW</summary>
        public void RotateCW90()
        {
            // (x, y) becomes (y, −x), a clockwise quarter turn about the origin: (1,0) goes to
            // (0,−1). P3 turns even when unused, and Ref turns only when set.
            P1 = new Point2(P1.Y, -P1.X);
            P2 = new Point2(P2.Y, -P2.X);
            P3 = new Point2(P3.Y, -P3.X);
            if (HasRef) Ref = new Point2(Ref.Y, -Ref.X);
            FlipAxis();
        }

        /// <summary>旋转 90°CCW</summary>
        public void RotateCCW90()
        {
            // (x, y) becomes (−y, x), so (1,0) goes to (0,1).
            P1 = new Point2(-P1.Y, P1.X);
            P2 = new Point2(-P2.Y, P2.X);
            P3 = new Point2(-P3.Y, P3.X);
            if (HasRef) Ref = new Point2(-Ref.Y, Ref.X);
            FlipAxis();
        }

        /// <summary>
        /// After a quarter turn, an extent measured along X lies along Y, so horizontal and
        /// vertical swap; the other kinds rotate with their points unchanged.
        /// </summary>
        private void FlipAxis()
        {
            switch (Kind)
            {
                case ManualDimensionKind.Horizontal:
                    Kind = ManualDimensionKind.Vertical;
                    break;
                case ManualDimensionKind.Vertical:
                    Kind = ManualDimensionKind.Horizontal;
                    break;
            }
        }
    }
}
