/*
 * Holds the data model behind every shape: parameter definitions with optional dropdown choices
 * and conditional visibility, mode descriptors, and linked-parameter groups. It also holds
 * ShapeInstance, the mutable record of one part. An instance carries a parameter dictionary,
 * nested inner parts, placement and orientation overrides, and style attributes. ShapeDefinition
 * and ShapeRegistry read and write instances through Get, TryGet and Set, and Clone supplies the
 * deep copies used for trial volume evaluation. Parameter keys are compared ordinally, so case
 * matters.
 */
using System;
using System.Collections.Generic;

namespace QuaviLor.Core.Shapes
{
    /// <summary>UI 可显示的参数。</summary>
    public sealed class ParamDef
    {
        public string Key { get; set; }
        public string Label { get; set; }
        public string Hint { get; set; }
        public double Default { get; set; }
        public double Min { get; set; }
        public double Max { get; set; }
        public int Decimals { get; set; } = 3;
        /// <summary>
        /// True by default for the parameterless constructor; the full constructor always sets it
        /// explicitly.
        /// </summary>
        public bool CanBeUnknown { get; set; } = true;
        /// <summary>显示或输入时用度，存储仍用弧度。</summary>
        public bool IsAngle { get; set; }
        /// <summary>非空 ⇒ 此参数在参数表里渲染成下拉框。</summary>
        public List<ParamChoice> Choices { get; set; }
        /// <summary>
        /// An empty Choices list counts the same as none, so the parameter renders as a plain
        /// value.
        /// </summary>
        public bool IsChoice => Choices != null && Choices.Count > 0;
        /// <summary>参数表可见性的条件牵引键（见 VisibleWhen）。空 ⇒ 永远可见。</summary>
        public string VisibleIfKey { get; set; }

        /// <summary>只有当牵引键 == VisibleIfValues[i] 时这一行才显示。</summary>
        public double[] VisibleIfValues { get; set; }

        public bool VisibleWhen(double value)
        {
            // Any missing part of the condition means visible, so a key without values, or values
            // without a key, never hides a row.
            if (string.IsNullOrEmpty(VisibleIfKey) || VisibleIfValues == null || VisibleIfValues.Length == 0) return true;
            for (int i = 0; i < VisibleIfValues.Length; ++i)
                if (Math.Abs(value - VisibleIfValues[i]) <= 1e-9) return true;
            return false;
        }

        public ParamDef() { }

        /// <summary>
        /// Decimals keeps its initializer of 3 and IsAngle stays false. Choices and the visibility
        /// condition are left unset.
        /// </summary>
        public ParamDef(string key, string label, string hint, double def, double min, double max, bool canBeUnknown)
        {
            Key = key;
            Label = label;
            Hint = hint;
            Default = def;
            Min = min;
            Max = max;
            CanBeUnknown = canBeUnknown;
        }
    }

    /// <summary>一个可选项：值 + 给人看的文字。参数表用它画下拉框。</summary>
    public sealed class ParamChoice
    {
        public double Value { get; set; }
        public string Label { get; set; }

        public ParamChoice() { }

        public ParamChoice(double value, string label)
        {
            Value = value;
            Label = label;
        }

        public override string ToString() => Label;
    }

    public sealed class ParamModeInfo
    {
        public string Key { get; set; }
        public string Label { get; set; }

        public ParamModeInfo() { }

        public ParamModeInfo(string key, string label)
        {
            Key = key;
            Label = label;
        }

        public override string ToString() => Label;
    }

    /// <summary>联动参数组。</summary>
    public sealed class ParamLinkGroup
    {
        /// <summary>
        /// Group members. DriverKeyOf and ApplyDriverParam test membership with ordinal string
        /// equality.
        /// </summary>
        public List<string> Keys = new List<string>();
        public string Label = string.Empty;
        /// <summary>
        /// For groups that are not DriverByInput, RefreshLinkedParams solves this key and writes it
        /// back; null or empty means nothing is solved.
        /// </summary>
        public string UnknownKey;

