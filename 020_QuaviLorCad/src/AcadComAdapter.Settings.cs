/*
 * Holds the adapter's settings, the table of known drafting programs, a helper that raises the
 * drafting window, and static converters for loosely typed COM values. Each vendor first gives its
 * bare ProgId and then one versioned ProgId per suffix, in array order. The converters never
 * throw: a failed conversion becomes 0, the layer name "0" or an empty array. This lets
 * entity-reading code keep going with defaults instead of failing. BringCadToFront needs _app to
 * be set first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Cad
{
    /// <summary>
    /// ICadAdapter/ICadReader over AutoCAD-compatible apps via late-bound COM:
    /// AutoCAD (AutoCAD.Application), ZWCAD (ZWCAD.Application), GstarCAD
    /// (GstarCAD.Application), BricsCAD (BricscadApp.AcadApplication).
    /// The ProgId is configurable. Late binding means no interop-assembly references.
    /// </summary>
    public sealed partial class AcadComAdapter : ICadAdapter, ICadReader, IDisposable
    {
        public string ProgId = "AutoCAD.Application";
        public bool ExplodeBlockReferences = true;
        /// <summary>
        /// These name sets and the height map ignore case, so "Walls" and "WALLS" count as one
        /// entry.
        /// </summary>
        private readonly HashSet<string> _layers = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<string> _dimStyles = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, double> _dimStyleBaseHeight = new Dictionary<string, double>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<string> _linetypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        // ---- CAD detection --------------------------------------------------
        /// <summary>The CAD apps a machine may have, main ProgId first.</summary>
        private static readonly CadVendor[] KnownVendors = new[]
        {
            new CadVendor { ProgId = "AutoCAD.Application",          NamePart = "AutoCAD" },
            new CadVendor { ProgId = "ZWCAD.Application",            NamePart = "ZWCAD" },
            new CadVendor { ProgId = "GstarCAD.Application",         NamePart = "GstarCAD" },
            new CadVendor { ProgId = "BricscadApp.AcadApplication",  NamePart = "Bricscad" },
        };
        /// <summary>Version suffixes seen across versioned ProgIds (AutoCAD.25,
        /// ZWCAD.25, GstarCAD.24.3, …) — current-era only; the main ProgId is
        /// always tried alone first.</summary>
        private static readonly string[] VersionSuffixes = new[]
        {
            "25", "24.3", "24.2", "24.1", "24", "23.1", "23", "22", "21", "20", "19",
        };

        private sealed class CadVendor
        {
            public string ProgId;
            public string NamePart;
            /// <summary>
            /// The candidates are produced lazily in order, for example "ZWCAD.Application", then
            /// "ZWCAD.Application.25", then "ZWCAD.Application.24.3", and so on, twelve in all for
            /// each vendor.
            /// </summary>
            public IEnumerable<string> ProgIdCandidates()
            {
                yield return ProgId;
                foreach (var s in VersionSuffixes) yield return ProgId + "." + s;
            }
        }

        private sealed class CadProbe
        {
            public bool Found;
            public bool ScanFailed;
            public string Note;
        }

        /// <summary>
        /// Brings the CAD application's main window to the front. Safe when the
        /// window handle can't be obtained — falls back to Visible only.
        /// </summary>
        private void BringCadToFront()
        {
            // Visible is set in its own try block, so the window is still shown even when reading
            // the handle below fails.
            try { _app.Visible = true; } catch (Exception) { }
            try
            {
                object hwnd = _app.HWND;
                if (hwnd == null) return;
                // Convert.ToInt64 accepts any numeric type the late-bound call returns; any
                // conversion failure drops into the catch.
                IntPtr h = new IntPtr(Convert.ToInt64(hwnd));
                // The window is restored first so that a minimized window comes forward at normal
                // size when SetForegroundWindow runs.
                ShowWindow(h, 9 /* SW_RESTORE */);
                SetForegroundWindow(h);
            }
            catch (Exception) { /* not fatal — Visible=true was already set */ }
        }

        static string LayerOf(dynamic ent)
        {
            // A missing, empty or unreadable Layer gives "0" rather than null.
            try { var s = Convert.ToString(ent.Layer); if (!string.IsNullOrEmpty(s)) return s; }
            catch (Exception) { }
            return "0";
        }


        /// <summary>
        /// A double[] is returned as the same array, while other arrays are converted element by
        /// element. For example, object[] {1, "x", 2.5} becomes {1.0, 0.0, 2.5}, because "x" fails
        /// to convert and is set to 0.
        /// </summary>
        static double[] Variant(object v)
        {
            if (v == null) return new double[0];
            if (v is double[] a) return a;
            if (v is object[] o)
            {
                var r = new double[o.Length];
                for (int i = 0; i < o.Length; i++) { try { r[i] = Convert.ToDouble(o[i]); } catch (Exception) { r[i] = 0.0; } }
                return r;
            }
            if (v is Array arr)
            {
                var r = new double[arr.Length];
                for (int i = 0; i < arr.Length; i++) { try { r[i] = Convert.ToDouble(arr.GetValue(i)); } catch (Exception) { r[i] = 0.0; } }
                return r;
            }
            return new double[0];
        }

        /// <summary>
        /// Stride 3 reads XYZ triples and keeps only X and Y: {1,2,0,4,5,0} gives (1,2) and (4,5).
        /// A trailing lone value is dropped, so {1,2,3} with stride 2 gives only (1,2).
        /// </summary>
        static List<Point2> PointList(double[] flat, int stride)
        {
            var pts = new List<Point2>();
            if (flat == null || stride < 2) return pts;
            for (int i = 0; i + 1 < flat.Length; i += stride)
                pts.Add(new Point2(flat[i], flat[i + 1]));
            return pts;
        }

        /// <summary>
        /// Values that cannot be converted give 0, so a bad property reads as zero instead of
        /// throwing.
        /// </summary>
        static double ToDouble(object v) { try { return Convert.ToDouble(v); } catch (Exception) { return 0.0; } }
        static int ToInt(object v) { try { return Convert.ToInt32(v); } catch (Exception) { return 0; } }
    }
}
