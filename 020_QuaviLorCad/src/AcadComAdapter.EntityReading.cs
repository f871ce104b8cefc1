/*
 * Converts one entity from the open drawing into the program's geometry model, choosing how to
 * read it from its entity type name. ReadEntityCore gets the type and layer and records the type.
 * It then either adds a converted entity with a Chinese display label or counts the entity in
 * Skipped when its points or sizes are unusable. Block references, polylines and dimensions are
 * handed to their own readers, and any type none of them accepts is listed as unsupported.
 */
using System;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Cad
{
    /// <summary>
    /// AutoCAD COM 适配器（后期绑定，无需 COM 引用）。
    /// </summary>
    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, IDisposable
    {
        // 解析单个图元；块引用交由 ReadBlockReference 按 depth 处理
        private void ReadEntityCore(dynamic ent, CadReadResult result, int depth)
        {
            string type = EntityTypeOf(ent);
            string layer = LayerOf(ent);
            // This runs for every entity before any validation, so types that are later skipped or
            // unsupported are still recorded.
            result.NoteType(type);
            switch (type)
            {
                case "AcDbLine":
                {
                    double[] s = Variant(ent.StartPoint);
                    double[] e = Variant(ent.EndPoint);
                    // A point array with fewer than two values cannot give an x and y, so the
                    // entity is counted as skipped instead of throwing; any z value is dropped.
                    if (s.Length < 2 || e.Length < 2)
                    {
                        result.Skipped++;
                        break;
                    }
                    result.Add(CadEntity.Line(new Point2(s[0], s[1]), new Point2(e[0], e[1])), layer, "直线");
                    break;
                }
                case "AcDbCircle":
                {
                    double[] c = Variant(ent.Center);
                    double rr = ToDouble(ent.Radius);
                    // A radius of zero or less gives no usable circle, so the entity is skipped.
                    if (c.Length < 2 || rr <= 0)
                    {
                        result.Skipped++;
                        break;
                    }
                    result.Add(CadEntity.Circle(new Point2(c[0], c[1]), rr), layer, "圆");
                    break;
                }
                case "AcDbArc":
                {
                    double[] c = Variant(ent.Center);
                    double rr = ToDouble(ent.Radius);
                    if (c.Length < 2 || rr <= 0)
                    {
                        result.Skipped++;
                        break;
                    }
                    double sa = ToDouble(ent.StartAngle);
                    double ea = ToDouble(ent.EndAngle);
                    while (ea < sa) ea += 2 * Math.PI;
                    result.Add(CadEntity.Arc(new Point2(c[0], c[1]), rr, sa, ea), layer, "圆弧");
                    break;
                }
                case "AcDbEllipse":
                {
                    // 椭圆：完整保真为 Ellipse 实体（中心、主轴矢量、短轴比）
                    double[] c = Variant(ent.Center);
                    double[] ma = Variant(ent.MajorAxis);
                    double ratio = ToDouble(ent.RadiusRatio);
                    // The major axis is kept as a vector relative to the centre, and a ratio of
                    // zero or less is rejected.
                    if (c.Length < 2 || ma.Length < 2 || ratio <= 0)
                    {
                        result.Skipped++;
                        break;
                    }
                    result.Add(CadEntity.Ellipse(new Point2(c[0], c[1]),
                        new Point2(ma[0], ma[1]), ratio), layer, "椭圆");
                    break;
                }
                case "AcDbPolyline":
                    ReadPolyline(ent, result, layer, false);
                    break;
                case "AcDb2dPolyline":
                    // The flag is true only for AcDb2dPolyline and false for AcDbPolyline;
                    // ReadPolyline receives the same layer either way.
                    ReadPolyline(ent, result, layer, true);
                    break;
                case "AcDbSpline":
                {
                    // 样条曲线：COM 对象暴露 ControlPoints，按 (x,y,z) 三元组每 3 个取一点
                    double[] cps = Variant(ent.ControlPoints);
                    // Control values are grouped three at a time, so nine values give three
                    // points. The polyline passes through the control points rather than the true
                    // curve, which is why the label marks it as approximate.
                    var pts = PointList(cps, 3);
                    if (pts.Count < 2)
                    {
                        result.Skipped++;
                        break;
                    }
                    bool closed = false;
                    // If Closed cannot be read, the spline is treated as open.
                    try { closed = Convert.ToBoolean(ent.Closed); }
                    catch { }
                    result.Add(CadEntity.Polyline(pts, closed), layer, "样条(近似)");
                    break;
                }
                case "AcDbText":
                case "AcDbMText":
                {
                    double[] p = Variant(ent.InsertionPoint);
                    if (p.Length < 2)
                    {
                        result.Skipped++;
                        break;
                    }
                    string txt = "";
                    try { txt = Convert.ToString(ent.TextString); }
                    catch { }
                    // When the height cannot be read or is zero or less, it falls back to 2.5. A
                    // missing TextString leaves the text empty.
                    double ht = 2.5;
                    try
                    {
                        ht = ToDouble(ent.Height);
                    }
                    catch { }
                    if (ht <= 0) ht = 2.5;
                    result.Add(CadEntity.TextEntity(new Point2(p[0], p[1]), txt, ht), layer, "文字");
                    break;
                }
                case "AcDbBlockReference":
                    // The current depth is passed on unchanged, so ReadBlockReference decides how
                    // deep nested blocks are read.
                    ReadBlockReference(ent, result, depth);
                    break;
                default:
                    // 标注图元由 DimensionRead 判定，解析交 ReadDimension
                    if (DimensionRead.LooksLikeDimension(type, EntityNameOf(ent)))
                        ReadDimension(ent, result, type, layer);
                    else if (DimensionRead.IsLeader(type))
                        result.AddUnsupported("引线标注(" + type + ")");
                    else
                        result.AddUnsupported(type);
                    // Leaders are listed under a labelled name, and any other unrecognised type is
                    // listed by its raw name.
                    break;
            }
        }
    }
}
