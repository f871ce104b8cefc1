/*
 * Keeps a part family: a list of shape instances plus a table whose columns name shape parameters
 * and whose rows hold one value per column for each size variant. Keys of the form "S<n>.<field>"
 * address the n-th shape of the flattened list. Every read or write of a shape value goes through
 * ParseParamKey and Flat, so ApplyRow, UpdateRowFromShapes and AddRow share one route.
 * FromTemplate and ToTemplate convert to and from CadTemplate, turning each column into a
 * ShapeParam whose TargetIndex is the same flat index; only the current shape values cross, not
 * other rows.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;
using QuaviLor.Core.Templates;

namespace QuaviLor.Core.PartLib
{
    /// <summary>
    /// One column of a family's parameter table. <see cref="Min"/>/<see cref="Max"/>
    /// are optional bounds (0/0 = unbounded).
    /// </summary>
    public sealed class SpecColumn
    {
        /// <summary>
        /// Bounds stay 0 when unset; ToTemplate treats a zero Min or Max as unbounded and
        /// substitutes 0.0001 or 1000000, widened to include the current value.
        /// </summary>
        public double Min;
        public double Max;
        /// <summary>
        /// Must be a key ParseParamKey accepts, otherwise ApplyRow has no effect for the column and
        /// ToTemplate skips it.
        /// </summary>
        public string ParamKey = string.Empty;
        public string Label = string.Empty;

        public SpecColumn() { }
        public SpecColumn(string paramKey, string label) { ParamKey = paramKey; Label = label; }

        /// <summary>
        /// A memberwise copy is complete here because every field is a double or an immutable
        /// string.
        /// </summary>
        public SpecColumn Clone() { return (SpecColumn)MemberwiseClone(); }
    }

    /// <summary>One row of a family: a named parameter vector keyed by a param key.</summary>
    public sealed class SpecRow
    {
        public string Name = string.Empty;
        /// <summary>
        /// The ordinal comparer makes keys case-sensitive, so "S1.x0" and "S1.X0" are different
        /// entries.
        /// </summary>
        public readonly Dictionary<string, double> Values = new Dictionary<string, double>(StringComparer.Ordinal);

        public double Get(string paramKey)
        {
            double v;
            // NaN marks a missing value, the same sentinel GetParam uses, so callers test with
            // double.IsNaN rather than against 0.
            return Values.TryGetValue(paramKey, out v) ? v : double.NaN;
        }

        public void Set(string paramKey, double value) { Values[paramKey] = value; }

        public SpecRow Clone()
        {
            var r = new SpecRow { Name = Name };
            // The values are doubles, so copying the entries gives an independent row.
            foreach (KeyValuePair<string, double> kv in Values) r.Values[kv.Key] = kv.Value;
            return r;
        }
    }

    /// <summary>
    /// A reusable 3D PART FAMILY: a block of shapes (the part) plus a
    /// specification table of 参数 + 规格 rows where each row is one concrete part.
    ///
    /// Parameter keys reuse <see cref="ShapeInstance.Set"/> exactly:
    /// "S" + flatIndex(1-based) + "." + shapeKey, so a spec row drives the
    /// shapes with no parallel model.
    /// </summary>
    public sealed class PartFamily
    {
        public string Name = string.Empty;
        public string Description = string.Empty;
        public List<ShapeInstance> Shapes = new List<ShapeInstance>();
        public List<SpecColumn> Columns = new List<SpecColumn>();
        public List<SpecRow> Rows = new List<SpecRow>();
        public LayoutOptions Layout = new LayoutOptions();
        /// <summary>
        /// Index into Rows of the last row ApplyRow applied; -1 means no row has been applied.
        /// </summary>
        public int ActiveRow = -1;

        /// <summary>Flat shape list — same order as <see cref="CadTemplate.FlattenShapes"/>.</summary>
        public List<ShapeInstance> Flat()
        {
            // The list is rebuilt on every call, so an index taken from it holds only while Shapes
            // keeps its structure.
            return CadTemplate.FlattenShapes(Shapes);
        }

        // -----------------------------------------------------------------
        // Parameter-key helpers (reuse ShapeInstance.Set / TryGet vocabulary).
        // -----------------------------------------------------------------

        /// <summary>
        /// Parse "S3.X0" → shapeIndex 2, <paramref name="shapeKey"/> "X0".
        /// Everything after the first dot is the field.
        /// </summary>
        public static bool ParseParamKey(string key, out int shapeIndex, out string shapeKey)
        {
            shapeIndex = -1;
            shapeKey = string.Empty;
            if (string.IsNullOrEmpty(key)) return false;
            // Only the first dot splits the key, so "S3.A.B" yields the field "A.B".
            int dot = key.IndexOf('.');
            // A dot at position 0 or 1 means the head is empty or just "S", with no number.
            if (dot <= 1) return false;
            string head = key.Substring(0, dot);
            if (head.Length < 2 || head[0] != 'S') return false;
            int n;
            // Example: "S3.X0" gives n 3, index 2 and field "X0"; "S0.X0" fails on n < 1, and
            // "s3.X0" fails because the 'S' check is case-sensitive.
            if (!int.TryParse(head.Substring(1), NumberStyles.Integer, CultureInfo.InvariantCulture, out n))
                return false;
            if (n < 1) return false;
            shapeIndex = n - 1;
            shapeKey = key.Substring(dot + 1);
            return shapeKey.Length > 0;
        }

        /// <summary>Build the canonical parameter key for a flat shape index + shape key.</summary>
        public static string MakeParamKey(int flatIndex, string shapeKey)
        {
            // Inverse of ParseParamKey: flat index 2 with "X0" gives "S3.X0".
            return "S" + (flatIndex + 1).ToString(CultureInfo.InvariantCulture) + "." + shapeKey;
        }

        public double GetParam(string paramKey)
        {
            int idx;
            string key;
            if (!ParseParamKey(paramKey, out idx, out key)) return double.NaN;
            List<ShapeInstance> flat = Flat();
            // A bad key, an index past the flattened list or a field the shape does not provide
            // all yield NaN instead of throwing.
            if (idx < 0 || idx >= flat.Count) return double.NaN;
            double v;
            if (!flat[idx].TryGet(key, out v)) return double.NaN;
            return v;
        }

        public bool SetParam(string paramKey, double value)
        {
            int idx;
            string key;
            if (!ParseParamKey(paramKey, out idx, out key)) return false;
            List<ShapeInstance> flat = Flat();
            if (idx < 0 || idx >= flat.Count) return false;
            // Writes through the instance Flat returned at this index; true reports only that the
            // key and index were valid, not what Set did with the value.
            flat[idx].Set(key, value);
            return true;
        }

        // -----------------------------------------------------------------
        // Spec rows.
        // -----------------------------------------------------------------

        /// <summary>Apply a spec row onto the live shapes through the SAME SetParam path.</summary>
        public void ApplyRow(int rowIndex)
        {
            if (rowIndex < 0 || rowIndex >= Rows.Count) return;
            SpecRow row = Rows[rowIndex];
            if (row == null) return;
            foreach (SpecColumn col in Columns)
            {
                if (col == null || string.IsNullOrEmpty(col.ParamKey)) continue;
                // Columns missing from the row leave their shape values unchanged, and row entries
                // with no matching column are never applied.
                if (row.Values.ContainsKey(col.ParamKey))
                    SetParam(col.ParamKey, row.Values[col.ParamKey]);
            }
            // Set even when some SetParam calls failed, since their results are not checked.
            ActiveRow = rowIndex;
        }

        /// <summary>Snapshot the live (editable) shape params into a row's columns.</summary>
        public void UpdateRowFromShapes(int rowIndex)
        {
            if (rowIndex < 0 || rowIndex >= Rows.Count) return;
            SpecRow row = Rows[rowIndex];
            if (row == null) return;
            foreach (SpecColumn col in Columns)
            {
                if (col == null || string.IsNullOrEmpty(col.ParamKey)) continue;
                // A NaN read keeps the row's previous value for that column instead of overwriting
                // it.
                double v = GetParam(col.ParamKey);
                if (!double.IsNaN(v)) row.Values[col.ParamKey] = v;
            }
        }

        /// <summary>Add a row seeded from the current shape values.</summary>
        public SpecRow AddRow(string name)
        {
            var r = new SpecRow();
            // Unnamed rows are numbered from the current count, so with two rows the new one is
            // "规格 3".
            r.Name = string.IsNullOrEmpty(name) ? "规格 " + (Rows.Count + 1).ToString(CultureInfo.InvariantCulture) : name;
            foreach (SpecColumn col in Columns)
            {
                if (col == null || string.IsNullOrEmpty(col.ParamKey)) continue;
                double v = GetParam(col.ParamKey);
                // Unreadable values are stored as 0.0 so that every column of the new row has an
                // entry.
                r.Values[col.ParamKey] = double.IsNaN(v) ? 0.0 : v;
            }
            Rows.Add(r);
            return r;
        }

        // -----------------------------------------------------------------
        // Conversion — best-effort 参数 1..N (ShapeParam only).
        // -----------------------------------------------------------------

        /// <summary>
        /// Lossy recovery of a part-family from a legacy template:
        /// ONLY its ShapeParam 参数 become columns; other parameter kinds are
        /// dropped. The layout is cloned and the shapes are deep-copied.
        /// </summary>
        public static PartFamily FromTemplate(CadTemplate t)
        {
            var f = new PartFamily();
            // A null template still yields a usable empty family.
            if (t == null) return f;
            f.Name = t.Name;
            f.Description = t.Description;
            f.Layout = t.Layout == null ? new LayoutOptions() : t.Layout.Clone();
            foreach (ShapeInstance s in t.Shapes)
                if (s != null) f.Shapes.Add(s.Clone());

            // Columns follow Parameters order, but ONLY ShapeParam with a real
            // TargetIndex is representable in the 3D spec vocabulary.
            foreach (TemplateParameter p in t.Parameters)
            {
                if (p == null) continue;
                if (p.Kind != TemplateParamKind.ShapeParam) continue;
                // TargetIndex is used directly as the flat index, so the column key becomes "S" +
                // (TargetIndex + 1) + "." + ShapeKey; parameters with a negative index or no
                // ShapeKey are dropped.
                if (string.IsNullOrEmpty(p.ShapeKey) || p.TargetIndex < 0) continue;
                var col = new SpecColumn(MakeParamKey(p.TargetIndex, p.ShapeKey), p.Label);
                // Bounds are copied unchanged, so a template bound of 0 reads as unbounded when
                // ToTemplate runs.
                col.Min = p.Min;
                col.Max = p.Max;
                f.Columns.Add(col);
            }

            // The one seeded row reads its values from the copied shapes, capturing the template's
            // current values, and ActiveRow stays -1.
            if (f.Columns.Count > 0)
                f.AddRow("规格 1");
            return f;
        }

        /// <summary>
        /// Forward converter: emit a legacy <see cref="CadTemplate"/> in which each
        /// spec column becomes exactly one <see cref="TemplateParamKind.ShapeParam"/>
        /// pointing at its own (TargetIndex, ShapeKey), using the flat shape index
        /// from <see cref="CadTemplate.FlattenShapes"/>.
        ///
        /// Layout is cloned; the shapes emitted into the template are deep
        /// copies, independent of this family's own <see cref="Shapes"/>.
        /// </summary>
        public CadTemplate ToTemplate()
        {
            var t = new CadTemplate();
            t.Name = Name;
            t.Description = string.IsNullOrEmpty(Description) ? "由「3D 零件库」保存的零件族" : Description;
            t.Layout = Layout == null ? new LayoutOptions() : Layout.Clone();

            foreach (ShapeInstance s in Shapes)
                if (s != null) t.Shapes.Add(s.Clone());

            // Indexed over the copies placed in the template, so each TargetIndex refers to the
            // template's own flattened order.
            List<ShapeInstance> flat = CadTemplate.FlattenShapes(t.Shapes);

            foreach (SpecColumn col in Columns)
            {
                if (col == null || string.IsNullOrEmpty(col.ParamKey)) continue;
                int idx;
                string shapeKey;
                if (!ParseParamKey(col.ParamKey, out idx, out shapeKey)) continue;
                if (idx < 0 || idx >= flat.Count) continue;
                double v;
                // Columns that fail to parse, point past the list or name a field TryGet does not
                // provide are skipped silently, so the template can have fewer parameters than the
                // family has columns.
                if (!flat[idx].TryGet(shapeKey, out v)) continue;

                var p = new TemplateParameter();
                p.Key = col.ParamKey;
                p.Label = string.IsNullOrEmpty(col.Label) ? col.ParamKey : col.Label;
                p.Kind = TemplateParamKind.ShapeParam;
                p.ShapeKey = shapeKey;
                p.TargetIndex = idx;
                // Base and current values both come from the shapes as they stand, not from any
                // row, so call ApplyRow first to emit a particular variant.
                p.BaseValue = v;
                p.Value = v;
                // Example: a column with Min 0 and Max 0 emits the range 0.0001 to 1000000, while
                // Min 2.5 and Max 40 pass through unchanged.
                p.Min = col.Min != 0.0 ? col.Min : Math.Min(0.0001, v);
                p.Max = col.Max != 0.0 ? col.Max : Math.Max(1000000.0, v);
                p.Enabled = true;
                t.Parameters.Add(p);
            }
            return t;
        }

        public PartFamily Clone()
        {
            var f = new PartFamily();
            f.Name = Name;
            f.Description = Description;
            f.Layout = Layout == null ? new LayoutOptions() : Layout.Clone();
            f.ActiveRow = ActiveRow;
            // Shapes, columns and rows are copied one by one into the new family's own lists, and
            // null entries are left out.
            foreach (ShapeInstance s in Shapes)
                if (s != null) f.Shapes.Add(s.Clone());
            foreach (SpecColumn c in Columns)
                if (c != null) f.Columns.Add(c.Clone());
            foreach (SpecRow r in Rows)
                if (r != null) f.Rows.Add(r.Clone());
            return f;
        }
    }
}
