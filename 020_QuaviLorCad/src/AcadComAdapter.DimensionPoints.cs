/*
 * Turns a dimension entity reached through late-bound COM into a CadDimensionSpec or a pair of
 * points. Each read tries fixed property names first and falls back to probing every point-valued
 * property. Radial reads fill the shared fields first, then try Center with ChordPoint, then
 * ChordPoint with FarChordPoint, then the probed points. Linear reads try the ExtLine pair, then
 * the ExtensionLine pair, then the probed points. Every path writes to the caller's log, and when
 * all fail the probed property names are described there.
 */
using System.Collections.Generic;
using QuaviLor.Core;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Cad
{
    /// <summary>
    /// AutoCAD adapter over late-bound COM. Reading dimensions returns what each dimension
    /// exposes (linear points; radial centre/chord-point).
    /// </summary>
    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, System.IDisposable
    {
        /// <summary>
        /// Mirror of <see cref="TryLinearPoints"/> for radial entities (<c>AcDbRadialDimension</c>,
        /// <c>AcDbDiametricDimension</c>). They expose centre + chord-point rather than the
        /// linear ext-line points, so the kind is decided by QuaviLor.Core's DimensionRead.
        /// </summary>
        private CadDimensionSpec ReadRadialDimSpec(dynamic ent, string type, List<string> log)
        {
            CadDimensionSpec spec = new CadDimensionSpec();
            FillDimCommon(spec, ent);
            // isDia is true only when the type name contains "Diametric" in any case, and a null
            // type counts as radial; it is a hint passed to DecideRadialKind, not the final kind.
            bool isDia = type != null && type.IndexOf("Diametric", System.StringComparison.OrdinalIgnoreCase) >= 0;

            Point2 center = new Point2(0, 0);
            Point2 chord;
            if (TryPoint(() => ent.Center, "Center", log, out center) &&
                TryPoint(() => ent.ChordPoint, "ChordPoint", log, out chord))
            {
                // This is the distance from the centre to the chord point, e.g. centre (1,1) and
                // chord (4,5) give 5.
                double chordLen = System.Math.Sqrt((chord.X - center.X) * (chord.X - center.X) + (chord.Y - center.Y) * (chord.Y - center.Y));
                spec.Kind = DimensionRead.DecideRadialKind(spec.Measurement, chordLen, isDia);
                // For a diameter, the chord point is reflected through the centre to get the
                // opposite end: with the example above, P2 is (-2,-3), a span of 10.
                if (spec.Kind == DimKind.Diametric) { spec.P1 = chord; spec.P2 = new Point2(2 * center.X - chord.X, 2 * center.Y - chord.Y); }
                else { spec.P1 = center; spec.P2 = chord; }
                FillTextPosition(spec, ent);
                return spec;
            }

            Point2 far;
            // ChordPoint is written into center here, so P1 is a chord end rather than a centre,
            // and a pair of chord points is taken as a diameter without consulting the
            // measurement.
            if (TryPoint(() => ent.ChordPoint, "ChordPoint", log, out center) &&
                TryPoint(() => ent.FarChordPoint, "FarChordPoint", log, out far))
            {
                spec.Kind = DimKind.Diametric;
                spec.P1 = center; spec.P2 = far;
                FillTextPosition(spec, ent);
                return spec;
            }

            List<string> names;
            // Every probed point property is handed to DimensionRead to pick a centre and a chord,
            // and names collects the probed property names for the failure log.
            if (DimensionRead.TryPickRadialPoints((List<KeyValuePair<string, Point2>>)ProbePointProperties(ent, out names), out center, out chord))
            {
                double chordLen = System.Math.Sqrt((chord.X - center.X) * (chord.X - center.X) + (chord.Y - center.Y) * (chord.Y - center.Y));
                spec.Kind = DimensionRead.DecideRadialKind(spec.Measurement, chordLen, isDia);
                if (spec.Kind == DimKind.Diametric) { spec.P1 = chord; spec.P2 = new Point2(2 * center.X - chord.X, 2 * center.Y - chord.Y); }
                else { spec.P1 = center; spec.P2 = chord; }
                FillTextPosition(spec, ent);
                return spec;
            }
            // Returning null means no usable geometry was found, and the log then lists what the
            // entity offers.
            log.Add(DescribeAvailableProps(names));
            return null;
        }

        private static bool TryLinearPoints(dynamic ent, List<string> log, out Point2 p1, out Point2 p2)
        {
            p1 = new Point2(0, 0);
            p2 = new Point2(0, 0);
            // Both points of a pair must read; if only the first succeeds, the next pair is tried
            // and p1 is overwritten.
            if (TryPoint(() => ent.ExtLine1Point, "ExtLine1Point", log, out p1) &&
                TryPoint(() => ent.ExtLine2Point, "ExtLine2Point", log, out p2)) return true;
            if (TryPoint(() => ent.ExtensionLine1Point, "ExtensionLine1Point", log, out p1) &&
                TryPoint(() => ent.ExtensionLine2Point, "ExtensionLine2Point", log, out p2)) return true;
            List<string> names;
            if (DimensionRead.TryPickPairedPoints((List<KeyValuePair<string, Point2>>)ProbePointProperties(ent, out names), out p1, out p2)) return true;
            log.Add(DescribeAvailableProps(names));
            return false;
        }
    }
}
