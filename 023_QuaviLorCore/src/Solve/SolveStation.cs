/*
 * Holds the state of one station: a cloned shape tree, the source shapes it came from, which terms
 * are known and which unknown, the primary unknown term and property, and the last solve result.
 * Volume and weight queries rebuild a ProductVolumeModel from Shapes on every call and sum
 * segments looked up by key, so they follow the current part. Selection setters move a key out of
 * one term list when they add it to the other. SetPart replaces the part, clears results, prunes
 * keys that no longer resolve, and then checks that the primary unknown still exists.
 */
using System;
using System.Collections.Generic;
using System.Text;
using QuaviLor.Core.Materials;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Solve
{
    /// <summary>
    /// One station (工位) of a station set: an independent picked part, optional
    /// multi-select known terms, one unknown property on the part, and its result.
    /// </summary>
    public sealed class SolveStation
    {
        /// <summary>
        /// Load assigns StationSolveSet.NewId() when this is blank.
        /// </summary>
        public string Id;
        public string Name;

        /// <summary>
        /// Whole part: the station's top-level shapes, each carrying its children.
        /// Replaced through <see cref="SetPart"/>.
        /// </summary>
        public List<ShapeInstance> Shapes = new List<ShapeInstance>();

        public bool Enabled = true;

        // ---- analysis selection ------------------------------------------

        public string TermKey = "0";
        /// <summary>
        /// Null means no unknown property is chosen; ClearUnknown nulls it and the labels but
        /// leaves TermKey, which makes IsConfigured false.
        /// </summary>
        public string ParamKey;
        public string TermLabel;
        public string ParamLabel;

        /// <summary>Multi-select known terms.</summary>
        public List<string> KnownTerms = new List<string>();

        /// <summary>
        /// Unknown terms.  The station's actual unknown region is the union of
        /// these plus the primary <see cref="TermKey"/> pick.
        /// </summary>
        public List<string> UnknownTerms = new List<string>();

        /// <summary>
        /// Source shapes the part was taken from, aligned by index with <see cref="Shapes"/>.
        /// </summary>
        public List<ShapeInstance> Sources = new List<ShapeInstance>();

        public SolveStation()
        {
        }

        public SolveStation(string id, string name)
        {
            Id = id;
            Name = name;
        }

        /// <summary>
        /// The first shape of the part, or <c>null</c> when nothing is picked.
        /// </summary>
        public ShapeInstance Shape
        {
            get { return Shapes.Count > 0 ? Shapes[0] : null; }
        }

        /// <summary>
        /// The first source shape, or <c>null</c> when none are attached.
        /// </summary>
        public ShapeInstance Source
        {
            get { return (Sources.Count > 0) ? Sources[0] : null; }
        }

        /// <summary>Number of shapes in the station's part.</summary>
        public int ShapeCount { get { return Shapes.Count; } }

        /// <summary>A part, an unknown term and an unknown property are set.</summary>
        public bool IsConfigured
        {
            get { return Shapes.Count > 0 && !string.IsNullOrEmpty(TermKey) && !string.IsNullOrEmpty(ParamKey); }
        }

        /// <summary>Station-table "Shape" column: every shape of the part, joined.</summary>
        public string ShapeText()
        {
            // An empty part returns a placeholder; otherwise shape texts are joined with a
            // plus-sign separator, nulls skipped, and the children of every shape are counted into
            // one total appended once at the end when above zero.
            if (Shapes.Count == 0) return "（无图形）";
            var sb = new StringBuilder();
            int childTotal = 0;
            foreach (var s in Shapes)
            {
                if (s == null) continue;
                if (sb.Length > 0) sb.Append(" ＋ ");
                sb.Append(ShapeTextOf(s));
                childTotal += s.InnerCount(true);
            }
            if (childTotal > 0) sb.Append(string.Format("（含内形 {0} 个）", childTotal));
            return sb.ToString();
        }

        /// <summary>One-shape text: display name and parameter summary.</summary>
        private static string ShapeTextOf(ShapeInstance s)
        {
            ShapeDefinition def;
            // A type key missing from ShapeRegistry is shown as the raw key.
            string name = ShapeRegistry.TryGet(s.TypeKey, out def) ? def.DisplayName : s.TypeKey;
            return string.Format("{0} {1}", name, s.ParamSummary());
        }

        /// <summary>
        /// Net volume of the part: a single shape via
        /// <see cref="ShapeRegistry.NetVolume"/>, otherwise via one
        /// <see cref="ProductVolumeModel"/> built from every shape.
        /// </summary>
        public bool TryNetVolume(out double v)
        {
            v = 0;
            if (Shapes.Count == 0) return false;
            try
            {
                // Any exception reports false, and so does a computed NaN or infinite volume.
                if (Shapes.Count == 1)
                {
                    v = ShapeRegistry.NetVolume(Shapes[0]);
                }
                else
                {
                    var model = ProductVolumeModel.FromShapes(Shapes, 0d);
                    v = model.NetVolume();
                }
            }
            catch (Exception) { return false; }
            return !double.IsNaN(v) && !double.IsInfinity(v);
        }

        /// <summary>
        /// Total weight of the part (g): the sum of each shape's weight.
        /// </summary>
        public bool TryWeight(out double g)
        {
            g = 0;
            if (Shapes.Count == 0) return false;
            try
            {
                // Weights are summed shape by shape from Materials.WeightOf without building a
                // volume model; null shapes add nothing.
                foreach (var s in Shapes)
                {
                    if (s == null) continue;
                    g += Materials.Materials.WeightOf(s);
                }
            }
            catch (Exception) { return false; }
            return !double.IsNaN(g) && !double.IsInfinity(g);
        }

        /// <summary>Set the unknown property (the station-table layout).</summary>
        public void SetUnknown(StationParamOption opt)
        {
            // A null option changes nothing; otherwise keys and labels are replaced together, so a
            // stale label is not left paired with the new key.
            if (opt == null) return;
            TermKey = opt.TermKey;
            ParamKey = opt.ParamKey;
            TermLabel = opt.TermLabel;
            ParamLabel = opt.ParamLabel;
            // The unknown term can't also be known; list it among the unknowns.
            KnownTerms.Remove(opt.TermKey);
            if (!string.IsNullOrEmpty(opt.TermKey) && UnknownTerms.IndexOf(opt.TermKey) < 0)
                UnknownTerms.Add(opt.TermKey);
        }

        /// <summary>Effective unknown = <see cref="TermKey"/> + <see cref="UnknownTerms"/>.</summary>
        public List<string> EffectiveUnknownTerms()
        {
            var list = new List<string>();
            // No shapes means no unknowns, whatever the lists hold.
            if (Shapes.Count == 0) return list;
            // Parameter pick is the station primary unknown; extras list every further unknown region.
            foreach (var raw in UnknownTerms)
            {
                if (string.IsNullOrEmpty(raw)) continue;
                if (list.IndexOf(raw) < 0) list.Add(raw);
            }
            // Order is UnknownTerms first, deduplicated, then TermKey if absent: UnknownTerms [b,
            // a, b] with TermKey c gives [b, a, c].
            if (!string.IsNullOrEmpty(TermKey) && list.IndexOf(TermKey) < 0) list.Add(TermKey);
            return list;
        }

        /// <summary>True when <paramref name="termKey"/> is listed in <see cref="UnknownTerms"/>.</summary>
        public bool IsUnknownTerm(string termKey)
        {
            // Checks UnknownTerms only; a TermKey not yet listed there reports false here even
            // though EffectiveUnknownTerms includes it.
            if (string.IsNullOrEmpty(termKey)) return false;
            return UnknownTerms.IndexOf(termKey) >= 0;
        }

        /// <summary>
        /// Rebuilds the effective list on every read.
        /// </summary>
        public int UnknownTermCount { get { return EffectiveUnknownTerms().Count; } }

        /// <summary>Add or remove <paramref name="termKey"/> among the unknown terms; the primary <see cref="TermKey"/> is never removed here.</summary>
        public bool SetUnknownTerm(string termKey, bool on)
        {
            if (string.IsNullOrEmpty(termKey)) return false;
            int idx = UnknownTerms.IndexOf(termKey);
            if (on)
            {
                // Adding a key also takes it out of KnownTerms; re-adding a listed key returns
                // false and changes nothing.
                if (idx >= 0) return false; // already listed
                UnknownTerms.Add(termKey);
                KnownTerms.Remove(termKey);
                return true;
            }
            if (idx < 0) return false;
            if (string.Equals(TermKey, termKey, StringComparison.Ordinal))
                return false; // primary always kept unless switched via SetUnknown
            UnknownTerms.RemoveAt(idx);
            return true;
        }

        /// <summary>Summed signed volume (mm³) of the effective unknown terms; <c>false</c> if there are none.</summary>
        public bool TryUnknownOwnVolume(out double v)
        {
            v = 0;
            // A fresh model is built from the current Shapes on every call, and one key that no
            // longer resolves fails the whole sum.
            var keys = EffectiveUnknownTerms();
            if (keys.Count == 0) return false;
            try
            {
                var model = ProductVolumeModel.FromShapes(Shapes, 0d);
                foreach (var key in keys)
                {
                    var seg = model.FindSegment(key);
                    if (seg == null) return false;
                    double sv = seg.SignedVolume;
                    if (double.IsNaN(sv) || double.IsInfinity(sv)) return false;
                    // Signed volumes are summed, so a cut term lowers the total and the result may
                    // be zero or negative.
                    v += sv;
                }
            }
            catch (Exception) { return false; }
            return !double.IsNaN(v) && !double.IsInfinity(v);
        }

        /// <summary>Summed signed volume of the effective unknown terms other than the primary <see cref="TermKey"/>.</summary>
        public bool TryOtherUnknownVolume(out double v)
        {
            v = 0;
            var keys = EffectiveUnknownTerms();
            if (keys.Count == 0) return false;
            try
            {
                var model = ProductVolumeModel.FromShapes(Shapes, 0d);
                foreach (var key in keys)
                {
                    // Skipping the primary key means a station whose only unknown is TermKey
                    // returns true with v = 0; with UnknownTerms [a, c] and TermKey c, only a is
                    // summed.
                    if (string.Equals(key, TermKey, StringComparison.Ordinal)) continue;
                    var seg = model.FindSegment(key);
                    if (seg == null) return false;
                    double sv = seg.SignedVolume;
                    if (double.IsNaN(sv) || double.IsInfinity(sv)) return false;
                    v += sv;
                }
            }
            catch (Exception) { return false; }
            return !double.IsNaN(v) && !double.IsInfinity(v);
        }

        public string UnknownTermsText()
        {
            int n = UnknownTermCount;
            // Zero, one and several unknown regions get three different texts; the count comes
            // from EffectiveUnknownTerms.
            if (n <= 0) return "未选择";
            if (n == 1) return "1 段";
            return n + " 段相加";
        }

        /// <summary>Number of known terms.</summary>
        public int KnownCount { get { return KnownTerms.Count; } }

        public bool IsKnown(string termKey)
        {
            if (string.IsNullOrEmpty(termKey)) return false;
            return KnownTerms.IndexOf(termKey) >= 0;
        }

        /// <summary>Mutate <see cref="KnownTerms"/> in place, idempotent.</summary>
        public void SetKnown(string termKey, bool on)
        {
            // Turning a key on moves it out of UnknownTerms; if it was the primary TermKey, the
            // unknown property is cleared as well, though TermKey itself stays.
            if (string.IsNullOrEmpty(termKey)) return;
            int idx = KnownTerms.IndexOf(termKey);
            if (on)
            {
                if (idx < 0) KnownTerms.Add(termKey);
                UnknownTerms.Remove(termKey);
                if (string.Equals(TermKey, termKey, StringComparison.Ordinal))
                    ClearUnknown();
            }
            else if (idx >= 0)
            {
                KnownTerms.RemoveAt(idx);
            }
        }

        public void ClearKnown() { KnownTerms.Clear(); }

        /// <summary>
        /// Summed signed volume of every <see cref="KnownTerms"/> entry.
        /// <c>false</c> when the list is empty, model math fails or the total is not positive.
        /// </summary>
        public bool TryKnownVolume(out double v)
        {
            v = 0;
            // Unlike the unknown sums, an empty list or a total at or below zero reports false.
            if (KnownTerms.Count == 0) return false;
            try
            {
                var model = ProductVolumeModel.FromShapes(Shapes, 0d);
                foreach (var key in KnownTerms)
                {
                    var seg = model.FindSegment(key);
                    if (seg == null) return false;
                    double sv = seg.SignedVolume;
                    if (double.IsNaN(sv) || double.IsInfinity(sv))
                    {
                        // When a segment's signed volume is not finite, the term's own volume
                        // times its sign is used instead; a key with neither fails.
                        var t = model.FindTerm(key);
                        if (t == null) return false;
                        sv = t.OwnVolume() * t.Sign;
                    }
                    v += sv;
                }
            }
            catch (Exception) { return false; }
            return !double.IsNaN(v) && !double.IsInfinity(v) && v > 0;
        }

        /// <summary>Weight of the known terms: whole-shape weight, or shape weight scaled by segment / own volume for a segment.</summary>
        public bool TryKnownWeight(out double g)
        {
            g = 0;
            if (KnownTerms.Count == 0) return false;
            try
            {
                var model = ProductVolumeModel.FromShapes(Shapes, 0d);
                foreach (var key in KnownTerms)
                {
                    var seg = model.FindSegment(key);
                    if (seg == null) return false;
                    double sign = seg.Term == null ? 1 : seg.Term.Sign;
                    // An index below zero marks a whole-term key, which takes the full shape
                    // weight with the term's sign, or +1 when no term is attached.
                    if (seg.Index < 0) { g += Materials.Materials.WeightOf(seg.Shape) * sign; continue; }
                    double ownV = seg.Term.OwnVolume();
                    // Guards the division below: a term with zero or near-zero own volume fails
                    // the call.
                    if (ownV <= 1e-12) return false;
                    // A segment gets its volume share of the shape weight: weight 50 g, segment
                    // 300 mm³ of 1200 mm³ own volume gives 12.5 g, or -12.5 g for a cut term.
                    g += Materials.Materials.WeightOf(seg.Shape) * (seg.Volume / ownV) * sign;
                }
            }
            catch (Exception) { return false; }
            return !double.IsNaN(g) && !double.IsInfinity(g) && g > 0;
        }

        /// <summary>One-line summary, e.g. "<c>2 个图形</c>" or "<c>未勾选</c>".</summary>
        public string KnownText()
        {
            if (KnownTerms.Count == 0) return "未勾选";
            return KnownTerms.Count + " 个图形";
        }

        /// <summary>
        /// After switching the part: drop known keys that no longer exist and
        /// split a whole-term key into its segment keys.
        /// </summary>
        private void PruneKnown()
        {
            // Runs against the newly set Shapes; if the model can't be built, every known key is
            // dropped.
            if (KnownTerms.Count == 0) return;
            ProductVolumeModel model;
            try { model = ProductVolumeModel.FromShapes(Shapes, 0d); }
            catch (Exception) { KnownTerms.Clear(); return; }
            // Walks backwards so removals don't shift unvisited entries; segment keys appended at
            // the end sit past i and aren't revisited.
            for (int i = KnownTerms.Count - 1; i >= 0; i--)
            {
                var key = KnownTerms[i];
                if (model.FindSegment(key) == null) { KnownTerms.RemoveAt(i); continue; }
                string tk; int segIdx;
                ProductVolumeModel.TryParseSegmentKey(key, out tk, out segIdx);
                if (segIdx >= 0) continue;
                var term = model.FindTerm(tk);
                if (term == null) continue;
                List<string> groupKeys;
                var segs = model.SegmentsOf(term, out groupKeys);
                // Only a whole-term key whose term has more than one segment, the first with a
                // real index, is replaced by those segment keys, each added once.
                if (segs.Count <= 1 || segs[0].Index < 0) continue;
                KnownTerms.RemoveAt(i);
                for (int j = 0; j < segs.Count; j++)
                    if (!IsKnown(segs[j].Key)) KnownTerms.Add(segs[j].Key);
            }
        }

        /// <summary>
        /// Drop unknown keys that no longer exist; the primary <see cref="TermKey"/> is kept.
        /// </summary>
        private void PruneUnknownTerms()
        {
            // Only existence is checked here, with no splitting; a failed model drops every
            // unknown key.
            if (UnknownTerms.Count == 0) return;
            ProductVolumeModel model;
            try { model = ProductVolumeModel.FromShapes(Shapes, 0d); }
            catch (Exception) { UnknownTerms.Clear(); return; }
            // Primary TermKey always kept; extras that no longer exist get pruned.
            for (int i = UnknownTerms.Count - 1; i >= 0; i--)
            {
                var key = UnknownTerms[i];
                // The primary key is kept even if it no longer resolves; SetPart checks it
                // separately through StationSolver.UnknownStillExists.
                if (string.Equals(key, TermKey, StringComparison.Ordinal)) continue;
                if (model.FindSegment(key) == null) { UnknownTerms.RemoveAt(i); continue; }
            }
        }

        /// <summary>One-call setter: replace the whole part (and its source
        /// records) and wipe every dependent — solved results, message and
        /// per-term pickings may all refer to the replaced shape tree and
        /// must not survive the swap.</summary>
        public bool SetPart(IList<ShapeInstance> shapes, IList<ShapeInstance> sources)
        {
            // Shapes are cloned so later edits to the caller's shapes don't reach the station;
            // sources are kept as given, one per kept shape (null where it has none), so they
            // stay index-aligned.
            Shapes = new List<ShapeInstance>();
            Sources = new List<ShapeInstance>();
            if (shapes != null)
                for (int i = 0; i < shapes.Count; i++)
                {
                    if (shapes[i] == null) continue;
                    Shapes.Add(shapes[i].Clone());
                    if (sources != null) Sources.Add(i < sources.Count ? sources[i] : null);
                }
            // Results and VolumeBefore are cleared before pruning, so they are reset even when the
            // method returns false.
            ClearResult();
            // Volume snapshot is now stale — wipe so UI labels don't lie.
            VolumeBefore = 0;
            PruneKnown();
            PruneUnknownTerms();
            // Returns false without clearing the unknown when the part is empty or no unknown
            // property is set; keys have already been pruned by then.
            if (Shapes.Count == 0 || !IsConfigured) return false;
            bool ok = StationSolver.UnknownStillExists(this, Shapes);
            // When the primary unknown is gone, only the property and labels are cleared; TermKey
            // and the term lists keep their pruned values.
            if (!ok) ClearUnknown();
            return ok;
        }

        public bool ReplaceShape(ShapeInstance shape, ShapeInstance source)
        {
            // Single-shape wrapper; a null shape empties the part.
            return SetPart(
                shape == null ? null : new List<ShapeInstance> { shape },
                source == null ? null : new List<ShapeInstance> { source });
        }

        /// <summary>Append shapes (with sources in step) to the station's
        /// existing part and clear the stale result and volume snapshot.
        /// Returns the number of shapes added.</summary>
        public int AppendPart(IList<ShapeInstance> shapes, IList<ShapeInstance> sources)
        {
            // Unlike SetPart, nothing is pruned and existing selections stay; result and
            // VolumeBefore are cleared only when at least one shape was added.
            if (shapes == null) return 0;
            int added = 0;
            for (int i = 0; i < shapes.Count; i++)
            {
                var s = shapes[i];
                if (s == null) continue;
                Shapes.Add(s.Clone());
                // A null placeholder is added when a matching source is missing, so Sources stays
                // index-aligned with Shapes.
                Sources.Add(sources != null && i < sources.Count && sources[i] != null ? sources[i] : null);
                added += 1;
            }
            if (added > 0) { ClearResult(); VolumeBefore = 0; }
            return added;
        }

        /// <summary>Independent deep copy of the part; does not reference <see cref="Shapes"/>.</summary>
        public List<ShapeInstance> ClonePart()
        {
            var list = new List<ShapeInstance>();
            foreach (var s in Shapes)
                if (s != null) list.Add(s.Clone());
            return list;
        }

        public void BindSources(IList<ShapeInstance> sources)
        {
            // Replaces the source list only; Shapes, selections and results are untouched, and
            // null entries are kept as placeholders.
            Sources = new List<ShapeInstance>();
            if (sources == null) return;
            foreach (var s in sources) Sources.Add(s);
        }

        /// <summary>Make <paramref name="termKey"/> the primary unknown term and list it among the unknowns.</summary>
        public void SetUnknownCarrier(string termKey)
        {
            if (string.IsNullOrEmpty(termKey)) return;
            // Changes TermKey but leaves ParamKey and the labels as they were.
            TermKey = termKey;
            if (UnknownTerms.IndexOf(termKey) < 0) UnknownTerms.Add(termKey);
            KnownTerms.Remove(termKey);
        }

        /// <summary>Apply one unknown-parameter dropdown pick: sets the primary unknown via <see cref="SetUnknown"/>, rebuilds the unknown list from <paramref name="groupKeys"/>, and clears any matching known selections.</summary>
        public bool ApplyUnknownPick(StationParamOption target, IList<string> groupKeys)
        {
            if (target == null) return false;
            // A target lacking a term or property key is rejected before anything changes.
            if (string.IsNullOrEmpty(target.TermKey) || string.IsNullOrEmpty(target.ParamKey)) return false;
            SetUnknown(target);
            // Trace: UnknownTerms [x, y], target term a, groupKeys [a, b]. SetUnknown makes it [x,
            // y, a]; rebuilt is [a, b]; x and y are removed, b is appended, giving [a, b], and a
            // and b are removed from KnownTerms.
            var rebuilt = new List<string>();
            if (groupKeys != null)
                foreach (var k in groupKeys)
                    if (!string.IsNullOrEmpty(k) && rebuilt.IndexOf(k) < 0) rebuilt.Add(k);
            if (rebuilt.IndexOf(TermKey) < 0) rebuilt.Add(TermKey);
            // Drop anything that's not in the new group.
            for (int i = UnknownTerms.Count - 1; i >= 0; i--)
            {
                var k = UnknownTerms[i];
                if (rebuilt.IndexOf(k) < 0 && !string.Equals(k, TermKey, StringComparison.Ordinal))
                    UnknownTerms.RemoveAt(i);
            }
            foreach (var k in rebuilt)
                if (UnknownTerms.IndexOf(k) < 0) UnknownTerms.Add(k);
            foreach (var k in rebuilt) KnownTerms.Remove(k);
            return true;
        }

        public void ClearUnknown()
        {
            // TermKey and both term lists are left as they are.
            ParamKey = null;
            TermLabel = null;
            ParamLabel = null;
        }

        public void ClearResult()
        {
            // VolumeBefore isn't reset here; SetPart and AppendPart zero it themselves.
            Solved = false;
            ResultValue = 0;
            Message = null;
            VolumeAfter = 0;
            Steps = null;
        }

        public bool Solved;
        public double ResultValue;
        public string Message;

        /// <summary>Station's own volume snapshot before the result was applied (the "Before" column).</summary>
        public double VolumeBefore;
        /// <summary>
        /// Cleared by ClearResult together with Steps, unlike VolumeBefore.
        /// </summary>
        public double VolumeAfter;
        public List<SolveStep> Steps;
    }
}
