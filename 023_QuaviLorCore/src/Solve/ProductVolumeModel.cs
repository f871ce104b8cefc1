/*
 * Turns a list of top-level shapes into a flat, preorder list of volume terms. Each term's sign
 * flips with its depth: depth 0 adds, depth 1 subtracts, depth 2 adds again. A child is reached
 * only through parents whose children have SubtractVolume set. Terms are keyed by their dot-joined
 * index path, and segment keys add "/index" to that key. Volumes come from ShapeRegistry and are
 * summed with each term's sign. WithParam builds a new model from cloned roots with one parameter
 * changed, then calls Rebuild, which must run after any change to the roots so that the terms, the
 * key map and the captions stay in step.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Solve
{
    /// <summary>
    /// 由嵌套图形组成的产品体积模型，以及每个图形分量在「求和」里的角色。
    /// <para>
    /// <see cref="VolumeRole.Outer"/> 是外形（加体），<see cref="VolumeRole.Inner"/> 是内形（减体）。
    /// 层级每往下一层，加减交替一次；只有 <see cref="ShapeInstance.SubtractVolume"/> 为真的子图形才计入。
    /// </para>
    /// </summary>
    public sealed class ProductVolumeModel
    {
        /// <summary>
        /// The only input the model keeps. The terms and the key map are always derived from these
        /// roots by Rebuild.
        /// </summary>
        private readonly List<ShapeInstance> _roots = new List<ShapeInstance>();
        /// <summary>
        /// Filled in preorder by Collect, so a parent always comes before its counted descendants.
        /// </summary>
        private readonly List<VolumeTerm> _terms = new List<VolumeTerm>();
        /// <summary>
        /// Path key to term, compared ordinally. Keys are unique because each term's path is
        /// unique.
        /// </summary>
        private readonly Dictionary<string, VolumeTerm> _map =
            new Dictionary<string, VolumeTerm>(StringComparer.Ordinal);

        /// <summary>用户选定的总体积目标（mm³）。</summary>
        public double TargetVolume
        {
            get => _targetVolume;
            set => _targetVolume = value;
        }

        /// <summary>遍历得到的全部分量，按树的先序排列。</summary>
        public IReadOnlyList<VolumeTerm> Terms => _terms;
        /// <summary>角色为加体的外形分量。</summary>
        public IReadOnlyList<VolumeTerm> Outers => Filter(VolumeRole.Outer);
        /// <summary>角色为减体的内形分量。可能为 0 个或更多。</summary>
        public IReadOnlyList<VolumeTerm> Inners => Filter(VolumeRole.Inner);

        /// <summary><paramref name="shapes"/> 是顶层图形实例；空项会被跳过。</summary>
        public static ProductVolumeModel FromShapes(IList<ShapeInstance> shapes, double targetVolume = 0)
        {
            ProductVolumeModel model = new ProductVolumeModel();
            model.TargetVolume = targetVolume;
            // A null list gives a model with no terms. Rebuild is not needed because both derived
            // collections start empty.
            if (shapes == null) return model;
            for (int i = 0; i < shapes.Count; i++)
            {
                if (shapes[i] != null) model._roots.Add(shapes[i]);
            }
            model.Rebuild();
            return model;
        }

        /// <summary>
        /// Only stored here and carried into clones by WithParam; no volume calculation in this
        /// class reads it.
        /// </summary>
        private double _targetVolume;

        /// <summary>顶层图形的路径键。</summary>
        public static string KeyOfRoot(int index)
        {
            // Gives a single-element path, so top-level index 3 becomes the key "3".
            return KeyOf(new int[] { index });
        }

        /// <summary>把路径下标用 "." 连接成路径键。</summary>
        public static string KeyOf(IList<int> path)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < path.Count; i++)
            {
                if (i > 0) sb.Append('.');
                // Invariant formatting keeps keys identical under any culture, e.g. path [0,2,1]
                // gives "0.2.1".
                sb.Append(path[i].ToString(CultureInfo.InvariantCulture));
            }
            return sb.ToString();
        }

        /// <summary>由根图形列表重新生成全部分量和键索引。</summary>
        private void Rebuild()
        {
            _terms.Clear();
            _map.Clear();
            for (int i = 0; i < _roots.Count; i++)
            {
                // The path list is shared and mutated through the whole recursion; Collect pushes
                // and pops its own index on it.
                Collect(_roots[i], new List<int> { i }); // 顶层一定是外形（加体），由定义固定
            }
            DisambiguateCaptions();
        }

        /// <summary>递归遍历图形子树；不参与减体积的子图形及其后代不计入。</summary>
        private void Collect(ShapeInstance node, List<int> path)
        {
            // The parity of the depth picks the role. Depth 0 gives +1 (Outer), depth 1 gives −1
            // (Inner), depth 2 gives +1 again (a solid inside a cavity).
            int depth = path.Count - 1;
            double sign = depth % 2 == 0 ? +1 : -1;
            VolumeRole role = sign > 0 ? VolumeRole.Outer : VolumeRole.Inner;

            // The term needs its own snapshot, because the shared list changes as the recursion
            // backtracks.
            int[] pathCopy = ToArray(path);
            string key = KeyOf(path);

            VolumeTerm term = new VolumeTerm(key, pathCopy, role, sign, depth, node,
                BuildLabel(node, path), BaseCaption(node, pathCopy));
            _terms.Add(term);
            _map[key] = term;

            for (int i = 0; i < node.Children.Count; i++)
            {
                ShapeInstance child = node.Children[i];
                // A skipped child drops its whole subtree, but siblings keep their real index in
                // Children. With children [A (not subtracting), B], B gets the key "0.1", which
                // lets Navigate find it again by the same index.
                if (child != null && child.SubtractVolume)
                {
                    // Push before recursing and pop after, so the path is correct for the next
                    // sibling.
                    path.Add(i);
                    Collect(child, path);
                    path.RemoveAt(path.Count - 1);
                }
            }
        }

        /// <summary>非顶层分量的标题若有重复，就在标题里加上各级父结点的位置，使其可区分。</summary>
        private void DisambiguateCaptions()
        {
            Dictionary<string, int> counts = new Dictionary<string, int>(StringComparer.Ordinal);
            for (int i = 0; i < _terms.Count; i++)
            {
                string caption = _terms[i].Caption;
                if (string.IsNullOrEmpty(caption)) continue;
                // TryGetValue leaves c at 0 for an unseen caption, so this both inserts a new
                // caption and increments an existing one.
                int c; counts.TryGetValue(caption, out c); counts[caption] = c + 1;
            }
            for (int i = 0; i < _terms.Count; i++)
            {
                VolumeTerm t = _terms[i];
                int c;
                // Top-level terms are never renamed. Only non-empty captions that occur more than
                // once are rewritten.
                if (string.IsNullOrEmpty(t.Caption) || t.Depth == 0 || !counts.TryGetValue(t.Caption, out c) || c <= 1) continue;
                // For example, two top-level outers that each hold a first cavity of type N both
                // get the caption "N 内形1". Path [1,0] becomes "N 外形2 的内形1", made from
                // ParentAddress "外形2" plus RolePart(1, −1, 0).
                t.SetCaption(ShapeNameOf(t.Shape) + " " + ParentAddress(t.Path) + " 的" + RolePart(t.Depth, t.Sign, t.Path[t.Path.Length - 1])
                    + (t.Depth > 1 ? (t.Path[t.Path.Length - 1] + 1).ToString(CultureInfo.InvariantCulture) : string.Empty));
            }
        }

        private static string ParentAddress(int[] path)
        {
            StringBuilder sb = new StringBuilder();
            // Skips the last index, which is the term itself, and shows each ancestor 1-based with
            // a word for its level.
            for (int i = 0; i < path.Length - 1; i++)
            {
                if (sb.Length > 0) sb.Append(' ');
                sb.Append(AddressWord(i)).Append((path[i] + 1).ToString(CultureInfo.InvariantCulture));
            }
            return sb.ToString();
        }

        private static string AddressWord(int level)
        {
            if (level == 0) return "外形";
            if (level == 1) return "内形";
            // Levels from 2 onward use the level number itself in the word.
            return "第" + level + "层";
        }

        private static int[] ToArray(List<int> path)
        {
            int[] arr = new int[path.Count];
            for (int i = 0; i < path.Count; i++) arr[i] = path[i];
            return arr;
        }

        /// <summary>展示文字：缩进→序号→类型名→自带参数→角色。</summary>
        private static string BuildLabel(ShapeInstance node, List<int> path)
        {
            string name = ShapeNameOf(node);
            int depth = path.Count - 1;
            int index = path[path.Count - 1] + 1;
            StringBuilder sb = new StringBuilder();
            if (depth > 0)
            {
                // One full-width space per depth level, followed by a branch mark, gives a
                // tree-like indent.
                sb.Append(new string('　', depth));
                sb.Append("└ ");
            }
            sb.Append('#').Append(index).Append(' ').Append(name).Append(' ').Append(node.ParamSummary());
            // Depth 2 (even) is labelled as an added solid inside a cavity, and depth 3 as a
            // subtracted void.
            if (depth == 0) sb.Append("（外形）");
            else if (depth == 1) sb.Append("（内形）");
            else
            {
                double side = depth % 2 == 0 ? +1 : -1;
                sb.Append(side > 0 ? "（腔内实体·加）" : "（腔内空腔·减）");
            }
            return sb.ToString();
        }

        /// <summary>角色的人话描述。</summary>
        internal static string RoleWord(int depth, double sign)
        {
            if (depth == 0) return "外形";
            if (depth == 1) return sign > 0 ? "内形内的实体" : "内形";
            // From depth 2 onward the sign chooses between the add wording and the subtract
            // wording.
            return sign > 0 ? "第 " + depth + " 层腔体（加）" : "第 " + depth + " 层腔体（减）";
        }

        internal static string ShapeNameOf(ShapeInstance node)
        {
            if (node == null) return "（无图形）";
            ShapeDefinition d;
            // An unregistered type key falls back to the raw key, and a null node gives a
            // placeholder text.
            if (ShapeRegistry.TryGet(node.TypeKey, out d) && d != null) return d.DisplayName;
            return node.TypeKey;
        }

        private static string BaseCaption(ShapeInstance node, int[] path)
        {
            int depth = path.Length - 1;
            double sign = depth % 2 == 0 ? +1 : -1;
            return ShapeNameOf(node) + " " + RolePart(depth, sign, path[path.Length - 1]);
        }

        // 外形 / 内形两层在角色后面加上本层序号；更深的层只用角色描述。
        internal static string RolePart(int depth, double sign, int indexInParent)
        {
            string role = RoleWord(depth, sign);
            // Only the top two levels carry a 1-based sibling number; deeper roles are described
            // by words only.
            if (depth > 1) return role;
            return role + (indexInParent + 1).ToString(CultureInfo.InvariantCulture);
        }

        // ------------------------------------------------------------------
        // 分量与分段查找
        // ------------------------------------------------------------------

        /// <summary>按坐标键取分量；找不到时返回 <c>null</c>。</summary>
        public VolumeTerm FindTerm(string key)
        {
            // Returns early, because Dictionary lookups throw on a null key.
            if (string.IsNullOrEmpty(key)) return null;
            VolumeTerm t;
            return _map.TryGetValue(key, out t) ? t : null;
        }

        /// <summary>段键：分量键 + "/" + 段序号。段序号 &lt; 0 表示整个分量，直接用分量键本身。</summary>
        public static string SegmentKeyOf(string termKey, int index)
        {
            // For example, ("0.1", 2) gives "0.1/2", and any negative index gives just "0.1".
            if (index < 0) return termKey;
            return termKey + "/" + index.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>解析段键。分量键本身（无 "/"）返回 termKey = key、<c>index = -1</c>；
        /// 后缀不是非负整数时，也按整个键作为分量键处理。键为空时返回 false。</summary>
        public static bool TryParseSegmentKey(string key, out string termKey, out int index)
        {
            termKey = key;
            index = -1;
            if (string.IsNullOrEmpty(key)) return false;
            int slash = key.LastIndexOf('/');
            // A key with no slash, a slash at position 0 or a trailing slash is treated as a plain
            // term key with index −1.
            if (slash <= 0 || slash == key.Length - 1) return true;
            int idx;
            // A suffix that is not a non-negative integer leaves the whole key as the term key, so
            // "0.1/x" gives ("0.1/x", −1).
            if (!int.TryParse(key.Substring(slash + 1), NumberStyles.Integer,
                    CultureInfo.InvariantCulture, out idx) || idx < 0)
            {
                return true;
            }
            termKey = key.Substring(0, slash);
            index = idx;
            return true;
        }

        /// <summary>返回某分量的分段。分段数 ≤ 1 或图形类型未注册时只返回一个
        /// <c>index &lt; 0</c> 的整体段。</summary>
        public IReadOnlyList<VolumeSegment> SegmentsOf(VolumeTerm t)
        {
            List<string> problems;
            return SegmentsOf(t, out problems);
        }

        /// <summary>同上，并带回算不出体积的段的说明。</summary>
        public IReadOnlyList<VolumeSegment> SegmentsOf(VolumeTerm t, out List<string> problems)
        {
            problems = new List<string>();
            List<VolumeSegment> result = new List<VolumeSegment>();
            // A null term or shape gives an empty list, not a whole-term segment.
            if (t == null || t.Shape == null) return result;
            ShapeDefinition def;
            // An unregistered type cannot be split, so the term is returned as one segment built
            // from its own volume.
            if (!ShapeRegistry.TryGet(t.Shape.TypeKey, out def) || def == null)
            {
                result.Add(new VolumeSegment(t.Key, -1, t, string.Empty, SafeOwnVolume(t, problems)));
                return result;
            }
            int n = 1;
            // A SegmentCount that throws is treated as a shape with one segment.
            try { n = def.SegmentCount(t.Shape); } catch (Exception) { n = 1; }
            if (n <= 1)
            {
                result.Add(new VolumeSegment(t.Key, -1, t, string.Empty, SafeOwnVolume(t, problems)));
                return result;
            }
            for (int i = 0; i < n; i++)
            {
                string name = string.Empty;
                // NaN marks a segment whose volume threw; that segment is still listed, together
                // with a problem message.
                double v = double.NaN;
                try { name = def.SegmentName(t.Shape, i) ?? string.Empty; } catch (Exception) { name = string.Empty; }
                try { v = def.SegmentVolume(t.Shape, i); }
                catch (Exception ex)
                {
                    problems.Add("图形「" + t.Caption + "」的第 " + (i + 1) + " 段体积算不出来（" + ex.Message + "），这一段不能作为取值或反算目标");
                }
                // A generic 1-based name is given only when the volume failed and the shape
                // supplied no name.
                if (double.IsNaN(v) && string.IsNullOrEmpty(name)) name = "第 " + (i + 1) + " 段";
                result.Add(new VolumeSegment(SegmentKeyOf(t.Key, i), i, t, name, v));
            }
            return result;
        }

        private static double SafeOwnVolume(VolumeTerm t, List<string> problems)
        {
            // Errors are turned into a problem message and a NaN volume instead of being passed
            // on.
            try { return t.OwnVolume(); }
            catch (Exception ex)
            {
                problems.Add("图形「" + t.Caption + "」的体积算不出来（" + ex.Message + "），它不能作为取值");
                return double.NaN;
            }
        }

        /// <summary>组合里所有段（逐分量逐段展开）。</summary>
        public IReadOnlyList<VolumeSegment> AllSegments()
        {
            List<string> problems;
            return AllSegments(out problems);
        }

        /// <summary>同上，并带回算不出体积的段的说明。</summary>
        public IReadOnlyList<VolumeSegment> AllSegments(out List<string> problems)
        {
            problems = new List<string>();
            List<VolumeSegment> all = new List<VolumeSegment>();
            foreach (VolumeTerm t in _terms)
            {
                List<string> p;
                IReadOnlyList<VolumeSegment> segs = SegmentsOf(t, out p);
                if (p != null) problems.AddRange(p);
                // Segments stay in term preorder, and each term's segments stay in index order.
                for (int i = 0; i < segs.Count; i++) all.Add(segs[i]);
            }
            return all;
        }

        /// <summary>按段键（或分量键）查找段；找不到时返回 <c>null</c>。</summary>
        public VolumeSegment FindSegment(string key)
        {
            string termKey;
            int idx;
            if (!TryParseSegmentKey(key, out termKey, out idx)) return null;
            VolumeTerm t = FindTerm(termKey);
            if (t == null) return null;
            List<string> problems;
            if (idx < 0)
            {
                // 分量键：不分段时返回那唯一的整体段，否则返回代表整个分量的段。
                IReadOnlyList<VolumeSegment> segs0 = SegmentsOf(t, out problems);
                // For an unsegmented term this returns the listed whole segment. For a segmented
                // term it builds a whole-term segment instead, and any problem message from
                // OwnVolume is dropped.
                if (segs0.Count == 1 && segs0[0].Index < 0) return segs0[0];
                return new VolumeSegment(t.Key, -1, t, string.Empty, SafeOwnVolume(t, new List<string>()));
            }
            IReadOnlyList<VolumeSegment> segs = SegmentsOf(t, out problems);
            for (int i = 0; i < segs.Count; i++)
            {
                // Matches the exact text, so "0.1/02" parses to index 2 but matches no segment and
                // gives null.
                if (string.Equals(segs[i].Key, key, StringComparison.Ordinal)) return segs[i];
            }
            return null;
        }

        /// <summary>取某段所属的分量。</summary>
        public VolumeTerm TermOfSegment(string key)
        {
            string termKey;
            int idx;
            if (!TryParseSegmentKey(key, out termKey, out idx)) return null;
            // Only the term part is used, so an unknown term gives null even when the segment
            // index is valid.
            return FindTerm(termKey);
        }

        private List<VolumeTerm> Filter(VolumeRole role)
        {
            List<VolumeTerm> list = new List<VolumeTerm>();
            for (int i = 0; i < _terms.Count; i++)
            {
                if (_terms[i].Role == role) list.Add(_terms[i]);
            }
            return list;
        }

        // ------------------------------------------------------------------
        // 体积
        // ------------------------------------------------------------------

        /// <summary>外形（加体）分量的体积之和。</summary>
        public double OuterVolume()
        {
            double sum = 0;
            for (int i = 0; i < _terms.Count; i++)
            {
                // The role follows parity, so solids at depth 2 count here too. That is why Outer
                // minus Inner always equals NetVolume.
                if (_terms[i].Role == VolumeRole.Outer) sum += ShapeRegistry.VolumeOf(_terms[i].Shape);
            }
            return sum;
        }

        /// <summary>内形（减体）分量的体积之和。</summary>
        public double InnerVolume()
        {
            double sum = 0;
            for (int i = 0; i < _terms.Count; i++)
            {
                if (_terms[i].Role == VolumeRole.Inner) sum += ShapeRegistry.VolumeOf(_terms[i].Shape);
            }
            return sum;
        }

        /// <summary>净体积 = 外形和 − 内形和（<see cref="Terms"/> 上每个分量乘自己的 <c>Sign</c> 再求和）。</summary>
        public double NetVolume()
        {
            double v = 0;
            // For example, an outer of 1000, a cavity of 200 and a solid of 50 inside that cavity
            // give 1000 − 200 + 50 = 850.
            for (int i = 0; i < _terms.Count; i++) v += _terms[i].Sign * ShapeRegistry.VolumeOf(_terms[i].Shape);
            return v;
        }

        /// <summary>返回一份克隆，其中分量 <paramref name="termKey"/> 的参数 <paramref name="paramKey"/> 被设为 <paramref name="x"/>；原模型不变。</summary>
        public ProductVolumeModel WithParam(string termKey, string paramKey, double x)
        {
            VolumeTerm t = FindTerm(termKey);
            // An unknown key throws here, unlike FindTerm, which returns null.
            if (t == null) throw new KeyNotFoundException("组合中不存在分量 " + termKey);
            ProductVolumeModel clone = new ProductVolumeModel();
            clone.TargetVolume = TargetVolume;
            foreach (ShapeInstance root in _roots) clone._roots.Add(root.Clone());
            // The original term's path is resolved against the new roots, so the parameter is set
            // on the new tree. Its indices are raw positions in Children, the same ones Collect
            // used.
            Navigate(clone._roots, t.Path).Set(paramKey, x);
            // A rebuild is needed so the new terms refer to the new shapes and their labels show
            // the changed parameter.
            clone.Rebuild();
            return clone;
        }

        /// <summary>顺着路径下标找到对应的图形实例。</summary>
        private static ShapeInstance Navigate(List<ShapeInstance> roots, int[] path)
        {
            if (path == null || path.Length == 0) throw new ArgumentException("坐标为空");
            // Each index is bounds-checked and raises an ArgumentException, rather than letting an
            // out-of-range list index throw.
            if (path[0] < 0 || path[0] >= roots.Count) throw new ArgumentException("顶层下标越界");
            ShapeInstance cur = roots[path[0]];
            for (int i = 1; i < path.Length; i++)
            {
                if (path[i] < 0 || path[i] >= cur.Children.Count) throw new ArgumentException("嵌套下标越界");
                cur = cur.Children[path[i]];
            }
            return cur;
        }

        //----------------------------------------------------------
        // 描述
        //----------------------------------------------------------
        /// <summary>列出外形、内形及其体积，并给出净体积的算式。</summary>
        public string Describe()
        {
            StringBuilder sb = new StringBuilder();
            IReadOnlyList<VolumeTerm> outers = Outers;
            IReadOnlyList<VolumeTerm> inners = Inners;
            // Each role gets a count header, then one line per term, or a "none" line when there
            // are no terms of that role.
            sb.Append(string.Format("  外形 {0} 个（加体）：\n", outers.Count));
            if (outers.Count == 0) sb.Append("    （无）\n");
            else
            {
                foreach (VolumeTerm t in outers) sb.Append(DescribeLine(t));
            }
            sb.Append(string.Format("  内形 {0} 个（减体）：\n", inners.Count));
            if (inners.Count == 0) sb.Append("    （无）\n");
            else
            {
                foreach (VolumeTerm t in inners) sb.Append(DescribeLine(t));
            }
            // The closing formula uses the same three sums as OuterVolume, InnerVolume and
            // NetVolume.
            sb.Append(string.Format("  → V = Σ外形 {0} − Σ内形 {1} = {2} mm³",
                SolveFormat.Num(OuterVolume()), SolveFormat.Num(InnerVolume()), SolveFormat.Num(NetVolume())));
            return sb.ToString();
        }

        private static string DescribeLine(VolumeTerm t)
        {
            // Uses the term's OwnVolume, not ShapeRegistry.VolumeOf, which the sums above use.
            return string.Format("    {0} = {1} mm³\n", t.FullLabel, SolveFormat.Num(t.OwnVolume()));
        }
    }
}