        /// <summary>
        /// True makes the group an input-output pair, handled by SolveLinkedFromDriver instead of
        /// TrySolveLinked.
        /// </summary>
        public bool DriverByInput;
        /// <summary>输入-输出对的预置主导键。</summary>
        public string DriverKey = string.Empty;
        public string AutoSolveKey = string.Empty;

        public ParamLinkGroup() { }

        public ParamLinkGroup(string label, string unknownKey, params string[] keys)
        {
            Label = label;
            UnknownKey = unknownKey;
            // Copies the keys into a new list, so later changes to the passed array do not reach
            // the group.
            Keys = new List<string>(keys);
        }
    }

    /// <summary>
    /// 一件夹具/工具的实例。
    /// </summary>
    public sealed class ShapeInstance
    {
        public string TypeKey;
        public string ModeKey;
        /// <summary>
        /// Both constructors create this with ordinal comparison. Keys starting with an underscore
        /// are left out of ParamSummary.
        /// </summary>
        public Dictionary<string, double> Params;
        public string Note;

        /// <summary>嵌套在本件里的内件（组合型夹具用）。每个元素是独立可求值的 ShapeInstance。</summary>
        public List<ShapeInstance> Children;

        /// <summary>在图内容器中的相对位置（0..1，左到右）。嵌套子图形用它定位。</summary>
        public double RelX = 0.5;
        public double RelY = 0.5;

        // ---------- 挨着摆的内件 ----------
        public bool AutoChainInner = true;
        /// <summary>
        /// AnchorKind and AnchorOffset place the part only when AutoChainInner is false. Start
        /// measures the offset from the parent's start, End from its end, and any other kind
        /// centres the part on RelX.
        /// </summary>
        public InnerAnchorKind AnchorKind;
        public double AnchorOffset;

        // ---------- 本图形如何被塞进杆体 ----------
        /// <summary>"沿轴向镜像"：绕一根通过中心、垂直于轧制方向的横线翻一面。截面本来就上下对称时肉眼看不出差别。</summary>
        public bool FlipAxial;

        /// <summary>"对角面对齐"。</summary>
        public bool MirrorAcross;

        /// <summary>绕轧制方向这根中心线转多少度。</summary>
        public double SpinDeg;

        /// <summary>加工偏心量（横向平移）。正值 +y。</summary>
        public double Eccentricity;

        /// <summary>绕杆身中轴把本段旋转的角度（度）。</summary>
        public double RotateDeg;

        /// <summary>本件是否带了旋转。</summary>
        public bool HasRotation => Math.Abs(NormalizedRotation) > 1e-9;

        /// <summary>0..359.9999（不把 360 也当"非零旋转"）。</summary>
        public double NormalizedRotation
        {
            get
            {
                // The C# remainder keeps the dividend's sign, so −30 stays −30 and is shifted to
                // 330. Both 360 and 720 give 0, so a full turn does not count as rotation.
                double a = RotateDeg % 360;
                if (a < 0) a += 360;
                return a;
            }
        }

        /// <summary>本件是否带了加工偏心量。</summary>
        public bool HasEccentricity => Math.Abs(Eccentricity) > 1e-9;

        /// <summary>本件是否带了任何"方向"类覆盖（镜像/旋转/截面朝向）。</summary>
        public bool HasDirection => FlipAxial || MirrorAcross || Math.Abs(SpinDeg) > 1e-9
            || (Params != null && Params.ContainsKey(ShapeDefinition.KeyFace) && ShapeDefinition.FacesByFlats(this));

