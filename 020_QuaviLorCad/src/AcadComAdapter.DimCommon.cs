/*
 * Copies the dimension properties shared by all subtypes from a late-bound COM entity into a
 * CadDimensionSpec, one guarded read per property.
 */
using System;
using QuaviLor.Core.Annotations;

namespace QuaviLor.Cad
{
    /// <summary>
    /// ICadAdapter via AutoCAD COM late binding.
    /// </summary>
    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, IDisposable
    {
        /// <summary>
        /// A failed read leaves that field of s at its prior value while the later reads still run.
        /// </summary>
        private static void FillDimCommon(Core.Annotations.CadDimensionSpec s, dynamic ent)
        {
            // These properties are optional per dimension subtype — wrapped in try/catch so
            // missing COM properties don't break reading.
            try { s.Measurement = ToDouble(ent.Measurement); } catch (Exception) { }
            // Empty override or style text is skipped, so an existing value is kept.
            try { var t = ((string)Convert.ToString(ent.TextOverride)); if (!string.IsNullOrEmpty(t)) s.TextOverride = t; } catch (Exception) { }
            try { var sn = ((string)Convert.ToString(ent.StyleName)); if (!string.IsNullOrEmpty(sn)) s.StyleName = sn; } catch (Exception) { }
            // A zero or negative height is ignored.
            try { var th = (double)ToDouble(ent.TextHeight); if (th > 0) s.TextHeight = th; } catch (Exception) { }
            try { s.Decimals = DimDecimals(ent.PrimaryUnitsPrecision); } catch (Exception) { }
            try { s.Color = Convert.ToInt32(ent.Color); } catch (Exception) { }
            // "ByLayer" is skipped in any letter case.
            try { var ltx = ((string)Convert.ToString(ent.Linetype)); if (!string.IsNullOrEmpty(ltx) && !string.Equals(ltx, "ByLayer", StringComparison.OrdinalIgnoreCase)) s.LineType = ltx; } catch (Exception) { }
            // Scaled by one hundredth, so 25 becomes 0.25; zero or negative values are ignored.
            try { var lw = (double)ToDouble(ent.Lineweight); if (lw > 0) s.LineWeight = lw / 100.0; } catch (Exception) { }
        }
    }
}
