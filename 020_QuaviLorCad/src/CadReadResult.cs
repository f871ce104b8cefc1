/*
 * Collects entities read from a CAD selection, together with per-kind and per-type counts and skip
 * information, and turns them into one-line summaries for the interface. Add and AddAnnotation
 * file geometry and dimensions into separate lists, but both bump the same kind counter.
 * AddUnsupported and NoteType feed Skipped, UnsupportedTypes and TypeCounts. Summary and
 * TypeSummary are rebuilt from these each time they are read.
 */
using System;
using System.Collections.Generic;
using System.Text;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Cad
{
    /// <summary>从 CAD 选中读进来的图元，加上读的过程中记下的边界 / 跳过信息。</summary>
    public sealed class CadReadResult
    {
        public readonly List<CadEntity> Entities = new List<CadEntity>();
        /// <summary>
        /// Keyed by the caller's label and shared by Add and AddAnnotation. Summary prints it in
        /// dictionary enumeration order, unsorted.
        /// </summary>
        public readonly Dictionary<string, int> KindCounts = new Dictionary<string, int>();
        public readonly List<string> UnsupportedTypes = new List<string>();
        public Bounds Bounds = new Bounds();
        public bool SelectionSupported = true;

        /// <summary>标注（外壳）：每个是一个 CadEntityKind.Dimension，DimGeometry 装着它的渲染几何。</summary>
        public readonly List<CadEntity> Annotations = new List<CadEntity>();

        /// <summary>没能展开出几何的标注句柄；给界面报缺口用。</summary>
        public readonly List<string> FailedDimensionHandles = new List<string>();

        /// <summary>DXF 取图失败时的说明。</summary>
        public string DxfFallbackError = "";
        /// <summary>
        /// True only once SelectedCount is set above zero; it ignores how many entities were
        /// actually read.
        /// </summary>
        public bool HadSelection
        {
            get { return SelectedCount > 0; }
        }

        /// <summary>跳过的图元数量（不支持的类型）。</summary>
        public int Skipped;

        public int SelectedCount;

        public bool UsedDxfFallback;

        /// <summary>按类型名统计的数量。</summary>
        public readonly Dictionary<string, int> TypeCounts = new Dictionary<string, int>();

        public void Add(CadEntity entity, string layer, string kindLabel)
        {
            if (entity == null) { return; }
            // A null or empty layer becomes layer 0, and the passed entity itself is modified.
            entity.Layer = string.IsNullOrEmpty(layer) ? "0" : layer;
            Entities.Add(entity);
            int current;
            // TryGetValue leaves current at 0 for a new label, so the first add stores 1.
            KindCounts.TryGetValue(kindLabel, out current);
            KindCounts[kindLabel] = current + 1;
        }

        public void AddAnnotation(CadEntity dim, string layer, string kindLabel)
        {
            if (dim == null) { return; }
            if (string.IsNullOrEmpty(layer))
            {
                // Dimensions without a layer go to CF-DIM rather than layer 0.
                dim.Layer = "CF-DIM";
            }
            else
            {
                dim.Layer = layer;
            }
            Annotations.Add(dim);
            int current;
            KindCounts.TryGetValue(kindLabel, out current);
            KindCounts[kindLabel] = current + 1;
        }

        public void AddUnsupported(string typeName)
        {
            // Skipped counts every call, even one with no type name, while UnsupportedTypes keeps
            // each distinct name once, so Skipped can exceed the list's length.
            Skipped++;
            if (string.IsNullOrEmpty(typeName)) { return; }
            if (!UnsupportedTypes.Contains(typeName)) { UnsupportedTypes.Add(typeName); }
        }

        public void NoteType(string typeName)
        {
            if (string.IsNullOrEmpty(typeName)) { return; }
            int c;
            TypeCounts.TryGetValue(typeName, out c);
            TypeCounts[typeName] = c + 1;
        }

        public string TypeSummary
        {
            get
            {
                if (TypeCounts.Count == 0) { return string.Empty; }
                List<KeyValuePair<string, int>> order = new List<KeyValuePair<string, int>>(TypeCounts);
                order.Sort(delegate (KeyValuePair<string, int> a, KeyValuePair<string, int> b)
                {
                    int c = b.Value.CompareTo(a.Value);
                    if (c == 0) { return string.CompareOrdinal(a.Key, b.Key); }
                    return c;
                });
                StringBuilder sb = new StringBuilder();
                int n = 0;
                foreach (KeyValuePair<string, int> kv in order)
                {
                    // After eight entries the rest collapse into one tail: with 11 types, the text
                    // ends " · …3 种".
                    if (n >= 8) { sb.Append(" · …").Append(order.Count - n).Append(" 种"); break; }
                    if (sb.Length > 0) { sb.Append(" · "); }
                    sb.Append(kv.Key).Append(' ').Append(kv.Value);
                    n++;
                }
                return sb.ToString();
            }
        }

        /// <summary>给界面用的那一行：类型统计 + 跳过的数量。</summary>
        public string Summary
        {
            get
            {
                // Reports nothing read only when both lists are empty, so annotations alone still
                // produce counts.
                if (Entities.Count == 0 && Annotations.Count == 0) { return "没有读到图元"; }
                StringBuilder sb = new StringBuilder();
                foreach (KeyValuePair<string, int> kv in KindCounts)
                {
                    if (sb.Length > 0) { sb.Append(" · "); }
                    sb.Append(kv.Key).Append(' ').Append(kv.Value);
                }
                // The skip part appears only when something was skipped. The type list in
                // parentheses is added only if at least one skipped item had a name.
                if (Skipped > 0)
                {
                    sb.Append(" · 跳过 ").Append(Skipped);
                    if (UnsupportedTypes.Count > 0)
                    {
                        sb.Append('（').Append(String.Join("、", UnsupportedTypes.ToArray())).Append("）");
                    }
                }
                return sb.ToString();
            }
        }
    }
}
