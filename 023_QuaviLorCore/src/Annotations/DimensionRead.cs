/*
 * Classifies dimension objects that are known only by type or property names, and pulls their
 * measuring points out of name-keyed point lists. Name tests are case-insensitive substring
 * matches, so they accept the abstract base and every concrete dimension name alike. For radial
 * dimensions, DecideRadialKind tells diameter from radius by comparing the measurement with the
 * centre-to-chord distance, and TryPickRadialPoints supplies those two points. For linear ones,
 * TryPickPairedPoints pairs a name with its 1→2 twin. TryToPoint turns whatever array a COM
 * property returns into a Point2.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Annotations
{
    // 标注语义的读法（TC-901-4-03,对称于 HoleRead/SlotRead/TextRead）。
    // QuaviLor.Dxf 不引用 Autodesk.AutoCAD.DatabaseServices,标注必须按名字读;
    // 真身是 RotatedDimension / AlignedDimension / RadialDimension /
    // DiametricDimension / ArcDimension / Dimension 抽象基类之一。
    public static class DimensionRead
    {
        // 这个名字像不像标注(能被这条路当标注收)。
        public static bool LooksLikeDimension(string objectName, string entityName)
        {
            // Either name is enough; both null or empty gives false.
            return LooksLikeDimension(objectName) || LooksLikeDimension(entityName);
        }

        private static bool LooksLikeDimension(string name)
        {
            if (string.IsNullOrEmpty(name)) return false;
            if (name.IndexOf("Dimension", StringComparison.OrdinalIgnoreCase) >= 0) return true;
            // Case-insensitive and anywhere in the string, so this also catches every name the
            // Dimension test above does.
            if (name.IndexOf("DIM", StringComparison.OrdinalIgnoreCase) >= 0) return true;
            return name.IndexOf("标注", StringComparison.Ordinal) >= 0;
        }

        // 不画也不报的子类。Angular/ArcDimension/OrdinateDimension 不画也不省事地回退轴对齐
        // —— 那只会把一条不相干的边画出来，画成静默错误比不画更糟。
        public static bool IsUnsupportedKind(string name)
        {
            if (string.IsNullOrEmpty(name)) return false;
            if (name.IndexOf("Angular", StringComparison.OrdinalIgnoreCase) >= 0) return true;
            if (name.IndexOf("ArcDimension", StringComparison.OrdinalIgnoreCase) >= 0) return true;
            if (name.IndexOf("Ordinate", StringComparison.OrdinalIgnoreCase) >= 0) return true;
            return false;
        }

        // ----- 半径 / 直径(共享一个类型) -----

        public static DimKind DecideRadialKind(double measurement, double chordDistance, bool nameSaysDiametric)
        {
            // 测量值取 DXF 42 字段:直径的测量值是圆心到弦点距离的两倍,半径才相等。
            if (nameSaysDiametric) return DimKind.Diametric;

            // With a zero chord distance or a non-positive measurement there is nothing to
            // compare, so the result falls back to Radial.
            if (chordDistance <= 1e-9 || measurement <= 0)
                return DimKind.Radial;

            double asDiameter = Math.Abs(measurement - 2.0 * chordDistance);
            double asRadius = Math.Abs(measurement - chordDistance);
            // Whichever reading is closer wins, and ties go to Radial. Example: chord distance 5
            // and measurement 10 give asDiameter 0 and asRadius 5, so Diametric. Measurement 5.1
            // gives 4.9 against 0.1, so Radial.
            return asDiameter < asRadius ? DimKind.Diametric : DimKind.Radial;
        }

        public static string KindLabel(DimKind kind)
        {
            switch (kind)
            {
                case DimKind.Radial: return "半径标注";
                case DimKind.Diametric: return "直径标注";
                case DimKind.Leader: return "引线标注";
                case DimKind.Horizontal: return "水平标注";
                case DimKind.Vertical: return "垂直标注";
                case DimKind.Aligned: return "对齐标注";
                case DimKind.Angular: return "角度标注";
                default: return "标注";
            }
        }

        public static bool IsLeader(string name)
        {
            return !string.IsNullOrEmpty(name)
                && name.IndexOf("Leader", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        // 测点属性名是否像一个测点(含 Point / Center / Chord)。
        public static bool LooksLikePointProperty(string name)
        {
            if (string.IsNullOrEmpty(name)) return false;
            return Has(name, "Point") || Has(name, "Center") || Has(name, "Chord");
        }

        // 按属性名配对定义点 1 与定义点 2:名字里第一个 1 换成 2 即为另一端。
        public static bool TryPickPairedPoints(IList<KeyValuePair<string, Point2>> pts,
                                               out Point2 p1, out Point2 p2)
        {
            // Outputs are reset first, so a false result always leaves both at default.
            p1 = default(Point2);
            p2 = default(Point2);
            if (pts == null) return false;
            // 优先配尺寸界线端
            if (PickPair(pts, true, out p1, out p2)) return true;
            // The second pass drops the extension-line filter and accepts any name that has a 1→2
            // partner.
            return PickPair(pts, false, out p1, out p2);
        }

        private static bool PickPair(IList<KeyValuePair<string, Point2>> pts, bool preferExtLine,
                                     out Point2 p1, out Point2 p2)
        {
            p1 = default(Point2);
            p2 = default(Point2);
            // List order decides: the first key whose swapped name is present wins, and p1 always
            // comes from the name holding the 1.
            foreach (KeyValuePair<string, Point2> a in pts)
            {
                // 注意:对齐标注的定义点 1 = 尺寸界线端 ExtLine1Point。
                if (preferExtLine && !IsExtLineName(a.Key)) continue;
                string other = SwapOneTwo(a.Key);
                // Names without any 1 cannot be the first end of a pair.
                if (string.IsNullOrEmpty(other)) continue;
                foreach (KeyValuePair<string, Point2> b in pts)
                {
                    if (!string.Equals(b.Key, other, StringComparison.OrdinalIgnoreCase)) continue;
                    p1 = a.Value;
                    p2 = b.Value;
                    return true;
                }
            }
            return false;
        }

        private static bool IsExtLineName(string name)
        {
            return Has(name, "Ext") || Has(name, "Def") || Has(name, "尺寸界线");
        }

        public static string SwapOneTwo(string name)
        {
            // Only the first 1 is replaced, so ExtLine1Point becomes ExtLine2Point and P11 becomes
            // P21. Null or a name without a 1 gives null.
            int at = name == null ? -1 : name.IndexOf('1');
            if (at < 0) return null;
            return name.Substring(0, at) + "2" + name.Substring(at + 1);
        }

        public static bool TryPickRadialPoints(IList<KeyValuePair<string, Point2>> pts,
                                               out Point2 center, out Point2 chord)
        {
            center = default(Point2);
            chord = default(Point2);
            if (pts == null) return false;
            // The centre is the first key containing Center, in list order.
            bool gotCenter = PickProp(pts, "Center", null, out center);
            // The chord point prefers a key containing both Chord and Far; only when none exists
            // does any Chord key qualify. Both centre and chord must be found for a true result.
            bool gotChord = PickPropWithBoth(pts, "Chord", "Far", out chord)   // 直径标注的弦点叫 FarChordLocation
                         || PickProp(pts, "Chord", null, out chord);
            return gotCenter && gotChord;
        }

        private static bool PickProp(IList<KeyValuePair<string, Point2>> pts, string must, string mustNot,
                                     out Point2 p)
        {
            p = default(Point2);
            foreach (KeyValuePair<string, Point2> e in pts)
            {
                // Case-insensitive containment; the first match in list order wins.
                if (!Has(e.Key, must)) continue;
                if (!string.IsNullOrEmpty(mustNot) && Has(e.Key, mustNot)) continue;
                p = e.Value;
                return true;
            }
            return false;
        }

        private static bool PickPropWithBoth(IList<KeyValuePair<string, Point2>> pts, string must, string alsoMust,
                                             out Point2 p)
        {
            p = default(Point2);
            foreach (KeyValuePair<string, Point2> e in pts)
            {
                if (!Has(e.Key, must) || !Has(e.Key, alsoMust)) continue;
                p = e.Value;
                return true;
            }
            return false;
        }

        private static bool Has(string name, string token)
        {
            return !string.IsNullOrEmpty(name)
                && name.IndexOf(token, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        // 把 Params[i].Location 读成 (x, y)。COM 可能返回 double[]、object[] 或其他数组
        public static bool TryToPoint(object raw, out Point2 p)
        {
            p = default(Point2);
            if (raw == null) return false;

            // Three shapes are tried in turn: a double array used as is, an object array converted
            // element by element, then any other array read through GetValue.
            double[] arr = raw as double[];
            if (arr == null)
            {
                object[] objs = raw as object[];
                if (objs != null)
                {
                    arr = new double[objs.Length];
                    for (int i = 0; i < objs.Length; i++) arr[i] = ToDouble(objs[i]);
                }
            }
            if (arr == null)
            {
                Array blind = raw as Array;
                if (blind != null)
                {
                    arr = new double[blind.Length];
                    for (int i = 0; i < blind.Length; i++) arr[i] = ToDouble(blind.GetValue(i));
                }
            }
            // Fewer than two values fails; a third (Z) value is ignored.
            if (arr == null || arr.Length < 2) return false;

            p = new Point2(arr[0], arr[1]);
            return true;
        }

        private static double ToDouble(object v)
        {
            try { return Convert.ToDouble(v); }
            catch (Exception) { return 0; }   // 测点坐标读偏了画偏一条线,不该因此卡断整个标注
        }
    }
}
