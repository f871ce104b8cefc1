/*
 * Keeps the process-wide list of shape definitions and aliases, filled by the static constructor.
 * It offers the entry points the rest of the core uses: lookup, instance creation with alias
 * defaults, volume, net volume, length, and linked-parameter refresh. Type and alias keys match
 * case-insensitively, while parameter keys stay case-sensitive. Registration order sets the order
 * of All; aliases resolve through the same lookup but never appear in All. NetVolume places each
 * nested inner part along the parent's axis and subtracts only the share of its net volume that
 * lies within the parent's length.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 图形种类注册表。
    /// </summary>
    public static class ShapeRegistry
    {
        /// <summary>
        /// _shapes keeps registration order for All, and _map gives case-insensitive lookup;
        /// Register and RemoveLearned keep the two in step.
        /// </summary>
        private static readonly List<ShapeDefinition> _shapes;
        private static readonly Dictionary<string, ShapeDefinition> _map;
        /// <summary>
        /// Maps an alias key to a target type key; consulted only after _map has no match.
        /// </summary>
        private static readonly Dictionary<string, string> _aliases;
        /// <summary>别名参数表：alias → {paramKey → 默认值}。按别名新建实例时覆盖目标类型的默认值。</summary>
        private static readonly Dictionary<string, Dictionary<string, double>> _aliasParams;

        /// <summary>从用户采集库加载的图形键前缀（RemoveLearned 用同一常量）。</summary>
        public const string LearnedShapeKeyPrefix = "LRN_";

        static ShapeRegistry()
        {
            _shapes = new List<ShapeDefinition>();
            _map = new Dictionary<string, ShapeDefinition>(StringComparer.OrdinalIgnoreCase);
            _aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            _aliasParams = new Dictionary<string, Dictionary<string, double>>(StringComparer.OrdinalIgnoreCase);
            // Each alias must be registered after its target, because RegisterAlias silently
            // ignores unknown targets.
            Register(new CylinderShape());
            // R 角/C 角圆棍：复用圆棍类，只改端口参数 Kd 的默认值。
            RegisterAlias("CylinderRCorner", "Cylinder", "Kd", 2d);
            RegisterAlias("CylinderCCorner", "Cylinder", "Kd", 1d);
            Register(new SteppedPinShape());
            Register(new SelfTappingScrewShape());
            Register(new SquarePrismShape());
            Register(new HexagonPrismShape());
            Register(new OctagonPrismShape());
            Register(new TrianglePrismShape());
            Register(new ConeFrustumShape());
            Register(new RoundedFrustumShape());
            Register(new ConeShape());
            Register(new DoubleFrustumCylinderShape());
            Register(new SphereShape());
            Register(new SphereZoneShape());
            Register(new SphereCapShape());
            Register(new EllipseCylinderShape());
            Register(new FlatCylinderShape());
            Register(new RoundThreeFlatShape());
            Register(new StrongRoundShape());
            Register(new StrongSquareShape());
            Register(new StrongHexShape());
            Register(new StrongOctShape());
            Register(new StrongTwoFlatsShape());
            Register(new StrongDFlatShape());
            Register(new StrongPlumShape());
            Register(new StrongToothShape());
            Register(new CircleToothShape());
            Register(new PlumToothShape());
            Register(new GearShape());
            Register(new HelicalToothShape());
        }

        /// <summary>注册（同 TypeKey 会覆盖）。</summary>
        public static void Register(ShapeDefinition def)
        {
            if (def == null)
            {
                throw new ArgumentNullException(nameof(def));
            }
            // A replacement keeps its original position in the list, so a re-registered shape does
            // not move in All.
            for (int i = 0; i < _shapes.Count; ++i)
            {
                if (string.Equals(_shapes[i].TypeKey, def.TypeKey, StringComparison.OrdinalIgnoreCase))
                {
                    _shapes[i] = def;
                    _map[def.TypeKey] = def;
                    return;
                }
            }
            _shapes.Add(def);
            _map[def.TypeKey] = def;
        }

        public static IReadOnlyList<ShapeDefinition> All => _shapes;

        /// <summary>注册别名键（不加入 <see cref="All"/> 下拉列表）。</summary>
        public static void RegisterAlias(string aliasKey, string targetTypeKey) =>
            RegisterAlias(aliasKey, targetTypeKey, null);

        /// <summary>注册别名并附带参数默认值（如 CylinderRCorner → Kd=2）。</summary>
        public static void RegisterAlias(string aliasKey, string targetTypeKey, params object[] overrides)
        {
            // Silently ignores empty keys, unknown targets, and alias keys that already name a
            // real shape. Registering an alias again overwrites its target, but its parameter
            // overrides are replaced only when the new call supplies some.
            if (string.IsNullOrEmpty(aliasKey) || string.IsNullOrEmpty(targetTypeKey))
            {
                return;
            }
            if (!_map.ContainsKey(targetTypeKey))
            {
                return;
            }
            if (_map.ContainsKey(aliasKey))
            {
                return;
            }
            _aliases[aliasKey] = targetTypeKey;
            if (overrides == null || overrides.Length < 2)
            {
                return;
            }
            Dictionary<string, double> ov = new Dictionary<string, double>(StringComparer.Ordinal);
            // Overrides come as key, value pairs. A trailing odd element and pairs without a
            // non-empty string key are skipped. Values are converted with the invariant culture,
            // so ("Kd", 2d) stores Kd = 2.
            for (int i = 0; i + 1 < overrides.Length; i += 2)
            {
                if (overrides[i] is string k && !string.IsNullOrEmpty(k))
                {
                    ov[k] = Convert.ToDouble(overrides[i + 1], CultureInfo.InvariantCulture);
                }
            }
            if (ov.Count > 0)
            {
                _aliasParams[aliasKey] = ov;
            }
        }

        public static bool RemoveLearned(string typeKey)
        {
            if (string.IsNullOrEmpty(typeKey))
            {
                return false;
            }

            // Only keys with the learned prefix can be removed, so registered built-in shapes
            // cannot be. The prefix check is case-sensitive, but the list match is not.
            if (!typeKey.StartsWith(LearnedShapeKeyPrefix, StringComparison.Ordinal))
            {
                return false;
            }

            for (int i = 0; i < _shapes.Count; ++i)
            {
                if (string.Equals(_shapes[i].TypeKey, typeKey, StringComparison.OrdinalIgnoreCase))
                {
                    _shapes.RemoveAt(i);
                    // Aliases pointing at a removed shape stay in _aliases, but TryGet can no
                    // longer resolve them.
                    _map.Remove(typeKey);
                    return true;
                }
            }

            return false;
        }

        public static ShapeDefinition Get(string typeKey)
        {
            if (TryGet(typeKey, out ShapeDefinition def))
            {
                return def;
            }
            throw new KeyNotFoundException("未注册的图形类型: " + typeKey);
        }

        public static bool TryGet(string typeKey, out ShapeDefinition def)
        {
            if (string.IsNullOrEmpty(typeKey))
            {
                def = null;
                return false;
            }
            if (_map.TryGetValue(typeKey, out def))
            {
                return true;
            }
            // Resolution is one level deep. An alias whose target is another alias is never
            // stored, because RegisterAlias requires the target in _map.
            if (_aliases.TryGetValue(typeKey, out string target) && _map.TryGetValue(target, out def))
            {
                return true;
            }
            def = null;
            return false;
        }

        /// <summary>用默认模式与参数创建一个实例。</summary>
        public static ShapeInstance CreateInstance(string typeKey, string modeKey)
        {
            // Throws for unknown keys, and the mode key is normalized before defaults are created.
            // Alias overrides are looked up by the key passed in, so creating by the target's own
            // key applies none. Linked parameters are not refreshed here.
            ShapeDefinition def = Get(typeKey);
            ShapeInstance inst = def.CreateDefault(def.NormalizeModeKey(modeKey));
            if (!string.IsNullOrEmpty(typeKey) && _aliasParams.TryGetValue(typeKey, out var ov))
            {
                foreach (KeyValuePair<string, double> kv in ov)
                {
                    inst.Set(kv.Key, kv.Value);
                }
            }
            return inst;
        }

        public static double VolumeOf(ShapeInstance s)
        {
            return Get(s.TypeKey).Volume(s);
        }

        /// <summary>净体积 = 本图形体积 − 所有"会被上级杆体吃掉"的嵌套子件体积。</summary>
        public static double NetVolume(ShapeInstance s)
        {
            if (s == null)
            {
                return 0;
            }
            // Starts from the shape's own volume plus the JointCorner fill volume for this
            // instance.
            double v = Get(s.TypeKey).Volume(s);
            v += JointCorner.FillVolumeOf(s);
            if (s.Children.Count == 0)
            {
                return v;
            }

            // 子件按其在父件长度内的重叠比例扣除体积。
            double parentLen = LengthOf(s);
            // cursor advances only for auto-chained children, so anchored children between them do
            // not shift the chain.
            double cursor = 0;
            for (int i = 0; i < s.Children.Count; ++i)
            {
                ShapeInstance child = s.Children[i];
                if (child == null) continue;
                double clen = LengthOf(child);
                double start;
                if (child.AutoChainInner)
                {
                    start = cursor;
                    cursor += clen;
                }
                else if (child.AnchorKind == InnerAnchorKind.Start)
                {
                    start = child.AnchorOffset;
                }
                else if (child.AnchorKind == InnerAnchorKind.End)
                {
                    // End anchoring example: parent length 100, child length 20 and offset −5 give
                    // start 75, so the child covers 75..95.
                    start = parentLen + child.AnchorOffset - clen;
                }
                else
                {
                    // Centred placement example: RelX 0.5 on a parent of length 100 with a child
                    // of length 20 gives start 40.
                    start = child.RelX * parentLen - clen * 0.5;
                }
                if (child.SubtractVolume)
                {
                    // Subtracts the child's own net volume, computed recursively, scaled by the
                    // share of its length inside 0..parentLen. Children with SubtractVolume false
                    // still advance the chain.
                    v -= NetVolume(child) * OverlapFraction(start, clen, 0, parentLen);
                }
            }
            return v;
        }

        /// <summary>子件在父件轮廓内的体积占子件自体积的比例。</summary>
        public static double InnerInsideFraction(ShapeInstance parent, int childIndex)
        {
            // An out-of-range index or a null child reports 1, meaning fully inside.
            if (parent == null || childIndex < 0 || childIndex >= parent.Children.Count) return 1.0;
            ShapeInstance child = parent.Children[childIndex];
            if (child == null) return 1.0;
            double parentLen = LengthOf(parent);
            double clen = LengthOf(child);
            double start;
            if (child.AutoChainInner)
            {
                // The chain start is the sum of the lengths of all earlier auto-chained children.
                start = 0;
                for (int i = 0; i < childIndex; ++i)
                {
                    if (parent.Children[i] != null && parent.Children[i].AutoChainInner) start += LengthOf(parent.Children[i]);
                }
            }
            else if (child.AnchorKind == InnerAnchorKind.Start)
            {
                start = child.AnchorOffset;
            }
            else if (child.AnchorKind == InnerAnchorKind.End)
            {
                start = parentLen + child.AnchorOffset - clen;
            }
            else
            {
                start = child.RelX * parentLen - clen * 0.5;
            }
            return OverlapFraction(start, clen, 0, parentLen);
        }

        private static double OverlapFraction(double start, double len, double lo, double hi)
        {
            // Returns 0 for zero-length or non-overlapping spans and 1 when the overlap is within
            // 1e-9 of the full length. Example: start 90, length 20 and range 0..100 overlap by
            // 10, giving 0.5.
            if (len <= 1e-9) return 0;
            double a = Math.Max(start, lo);
            double b = Math.Min(start + len, hi) - a;
            if (b <= 0) return 0;
            if (b >= len - 1e-9) return 1.0;
            return b / len;
        }

        public static double LengthOf(ShapeInstance s)
        {
            return Get(s.TypeKey).AxialLength(s);
        }

        public static void RefreshLinkedParams(ShapeInstance s)
        {
            RefreshLinkedParams(s, null);
        }

        /// <summary>联动参数求解：输入-输出对按主导键解，其余组解出未知量并写回。</summary>
        public static void RefreshLinkedParams(ShapeInstance s, string driverKey)
        {
            // A null instance or unknown type is ignored, unlike Get, which throws.
            if (s == null)
            {
                return;
            }

            if (!TryGet(s.TypeKey, out ShapeDefinition def))
            {
                return;
            }

            def.NormalizeParams(s);
            IReadOnlyList<ParamLinkGroup> groups = def.ParamLinks(s.ModeKey);
            if (groups == null)
            {
                return;
            }
            foreach (ParamLinkGroup g in groups)
            {
                if (g == null)
                {
                    continue;
                }

                // Input-output pairs go to the shape with the resolved driver key. Other groups
                // write their unknown back only when the solver succeeds with a finite value.
                if (g.DriverByInput)
                {
                    def.SolveLinkedFromDriver(s, DriverKeyOf(g, driverKey));
                    continue;
                }

                if (!string.IsNullOrEmpty(g.UnknownKey)
                    && def.TrySolveLinked(s, g.UnknownKey, out double v, out _)
                    && !double.IsNaN(v) && !double.IsInfinity(v))
                {
                    s.Set(g.UnknownKey, v);
                }
            }
        }

        /// <summary>写某参数后调用：只解以此参数为主导的第一个输入-输出对；
        /// 它不属于任何一对时什么也不做。</summary>
        public static void ApplyDriverParam(ShapeInstance s, string driverKey)
        {
            // Unlike RefreshLinkedParams, this skips NormalizeParams and the unknown-key groups,
            // and stops at the first pair containing the key.
            if (s == null || string.IsNullOrEmpty(driverKey)) return;
            if (!TryGet(s.TypeKey, out ShapeDefinition def)) return;
            IReadOnlyList<ParamLinkGroup> groups = def.ParamLinks(s.ModeKey);
            if (groups == null) return;
            foreach (ParamLinkGroup g in groups)
            {
                if (g == null || !g.DriverByInput || !g.Keys.Contains(driverKey)) continue;
                def.SolveLinkedFromDriver(s, driverKey);
                return;
            }
        }

        /// <summary>输入-输出对的实际主导键：传入键属于本对时用它；否则用 DriverKey；
        /// 再否则用对里第一个键。</summary>
        private static string DriverKeyOf(ParamLinkGroup g, string driverKey)
        {
            // Example: with keys {A, B} and DriverKey B, passing A returns A and passing C returns
            // B. With DriverKey empty, C returns A, and an empty key list yields null.
            if (!string.IsNullOrEmpty(driverKey) && g.Keys.Contains(driverKey)) return driverKey;
            if (!string.IsNullOrEmpty(g.DriverKey)) return g.DriverKey;
            return g.Keys.Count > 0 ? g.Keys[0] : null;
        }

        public static ParamDef FindParamDef(ShapeInstance s, string paramKey)
        {
            // Throws for unknown types; returns null when the current mode has no parameter with
            // that key.
            IReadOnlyList<ParamDef> ps = Get(s.TypeKey).GetParameters(s.ModeKey);
            foreach (ParamDef p in ps)
            {
                if (string.Equals(p.Key, paramKey, StringComparison.Ordinal))
                {
                    return p;
                }
            }
            return null;
        }

        public static string DisplayNameOf(string typeKey)
        {
            return Get(typeKey).DisplayName;
        }

        public static string ModeLabelOf(string typeKey, string modeKey)
        {
            // An unknown type returns the mode key itself. An unmatched mode falls back to the
            // first mode's label, or to the key only when the shape has no modes.
            if (!TryGet(typeKey, out ShapeDefinition def) || def == null)
            {
                return modeKey;
            }
            foreach (ParamModeInfo m in def.Modes)
            {
                if (string.Equals(m.Key, modeKey, StringComparison.OrdinalIgnoreCase))
                {
                    return m.Label;
                }
            }
            return def.Modes.Count > 0 ? def.Modes[0].Label : modeKey;
        }
    }
}
