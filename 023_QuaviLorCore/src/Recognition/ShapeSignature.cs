/*
 * Turns an ordered list of RadialSpan measurements into a size-free text key, reads such a key
 * back, and compares two signatures. From sums the span lengths and finds the largest diameter. It
 * divides every length and end diameter by those totals, rounds each ratio to two decimals and
 * writes an "n=|k=|l=|d=" key. Parse reads the k, l and d fields back into the three lists.
 * DistanceTo, and Matches built on it, compare the lists position by position, so span order is
 * part of the shape; Hash8 digests only Key, so it inherits the rounding From applied.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace QuaviLor.Core.Recognition
{
    /// <summary>
    /// A normalised structural signature of a recognised part: the per-span
    /// kinds (taper / cylinder / round corner / ...) together with each span's
    /// size as a RATIO of the part's total length and maximum diameter.
    ///
    /// Stored as a '|'-joined text key so it can be persisted as plain text.
    /// Two parts are the same shape when their ratios agree within a tolerance.
    /// Overall size is deliberately NOT part of the key: a part learnt at 12mm
    /// must also recognise the same shape at 20mm.
    ///
    /// Hash8 gives a short identity derived from the key.
    /// </summary>
    public sealed class ShapeSignature
    {
        /// <summary>
        /// Each span's GeneratrixKind as its integer value, one entry per span; its count is the
        /// span count that SpanCount and DistanceTo use.
        /// </summary>
        public readonly List<int> Kinds = new List<int>();
        /// <summary>
        /// One entry per span: the span's length over the summed length of all spans, rounded to
        /// two decimals.
        /// </summary>
        public readonly List<double> LengthRatios = new List<double>();
        /// <summary>
        /// One entry per span start plus one closing entry, so SpanCount + 1 values, each a
        /// diameter over the part's largest diameter.
        /// </summary>
        public readonly List<double> NodeRatios = new List<double>();

        // The exact key string.
        readonly string _key;
        public string Key { get; private set; }

        /// <summary>Number of spans in the signature.</summary>
        public int SpanCount { get { return Kinds.Count; } }

        /// <summary>
        /// A null key is stored as empty; the lists stay empty until From or Parse fills them.
        /// </summary>
        public ShapeSignature(string key) { _key = key ?? string.Empty; Key = _key; }

        /// <summary>
        /// Build a signature from an ordered list of spans. Returns null for an
        /// empty list (a part with no solid spans cannot be identified).
        /// Node radii are normalised against the part's overall maximum diameter
        /// so the same SHAPE at a different overall size produces the same key.
        /// </summary>
        public static ShapeSignature From(IList<RadialSpan> spans)
        {
            if (spans == null || spans.Count == 0) return null;

            // maxR collects the largest span diameter (twice MaxRadius), not a radius, so every
            // node ratio below lands between 0 and 1.
            double total = 0.0, maxR = 0.0;
            foreach (RadialSpan s in spans)
            {
                total += s.Length;
                double d = 2.0 * s.MaxRadius;
                if (d > maxR) maxR = d;
            }
            // A zero total length or zero largest diameter would divide by zero below, so such a
            // profile yields no signature.
            if (total <= 1e-9 || maxR <= 1e-9) return null;

            var sig = new ShapeSignature(string.Empty);
            for (int i = 0; i < spans.Count; i++)
            {
                RadialSpan sp = spans[i];
                sig.Kinds.Add((int)sp.Kind);
                // Example: a cylinder 30 long with radius 5, then a cone 10 long from radius 5 to
                // 2, gives total 40 and largest diameter 10. The length ratios are 0.75 and 0.25,
                // and the node ratios are 1, 1, then 0.4 for the closing node; the same part at
                // double size gives the same numbers.
                sig.LengthRatios.Add(Quantize(sp.Length / total));
                sig.NodeRatios.Add(Quantize(2.0 * sp.R0 / maxR));
            }
            // closing node: the end radius of the last span
            sig.NodeRatios.Add(Quantize(2.0 * spans[spans.Count - 1].R1 / maxR));

            // Every value, the last included, is followed by a comma, so each list field ends in a
            // comma that Parse must tolerate.
            var sb = new StringBuilder();
            sb.Append("n=").Append(sig.Kinds.Count.ToString(CultureInfo.InvariantCulture)).Append('|');
            sb.Append("k=");
            foreach (int k in sig.Kinds) sb.Append(k.ToString(CultureInfo.InvariantCulture)).Append(',');
            sb.Append('|').Append("l=");
            foreach (double v in sig.LengthRatios) sb.Append(Fmt(v)).Append(',');
            sb.Append('|').Append("d=");
            foreach (double v in sig.NodeRatios) sb.Append(Fmt(v)).Append(',');

            sig.Key = sb.ToString();
            return sig;
        }

        /// <summary>Reconstruct a signature from its stored text key. Lossless modulo rounding.</summary>
        public static ShapeSignature Parse(string key)
        {
            // A null or empty key gives null, the same result From gives for an empty profile.
            if (string.IsNullOrEmpty(key)) return null;
            var sig = new ShapeSignature(key);
            string[] fields = key.Split('|');
            // The n= field is never read back; the span count comes from the number of k= entries,
            // and unknown fields are ignored.
            foreach (string f in fields)
            {
                if (f.StartsWith("k=", StringComparison.Ordinal))
                {
                    foreach (string tok in SplitValues(f.Substring(2)))
                    {
                        int v;
                        // Unparseable kind tokens are skipped, which shortens Kinds, whereas
                        // unparseable ratio tokens become 0.0 and keep their position.
                        if (int.TryParse(tok, NumberStyles.Integer, CultureInfo.InvariantCulture, out v))
                            sig.Kinds.Add(v);
                    }
                }
                else if (f.StartsWith("l=", StringComparison.Ordinal))
                {
                    foreach (string tok in SplitValues(f.Substring(2)))
                        sig.LengthRatios.Add(ParseDouble(tok));
                }
                else if (f.StartsWith("d=", StringComparison.Ordinal))
                {
                    foreach (string tok in SplitValues(f.Substring(2)))
                        sig.NodeRatios.Add(ParseDouble(tok));
                }
            }
            return sig;
        }

        static IEnumerable<string> SplitValues(string s)
        {
            // RemoveEmptyEntries drops the empty token after the trailing comma that every key
            // field ends with.
            return s.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        }

        static double ParseDouble(string s)
        {
            double v;
            if (!double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out v))
                return 0.0;
            return v;
        }

        static double Quantize(double ratio)
        {
            if (ratio < 0.0) ratio = 0.0;
            // Negative ratios clamp to 0; AwayFromZero turns 0.125 into 0.13 rather than rounding
            // to even (0.12).
            return Math.Round(ratio, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// "0.##" drops trailing zeros, so 0.50 is written "0.5" and 1.00 "1"; invariant culture
        /// keeps a dot as the decimal point, which Parse expects.
        /// </summary>
        static string Fmt(double v) { return v.ToString("0.##", CultureInfo.InvariantCulture); }

        /// <summary>
        /// Distance between two signatures: the maximum absolute difference of
        /// every ratio. 0 means identical, larger means more different.
        /// double.MaxValue when the two have different span counts or kinds
        /// (different shape, not a ratio question at all).
        /// </summary>
        public double DistanceTo(ShapeSignature other)
        {
            if (other == null) return double.MaxValue;
            // Spans are compared index by index, so the same sections in a different order count
            // as a different shape.
            if (Kinds.Count != other.Kinds.Count) return double.MaxValue;

            double worst = 0.0;
            for (int i = 0; i < Kinds.Count; i++)
            {
                if (Kinds[i] != other.Kinds[i]) return double.MaxValue;
                // worst is a maximum, not a sum: length ratios 0.75/0.25 against 0.78/0.22 give
                // 0.03, not 0.06.
                worst = Math.Max(worst, Math.Abs(LengthRatios[i] - other.LengthRatios[i]));
            }
            // Only this signature's node count drives the loop; a shorter node list on the other
            // side counts as a different shape.
            for (int i = 0; i < NodeRatios.Count; i++)
            {
                if (i >= other.NodeRatios.Count) return double.MaxValue;
                worst = Math.Max(worst, Math.Abs(NodeRatios[i] - other.NodeRatios[i]));
            }
            return worst;
        }

        /// <summary>True when <paramref name="other"/> is within <paramref name="tolerance"/> of this signature.</summary>
        public bool Matches(ShapeSignature other, double tolerance)
        {
            // Example: with tolerance 0.05 the 0.03 distance above matches, while a kind or count
            // mismatch gives double.MaxValue and never matches a finite tolerance.
            return DistanceTo(other) <= tolerance;
        }

        /// <summary>
        /// 8-character uppercase hex digest of the key.
        /// </summary>
        public string Hash8()
        {
            // The rounded, culture-invariant Key text alone decides the identity; the first four
            // MD5 bytes are printed as two hex digits each.
            byte[] bytes = Encoding.UTF8.GetBytes(Key);
            using (MD5 md5 = MD5.Create())
            {
                byte[] h = md5.ComputeHash(bytes);
                var sb = new StringBuilder(8);
                for (int i = 0; i < 4; i++) sb.Append(h[i].ToString("X2", CultureInfo.InvariantCulture));
                return sb.ToString();
            }
        }

        public override string ToString() { return Key; }
    }
}
