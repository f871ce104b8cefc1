/*
 * Holds the fixed table of forging materials with their densities and uses it to find a shape's
 * weight. Every lookup matches keys against the table ignoring case, and falls back to carbon
 * steel when a key is unknown or null. WeightOf is the entry point. A finite WeightOverride on the
 * shape wins. Otherwise TryAutoWeight divides the net volume in mm³ by 1000, multiplies by the
 * density, and yields 0 on any failure. The overloads that take a net volume let callers that
 * already hold ShapeRegistry.NetVolume skip computing it again.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Materials
{
    /// <summary>
    /// 预设钢材体系 v1: materials are intrinsic to shapes (auto-weight),
    /// each with a display name and a density.
    /// </summary>
    public static class Materials
    {
        public const string CarbonSteel = "CarbonSteel";
        public const string StainlessSteel = "StainlessSteel";
        public const string Copper = "Copper";
        public const string Aluminum = "Aluminum";
        public const string Titanium = "Titanium";

        /// <summary>
        /// Lookups scan this list in order and return the first match, so keys must stay unique
        /// ignoring case. The CarbonSteel row must stay in the list, because DensityOf and NameOf
        /// fall back by calling themselves with that key and would recurse without end if it were
        /// missing.
        /// </summary>
        private static readonly List<MaterialDef> _all = new List<MaterialDef>
        {
            new MaterialDef(CarbonSteel, "碳钢", 7.85),
            new MaterialDef(StainlessSteel, "不锈钢", 7.93),
            new MaterialDef(Copper, "铜", 8.96),
            new MaterialDef(Aluminum, "铝", 2.7),
            new MaterialDef(Titanium, "钛合金", 4.51),
        };

        public static IReadOnlyList<MaterialDef> All
        {
            // Exposes the backing list itself through a read-only interface.
            get { return _all; }
        }

        public static string DefaultKey
        {
            get { return CarbonSteel; }
        }

        /// <summary>Density in g/cm³. Unknown keys fall back to carbon steel.</summary>
        public static double DensityOf(string key)
        {
            foreach (MaterialDef d in _all)
            {
                // string.Equals returns false for every row when key is null, so a null key also
                // reaches the fallback below.
                if (string.Equals(d.Key, key, StringComparison.OrdinalIgnoreCase))
                {
                    return d.Density;
                }
            }
            // This stops after one extra call because CarbonSteel is always in the table.
            return DensityOf(CarbonSteel);
        }

        /// <summary>Chinese name of material key. Unknown keys fall back to 碳钢.</summary>
        public static string NameOf(string key)
        {
            foreach (MaterialDef d in _all)
            {
                if (string.Equals(d.Key, key, StringComparison.OrdinalIgnoreCase))
                {
                    return d.Name;
                }
            }
            return NameOf(CarbonSteel);
        }

        /// <summary>Normalize key to enumerated const (case-insensitive). Unknown → CarbonSteel.</summary>
        public static string Normalize(string key)
        {
            foreach (MaterialDef d in _all)
            {
                if (string.Equals(d.Key, key, StringComparison.OrdinalIgnoreCase))
                {
                    // Returns the table's own spelling, so "copper" becomes "Copper".
                    return d.Key;
                }
            }
            return CarbonSteel;
        }

        /// <summary>
        /// Auto-computed weight in grams from net volume (mm³) × material density (g/cm³).
        /// v1: pure formula, no multipliers. Returns 0 on null/unsafe inputs.
        /// </summary>
        public static double AutoWeight(ShapeInstance s)
        {
            double g;
            return TryAutoWeight(s, out g) ? g : 0.0;
        }

        /// <summary>true plus grams when net volume is computable and result is finite &gt;= 0.</summary>
        public static bool TryAutoWeight(ShapeInstance s, out double grams)
        {
            grams = 0.0;
            if (s == null)
            {
                return false;
            }
            double volume;
            try
            {
                // Any exception from the volume calculation counts as an uncomputable weight and
                // is not passed on to the caller.
                volume = ShapeRegistry.NetVolume(s);
            }
            catch (Exception)
            {
                return false;
            }
            return TryAutoWeight(s, volume, out grams);
        }

        /// <summary>Same as AutoWeight but reuses a pre-computed net volume to avoid recomputation.</summary>
        public static bool TryAutoWeight(ShapeInstance s, double netVolumeMm3, out double grams)
        {
            grams = 0.0;
            if (s == null)
            {
                return false;
            }
            // Negative or non-finite volumes are rejected so they can never turn into a weight.
            if (double.IsNaN(netVolumeMm3) || double.IsInfinity(netVolumeMm3) || netVolumeMm3 < 0.0)
            {
                return false;
            }
            // Example: 2000 mm³ of Aluminum is 2 cm³ × 2.7 = 5.4 g. An unknown MaterialKey would
            // use 7.85 instead.
            double w = netVolumeMm3 / 1000.0 * DensityOf(s.MaterialKey); // mm³ → cm³ × g/cm³ = g
            if (double.IsNaN(w) || double.IsInfinity(w) || w < 0.0)
            {
                return false;
            }
            grams = w;
            return true;
        }

        public static double WeightOf(ShapeInstance s)
        {
            if (s == null)
            {
                return 0.0;
            }
            // A manual override is returned as entered, so a zero or negative weight passes
            // through unchanged.
            return IsManual(s) ? s.WeightOverride : AutoWeight(s);
        }

        /// <summary>Resolution with a pre-computed net volume; avoids recomputation in hot paths.</summary>
        public static double WeightOf(ShapeInstance s, double netVolumeMm3)
        {
            if (s == null)
            {
                return 0.0;
            }
            if (IsManual(s))
            {
                return s.WeightOverride;
            }
            double g;
            return TryAutoWeight(s, netVolumeMm3, out g) ? g : 0.0;
        }

        public static bool IsManual(ShapeInstance s)
        {
            // A NaN WeightOverride marks automatic weight, and so does an infinite one. Any finite
            // number, including 0, counts as manual.
            return s != null && !double.IsNaN(s.WeightOverride) && !double.IsInfinity(s.WeightOverride);
        }
    }
}
