/*
 * Keeps an undo history of drawing snapshots for the part editor. DrawingState stores clones of
 * shapes and manual dimensions plus deleted-dimension keys. Its SameAs overloads compare a live
 * drawing against a snapshot with small numeric tolerances. DrawingUndoStep wraps one snapshot
 * with a label, a time and an optional coalesce key. DrawingUndoStack keeps those steps up to a
 * size limit, drops pushes that repeat the last key within a time window, and Pop returns the
 * newest step.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Undo
{
    public sealed class DrawingState
    {
        private readonly List<ShapeInstance> _shapes = new List<ShapeInstance>();
        private readonly List<ManualDimension> _manualDims = new List<ManualDimension>();
        private readonly HashSet<string> _deletedDimKeys = new HashSet<string>(StringComparer.Ordinal);

        public DrawingState(IEnumerable<ShapeInstance> shapes)
            : this(shapes, null, null)
        {
        }

        public DrawingState(IEnumerable<ShapeInstance> shapes, IEnumerable<ManualDimension> manualDims)
            : this(shapes, manualDims, null)
        {
        }

        /// <summary>
        /// Stores the result of Clone() for each item rather than the caller's instances, and skips
        /// nulls. Null or empty keys are skipped, and duplicate keys collapse in the ordinal set.
        /// </summary>
        public DrawingState(
            IEnumerable<ShapeInstance> shapes,
            IEnumerable<ManualDimension> manualDims,
            IEnumerable<string> deletedDimKeys)
        {
            if (shapes != null)
                foreach (var s in shapes)
                    if (s != null) _shapes.Add(s.Clone());
            if (manualDims != null)
                foreach (var d in manualDims)
                    if (d != null) _manualDims.Add(d.Clone());
            if (deletedDimKeys != null)
                foreach (var k in deletedDimKeys)
                    if (!string.IsNullOrEmpty(k)) _deletedDimKeys.Add(k);
        }

        public int Count { get { return _shapes.Count; } }
        public int ManualDimCount { get { return _manualDims.Count; } }

        /// <summary>
        /// Clones again on every call, so the caller never receives the stored instances.
        /// </summary>
        public List<ShapeInstance> Copy()
        {
            var list = new List<ShapeInstance>(_shapes.Count);
            foreach (var s in _shapes) list.Add(s.Clone());
            return list;
        }

        public List<ManualDimension> CopyManualDims()
        {
            var list = new List<ManualDimension>(_manualDims.Count);
            foreach (var d in _manualDims) list.Add(d.Clone());
            return list;
        }

        public int DeletedDimCount { get { return _deletedDimKeys.Count; } }

        public List<string> CopyDeletedDimKeys()
        {
            return new List<string>(_deletedDimKeys);
        }

        /// <summary>
        /// Compares in order, skipping nulls just as the constructor did, so a snapshot of [A, B]
        /// matches [A, null, B]. The final count check rejects an incoming list that is shorter.
        /// </summary>
        public bool SameAs(IEnumerable<ShapeInstance> shapes)
        {
            if (shapes == null) return _shapes.Count == 0;
            int i = 0;
            foreach (var s in shapes)
            {
                if (s == null) continue;
                if (i >= _shapes.Count) return false;
                if (!SameShape(_shapes[i], s)) return false;
                i++;
            }
            return i == _shapes.Count;
        }

        public bool SameAs(IEnumerable<ShapeInstance> shapes, IEnumerable<ManualDimension> manualDims)
        {
            if (!SameAs(shapes)) return false;
            // A null list matches only a snapshot with no manual dimensions.
            if (manualDims == null) return _manualDims.Count == 0;
            int i = 0;
            foreach (var d in manualDims)
            {
                if (d == null) continue;
                if (i >= _manualDims.Count) return false;
                if (!SameManual(_manualDims[i], d)) return false;
                i++;
            }
            return i == _manualDims.Count;
        }

        /// <summary>
        /// Keys are compared as a set, so order does not matter, and null or empty keys are
        /// skipped. Every incoming key must be stored, and the number counted must equal the stored
        /// count.
        /// </summary>
        public bool SameAs(
            IEnumerable<ShapeInstance> shapes,
            IEnumerable<ManualDimension> manualDims,
            IEnumerable<string> deletedDimKeys)
        {
            if (!SameAs(shapes, manualDims)) return false;
            int i = 0;
            if (deletedDimKeys != null)
                foreach (var k in deletedDimKeys)
                {
                    if (string.IsNullOrEmpty(k)) continue;
                    if (!_deletedDimKeys.Contains(k)) return false;
                    i++;
                }
            return i == _deletedDimKeys.Count;
        }

        private static bool SameManual(ManualDimension a, ManualDimension b)
        {
            if (a.Kind != b.Kind) return false;
            if (a.HasRef != b.HasRef) return false;
            return SamePoint(a.P1, b.P1)
                && SamePoint(a.P2, b.P2)
                && SamePoint(a.P3, b.P3)
                && SamePoint(a.Ref, b.Ref);
        }

        private static bool SamePoint(Point2 a, Point2 b)
        {
            return Math.Abs(a.X - b.X) <= 1e-9 && Math.Abs(a.Y - b.Y) <= 1e-9;
        }

        /// <summary>
        /// String keys compare case-insensitively, except StyleLayer and Note, which are
        /// case-sensitive. Numbers use a 1e-9 tolerance.
        /// </summary>
        private static bool SameShape(ShapeInstance a, ShapeInstance b)
        {
            if (ReferenceEquals(a, b)) return true;
            if (a == null || b == null) return false;
            if (!string.Equals(a.TypeKey, b.TypeKey, StringComparison.OrdinalIgnoreCase)) return false;
            if (!string.Equals(a.ModeKey, b.ModeKey, StringComparison.OrdinalIgnoreCase)) return false;
            if (!SameParams(a.Params, b.Params)) return false;
            if (Math.Abs(a.Eccentricity - b.Eccentricity) > 1e-9) return false;
            if (a.AutoChainInner != b.AutoChainInner) return false;
            if (a.AnchorKind != b.AnchorKind) return false;
            if (Math.Abs(a.AnchorOffset - b.AnchorOffset) > 1e-9) return false;
            // Position uses a looser 1e-6 tolerance than the other numbers.
            if (Math.Abs(a.RelX - b.RelX) > 1e-6 || Math.Abs(a.RelY - b.RelY) > 1e-6) return false;
            if (a.FlipAxial != b.FlipAxial || a.MirrorAcross != b.MirrorAcross) return false;
            if (Math.Abs(a.SpinDeg - b.SpinDeg) > 1e-9) return false;
            if (Math.Abs(a.RotateDeg - b.RotateDeg) > 1e-9) return false;
            if (a.ColorAci != b.ColorAci) return false;
            if (!string.Equals(a.StyleLayer, b.StyleLayer, StringComparison.Ordinal)) return false;
            if (!string.Equals(a.MaterialKey, b.MaterialKey, StringComparison.OrdinalIgnoreCase)) return false;
            if (!SameNumber(a.WeightOverride, b.WeightOverride)) return false;
            // A null note and an empty note count as the same.
            if (!string.Equals(a.Note ?? string.Empty, b.Note ?? string.Empty, StringComparison.Ordinal)) return false;
            if (a.SubtractVolume != b.SubtractVolume) return false;
            // Children are compared recursively and in order, so reordering them counts as a
            // change.
            if (a.Children.Count != b.Children.Count) return false;
            for (int i = 0; i < a.Children.Count; i++)
                if (!SameShape(a.Children[i], b.Children[i])) return false;
            return true;
        }

        private static bool SameNumber(double a, double b)
        {
            // NaN on both sides counts as equal here.
            if (double.IsNaN(a) || double.IsNaN(b))
                return double.IsNaN(a) && double.IsNaN(b);
            if (double.IsInfinity(a) || double.IsInfinity(b)) return a.Equals(b);
            return Math.Abs(a - b) <= 1e-9;
        }

        /// <summary>
        /// Needs equal counts, and every key of a must be found through b's own lookup with a value
        /// within 1e-9.
        /// </summary>
        public static bool SameParams(IDictionary<string, double> a, IDictionary<string, double> b)
        {
            if (ReferenceEquals(a, b)) return true;
            if (a == null || b == null) return false;
            if (a.Count != b.Count) return false;
            foreach (var kv in a)
            {
                double other;
                if (!b.TryGetValue(kv.Key, out other)) return false;
                if (Math.Abs(other - kv.Value) > 1e-9) return false;
            }
            return true;
        }
    }

    public sealed class DrawingUndoStep
    {
        public readonly string Label;
        public readonly DateTime At;
        public readonly DrawingState State;
        public readonly string CoalesceKey;

        public DrawingUndoStep(string label, IEnumerable<ShapeInstance> shapes, string coalesceKey)
            : this(label, shapes, null, null, coalesceKey)
        {
        }

        public DrawingUndoStep(string label, IEnumerable<ShapeInstance> shapes, IEnumerable<ManualDimension> manualDims, string coalesceKey)
            : this(label, shapes, manualDims, null, coalesceKey)
        {
        }

        public DrawingUndoStep(
            string label,
            IEnumerable<ShapeInstance> shapes,
            IEnumerable<ManualDimension> manualDims,
            IEnumerable<string> deletedDimKeys,
            string coalesceKey)
        {
            // An empty label falls back to a default Chinese label.
            Label = string.IsNullOrEmpty(label) ? "修改" : label;
            // Records the construction time in UTC; Push times coalescing from its own nowUtc
            // argument instead.
            At = DateTime.UtcNow;
            State = new DrawingState(shapes, manualDims, deletedDimKeys);
            CoalesceKey = coalesceKey;
        }

        public int ShapeCount { get { return State.Count; } }
    }

    public sealed class DrawingUndoStack
    {
        private readonly List<DrawingUndoStep> _steps = new List<DrawingUndoStep>();
        /// <summary>
        /// The key and time of the last accepted push; together they decide whether the next push
        /// is dropped.
        /// </summary>
        private string _lastKey;
        private DateTime _lastAt = DateTime.MinValue;

        /// <summary>
        /// A Capacity of zero or below means no limit.
        /// </summary>
        public int Capacity = 50;
        public int CoalesceWindowMs = 800;

        public int Count { get { return _steps.Count; } }
        public bool CanUndo { get { return _steps.Count > 0; } }
        public string PeekLabel
        {
            get { return _steps.Count == 0 ? null : _steps[_steps.Count - 1].Label; }
        }

        /// <summary>
        /// Drops a step whose key matches the last accepted one within the window, so a burst of
        /// edits keeps only the state from before it. Returns true only when the step is stored.
        /// </summary>
        public bool Push(DrawingUndoStep step, DateTime nowUtc)
        {
            if (step == null || step.State == null) return false;

            bool coalesceable = !string.IsNullOrEmpty(step.CoalesceKey);
            if (coalesceable && _steps.Count > 0
                && string.Equals(_lastKey, step.CoalesceKey, StringComparison.Ordinal))
            {
                // _lastAt is not refreshed on a drop, so the window runs from the last accepted
                // push. With one key, pushes at 0, 500 and 900 ms store the first, drop the second
                // and store the third.
                if ((nowUtc - _lastAt).TotalMilliseconds <= CoalesceWindowMs)
                    return false;
            }

            _steps.Add(step);
            // A step without a key clears the last key, so the next keyed step is always stored.
            _lastKey = coalesceable ? step.CoalesceKey : null;
            _lastAt = nowUtc;

            // Removes the oldest steps first until the count is back within Capacity.
            while (Capacity > 0 && _steps.Count > Capacity)
                _steps.RemoveAt(0);

            return true;
        }

        public DrawingUndoStep Pop()
        {
            if (_steps.Count == 0) return null;
            DrawingUndoStep top = _steps[_steps.Count - 1];
            _steps.RemoveAt(_steps.Count - 1);
            // Resetting these makes the next push after an undo always store a new step.
            _lastKey = null;
            _lastAt = DateTime.MinValue;
            return top;
        }

        public void Clear()
        {
            _steps.Clear();
            _lastKey = null;
            _lastAt = DateTime.MinValue;
        }
    }
}
