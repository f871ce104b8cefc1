/*
 * Turns DXF text into DxfDimensionInfo records, keeps the ones whose handles were picked, and
 * converts each into a CadDimensionSpec. ReadFile only loads the text and hands it to ReadText.
 * ReadText walks code/value pairs with a small state machine that tracks the current SECTION, the
 * current entity type, a DIMENSION record under construction and the DIMSTYLE fields being
 * gathered. Each group code 0 closes whatever was open, and style overrides are applied to the
 * dimensions only after the whole text has been read. FilterByHandles and ToSpec work on the
 * finished list, so callers run ReadText or ReadFile first.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Annotations
{
    // ==========================================================
    // DxfDimensionReader
    //
    // Purpose
    //   Reads DIMENSION entities, and the DIMSTYLE overrides they reference,
    //   out of DXF text.  A DXF is plain text, so the reader is driven by DXF
    //   group codes alone.
    //
    //   The group codes this reader tracks are:
    //     0      entity type
    //     2      section name (SECTION) / style name (DIMSTYLE)
    //     3      dimension style name (DIMENSION)
    //     5      entity handle
    //     8      layer
    //     10/20  definition point
    //     11/21  text midpoint
    //     13/23  ext origin one
    //     14/24  ext origin two
    //     15/25  primary leader point
    //     1      text override
    //     42     measurement
    //     70     dimension type flags
    //     140    DIMSTYLE text height
    //     271    DIMSTYLE decimal places
    //
    //   Every other group code is ignored.
    //
    // Expected input
    //   A DXF document, read with Encoding.Default and, when that fails,
    //   with UTF-8.
    // ==========================================================

    public static class DxfDimensionReader
    {
        /// <summary>
        /// The text height used when a DIMSTYLE carries none, 2.5 mm.
        /// </summary>
        public const double DefaultTextHeight = 2.5;

        /// <summary>
        /// Read every dimension from a DXF file, or an empty list when the path
        /// is missing or the file cannot be read.  The file is read with the
        /// system's default encoding; on a failure it retries with UTF-8.
        /// </summary>
        public static List<DxfDimensionInfo> ReadFile(string path)
        {
            // A new empty list is returned on every failure path, so callers never get null.
            var empty = new List<DxfDimensionInfo>();
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
                return empty;

            string text;
            // Any exception from the first read, not just a decoding problem, triggers the UTF-8
            // retry; if that also throws, the empty list is returned and the error goes no
            // further.
            try
            {
                text = File.ReadAllText(path, System.Text.Encoding.Default);
            }
            catch (Exception)
            {
                try
                {
                    text = File.ReadAllText(path, System.Text.Encoding.UTF8);
                }
                catch (Exception)
                {
                    return empty;
                }
            }

            return ReadText(text);
        }

        /// <summary>
        /// Read every dimension out of DXF text.
        ///
        /// A DXF pairs a group code line with a value line, so lines are taken
        /// two at a time: the first of each pair is the code, the second its
        /// value.
        /// </summary>
        public static List<DxfDimensionInfo> ReadText(string dxf)
        {
            // Null or empty text yields an empty list without reading anything.
            var result = new List<DxfDimensionInfo>();
            if (string.IsNullOrEmpty(dxf))
                return result;

            // Per-style DIMSTYLE overrides, gathered while reading so a DIMSTYLE
            // that appears after the dimensions that reference it still counts:
            // group 140 text height and group 271 decimal places.
            var styleHeights = new Dictionary<string, double>(StringComparer.OrdinalIgnoreCase);
            var styleDecimals = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

            // section survives every later group 0 line, so it stays ENTITIES until the next
            // SECTION's name replaces it, while entity changes on every group 0.
            string section = "";      // current SECTION, from a group 2 inside group 0 SECTION
            string entity = "";       // entity type of the current value line
            DxfDimensionInfo cur = null;       // DIMENSION under construction
            string styleName = "";    // DIMSTYLE under construction
            double styleHeight = 0;
            // -1 marks that no group 271 was seen; 0 is a valid decimal count, so it cannot serve
            // as the marker.
            int styleDecimal = -1;

            // Holds the trimmed code line while its value line is awaited; null means the next
            // line is read as a code.
            string pendingCode = null;

            using (var reader = new StringReader(dxf))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    // A DXF entity pairs a code line with a value line, so a
                    // code is always followed by its value.  The first line of
                    // each pair is held as the code.
                    if (pendingCode == null)
                    {
                        // Lines are trimmed so a padded code such as "  10" still parses.
                        pendingCode = line.Trim();
                        continue;
                    }

                    string raw = line.Trim();
                    int code;
                    // When the code line is not an integer, both it and this value line are
                    // discarded, and the next line is again taken as a code, so pairing carries on
                    // from there.
                    if (!int.TryParse(pendingCode, NumberStyles.Integer, CultureInfo.InvariantCulture, out code))
                    {
                        // Not a group code: drop the pair.
                        pendingCode = null;
                        continue;
                    }
                    pendingCode = null;

                    // Group 0 first commits what the previous entity gathered under its old type
                    // and only then switches entity to the new type.
                    if (code == 0)
                    {
                        // A new entity or table begins: commit the DIMENSION in
                        // progress, or bank the DIMSTYLE in progress.
                        if (string.Equals(entity, "DIMENSION", StringComparison.OrdinalIgnoreCase) && cur != null)
                        {
                            result.Add(cur);
                            cur = null;
                        }
                        if (string.Equals(entity, "DIMSTYLE", StringComparison.OrdinalIgnoreCase) && !string.IsNullOrEmpty(styleName))
                        {
                            // Only a positive height and a non-negative decimal count are banked,
                            // so a style without them leaves no entry. A later DIMSTYLE with the
                            // same name, compared case-insensitively, overwrites the earlier
                            // entry.
                            if (styleHeight > 0)
                                styleHeights[styleName] = styleHeight;
                            if (styleDecimal >= 0)
                                styleDecimals[styleName] = styleDecimal;
                        }

                        entity = raw;

                        // A DIMENSION record is created in any section. Outside ENTITIES the field
                        // switch below never runs for it, so it is still added at the next group 0
                        // with every field at its default.
                        if (string.Equals(raw, "DIMENSION", StringComparison.OrdinalIgnoreCase))
                            cur = new DxfDimensionInfo();
                        else if (string.Equals(raw, "DIMSTYLE", StringComparison.OrdinalIgnoreCase))
                        {
                            // Reset so one DIMSTYLE entry cannot inherit the name or overrides of
                            // the previous one.
                            styleName = "";
                            styleHeight = 0;
                            styleDecimal = -1;
                        }
                        continue;
                    }

                    // The section name is the group 2 value right after a 0 SECTION line; for
                    // example, 0 SECTION followed by 2 ENTITIES sets section to ENTITIES.
                    if (code == 2 && string.Equals(entity, "SECTION", StringComparison.OrdinalIgnoreCase))
                    {
                        section = raw;
                        continue;
                    }

                    // Dimension fields are read only while a DIMENSION is open inside the ENTITIES
                    // section; DIMSTYLE fields are read whatever the section.
                    bool inEntities = cur != null
                        && string.Equals(entity, "DIMENSION", StringComparison.OrdinalIgnoreCase)
                        && string.Equals(section, "ENTITIES", StringComparison.OrdinalIgnoreCase);
                    bool inDimStyleTable = string.Equals(entity, "DIMSTYLE", StringComparison.OrdinalIgnoreCase);

                    if (inEntities)
                    {
                        switch (code)
                        {
                            case 5: cur.Handle = raw; break;
                            case 8: cur.Layer = raw; break;
                            case 3: cur.StyleName = raw; break;
                            case 1: cur.TextOverride = raw; break;
                            // The flags value is parsed as a double and then cast, so "32" gives
                            // 32 and an unparsable value gives 0; ToSpec later keeps only the low
                            // three bits.
                            case 70: cur.DimType = (int)Num(raw, 0.0); break;
                            // HasMeasurement records that group 42 was present, so ToSpec can tell
                            // a stored value from a missing one.
                            case 42: cur.Measurement = Num(raw, 0.0); cur.HasMeasurement = true; break;

                            // Reference points.  Z is ignored.
                            case 10: cur.DefPoint = new Point2(Num(raw, 0.0), cur.DefPoint.Y); cur.HasDefPoint = true; break;
                            // Each point is built from two pairs: the X code sets X and raises the
                            // Has flag, and the Y code keeps X and sets Y. For example, 10 = 5
                            // then 20 = 7 gives DefPoint (5, 7). Only the X code raises the flag.
                            case 20: cur.DefPoint = new Point2(cur.DefPoint.X, Num(raw, 0.0)); break;
                            case 11: cur.TextMid = new Point2(Num(raw, 0.0), cur.TextMid.Y); cur.HasTextMid = true; break;
                            case 21: cur.TextMid = new Point2(cur.TextMid.X, Num(raw, 0.0)); break;
                            case 13: cur.Ext1 = new Point2(Num(raw, 0.0), cur.Ext1.Y); cur.HasExt1 = true; break;
                            case 23: cur.Ext1 = new Point2(cur.Ext1.X, Num(raw, 0.0)); break;
                            case 14: cur.Ext2 = new Point2(Num(raw, 0.0), cur.Ext2.Y); cur.HasExt2 = true; break;
                            case 24: cur.Ext2 = new Point2(cur.Ext2.X, Num(raw, 0.0)); break;
                            case 15: cur.Pt15 = new Point2(Num(raw, 0.0), cur.Pt15.Y); cur.HasPt15 = true; break;
                            case 25: cur.Pt15 = new Point2(cur.Pt15.X, Num(raw, 0.0)); break;
                        }
                    }
                    else if (inDimStyleTable)
                    {
                        // Only the first group 2 names the style, and later group 2 values in the
                        // same entry are ignored. Group 271 is cast after parsing, so "2.7" gives
                        // 2, and an unparsable value gives -1, which is never banked.
                        if (code == 2 && string.IsNullOrEmpty(styleName))
                            styleName = raw;
                        else if (code == 140)
                            styleHeight = Num(raw, 0.0);
                        else if (code == 271)
                            styleDecimal = (int)Num(raw, -1.0);
                    }
                }
            }

            // A DIMENSION left open at EOF (no trailing "0" line) must still be
            // banked, exactly as a mid-stream "0" does.
            if (string.Equals(entity, "DIMENSION", StringComparison.OrdinalIgnoreCase) && cur != null)
                result.Add(cur);

            // A DIMSTYLE left open at EOF (no trailing "0" line) must still be
            // banked, or its override is silently dropped.
            if (string.Equals(entity, "DIMSTYLE", StringComparison.OrdinalIgnoreCase) && !string.IsNullOrEmpty(styleName))
            {
                if (styleHeight > 0)
                    styleHeights[styleName] = styleHeight;
                if (styleDecimal >= 0)
                    styleDecimals[styleName] = styleDecimal;
            }

            // Overrides are applied only here, after every DIMSTYLE has been seen, so the order of
            // the tables and entities in the file does not matter. Lookups ignore case, and a
            // dimension with no style name or an unknown one keeps its own values.
            foreach (var d in result)
            {
                double h;
                if (!string.IsNullOrEmpty(d.StyleName) && styleHeights.TryGetValue(d.StyleName, out h) && h > 0)
                    d.StyleTextHeight = h;
                int dp;
                // Decimal counts outside 0 to 8 are ignored and leave the dimension's own Decimals
                // unchanged; for example, a style with 271 = 10 is not applied.
                if (!string.IsNullOrEmpty(d.StyleName) && styleDecimals.TryGetValue(d.StyleName, out dp) && dp >= 0 && dp <= 8)
                    d.Decimals = dp;
            }

            return result;
        }

        /// <summary>
        /// Keep only the DIMENSION entities whose handle is in <paramref name="handles"/>.
        ///
        /// An empty or missing handle collection returns every parsed dimension
        /// unchanged.
        /// </summary>
        public static List<DxfDimensionInfo> FilterByHandles(List<DxfDimensionInfo> dims, ICollection<string> handles)
        {
            // Always returns a new list, so the caller may change it without touching dims.
            var result = new List<DxfDimensionInfo>();
            if (dims == null)
                return result;
            if (handles == null || handles.Count == 0)
            {
                result.AddRange(dims);
                return result;
            }

            foreach (var d in dims)
            {
                // Null entries and dimensions without a handle can never match and are dropped.
                if (d == null || string.IsNullOrEmpty(d.Handle))
                    continue;
                foreach (var h in handles)
                {
                    // Handles are compared trimmed and case-insensitively, so " 1A " matches "1a".
                    // The break adds a dimension only once even when its handle is listed twice.
                    if (!string.IsNullOrEmpty(h) && string.Equals(d.Handle.Trim(), h.Trim(), StringComparison.OrdinalIgnoreCase))
                    {
                        result.Add(d);
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Build a <see cref="CadDimensionSpec"/> from a parsed DXF DIMENSION, or
        /// null when the subtype is unsupported or its geometry is incomplete.
        ///
        /// Aligned and rotated dimensions read ext origin one / ext origin two;
        /// dimtype 3 and 4 are resolved from the definition point and point 15
        /// into the endpoints the radial and diametric kinds expect.
        /// </summary>
        public static CadDimensionSpec ToSpec(DxfDimensionInfo d)
        {
            // Dimensions flagged by IsUnsupported get no spec.
            if (d == null || d.IsUnsupported)
                return null;

            var spec = new CadDimensionSpec();
            // A style height of zero or less falls back to DefaultTextHeight, 2.5.
            spec.TextHeight = d.StyleTextHeight > 0 ? d.StyleTextHeight : DefaultTextHeight;
            spec.Decimals = d.Decimals;
            spec.StyleName = d.StyleName;
            spec.Layer = d.Layer;
            // An empty override becomes null, so the text builder uses the default measured text.
            spec.TextOverride = string.IsNullOrEmpty(d.TextOverride) ? null : d.TextOverride;
            // The text position is copied here for every kind; only the aligned branch adds a
            // fallback to the definition point.
            spec.HasTextPosition = d.HasTextMid;
            spec.TextPosition = d.TextMid;

            // Only the low three bits select the subtype, and higher bits do not change the
            // choice; for example, flags 35 (32 + 3) give 3, diametric.
            int dimType = d.DimType & 7;

            if (dimType == 3 || dimType == 4)
            {
                // Radial and diametric.  The two points are the definition
                // point and point 15, with Measurement the radius or diameter.
                if (!d.HasDefPoint || !d.HasPt15)
                    return null;

                var centre = d.DefPoint;
                var rimSide = d.Pt15;

                double defDist = Distance(centre, rimSide);
                // A missing or non-positive measurement falls back to the distance between the two
                // points.
                double measure = d.HasMeasurement && d.Measurement > 0 ? d.Measurement : defDist;

                // Dimtype 4 always resolves its ends here; dimtype 3 only when
                // the point distance is nearer half the measurement.
                bool defOnRim = dimType == 4 || Math.Abs(defDist - measure / 2.0) < Math.Abs(defDist - measure);
                // For dimtype 3 with a measurement of 10 and points 5 apart, |5 - 5| = 0 beats |5
                // - 10| = 5, so this branch runs. At 10 apart it is 5 against 0, so the points are
                // used as they stand.
                if (defOnRim)
                {
                    // afterDef is true when there is no text midpoint, or when the text is at
                    // least as far from the definition point as from point 15; it picks which
                    // point is "on" and which is "far".
                    bool afterDef = !d.HasTextMid || Distance(centre, d.TextMid) >= Distance(rimSide, d.TextMid);
                    Point2 on = afterDef ? centre : rimSide;
                    Point2 far = afterDef ? rimSide : centre;
                    if (dimType == 4)
                    {
                        spec.P1 = on;
                        spec.P2 = far;
                    }
                    else
                    {
                        // Dimtype 3 keeps far as P1 and sets P2 to far mirrored through on. With
                        // centre (0,0), point 15 (5,0) and no text, on is (0,0) and far is (5,0),
                        // so P1 = (5,0) and P2 = (-5,0).
                        spec.P1 = far;
                        spec.P2 = new Point2(2 * on.X - far.X, 2 * on.Y - far.Y);
                    }
                }
                else
                {
                    // Otherwise the definition point becomes P1 and point 15 becomes P2,
                    // unchanged.
                    spec.P1 = centre;
                    spec.P2 = rimSide;
                }

                spec.Kind = dimType == 3 ? DimKind.Diametric : DimKind.Radial;
                spec.Measurement = measure;
                return spec;
            }

            // Aligned and rotated.
            if (!d.HasExt1 || !d.HasExt2)
                return null;

            // Every masked type other than 3 and 4 that has both extension origins becomes
            // Aligned, rotated ones included.
            spec.Kind = DimKind.Aligned;
            spec.P1 = d.Ext1;
            spec.P2 = d.Ext2;
            // Falls back to the distance between the origins; for example, (0,0) to (3,4) gives 5.
            spec.Measurement = d.HasMeasurement && d.Measurement > 0 ? d.Measurement : Distance(d.Ext1, d.Ext2);
            // The text midpoint wins. Without one, the definition point, which lies on the
            // dimension line, places the text.
            if (d.HasTextMid)
            {
                spec.HasTextPosition = true;
                spec.TextPosition = d.TextMid;
            }
            else if (d.HasDefPoint)
            {
                spec.HasTextPosition = true;
                spec.TextPosition = d.DefPoint;
            }
            return spec;
        }

        private static double Distance(Point2 a, Point2 b)
        {
            return GeoMath.Distance(a, b);
        }

        /// <summary>
        /// Parses with the invariant culture, so "1.5" reads as 1.5 on any system, while "1,5"
        /// fails and returns fallback.
        /// </summary>
        private static double Num(string text, double fallback)
        {
            double value;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                return value;
            return fallback;
        }
    }
}
