/*
 * Holds the fixed list of materials and resolves a key to one of them, falling back to the first
 * entry so that lookups always yield a usable record.
 */
using System;
using System.Collections.Generic;

namespace QuaviLor.Core.Reduction
{
    /// <summary>强束常用材料表（材料选项 + 计算默认值）。</summary>
    public static class ReductionMaterials
    {
        public const string Iron = "Iron";
        public const string Stainless = "Stainless";

        /// <summary>
        /// Order matters: the first entry is the fallback returned for any unknown key.
        /// </summary>
        private static readonly List<ReductionMaterial> _all = new List<ReductionMaterial>
        {
            new ReductionMaterial(Iron, "铁料（低碳钢）", 60, 70, 85, 350),
            new ReductionMaterial(Stainless, "不锈钢", 30, 50, 70, 400)
        };

        public static IReadOnlyList<ReductionMaterial> All { get { return _all; } }
        public static string DefaultKey { get { return Iron; } }

        /// <summary>按键查材料；查不到时回退到铁料，保证一定有可用值。</summary>
        public static ReductionMaterial Get(string key)
        {
            foreach (ReductionMaterial item in _all)
            {
                // The match ignores case; a null key matches no entry and ends in the fallback.
                if (string.Equals(item.Key, key, StringComparison.OrdinalIgnoreCase))
                    return item;
            }
            return _all[0];
        }

        /// <summary>
        /// Maps any key to its canonical form, for example "iron" → "Iron"; an unknown key becomes
        /// "Iron".
        /// </summary>
        public static string Normalize(string key)
        {
            return Get(key).Key;
        }

        /// <summary>按键返回材料名，供结果/注释展示（未知时按默认材料）。</summary>
        public static string NameOf(string key)
        {
            return Get(key).Name;
        }
    }
}
