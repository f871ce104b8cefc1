/*
 * Maps a dimension on a dynamic block to the block parameter that drives it. Keys come in layers:
 * an optional S<n>. prefix for the flattened block, an optional legacy $v view tag, a slot such as
 * #d or #l, and an optional ~k ordinal suffix. The helpers here build and strip each layer.
 * PickKey turns a slot into a list of candidate keys and returns the first candidate whose
 * parameter value matches the measured value. It tries a tight tolerance first, then one derived
 * from the decimals shown in the dimension text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Annotations
{
    // 动态块标注的参数解析(TC-906-2-05、TC-906-1-01,REQ-906:驱动参数点)。
    public static class DimParamResolver
    {
        // 槽名常量：与 DynParamReader.Collect 保持一致的跨仓契约。
        public const string SlotRadial = "#d";
        public const string SlotLength = "#l";
        public const string SlotCorner = "#c";
        public const string SlotAngle = "#a";
        public const char OrdinalMark = '~';                       // 后缀标记 #d~2、S2.#d~3
        public const string ViewKeyTag = "$v";                     // 旧可见性视图键前缀（仅剥离用）

        // 后缀槽名：第 k 个(k>=2)动作块拉伸参数
        // k<=1 原样返回。
        public static string OrdinalSlot(string slot, int ordinal)
        {
            // Example: OrdinalSlot("#d", 3) gives #d~3; ordinal 1, 0 or negative leaves the slot
            // unchanged.
            if (string.IsNullOrEmpty(slot) || ordinal <= 1) return slot;
            return slot + OrdinalMark + ordinal.ToString(CultureInfo.InvariantCulture);
        }

        // 槽名/键剥离后缀回基键；无后缀返回原值
        // 非数字尾缀原样返回（中文后缀或未来其他扩展）。
        public static string BaseSlot(string slotOrKey)
        {
            if (string.IsNullOrEmpty(slotOrKey)) return slotOrKey;
            int cut = slotOrKey.LastIndexOf(OrdinalMark);
            // The last ~ must follow at least one character and be followed by something, so ~2
            // and #d~ come back unchanged.
            if (cut <= 0 || cut >= slotOrKey.Length - 1) return slotOrKey;
            for (int i = cut + 1; i < slotOrKey.Length; i++)
            {
                char c = slotOrKey[i];
                // 非十进制数字 → 不是合法后缀。
                if (c < '0' || c > '9') return slotOrKey;
            }
            // Example: S2.#d~3 becomes S2.#d, while #d~x is kept whole because x is not a digit.
            return slotOrKey.Substring(0, cut);
        }

        // 键/槽是否带后缀(第 k>=2 个)
        public static bool HasOrdinal(string slotOrKey)
            => !string.Equals(BaseSlot(slotOrKey), slotOrKey, StringComparison.Ordinal);

        // 去掉旧可见性视图键前缀 $v；无前缀返回原值
        public static string StripViewTag(string slotOrKey)
        {
            if (string.IsNullOrEmpty(slotOrKey)) return slotOrKey;
            // Only one leading $v is removed, compared ordinally.
            if (!slotOrKey.StartsWith(ViewKeyTag, StringComparison.Ordinal)) return slotOrKey;
            return slotOrKey.Substring(ViewKeyTag.Length);
        }

        // ================================================================
        // 组合键工具:展平后每块的参数键加前缀 S<n>. 区分(S1.#d / S2.#l)。
        // ================================================================

        // 基于展平序号（1-based, ≥1）构造前缀 "S3."
        public static string MakeKeyPrefix(int flatIndex)
            => "S" + flatIndex.ToString(CultureInfo.InvariantCulture) + ".";

        // 是否组合键
        public static bool IsComboKey(string key)
        {
            // Requires a leading S and a first dot at index 2 or later. Whether the part between
            // them is a number is left to TryParseComboKey.
            return !string.IsNullOrEmpty(key)
                && key[0] == 'S'
                && key.IndexOf('.') > 1;
        }

        // 解析 "S3.#d" -> flatIndex=3, slotOrKey="#d"
        // 失败（非组合键）返回 false；调用方需对存在性做判断。
        public static bool TryParseComboKey(string key, out int flatIndex, out string slotOrKey)
        {
            flatIndex = 0;
            slotOrKey = null;
            if (!IsComboKey(key)) return false;
            int idx = key.IndexOf('.');
            int parsed;
            // Indices below 1 are rejected, so S0.#d fails.
            if (!int.TryParse(key.Substring(1, idx - 1), out parsed) || parsed < 1) return false;
            flatIndex = parsed;
            slotOrKey = key.Substring(idx + 1);
            // For a key like S3. with nothing after the dot, the result is false, but flatIndex
            // has already been set to 3.
            return slotOrKey.Length > 0;
        }

        /// <summary>
        /// Array order is priority order: PickKey returns the earliest listed key that matches. A
        /// appears in both the radial and the angle lists.
        /// </summary>
        private static readonly string[] RadialKeys = { "D", "D1", "D2", "D3", "S", "d", "A", "B", "E", "R" };
        private static readonly string[] LengthKeys = { "L", "L1", "L2", "L3", "H", "h" };
        private static readonly string[] CornerKeys = { "Ct", "Cb", "Cj", "Rt", "Rb", "Rj", "Ra" };
        private static readonly string[] AngleKeys  = { "A" };

        // 候选键序列
        public static string[] CandidateKeys(string slotOrKey)
        {
            // The ordinal is removed before the view tag, so $v#d~2 reduces to #d and selects
            // RadialKeys. Any other key comes back as a single candidate with only its view tag
            // removed.
            switch (StripViewTag(BaseSlot(slotOrKey)))
            {
                case SlotRadial: return RadialKeys;
                case SlotLength: return LengthKeys;
                case SlotCorner: return CornerKeys;
                case SlotAngle:  return AngleKeys;
                default:         return new[] { StripViewTag(slotOrKey) };
            }
        }

        // 按当前测量值挑一个能匹配的参数键
        public static string PickKey(string slotOrKey, double dimValue,
                                     IEnumerable<KeyValuePair<string, double>> available)
            => PickKey(slotOrKey, dimValue, available, null);

        public static string PickKey(string slotOrKey, double dimValue,
                                     IEnumerable<KeyValuePair<string, double>> available, string dimText)
        {
            if (string.IsNullOrEmpty(slotOrKey) || available == null) return null;
            string slot = StripViewTag(slotOrKey);
            if (string.IsNullOrEmpty(slot)) return null;
            // A slot without # names the parameter directly and is returned without checking
            // available or dimValue.
            if (slot[0] != '#') return slot;                       // 直接给出的键，点名取
            // 内部计算精度：高精公差。
            double innerTol = Tolerances.OfScale(1.0 + Math.Abs(dimValue), 1e-6);
            // The tight pass runs first, so a parameter that matches exactly is preferred over one
            // that only matches the rounded display value.
            string hit = ScanCandidates(slot, dimValue, available, innerTol);
            if (hit != null) return hit;
            // 若内部精度未能匹配且显示文本可得，用显示级公差
            double displayTol = DisplayTolerance(dimText);
            // Any non-empty text gives a positive tolerance, so the looser pass runs whenever
            // dimText is supplied.
            if (displayTol > 0)
                return ScanCandidates(slot, dimValue, available, displayTol);
            return null;
        }

        private static string ScanCandidates(string slot, double dimValue,
                                             IEnumerable<KeyValuePair<string, double>> available, double tol)
        {
            // Candidates form the outer loop, so candidate order, not the order of available,
            // decides. Keys must match exactly and case-sensitively.
            foreach (string cand in CandidateKeys(slot))
                foreach (KeyValuePair<string, double> kv in available)
                    if (string.Equals(kv.Key, cand, StringComparison.Ordinal) &&
                        Math.Abs(kv.Value - dimValue) <= tol)
                        return cand;
            return null;
        }

        // 由显示文本推断半宽容差
        public static double DisplayTolerance(string dimText)
        {
            if (string.IsNullOrEmpty(dimText)) return 0;
            int decimals = 0;
            int dot = dimText.IndexOf('.');
            // Decimals are counted after the first dot, stopping at the first non-digit. Example:
            // 12.35 gives 2 decimals and a tolerance of about 0.005; 12 with no dot gives about
            // 0.5.
            if (dot >= 0)
                for (int i = dot + 1; i < dimText.Length; i++)
                {
                    char c = dimText[i];
                    if (c < '0' || c > '9') break;          // 撞上 %%c / ° 即止
                    decimals++;
                }
            if (decimals > 6) decimals = 6;
            return 0.5 * Math.Pow(10, -decimals) * (1 + 1e-6) + 1e-9;  // 抵消 DXF 文本往返截断
        }

        // 从标注显示文本抠出名义值。
        public static double ExtractNumber(string dimText)
        {
            if (string.IsNullOrEmpty(dimText)) return double.NaN;

            // 去掉直径符再抠数字
            string stripped = dimText.Replace("%%c", string.Empty);

            // 取第一个到最后一个数字类字符（数字、小数点、正负号）之间的片段
            int start = -1;
            int end = -1;
            // Everything between the first and last numeric-like character is kept, including
            // non-numeric characters in the middle. Example: %%c12.5 yields 12.5, while R5 x 2
            // yields the span 5 x 2, which fails to parse and gives NaN.
            for (int i = 0; i < stripped.Length; i++)
            {
                char c = stripped[i];
                if ((c >= '0' && c <= '9') || c == '.' || c == '-' || c == '+')
                {
                    if (start < 0) start = i;
                    end = i;
                }
            }

            if (start < 0) return double.NaN;
            double v;
            // Invariant culture keeps the dot as the decimal separator whatever the machine
            // locale.
            if (double.TryParse(stripped.Substring(start, end - start + 1),
                                NumberStyles.Float,
                                CultureInfo.InvariantCulture,
                                out v))
                return v;
            return double.NaN;
        }
    }
}