        /// <summary>统一清除方向类覆盖。调用方负责触发 RefreshLinkedParams。</summary>
        public void ResetDirection()
        {
            // The face key is removed rather than set to 0, so FacesByFlats and HasDirection both
            // fall back to the default diagonal orientation. Eccentricity and RotateDeg are left
            // unchanged.
            FlipAxial = false;
            MirrorAcross = false;
            SpinDeg = 0;
            if (Params != null) Params.Remove(ShapeDefinition.KeyFace);
        }

        // ---------- 样式/件属性 ----------
        /// <summary>样式图层名。</summary>
        public string StyleLayer = "CF-INNER";
        public int ColorAci = 256;
        public bool SubtractVolume = true;
        public string MaterialKey = "CarbonSteel";
        public double WeightOverride = double.NaN;

        public ShapeInstance()
        {
            // Both constructors allocate the dictionary and child list, so Params and Children are
            // non-null after construction.
            Params = new Dictionary<string, double>(StringComparer.Ordinal);
            Children = new List<ShapeInstance>();
        }

        public ShapeInstance(string typeKey, string modeKey)
        {
            TypeKey = typeKey;
            ModeKey = modeKey;
            Params = new Dictionary<string, double>(StringComparer.Ordinal);
            Children = new List<ShapeInstance>();
        }

        public double Get(string key)
        {
            if (Params.TryGetValue(key, out double v))
            {
                return v;
            }
            // A missing key throws, with the type and key in the message; TryGet is the
            // non-throwing path.
            throw new KeyNotFoundException($"图形 {TypeKey} 缺少参数 {key}");
        }

        public bool TryGet(string key, out double value) => Params.TryGetValue(key, out value);

        /// <summary>
        /// Overwrites any existing value without checking it against the ParamDef range.
        /// </summary>
        public void Set(string key, double value) => Params[key] = value;

        public ShapeInstance Clone()
        {
            // Deep copy: the parameters go into a fresh dictionary and every child is cloned
            // recursively. Edits to the copy never reach the original's parameters or children.
            ShapeInstance c = new ShapeInstance(TypeKey, ModeKey)
            {
                Note = Note,
                RelX = RelX,
                RelY = RelY,
                AutoChainInner = AutoChainInner,
                AnchorKind = AnchorKind,
                AnchorOffset = AnchorOffset,
                StyleLayer = StyleLayer,
                SubtractVolume = SubtractVolume,
                MaterialKey = MaterialKey,
                WeightOverride = WeightOverride,
                ColorAci = ColorAci,
            };
            c.FlipAxial = FlipAxial;
            c.MirrorAcross = MirrorAcross;
            c.SpinDeg = SpinDeg;
            c.Eccentricity = Eccentricity;
            c.RotateDeg = RotateDeg;
            foreach (KeyValuePair<string, double> kv in Params)
            {
                c.Params[kv.Key] = kv.Value;
            }
            foreach (ShapeInstance child in Children)
            {
                c.Children.Add(child.Clone());
            }
            return c;
        }

        /// <summary>数嵌套内件数（可递归）。</summary>
        public int InnerCount(bool recursive)
        {
            // Example: two children, one of which has three of its own, count 5 recursively and 2
            // otherwise.
            int n = Children.Count;
            if (recursive)
            {
                foreach (ShapeInstance c in Children) n += c.InnerCount(true);
            }
            return n;
        }

        /// <summary>人类可读参数摘要（下划线开头的键不算参数）。</summary>
        public string ParamSummary()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            int i = 0;
            foreach (KeyValuePair<string, double> kv in Params)
            {
                // Empty keys are kept; only keys whose first character is an underscore are
                // skipped.
                if (!string.IsNullOrEmpty(kv.Key) && kv.Key[0] == '_') continue;
                if (i > 0)
                {
                    sb.Append(", ");
                }
                // Prints up to three decimals in the current culture, so 3.14159 prints as 3.142
                // and 12.5 as 12.5.
                sb.Append(kv.Key).Append('=').Append(kv.Value.ToString("0.###"));
                i++;
            }
            return sb.ToString();
        }
    }
}
