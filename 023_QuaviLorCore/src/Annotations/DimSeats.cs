/*
 * Assigns each dimension label a seat measured in lanes: a row number, a slide along its line and
 * a step outward. Push records displacements per dimension index as collisions are found. Take
 * then replays seats in sequence, so the i-th dimension drawn gets index i, and the cursor must be
 * rewound before each replay. Limits turn excess along or outward moves into row steps and cap the
 * row.
 */
using System;
using System.Collections.Generic;

namespace QuaviLor.Core.Annotations
{
    // 全图标注的格座。一格 = 标注线高度(TextHeight);这里只记格数,乘高度留在导出时。
    public struct DimSeat
    {
        public static readonly DimSeat None;           // 散件/无标注：行 0、滑行 0、退让 0
        public int RowLane;
        public double SlideLanes;
        public int OutLanes;
    }

    // 标注格座分配：按顺序取座,碰撞时按移动方向把对应标注推一格。
    public sealed class DimSeats
    {
        /// <summary>
        /// With this cap at zero, Push converts any along move straight into a row step.
        /// </summary>
        private const double MaxAlong = 0;                              // 沿线滑行上限（格）;0 = 不沿线滑行,直接折行
        private const int MaxOut = 2;                               // 垂直退让上限（格，≤ 2 个标注线高度）
        private const int MaxRow = 6;                   // 行号上限（格）

        private struct SeatState { public int Row; public double Along; public int Out; }

        private readonly Dictionary<int, SeatState> _state = new Dictionary<int, SeatState>();   // 按标注序号记移位
        private int _cursor;

        // 按顺序重放:每个标注依次取下一个座位
        public int Count { get { return _cursor; } }
        public void Rewind() { _cursor = 0; }

        public DimSeat Take()
        {
            // Indices that were never pushed get an all-zero seat.
            int i = _cursor++;
            SeatState st;
            if (!_state.TryGetValue(i, out st)) st = default(SeatState);
            return new DimSeat { RowLane = st.Row, SlideLanes = st.Along, OutLanes = st.Out };
        }

        public void Push(int index, DimMove move)
        {
            SeatState st;
            if (!_state.TryGetValue(index, out st)) st = default(SeatState);
            // A row move at the row cap is ignored outright; other moves still run.
            if (st.Row >= MaxRow && move == DimMove.Row) return;
            switch (move)
            {
                case DimMove.Row: st.Row += 1; break;
                // Along steps grow away from zero in the current direction; from zero, AlongPos
                // goes positive and AlongNeg goes negative.
                case DimMove.AlongPos: st.Along += st.Along < -1e-9 ? -1.0 : 1.0; break;
                case DimMove.AlongNeg: st.Along += st.Along > +1e-9 ? +1.0 : -1.0; break;
                default: st.Out++; break;   // OutPos / OutNeg：垂直退让走纯数字轴
            }
            // Example: a first AlongPos sets Along to 1, which exceeds the cap of 0, so Along
            // drops back to 0 and Row becomes 1.
            if (Math.Abs(st.Along) > MaxAlong)
            { st.Along = (st.Along > 0 ? 1 : -1) * MaxAlong; st.Row += 1; }   // 沿线顶满折行封顶
            if (st.Out > MaxOut)
            { st.Out = MaxOut; st.Row += 1; }
            // Example: Row 6 and Out 2, then OutPos. Out 3 is clamped to 2 with Row 7, which then
            // resets to Row 6 with Along and Out cleared.
            if (st.Row > MaxRow)
            { st.Row = MaxRow; st.Along = 0; st.Out = 0; }   // 顶格撞底重置
            _state[index] = st;
        }
    }
}
