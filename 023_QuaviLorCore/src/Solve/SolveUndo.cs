/*
 * Snapshots shape parameters and station results before a solve writes into them, and writes the
 * old values back on undo. The SolveUndo capture helpers build a step by walking the stations and,
 * recursively, every shape's children. SolveUndoStack.Push keeps a step only if something now
 * differs from its snapshot, so it must be called after the solve has written its values, not
 * before. Pop hands back steps last-in first-out, and the caller runs Restore, which rewrites the
 * changed parameters, puts back the station state and returns a text summary.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Solve
{
    /// <summary>
    /// 一次反算的可撤销快照：记录这一次反算写入绘图图形参数前的原始值。
    /// 撤销时只把动过的参数写回去，并恢复工位原来的求解结果。
    /// </summary>
    public sealed class SolveUndoStep
    {
        /// <summary>本次反算的简短标签（显示在「撤销上一步反算」之后）。</summary>
        public string Label;

        /// <summary>该步写入图形前的原始参数。</summary>
        private readonly List<NodeState> _nodes = new List<NodeState>();

        /// <summary>该步清掉求解结果前的工位状态。</summary>
        private readonly List<StationState> _stations = new List<StationState>();

        /// <summary>记录这一步的时间（用来在撤销列表里排序/显示）。</summary>
        public DateTime At = DateTime.Now;

        public SolveUndoStep()
        {
        }

        public SolveUndoStep(string label)
        {
            Label = label;
        }

        /// <summary>本步记录了多少个图形节点。</summary>
        public int ShapeCount { get { return _nodes.Count; } }

        /// <summary>本步是否真的记录了要撤销的东西（没有任何修改就算空）。</summary>
        public bool IsEmpty { get { return _nodes.Count == 0 && _stations.Count == 0; } }

        /// <summary>记录一个图形：递归记录它的根参数 + 子孙的每一个参数。</summary>
        internal void AddShape(ShapeInstance s, string owner)
        {
            if (s == null)
            {
                return;
            }
            NodeState state = new NodeState();
            state.Target = s;
            // An empty owner falls back to a generic label, and children inherit whatever label
            // their parent ended up with.
            state.Owner = string.IsNullOrEmpty(owner) ? "图形" : owner;
            // The values are copied into a new ordinal dictionary, so later edits to the shape do
            // not change the snapshot. A shape passed in twice is recorded twice.
            state.Params = new Dictionary<string, double>(StringComparer.Ordinal);
            foreach (KeyValuePair<string, double> kv in s.Params)
            {
                state.Params[kv.Key] = kv.Value;
            }
            _nodes.Add(state);
            foreach (ShapeInstance child in s.Children)
            {
                // The recursion walks the whole subtree depth-first, so every descendant gets its
                // own entry in _nodes.
                AddShape(child, state.Owner);
            }
        }

        /// <summary>记录一个工位的整体求解结果。</summary>
        internal void AddStation(SolveStation st)
        {
            if (st == null)
            {
                return;
            }
            // This records exactly the fields that StationState.Restore writes back onto the same
            // station object.
            StationState state = new StationState();
            state.Target = st;
            state.Solved = st.Solved;
            state.ResultValue = st.ResultValue;
            state.Message = st.Message;
            state.VolumeBefore = st.VolumeBefore;
            state.VolumeAfter = st.VolumeAfter;
            state.Steps = st.Steps;
            _stations.Add(state);
        }

        /// <summary>本步里是否真有任何一个「和当前值不同」的修改（撤销栈据此丢掉全无变化的空步）。</summary>
        public bool HasChanges()
        {
            // Each snapshot value is compared with the live value, and a key that no longer exists
            // counts as a change.
            foreach (NodeState n in _nodes)
            {
                ShapeInstance s = n.Target;
                if (s == null)
                {
                    continue;
                }
                foreach (KeyValuePair<string, double> kv in n.Params)
                {
                    if (!SameValue(s, kv.Key, kv.Value))
                    {
                        return true;
                    }
                }
            }
            // A station counts as changed only through Solved or ResultValue; its message, volumes
            // and steps are not compared.
            foreach (StationState st in _stations)
            {
                SolveStation owner = st.Target;
                if (owner == null)
                {
                    continue;
                }
                if (owner.Solved != st.Solved)
                {
                    return true;
                }
                if (!SameNumber(owner.ResultValue, st.ResultValue))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>把图形参数与工位状态一并恢复为这一步之前的状态；返回人能读的修改摘要（先改什么/后改什么无所谓，撤销不依赖顺序）。</summary>
        public List<string> Restore()
        {
            List<string> summary = new List<string>();
            foreach (NodeState n in _nodes)
            {
                ShapeInstance s = n.Target;
                if (s == null)
                {
                    continue;
                }
                foreach (KeyValuePair<string, double> kv in n.Params)
                {
                    double current;
                    bool existed = s.Params.TryGetValue(kv.Key, out current);
                    // Parameters within an absolute 1e-9 of the snapshot are left untouched. A key
                    // that has disappeared is written back with Set and reported as re-added
                    // rather than as a change.
                    if (existed && Math.Abs(current - kv.Value) <= 1e-9)
                    {
                        // 这一步没改过，不写也不往摘要里塞。
                        continue;
                    }
                    s.Set(kv.Key, kv.Value);
                    string paramName = ParamNameOf(s, kv.Key);
                    summary.Add(existed
                        ? string.Format(CultureInfo.InvariantCulture, "{0} · {1}：{2} → {3}", n.Owner, paramName, Num(current), Num(kv.Value))
                        : string.Format(CultureInfo.InvariantCulture, "{0} · {1}：补回 {2}", n.Owner, paramName, Num(kv.Value)));
                }
            }
            // Stations are restored after all the shapes, and the returned summary lists only
            // parameter changes.
            foreach (StationState st in _stations)
            {
                st.Restore();
            }
            return summary;
        }

        private static bool SameValue(ShapeInstance s, string key, double expected)
        {
            double current;
            if (!s.Params.TryGetValue(key, out current))
            {
                return false;
            }
            return SameNumber(current, expected);
        }

        private static bool SameNumber(double a, double b)
        {
            // NaN matches only NaN. Other values are equal within 1e-9 absolute or 1e-9 relative
            // to the larger magnitude. For example, 1e6 and 1e6 + 0.0005 differ by 5e-4, which is
            // under 1e-9 × 1e6 = 1e-3, so they count as equal.
            if (double.IsNaN(a) || double.IsNaN(b))
            {
                return double.IsNaN(a) && double.IsNaN(b);
            }
            double diff = Math.Abs(a - b);
            return diff <= 1e-9 || diff <= 1e-9 * Math.Max(Math.Abs(a), Math.Abs(b));
        }

        private static string ParamNameOf(ShapeInstance s, string key)
        {
            // Any failure while looking up the parameter definition is swallowed and the bare key
            // is used, so building the summary never interrupts a restore; a found label gives
            // "label key".
            try
            {
                ParamDef p = ShapeRegistry.FindParamDef(s, key);
                if (p != null && !string.IsNullOrEmpty(p.Label))
                {
                    return p.Label + " " + key;
                }
            }
            catch (Exception)
            {
            }
            return key;
        }

        private static string Num(double v)
        {
            if (double.IsNaN(v) || double.IsInfinity(v))
            {
                return "-";
            }
            // The undo summary always uses fixed notation with up to four decimals, unlike the
            // solver's formatter.
            return v.ToString("0.####", CultureInfo.InvariantCulture);
        }

        private sealed class NodeState
        {
            public ShapeInstance Target;
            public string Owner;
            public Dictionary<string, double> Params;
        }

        private sealed class StationState
        {
            public SolveStation Target;
            public bool Solved;
            public double ResultValue;
            public string Message;
            public double VolumeBefore;
            public double VolumeAfter;
            public List<SolveStep> Steps;

            /// <summary>
            /// A station that was null when captured is skipped; otherwise all six fields are
            /// overwritten together.
            /// </summary>
            public void Restore()
            {
                SolveStation st = Target;
                if (st == null)
                {
                    return;
                }
                st.Solved = Solved;
                st.ResultValue = ResultValue;
                st.Message = Message;
                st.VolumeBefore = VolumeBefore;
                st.VolumeAfter = VolumeAfter;
                st.Steps = Steps;
            }
        }
    }

    /// <summary>
    /// 整页反算的撤销栈。撤销时把最近一次反算写入工位图形的所有参数恢复，
    /// 工位的求解结果也随之回到这一步之前。
    /// <para>最多保留 <see cref="Capacity"/> 步（默认 20）。</para>
    /// </summary>
    public sealed class SolveUndoStack
    {
        /// <summary>
        /// The oldest step sits at index 0 and the newest at the end, which makes trimming and
        /// popping simple list operations.
        /// </summary>
        private readonly List<SolveUndoStep> _steps = new List<SolveUndoStep>();

        /// <summary>最多保留多少步（超出时丢弃最早的一步）。</summary>
        public int Capacity = 20;

        public int Count { get { return _steps.Count; } }

        public bool CanUndo { get { return _steps.Count > 0; } }

        /// <summary>压入一步。若这一步其实什么都没改（全部参数恰好等于当时的值），就不压，避免空撤销。</summary>
        public void Push(SolveUndoStep step)
        {
            // Two filters apply: a step that recorded nothing, and a step whose snapshot still
            // matches every live value.
            if (step == null || step.IsEmpty)
            {
                return;
            }
            if (!step.HasChanges())
            {
                return;
            }
            _steps.Add(step);
            // A Capacity of zero or less disables trimming. With 20, pushing a 21st step removes
            // index 0, the oldest step.
            while (Capacity > 0 && _steps.Count > Capacity)
            {
                _steps.RemoveAt(0);
            }
        }

        /// <summary>弹出最近一步；栈空返回 null。调用方拿到返回值后自行恢复并刷新 UI。</summary>
        public SolveUndoStep Pop()
        {
            if (_steps.Count == 0)
            {
                return null;
            }
            // The popped step leaves the stack whether or not the caller goes on to restore it.
            SolveUndoStep step = _steps[_steps.Count - 1];
            _steps.RemoveAt(_steps.Count - 1);
            return step;
        }

        public void Clear()
        {
            _steps.Clear();
        }

        /// <summary>栈顶那一步的标签，方便菜单文字/提示。</summary>
        public string PeekLabel
        {
            get { return _steps.Count > 0 ? _steps[_steps.Count - 1].Label : null; }
        }
    }

    /// <summary>把「反算一整页可能同时改动了多个工位里的多个图形」的行为拆成一次快照的辅助：调用方在反算前拍下来，并一把压到撤销栈里。</summary>
    public static class SolveUndo
    {
        /// <summary>反算前对一批工位的快照。<paramref name="stations"/> 为 null 时返回空步（<see cref="SolveUndoStep.IsEmpty"/>）。</summary>
        public static SolveUndoStep CaptureStations(string label, IEnumerable<SolveStation> stations)
        {
            SolveUndoStep step = new SolveUndoStep(label);
            if (stations == null)
            {
                return step;
            }
            foreach (SolveStation st in stations)
            {
                // Null stations are skipped. A station with no shape list still has its result
                // state recorded, and its name becomes the owner label of its shapes.
                if (st == null)
                {
                    continue;
                }
                step.AddStation(st);
                if (st.Shapes == null)
                {
                    continue;
                }
                foreach (ShapeInstance s in st.Shapes)
                {
                    step.AddShape(s, st.Name);
                }
            }
            return step;
        }

        /// <summary>反算前对一批离散的图形实例的快照；第一个参数是显示标签。</summary>
        public static SolveUndoStep CaptureShapes(string label, IEnumerable<ShapeInstance> shapes, string owner)
        {
            SolveUndoStep step = new SolveUndoStep(label);
            if (shapes == null)
            {
                return step;
            }
            foreach (ShapeInstance s in shapes)
            {
                // Every shape, together with its whole subtree, is recorded under the one owner
                // label passed in.
                step.AddShape(s, owner);
            }
            return step;
        }
    }
}
