/*
 * Part of the adapter class that turns AutoCAD COM entities into entries in a CadReadResult.
 * Polyline coordinates and per-segment bulges are gathered and handed to PolylineSplitter, and
 * each resulting piece is recorded with its layer and label. A block reference is copied, the copy
 * is exploded, and each part goes back through ReadEntity with the depth raised by one; the parts
 * and the copy are then deleted in a finally block. Most COM failures are swallowed: the data
 * simply stays unset, Skipped is incremented, or an unsupported item is recorded.
 */
using QuaviLor.Core.Geometry;

namespace QuaviLor.Cad
{
    using System;
    using QuaviLor.Core.Annotations;
    using QuaviLor.Core.Geometry;
    using QuaviLor.Core.Templates;

    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, IDisposable
    {
        /// <summary>\u6807\u6ce8\u6587\u5b57\u4f4d\u7f6e\u2014\u2014\u89c1 CadDimensionSpec.TextPosition\u3002</summary>
        private static void FillTextPosition(CadDimensionSpec s, dynamic ent)
        {
            try
            {
                var p = (double[])Variant(ent.TextPosition); // 3D Point\uff08WCS\uff09
                // If fewer than two coordinates come back, HasTextPosition stays false; only X and
                // Y are kept and Z is dropped.
                if (p.Length < 2) return;
                s.TextPosition = new QuaviLor.Core.Geometry.Point2(p[0], p[1]);
                s.HasTextPosition = true;
            }
            catch (Exception) { /* \u8001\u7248\u672c AutoCAD \u53ef\u80fd\u8bfb\u4e0d\u5230 TextPosition\uff0c\u4fdd\u6301 HasTextPosition=false */ }
        }

        /// <summary>\u6807\u6ce8\u7cbe\u5ea6\u2192\u5c0f\u6570\u4f4d\u6570\uff08AutoCAD DIMDEC \u7684 DIM_PRECISION \u7801 0=\u6574\u6570..8 \u2192 \u76f4\u63a5\u7528\uff1b\u8d85\u754c/\u975e\u6570\u5b57 \u2192 \u9ed8\u8ba4 2\uff09\u3002</summary>
        private static int DimDecimals(dynamic precision)
        {
            // The value is truncated toward zero, so 3.7 gives 3; anything outside 0..8, such as
            // -1 or 9, gives 2.
            int v = (int)ToDouble(precision);
            return (v >= 0 && v <= 8) ? v : 2;
        }

        private void ReadPolyline(dynamic ent, CadReadResult result, string layer, bool triple)
        {
            double[] coords;
            try { coords = (double[])Variant(ent.Coordinates); }
            catch (Exception) { result.Skipped++; return; }
            // Coordinates are read with a stride of 3 for 3D polylines and 2 otherwise.
            var pts = PointList(coords, triple ? 3 : 2);
            // Fewer than two points cannot form a segment, so the entity counts as skipped.
            if (pts.Count < 2) { result.Skipped++; return; }
            bool closed = false;
            try { closed = Convert.ToBoolean(ent.Closed); } catch (Exception) { }
            // There is one bulge per segment. Four open points give three segments; closed, they
            // give four, the last running from the final point back to the first.
            int n = closed ? pts.Count : pts.Count - 1;
            var bulges = new double[Math.Max(0, n)];
            for (int i = 0; i < bulges.Length; i++)
            {
                // A failed bulge read falls back to 0, which means a straight segment.
                try { bulges[i] = ToDouble(ent.GetBulge(i)); }
                catch (Exception) { bulges[i] = 0; }
            }
            // \u62c6\u6210\u76f4\u7ebf/\u5706\u5f27\u5b9e\u4f53
            foreach (var e in PolylineSplitter.Split(pts, bulges, closed, layer))
            {
                // Pieces of kind Polyline and Arc get their own labels; every other kind is
                // labelled as a line.
                string kindLabel = e.Kind == CadEntityKind.Polyline ? "\u591a\u6bb5\u7ebf" : (e.Kind == CadEntityKind.Arc ? "\u5706\u5f27" : "\u76f4\u7ebf");
                result.Add(e, layer, kindLabel);
            }
        }

        private void ReadBlockReference(dynamic ent, CadReadResult result, int depth)
        {
            if (!ExplodeBlockReferences || depth >= 4) // 深度上限挡自引用块造成的爆炸递归
            {
                result.AddUnsupported("块参照");
                return;
            }
            dynamic copy = null;
            object[] parts = null;
            try
            {
                copy = ent.Copy();     // \u590d\u5236\u4e00\u4efd\u518d\u70b8\u5f00\uff0c\u4e0d\u53bb\u6539\u6e90\u5757
                parts = copy.Explode() as object[];
                // If Explode yields no object[], nothing is recorded, but the copy is still
                // deleted in finally.
                if (parts == null) return;
                foreach (dynamic p in parts)
                    if (p != null) ReadEntity(p, result, depth + 1);
            }
            catch (Exception) { result.AddUnsupported("块参照"); }
            finally
            {
                // Explode \u4f1a\u53e6\u5efa\u4e34\u65f6\u5b9e\u4f53\uff1b\u9010\u4e2a\u5220\u9664\uff0c\u5426\u5219\u6587\u6863\u4f1a\u5806\u79ef\u5e7d\u7075\u5b9e\u4f53
                if (parts != null)
                    foreach (dynamic p in parts)
                    {
                        // Errors are ignored, so one failed delete does not stop the remaining
                        // cleanup.
                        try { p.Delete(); } catch (Exception) { }
                    }
                try { if (copy != null) copy.Delete(); } catch (Exception) { }
            }
        }

        private static string EntityTypeOf(dynamic ent)
        {
            // \u5148\u8bfb ObjectName\uff0c\u8bfb\u4e0d\u5230\u6216\u4e3a\u7a7a\u65f6\u9000\u56de EntityName
            try
            {
                string t = Convert.ToString(ent.ObjectName);
                if (!string.IsNullOrEmpty(t)) return t;
            }
            catch (Exception) { }
            // If EntityName cannot be read either, an empty string is returned.
            try { return Convert.ToString(ent.EntityName); }
            catch (Exception) { return ""; }
        }
    }
}
