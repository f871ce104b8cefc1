/*
 * Turns measured body geometry into dimension entities and collects them in Entities. Each public
 * builder calls BeginDim once to take a lane seat from Seats. It then draws a leader, angle or
 * radius itself, or routes through AddAxialDim or AddRadialOutsideCore into BuildDim, the shared
 * linear engine. Every builder numbers its slot through SlotOnce, gets a text-scaled style from
 * EffectiveStyle and may read a user offset from UserOffsetOf. Lines, arrows and text go into a
 * sink list that becomes the DimGeometry of one dimension entity, tagged with the composed
 * per-instance key. Directions come from the Right/Up basis chosen by Vertical, and the mirror
 * flags flip side and length signs.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Annotations
{
    /// <summary>
    /// Emits dimension annotations as CadEntity objects. Orientation is given by one
    /// basis (Right/Up) selected through Vertical:
    ///   Vertical == false  → Right = +X, Up = +Y.
    ///   Vertical == true   → Right = +Y, Up = −X.
    /// </summary>
    public sealed class DimContext
    {
        /// <summary>
        /// Style that supplies layer, text height, arrow size, offsets and lane step. Most builders
        /// return without output when it is null.
        /// </summary>
        public DimStyle Style;
        /// <summary>
        /// X0..X1 is the body span along the axis. Radial hugging and SideBlocked compare against
        /// it, and AddLength dimensions exactly this span. YLow is the baseline of axial length
        /// dims.
        /// </summary>
        public double X0, X1, CenterY, YLow, YHigh;
        /// <summary>true = dimension runs along Y (canvas vertical gaps).</summary>
        public bool Vertical;
        public bool SectionViewDrawn;
        public double DimX;
        public int RadialLane;
        /// <summary>along-line label shift for radial dims</summary>
        public double RadialLabelShift;
        /// <summary>true when the assembly envelope (AssemblyMin/Max X/Y) is set</summary>
        public bool HasAssembly;
        /// <summary>
        /// Envelope bounds read only when HasAssembly is true. SideBlocked uses the X extent, and
        /// AddAxialDim uses it to clear the silhouette.
        /// </summary>
        public double AssemblyMinX, AssemblyMaxX;
        /// <summary>radial dims hug their own segment when it is wide enough</summary>
        public bool HugSegment;
        public double AssemblyMaxY, AssemblyMinY;
        /// <summary>prefix of the per-instance parameter keys</summary>
        public string ParamKeyPrefix;
        /// <summary>
        /// Inserted between ParamKeyPrefix and the slot name by ComposeKey. Null counts as empty.
        /// </summary>
        public string KeySpace;
        /// <summary>slot text-scale resolver; null ⇒ Style as is</summary>
        public Func<string, double> TextScaleOf;
        /// <summary>
        /// Per-instance offset resolver keyed by the composed key. UserOffsetOf guards it against
        /// failure and non-finite results.
        /// </summary>
        public Func<string, double> OffsetOf;
        /// <summary>
        /// Mirror flips every side decision: SideSign, forced RadialSide and leader/radius shoulder
        /// direction. MirrorLength flips only the side an axial length dim opens on.
        /// </summary>
        public bool Mirror;
        public bool MirrorLength;
        /// <summary>
        /// RadialRank adds that many lane steps to the outside offset of a non-hugging radial dim.
        /// A nonzero RadialSide forces the side of every outside radial, overriding the caller's
        /// sign.
        /// </summary>
        public int RadialRank;
        public int RadialSide;
        /// <summary>allocator for this context's family; null ⇒ geometric placement</summary>
        public DimSeats Seats;
        /// <summary>the allocation made for the dim currently being built</summary>
        private DimSeat _seat;
        /// <summary>hug-segment dims opt out of row lanes</summary>
        private bool _noRowLane;

        /// <summary>drawing direction of the local right axis</summary>
        public Point2 Right { get { return Vertical ? new Point2(0, 1) : new Point2(1, 0); } }
        /// <summary>drawing direction of the local up axis</summary>
        public Point2 Up { get { return Vertical ? new Point2(-1, 0) : new Point2(0, 1); } }
        /// <summary>Reconstructs a drawing-frame vector from local coordinates: right·Right + up·Up.</summary>
        public Point2 ScreenDir(double right, double up)
        {
            // Example with Vertical true: Right=(0,1), Up=(−1,0), so ScreenDir(2,3) = (−3,2).
            Point2 R = Right, U = Up;
            return new Point2(R.X * right + U.X * up, R.Y * right + U.Y * up);
        }
        /// <summary>local side sign: +1 normally, −1 for the per-instance mirror flag</summary>
        private double SideSign { get { return Mirror ? -1.0 : 1.0; } }
        /// <summary>local length-gap sign: default opens in −along, mirrored in +along</summary>
        private double LengthSign { get { return MirrorLength ? 1.0 : -1.0; } }

        /// <summary>
        /// Counts how often each slot name has been used in this context, so the nth dim using a
        /// slot gets ordinal n. The counts are never reset, so repeated builds on one context keep
        /// numbering upward.
        /// </summary>
        private readonly Dictionary<string, int> _slotUse =
            new Dictionary<string, int>(StringComparer.Ordinal);

        /// <summary>
        /// Output list. Every builder appends at most one dimension entity here, with its lines,
        /// arrows and text nested in DimGeometry.
        /// </summary>
        public List<CadEntity> Entities = new List<CadEntity>();

        /// <summary>Direct escape hatch: append a finished CadEntity. Only an empty
        /// layer is replaced by the style's; no family seat is taken.</summary>
        public void Add(CadEntity e)
        {
            // A null entity is ignored without error.
            if (e == null) return;
            if (e.Layer == null || e.Layer.Length == 0)
                e.Layer = Style == null ? "CF-DIM" : Style.Layer;
            Entities.Add(e);
        }

        private string SlotOnce(string slot)
        {
            if (string.IsNullOrEmpty(slot)) return slot;
            // A missing key reads as 0, so the first use of a slot yields ordinal 1, the second 2,
            // and so on.
            int n; _slotUse.TryGetValue(slot, out n); n++; _slotUse[slot] = n;
            return DimParamResolver.OrdinalSlot(slot, n);
        }

        /// <summary>Family allocation for the dim about to be built. Called once
        /// at the top of the public methods that build a dim, so a public method
        /// that delegates to another does not double-allocate. No seats ⇒ DimSeat.None.</summary>
        private void BeginDim()
        {
            // Later geometry reads RowLane, SlideLanes and OutLanes from _seat, so this must run
            // before any placement. A builder that returns early after this call has still taken
            // its seat.
            _seat = Seats == null ? DimSeat.None : Seats.Take();
        }

        /// <summary>Lane step of the current dim — the style's own figure.</summary>
        private double LaneStep()
        {
            // Falls back to DimStyle.LaneStepOf(1.0) when no style is set.
            return Style != null ? Style.LaneStep : DimStyle.LaneStepOf(1.0);
        }

        public void AddLine(Point2 a, Point2 b)
        {
            CadEntity e = CadEntity.Line(a, b);
            e.Layer = Style == null ? "CF-DIM" : Style.Layer;
            Entities.Add(e);
        }

        /// <summary>
        /// Radial dim between (x, y0) and (x, y1). With a fixed RadialSide or a row lane
        /// it is placed outside the body; otherwise it sits on the measured line with the
        /// label beside it.
        /// </summary>
        public void AddRadial(double x, double y0, double y1, DimText text)
        {
            AddRadial(x, y0, y1, text, null);
        }

        public void AddRadial(double x, double y0, double y1, DimText text, string paramKey)
        {
            // The seat is taken here and not in AddRadialOutsideCore, so the outside path does not
            // take a second one.
            BeginDim();
            // default sub-slot when the caller doesn't know which radial this is:
            // each radial stays distinct ("#d1", "#d2", …) instead of collapsing
            // onto one another, which makes the per-instance offset controls useless.
            string slot = string.IsNullOrEmpty(paramKey) ? "#d" : paramKey;
            double sgn = SideSign;
            // An outside placement is used when the side is forced or the allocator gave this dim
            // a row lane. Otherwise the dim sits on the measured line itself.
            bool resolved = RadialSide != 0 || _seat.RowLane > 0;
            if (resolved)
            {
                // A forced side wins, flipped by Mirror. Otherwise the default side is used unless
                // the envelope blocks it and leaves the other side free. Example: sgn=+1 with +X
                // blocked and −X free gives −1.
                int side = RadialSide != 0 ? RadialSide * (Mirror ? -1 : 1)
                    : (HasAssembly && SideBlocked((int)sgn) && !SideBlocked(-(int)sgn)
                        ? -(int)sgn : (int)sgn);
                // Hugging needs a body span of at least four text heights. Example: TextHeight 3.5
                // needs X1−X0 ≥ 14.
                bool hug = HugSegment && Style != null && (X1 - X0) >= 4 * Style.TextHeight;
                AddRadialOutsideCore(x, y0, y1, text, side, hug, slot);
            }
            else
            {
                // Zero offset: the dim line lies on x itself, the side only orients the Beside
                // label, and RadialLabelShift slides that label along the line.
                BuildDim(new Point2(x, y0), new Point2(x, y1), new Point2(sgn, 0),
                         0.0, text, DimTextPlacement.Beside, slot, RadialLabelShift);
            }
        }

        /// <summary>
        /// An explicit-side radial dim: sign +1 → towards +X, −1 → towards −X
        /// (flipped by the mirror flag).
        /// </summary>
        public void AddRadialOutside(double x, double y0, double y1, DimText text, int sign)
        {
            BeginDim();
            AddRadialOutsideCore(x, y0, y1, text, (int)(sign * SideSign), false, "#d");
        }

        private void AddRadialOutsideCore(double x, double y0, double y1, DimText text,
            int sign, bool hugSegment, string slot)
        {
            // Re-applies a forced RadialSide, so AddRadialOutside's explicit sign only matters
            // when RadialSide is 0.
            int side = RadialSide != 0 ? RadialSide * (Mirror ? -1 : 1) : sign;
            // Base offset scales with the radial span through OffsetFor. Non-hugging dims add
            // RadialRank lane steps so ranked radials stand apart.
            double outOff = OffsetFor(y1 - y0) + (hugSegment ? 0 : RadialRank * LaneStep());
            // A hugging dim keeps at least 1.6 text heights of clearance past the body edge.
            if (hugSegment && Style != null && outOff < Style.TextHeight * 1.6)
                outOff = Style.TextHeight * 1.6;
            // Despite its name this is the cross offset passed to BuildDim. When hugging it
            // carries the dim line past the body edge. Example: side +1, x=30, X1=50, outOff=5 →
            // offset 25, line at x=55.
            double labelShift = hugSegment ? (side >= 0 ? X1 - x + outOff : x - X0 + outOff) : outOff;
            // The previous flag is saved and restored in finally, so a hugging dim cannot leave
            // row lanes disabled for later dims, even if BuildDim throws.
            bool prevRow = _noRowLane;
            if (hugSegment) _noRowLane = true;           // no row lane while hugging
            try
            {
                BuildDim(new Point2(x, y0), new Point2(x, y1), new Point2(side >= 0 ? 1 : -1, 0),
                         labelShift, text, DimTextPlacement.Beside, slot, RadialLabelShift);
            }
            finally
            {
                _noRowLane = prevRow;
            }
        }

        /// <summary>Does the assembly envelope reach beyond this segment on the given side?
        /// Yes ⇒ that side is blocked, so the dim moves to the free side.</summary>
        private bool SideBlocked(int sign)
        {
            // Tolerance is 2% of the envelope width, floored at 1e-6. Example: envelope 0..100
            // gives tol 2, so X1=80 is blocked on + because 80 < 98.
            double tol = Math.Max(0.000001, 0.02 * (AssemblyMaxX - AssemblyMinX));
            // Only X extents are compared. A segment whose edge lies within tolerance of the
            // envelope edge leaves that side free.
            return sign >= 0 ? (X1 < AssemblyMaxX - tol) : (X0 > AssemblyMinX + tol);
        }

        /// <summary>Length dim from X0 to X1 along the body length axis; it opens in −Y
        /// by default and in +Y when MirrorLength is set.</summary>
        public void AddLength(DimText text)
        {
            BeginDim();
            AddAxialDim(X0, X1, text, "#l");
        }

        /// <summary>Length dim for a segment from xa to xb.</summary>
        public void AddSegmentLength(double xa, double xb, DimText text)
        {
            // Delegates without its own BeginDim, so exactly one seat is taken by the
            // four-argument overload.
            AddSegmentLength(xa, xb, text, "#l");
        }

        /// <summary>
        /// Aligned dim from a to b, offset towards <paramref name="outward"/> by the
        /// style offset plus <paramref name="clearHalf"/> (when positive).
        /// Degenerate segments are skipped.
        /// </summary>
        public void AddAlignedSegment(Point2 a, Point2 b, Point2 outward, double clearHalf,
            DimText text, string paramKey)
        {
            BeginDim();
            // The seat is already taken even when the dim is then skipped for null text or zero
            // length.
            if (text == null) return;
            double dx = b.X - a.X;
            double dy = b.Y - a.Y;
            double len = Math.Sqrt(dx * dx + dy * dy);
            if (len < 1e-6) return;
            // Example: OffsetFor(len)=4.2 and clearHalf 3 give offset 7.2. A negative clearHalf
            // adds nothing.
            double off = OffsetFor(len) + (clearHalf > 0 ? clearHalf : 0);
            BuildDim(a, b, outward, off, text, DimTextPlacement.OnLine,
                     string.IsNullOrEmpty(paramKey) ? "#d" : paramKey, 0);
        }

        /// <summary>
        /// A length dim between two axial stations. Degenerate spans are skipped, never faked.
        /// </summary>
        public void AddSegmentLength(double xa, double xb, DimText text, string paramKey)
        {
            BeginDim();
            // Reversed spans are skipped too, because xb − xa must be positive.
            if (text == null || xb - xa < 1e-9) return;
            AddAxialDim(xa, xb, text, string.IsNullOrEmpty(paramKey) ? "#l" : paramKey);
        }

        /// <summary>
        /// One axial length dim from xa to xb at YLow. With an assembly envelope the
        /// dim line is placed beyond the envelope's minimum Y edge (maximum Y edge when
        /// MirrorLength is set), so it never crosses the silhouette.
        /// </summary>
        private void AddAxialDim(double xa, double xb, DimText text, string paramKey)
        {
            if (text == null || xb - xa < 1e-9) return;
            // L is −1 by default (dim below) and +1 with MirrorLength. It is both the side
            // vector's Y and the sign folded into the envelope offset.
            double L = LengthSign;
            double ylow = YLow;
            double off = OffsetFor(xb - xa);
            // Measures the offset from YLow to the envelope edge, then adds the envelope-sized
            // offset. Example: L=−1, YLow=−10, AssemblyMinY=−20 → (−20+10)·−1 = 10, so the line
            // lands OffsetFor(width) below −20.
            if (HasAssembly) off = ((L < 0 ? AssemblyMinY : AssemblyMaxY) - ylow) * L + OffsetFor(AssemblyMaxX - AssemblyMinX);
            BuildDim(new Point2(xa, ylow), new Point2(xb, ylow), new Point2(0.0, L),
                     off, text, DimTextPlacement.OnLine, paramKey, 0);
        }

        /// <summary>
        /// Leader: arrow at the anchor → bend (anchor + dir·len) → horizontal shoulder →
        /// text at its end. The optional slot names the leader's per-instance key
        /// (default "#c").
        /// </summary>
        public void AddLeader(Point2 anchor, Point2 dir, DimText text, string slot = null)
        {
            BeginDim();
            // A bend length of 0 selects the style default, and tailSign 0 derives the shoulder
            // side from the direction.
            AddLeaderToCore(anchor, dir, 0.0, text, slot, 0);
        }

        /// <summary>Leader with an explicit bend length (≤ 0 = style default) and a
        /// shoulder side sign (+1 right, −1 left, 0 = by the leader direction).</summary>
        public void AddLeaderTo(Point2 anchor, Point2 dir, double len,
            DimText text, string slot, int tailSign)
        {
            BeginDim();
            AddLeaderToCore(anchor, dir, len, text, slot, tailSign);
        }

        private void AddLeaderToCore(Point2 anchor, Point2 dir, double len,
            DimText text, string slot, int tailSign)
        {
            if (Style == null || text == null) return;
            // SlotOnce numbers the stem, so several leaders on one context get distinct keys and
            // can take distinct text scales and offsets.
            string stem = string.IsNullOrEmpty(slot) ? "#c" : slot;  // leader default
            stem = SlotOnce(stem);
            DimStyle st = EffectiveStyle(stem);
            if (st == null) return;
            // A zero direction would have no unit vector, so such a leader is dropped. The seat
            // taken by the caller stays used.
            double dl = Math.Sqrt(dir.X * dir.X + dir.Y * dir.Y);
            if (dl < 1e-9) return;
            Point2 d = new Point2(dir.X / dl, dir.Y / dl);
            double th = st.TextHeight;
            double step = st.LaneStep;
            Point2 R = Right;                     // horizontal reading side
            // The shoulder runs along +Right when the leader points rightward or straight up/down
            // relative to Right (dot ≥ 0), else along −Right. The Mirror flip follows.
            double tail = tailSign != 0 ? (tailSign > 0 ? 1 : -1)
                        : ((d.X * R.X + d.Y * R.Y) >= 0 ? 1.0 : -1.0);
            tail *= SideSign;
            // Default bend length: the larger of two arrow lengths and 2.2 text heights. Example:
            // Arrow 2.5, th 3.5 → max(5, 7.7)=7.7.
            if (len <= 1e-9) len = Math.Max(st.Arrow * 2.0, th * 2.2);
            // Row lanes push the bend further out along the leader direction so stacked leaders do
            // not share a bend.
            len += _seat.RowLane * step;          // row lane beyond the bend
            Point2 bend = new Point2(anchor.X + d.X * len, anchor.Y + d.Y * len);
            // Slide and out lanes lengthen the shoulder by one lane step each. Slide counts in
            // either sign. With no lanes the shoulder is 3·th.
            double shoulder = Math.Max(th * 1.5, th * 3.0
                + Math.Abs(_seat.SlideLanes) * step + _seat.OutLanes * step);
            Point2 end = new Point2(bend.X + R.X * (tail * shoulder),
                                    bend.Y + R.Y * (tail * shoulder));
            List<CadEntity> sink = new List<CadEntity>();
            AddLineTo(sink, anchor, bend, st);
            AddLineTo(sink, bend, end, st);
            // The arrowhead is capped at 45% of the bend length so it never runs past the bend.
            double ah = Math.Min(st.Arrow, len * 0.45);
            AddArrowTo(sink, anchor, d, ah, ah / 6.0, st);
            double tw = TextWidth(text.Text, th);
            // The text starts half a text height past the shoulder end (tail > 0) or ends
            // half a text height before it (tail < 0), and sits half a text height above it.
            Point2 at = new Point2(end.X + R.X * (tail > 0 ? th * 0.5 : -(tw + th * 0.5))
                                         + Up.X * (th * 0.5),
                                   end.Y + R.Y * (tail > 0 ? th * 0.5 : -(tw + th * 0.5))
                                         + Up.Y * (th * 0.5));
            AddTextTo(sink, at, text, st);
            // The entity records anchor, bend and shoulder end plus the text position. The drawn
            // pieces travel in DimGeometry.
            CadEntity e = CadEntity.LeaderDimension(
                new Point2[] { anchor, bend, end },
                at,
                text.Text, text.CadText, st.StyleName, th, st.Layer);
            e.DimGeometry = sink;
            e.ParamKey = ComposeKey(stem);
            Entities.Add(e);
        }

        /// <summary>
        /// Angular dim: an arc about <paramref name="vertex"/> through <paramref name="arcThrough"/>,
        /// spanning the sector between the two edge rays that holds the arc point, with arrowheads
        /// at both arc ends. The text is placed beyond <paramref name="textAnchor"/> (default
        /// <paramref name="arcThrough"/>) so that it clears the arc. <paramref name="valueScale"/>
        /// is stored on the entity as its DimValueScale.
        /// </summary>
        public void AddAngle(Point2 vertex, Point2 edgeA, Point2 edgeB,
                             Point2 arcThrough, DimText text, string slot = null, double valueScale = 1.0,
                             Point2? textAnchor = null)
        {
            if (Style == null || text == null) return;
            // The arc radius is the vertex-to-arcThrough distance. A pick on the vertex gives no
            // arc, and the dim is dropped before any seat is taken.
            double R = GeoMath.Distance(vertex, arcThrough);
            if (R <= 1e-9) return;
            BeginDim();
            string slotKey = string.IsNullOrEmpty(slot) ? "#a" : slot;   // angular default
            slotKey = SlotOnce(slotKey);
            DimStyle st = EffectiveStyle(slotKey);
            if (st == null) return;
            double th = st.TextHeight;
            // The arc passes through the PICK direction; the sweep runs between the two
            // edge rays over the sector that holds the pick (ax == true: from edgeA).
            Point2 pick = new Point2((arcThrough.X - vertex.X) / R, (arcThrough.Y - vertex.Y) / R);
            double pang = Math.Atan2(pick.Y, pick.X);
            double a1 = GeoMath.AngleOf(vertex, edgeA);
            double a2 = GeoMath.AngleOf(vertex, edgeB);
            // ax compares the pick's normalized offset from edgeA with edgeB's. Example: a1=0°,
            // a2=90°, pick at 45° → ax true, sweep 0°→90°. A pick at 180° exceeds 90°, so the
            // sweep runs from edgeB round to edgeA instead.
            bool ax = GeoMath.NormalizeAngle(pang - a1) <= GeoMath.NormalizeAngle(a2 - a1);
            double a1a = ax ? a1 : a2;
            double a2a = ax ? a2 : a1;
            // Coincident edge rays leave a zero sweep, and the dim is skipped.
            if (GeoMath.NormalizeAngle(a2a - a1a) <= 1e-9) return;

            List<CadEntity> sink = new List<CadEntity>();
            // the arc sweeps counter-clockwise from a1a to a2a
            double arcStart = a1a;
            double arcEnd = a2a;
            CadEntity arc = CadEntity.Arc(vertex, R, arcStart, arcEnd);
            arc.Layer = st.Layer;
            sink.Add(arc);
            // arrowheads at the arc ends, filled triangles
            Point2 aPt = new Point2(vertex.X + R * Math.Cos(arcStart), vertex.Y + R * Math.Sin(arcStart));
            Point2 bPt = new Point2(vertex.X + R * Math.Cos(arcEnd), vertex.Y + R * Math.Sin(arcEnd));
            double ah = Math.Min(st.Arrow, R * 0.5);
            // (−sin, cos) is the counter-clockwise tangent at the start, and (sin, −cos) the
            // clockwise one at the end. Both arrow bodies therefore lie along the arc toward its
            // interior, with the tips at the arc ends.
            AddArrowTo(sink, aPt, new Point2(-Math.Sin(arcStart), Math.Cos(arcStart)), ah, ah / 6.0, st);
            AddArrowTo(sink, bPt, new Point2(Math.Sin(arcEnd), -Math.Cos(arcEnd)), ah, ah / 6.0, st);
            // The text anchor is the caller's position when given, otherwise the arc point.
            Point2 anchor = arcThrough;
            // A text anchor on the vertex has no direction to push along, so the arc point is used
            // instead.
            if (textAnchor.HasValue && GeoMath.Distance(vertex, textAnchor.Value) > 1e-9)
                anchor = textAnchor.Value;
            double am = GeoMath.Distance(vertex, anchor);
            Point2 ab = new Point2((anchor.X - vertex.X) / am, (anchor.Y - vertex.Y) / am);
            Point2 R2 = Right, U2 = Up;
            double tw = TextWidth(text.Text, th);
            // Half-extent of the text box projected on the anchor ray; the text centre is
            // moved that far (plus a quarter text height) outward along the ray.
            double naturalBand = 0.5 * (Math.Abs(ab.X * R2.X + ab.Y * R2.Y) * tw
                                      + Math.Abs(ab.X * U2.X + ab.Y * U2.Y) * th);
            double M = th * 0.25 + naturalBand;
            Point2 tip = new Point2(anchor.X + ab.X * M, anchor.Y + ab.Y * M);
            // Moves from the text centre back by half the width along Right and half the height
            // along Up to get the position passed to AddTextTo.
            Point2 stackAt = new Point2(tip.X - R2.X * (tw * 0.5) - U2.X * (th * 0.5),
                                        tip.Y - R2.Y * (tw * 0.5) - U2.Y * (th * 0.5));
            AddTextTo(sink, stackAt, text, st);
            CadEntity ang = CadEntity.AngularDimension(vertex, edgeA, edgeB, text.Text, text.CadText,
                st.StyleName, th, st.Layer);
            ang.DimGeometry = sink;
            // The scale is stored as given and plays no part in the geometry built here.
            ang.DimValueScale = valueScale;
            ang.ParamKey = ComposeKey(slotKey);
            Entities.Add(ang);
        }

        /// <summary>
        /// Radius dimension: an arrow-tipped leader from the arc point along
        /// <paramref name="leaderDir"/> (default <paramref name="outwardDir"/>), then a horizontal
        /// shoulder carrying the text. The entity records the centre
        /// (arcPoint − outwardDir·radius) and the arc point.
        /// </summary>
        public void AddRadius(Point2 arcPoint, Point2 outwardDir, double radius, DimText text,
            string slot = null, Point2 leaderDir = default(Point2))
        {
            // null text: no leader at all
            if (Style == null || text == null) return;
            // a zero/negative or non-finite radius is skipped
            if (double.IsNaN(radius) || double.IsInfinity(radius) || radius <= 1e-9) return;
            double ol = Math.Sqrt(outwardDir.X * outwardDir.X + outwardDir.Y * outwardDir.Y);
            if (ol < 1e-9) return;
            Point2 o = new Point2(outwardDir.X / ol, outwardDir.Y / ol);
            BeginDim();
            string stem = string.IsNullOrEmpty(slot) ? "#c" : slot;      // radial/callout default
            stem = SlotOnce(stem);
            DimStyle sz = EffectiveStyle(stem);
            if (sz == null) return;
            // centre of the arc
            Point2 tan = new Point2(arcPoint.X - o.X * radius, arcPoint.Y - o.Y * radius);
            double ll = Math.Sqrt(leaderDir.X * leaderDir.X + leaderDir.Y * leaderDir.Y);
            // A zero leaderDir (the default) falls back to the outward normal.
            Point2 ld = ll > 1e-9 ? new Point2(leaderDir.X / ll, leaderDir.Y / ll) : o;
            double th = sz.TextHeight;
            double step = sz.LaneStep;
            Point2 R2 = Right;
            double tail = (ld.X * R2.X + ld.Y * R2.Y) >= 0 ? 1.0 : -1.0;
            tail *= SideSign;
            // the row lane lengthens the oblique leader along itself
            double obq = Math.Max(sz.Arrow * 2.0, th * 2.2) + _seat.RowLane * step;
            Point2 elbow = new Point2(arcPoint.X + ld.X * obq, arcPoint.Y + ld.Y * obq);
            // Horizontal shoulder past the oblique bend; the allocator lengthens
            // it by slide + out lanes so nothing stacks.
            double shoulder = Math.Max(th * 1.5, th * 3.0
                + Math.Abs(_seat.SlideLanes) * step + _seat.OutLanes * step);
            Point2 end = new Point2(elbow.X + R2.X * (tail * shoulder), elbow.Y + R2.Y * (tail * shoulder));
            List<CadEntity> sink = new List<CadEntity>();
            AddLineTo(sink, arcPoint, elbow, sz);
            AddLineTo(sink, elbow, end, sz);
            // Arrow length is capped at 45% of the oblique leg, so a long style arrow cannot
            // overrun the elbow.
            double ah = Math.Min(sz.Arrow, obq * 0.45);
            // the arrow tip lies on the arc
            AddArrowTo(sink, arcPoint, ld, ah, ah / 6.0, sz);
            double tw = TextWidth(text.Text, th);
            // Text starts half a height past the shoulder end when it runs right. When it runs
            // left, it ends half a height before the end. In both cases it sits half a height
            // above.
            Point2 at = new Point2(end.X + R2.X * (tail > 0 ? th * 0.5 : -(tw + th * 0.5)) + Up.X * (th * 0.5),
                                    end.Y + R2.Y * (tail > 0 ? th * 0.5 : -(tw + th * 0.5)) + Up.Y * (th * 0.5));
            AddTextTo(sink, at, text, sz);
            CadEntity rd = CadEntity.RadiusDimension(tan, arcPoint, text.Text, text.CadText,
                sz.StyleName, th, sz.Layer);
            rd.DimGeometry = sink;
            rd.ParamKey = ComposeKey(stem);
            Entities.Add(rd);
        }

        /// <summary>Free-standing text in the context's style.</summary>
        public void AddText(Point2 at, DimText text)
        {
            // Goes straight into Entities without BeginDim, SlotOnce or scaling. A null Style or
            // text adds nothing.
            AddTextTo(Entities, at, text, Style);
        }

        /// <summary>Per-instance key for one slot: prefix + space + slot name.</summary>
        private string ComposeKey(string slot)
        {
            // Without a prefix or slot there is no key, so the dim gets no per-instance scale or
            // offset and its ParamKey stays null.
            if (string.IsNullOrEmpty(ParamKeyPrefix) || string.IsNullOrEmpty(slot)) return null;
            return ParamKeyPrefix + (KeySpace ?? string.Empty) + slot;
        }

        /// <summary>Current user position offset for this dim (0 without a resolver):
        /// when nonzero it REPLACES the automatic distance of the dim line from the
        /// measured points.</summary>
        private double UserOffsetOf(string slot)
        {
            if (OffsetOf == null) return 0;
            string k = ComposeKey(slot);
            if (string.IsNullOrEmpty(k)) return 0;
            try
            {
                double v = OffsetOf(k);
                // NaN or infinite results count as 0, meaning "no override", so the automatic
                // offset stays in force.
                return (double.IsNaN(v) || double.IsInfinity(v)) ? 0 : v;
            }
            catch (Exception) { return 0; }   // resolver failure ⇒ zero offset
        }

        /// <summary>
        /// Per-instance style: the style scaled by the slot's text scale. An ordinal key
        /// left at 1.0 falls back to the scale of its base slot.
        /// </summary>
        private DimStyle EffectiveStyle(string slot)
        {
            // With no resolver or no key, the base style is returned unchanged, not a scaled copy.
            if (Style == null || TextScaleOf == null) return Style;
            string k = ComposeKey(slot);
            if (string.IsNullOrEmpty(k)) return Style;
            double s;
            try { s = TextScaleOf(k); } catch (Exception) { return Style; }
            // Only an ordinal key whose own scale is exactly 1.0 consults its base slot. The base
            // slot name from BaseSlot is passed to the resolver as returned, without ComposeKey.
            if (Math.Abs(s - 1.0) <= 1e-9 && DimParamResolver.HasOrdinal(k))
            {
                string baseSlot = DimParamResolver.BaseSlot(k);
                if (!string.IsNullOrEmpty(baseSlot))
                {
                    try { s = TextScaleOf(baseSlot); } catch (Exception) { s = 1.0; }
                }
            }
            return Style.Scaled(s);
        }

        internal static void AddLineTo(List<CadEntity> sink, Point2 a, Point2 b, DimStyle st)
        {
            CadEntity e = CadEntity.Line(a, b);
            e.Layer = st == null ? "CF-DIM" : st.Layer;
            sink.Add(e);
        }

        internal static void AddTextTo(List<CadEntity> sink, Point2 at, DimText text, DimStyle st)
        {
            if (st == null || text == null) return;
            CadEntity e = CadEntity.TextEntity(at, text.Text, st.TextHeight);
            e.Layer = st.Layer;
            e.CadText = text.CadText;
            sink.Add(e);
        }

        internal static void AddArrowTo(List<CadEntity> sink, Point2 tip, Point2 bodyDir,
                                         double len, double w, DimStyle st)
        {
            // n is bodyDir turned 90° counter-clockwise. The base corners sit len back along
            // bodyDir and ±w across it, so the closed, filled triangle's base is 2w wide.
            Point2 n = new Point2(-bodyDir.Y, bodyDir.X);
            CadEntity head = CadEntity.Polyline(
                new Point2[] {
                    tip,
                    new Point2(tip.X + bodyDir.X * len + n.X * w, tip.Y + bodyDir.Y * len + n.Y * w),
                    new Point2(tip.X + bodyDir.X * len - n.X * w, tip.Y + bodyDir.Y * len - n.Y * w)
                },
                true);
            head.Layer = st == null ? "CF-DIM" : st.Layer;
            head.Filled = true;
            sink.Add(head);
        }

        internal static double TextWidth(string s, double h)
        {
            return DimLabelBox.WidthOf(s, h);
        }

        private double OffsetFor(double measure)
        {
            // Short measures get a smaller offset: a third of the measure, but at least 1.2 text
            // heights. Example: Offset 10, measure 12 < 30 → max(4, 4.2)=4.2 with TextHeight 3.5.
            if (Style == null) return 0;
            double off = Style.Offset;
            double m = Math.Abs(measure);
            if (m < off * 3.0) off = Math.Max(m / 3.0, Style.TextHeight * 1.2);
            return off;
        }

        /// <summary>
        /// The single dimension engine: dim line at the measured points plus the offset
        /// towards <paramref name="side"/>, extension lines when the offset is nonzero,
        /// arrows at both ends (outside arrows on short spans) and the text beside or on
        /// the line. labelShift moves a Beside label along the line (capped at 0.35 of
        /// the span); default 0 keeps it at the midpoint.
        /// </summary>
        private void BuildDim(Point2 p1, Point2 p2, Point2 side, double offset,
                              DimText text, DimTextPlacement place, string slot, double labelShift = 0.0)
        {
            if (Style == null || text == null) return;
            Point2 d = new Point2(p2.X - p1.X, p2.Y - p1.Y);       // along
            double Ln = Math.Sqrt(d.X * d.X + d.Y * d.Y);
            if (Ln < 1e-6) return;
            // Numbering happens here, after the null and zero-length exits, so a skipped dim
            // consumes no slot ordinal.
            string sl = SlotOnce(slot);
            DimStyle st = EffectiveStyle(sl);
            if (st == null) return;
            double T = st.LaneStep;
            // When hugging or with no positive row lane, no row offset is added. Slide and out
            // lanes still apply.
            double draggedRow = _noRowLane || _seat.RowLane <= 0 ? 0 : _seat.RowLane * T;
            double pickSlide = _seat.SlideLanes * T;
            double laneOut = _seat.OutLanes * T;
            double uo = UserOffsetOf(sl);
            // A nonzero user offset sets the dim line exactly where the user placed it and drops
            // the automatic offset and the row lane. Only a zero user offset keeps the stack.
            if (Math.Abs(uo) > 1e-9) offset = uo;            // user position, REPLACES the stack
            else if (!_noRowLane) offset += draggedRow;      // unpublished: stacked rows
            Point2 n = new Point2(d.X / Ln, d.Y / Ln);
            // Removes the along-line part of the requested side so offsets always run
            // perpendicular. Example: n=(1,0), side=(0.6,0.8) → (0,0.8) → (0,1).
            Point2 q = new Point2(side.X, side.Y);           // + Gram–Schmidt: orthogonal to the measurement
            double alongDot = q.X * n.X + q.Y * n.Y;
            q = new Point2(q.X - alongDot * n.X, q.Y - alongDot * n.Y);
            double qm = Math.Sqrt(q.X * q.X + q.Y * q.Y);
            // A side parallel to the measurement leaves nothing, so the left normal of n is used.
            q = qm < 1e-9 ? new Point2(-n.Y, n.X) : new Point2(q.X / qm, q.Y / qm);
            double H = st.TextHeight;
            // arrow length: the style's, shrunk only for spans shorter than three heads
            double Ar = Math.Min(st.Arrow, Ln / 3.0);
            if (Ar < H * 0.15) Ar = H * 0.15;                // degenerate-geometry floor, not a render size
            double W = Ar / 6.0;                             // arrowhead half-width
            double wTxt = TextWidth(text.Text, H);
            Point2 p1Ext = new Point2(p1.X + q.X * offset, p1.Y + q.Y * offset);
            Point2 p2Ext = new Point2(p2.X + q.X * offset, p2.Y + q.Y * offset);
            List<CadEntity> sink = new List<CadEntity>();

            // extension lines start a gap away from the measured points and
            // overshoot the dim line
            double outw = offset >= 0 ? 1.0 : -1.0;
            // A zero offset puts the dim line on the measured points, so no extension lines are
            // drawn.
            if (Math.Abs(offset) > 1e-6)
            {
                AddLineTo(sink, new Point2(p1.X + q.X * (outw * st.ExtGap), p1.Y + q.Y * (outw * st.ExtGap)),
                          new Point2(p1.X + q.X * (offset + outw * st.ExtOver), p1.Y + q.Y * (offset + outw * st.ExtOver)), st);
                AddLineTo(sink, new Point2(p2.X + q.X * (outw * st.ExtGap), p2.Y + q.Y * (outw * st.ExtGap)),
                          new Point2(p2.X + q.X * (offset + outw * st.ExtOver), p2.Y + q.Y * (offset + outw * st.ExtOver)), st);
            }

            if (place == DimTextPlacement.Beside)
            {
                Point2 mid = new Point2(0.5 * (p1Ext.X + p2Ext.X), 0.5 * (p1Ext.Y + p2Ext.Y));
                double switchShift = 0;
                if (Math.Abs(labelShift) > 1e-9)
                {
                    // The caller's shift is clamped to ±0.35·Ln. Example: Ln 40 and shift 20 → 14.
                    double cap = 0.35 * Ln;
                    switchShift += labelShift > cap ? cap : (labelShift < -cap ? -cap : labelShift);
                }
                if (Math.Abs(pickSlide) > 1e-9)
                {
                    // Allocator slides may go further, up to half the span plus the text width,
                    // and add to the caller's shift.
                    double cap = 0.5 * Ln + wTxt;
                    switchShift += pickSlide > cap ? cap : (pickSlide < -cap ? -cap : pickSlide);
                }
                if (Math.Abs(switchShift) > 1e-9)
                    mid = new Point2(mid.X + n.X * switchShift, mid.Y + n.Y * switchShift);
                // A label shifted far along the line extends the dim line on both ends
                // so the text stays next to the dimension it names.
                double pushOut = 0;
                // Once the label moves more than 0.6 text widths, both ends are extended. Example:
                // shift 14, wTxt 10, H 3.5, Ln 40 → 14+6+1.75−20 = 1.75.
                if (Math.Abs(switchShift) > wTxt * 0.6)
                {
                    pushOut = Math.Abs(switchShift) + wTxt * 0.6 + H * 0.5 - Ln / 2;
                    if (pushOut < 0) pushOut = 0;
                }
                double pushIn = pushOut;
                double aboveU = H * 0.5;
                if (!Vertical)
                {
                    // horizontal text above the dim line: keep it within the span with a
                    // quarter text height of clearance, and extend the dim line on the
                    // side where the text still runs past the span.
                    Point2 up = Up;
                    // outSign tells which end of the dim line Up points toward. It decides whether
                    // overflow extends the p2 end (pushOut) or the p1 end (pushIn).
                    double outSign = up.X * n.X + up.Y * n.Y >= 0 ? 1.0 : -1.0;
                    double minClear = H * 0.25;
                    double arcRadius = 0.5 * Ln;                 // half the measured span
                    // Example: Ln 10, shift 0, H 3, aboveU 1.5 → 9.5 > 9.25, so shrunk =
                    // 10−0.75−3−5 = 1.25. Since 6.25 ≥ 5.75, aboveU becomes 1.25.
                    if (arcRadius + switchShift + aboveU + H > Ln - minClear)
                    {
                        double shrunk = Ln - minClear - H - (arcRadius + switchShift);
                        if (arcRadius + switchShift + shrunk >= arcRadius + minClear)
                            aboveU = shrunk;
                        else
                            aboveU = arcRadius + minClear - (arcRadius + switchShift);  // floor case
                    }
                    else if (arcRadius + switchShift + aboveU < arcRadius + minClear)
                    {
                        aboveU = minClear - switchShift;
                    }
                    // consume is how far the text top still passes the far end of the span. In the
                    // example above it is −0.75, so nothing is extended.
                    double consume = arcRadius + switchShift + aboveU + H - Ln;
                    if (consume > 0)
                    {
                        // Extends the end the text overruns by the overrun plus ExtGap, keeping
                        // any larger push already chosen.
                        double need = consume + st.ExtGap;
                        if (outSign > 0)
                        {
                            if (need > pushOut) pushOut = need;
                        }
                        else
                        {
                            if (need > pushIn) pushIn = need;
                        }
                    }
                }
                AddLineTo(sink, new Point2(p1Ext.X - n.X * pushIn, p1Ext.Y - n.Y * pushIn),
                          new Point2(p2Ext.X + n.X * pushOut, p2Ext.Y + n.Y * pushOut), st);
                // Arrow bodies point inward along the line, so both tips rest on the extension
                // points.
                AddArrowTo(sink, p1Ext, n, Ar, W, st);
                AddArrowTo(sink, p2Ext, new Point2(-n.X, -n.Y), Ar, W, st);
                Point2 ri = Right, up2 = Up;
                // Beside text sits across the line by 0.6 (vertical) or 0.7 (horizontal) text
                // heights plus any out lane. Only the horizontal case uses the clearance worked
                // out above.
                if (Vertical)
                    // rotated text: offset along the local up axis from the dim line,
                    // centred on the right axis
                    AddTextTo(sink, new Point2(mid.X + up2.X * (H * 0.6 + laneOut)
                                                     + ri.X * (-0.5 * wTxt),
                                               mid.Y + up2.Y * (H * 0.6 + laneOut)
                                                     + ri.Y * (-0.5 * wTxt)), text, st);
                else
                    AddTextTo(sink, new Point2(mid.X + ri.X * (H * 0.7 + laneOut) + up2.X * aboveU,
                                               mid.Y + ri.Y * (H * 0.7 + laneOut) + up2.Y * aboveU), text, st);
            }
            else if (Ln >= wTxt + 2.4 * Ar || laneOut > 1e-9)
            {
                Point2 mid = new Point2(0.5 * (p1Ext.X + p2Ext.X), 0.5 * (p1Ext.Y + p2Ext.Y));
                // half the gap left in the dim line for the text
                double fitLen = wTxt / 2 + H * 0.3;
                if (Math.Abs(pickSlide) > 1e-9)
                {
                    // The slide is clamped so the text gap stays inside the dim line. A span
                    // shorter than the gap allows no slide.
                    double cap = Math.Max(0, Ln / 2 - fitLen);   // clamp INSIDE the dim line
                    mid = new Point2(mid.X + n.X * (pickSlide > cap ? cap : (pickSlide < -cap ? -cap : pickSlide)),
                                     mid.Y + n.Y * (pickSlide > cap ? cap : (pickSlide < -cap ? -cap : pickSlide)));
                }
                AddArrowTo(sink, p1Ext, n, Ar, W, st);
                AddArrowTo(sink, p2Ext, new Point2(-n.X, -n.Y), Ar, W, st);
                Point2 ri = Right, up2 = Up;
                if (laneOut > 1e-9)
                {
                    // out lane: unbroken dim line, text moved off the line across it
                    AddLineTo(sink, p1Ext, p2Ext, st);
                    AddTextTo(sink, new Point2(mid.X - ri.X * (wTxt / 2) - q.X * (H * 0.5 + laneOut),
                                               mid.Y - ri.Y * (wTxt / 2) - q.Y * (H * 0.5 + laneOut)), text, st);
                }
                else
                {
                    // The dim line is split around a gap of wTxt + 0.6·H, centred on the text
                    // position.
                    AddLineTo(sink, p1Ext, new Point2(mid.X - n.X * fitLen, mid.Y - n.Y * fitLen), st);
                    AddLineTo(sink, new Point2(mid.X + n.X * fitLen, mid.Y + n.Y * fitLen), p2Ext, st);
                    AddTextTo(sink, new Point2(mid.X - ri.X * (wTxt / 2) - up2.X * (H * 0.5),
                                               mid.Y - ri.Y * (wTxt / 2) - up2.Y * (H * 0.5)), text, st);
                }
            }
            else
            {
                // Too short for inside text: the line runs 1.4 arrow lengths past both ends, and
                // the arrows point back in from outside.
                Point2 outer1 = new Point2(p1Ext.X - n.X * (Ar * 1.4), p1Ext.Y - n.Y * (Ar * 1.4));
                Point2 outer2 = new Point2(p2Ext.X + n.X * (Ar * 1.4), p2Ext.Y + n.Y * (Ar * 1.4));
                AddLineTo(sink, outer1, outer2, st);
                AddArrowTo(sink, p1Ext, new Point2(-n.X, -n.Y), Ar, W, st);
                AddArrowTo(sink, p2Ext, n, Ar, W, st);
                Point2 mid = new Point2(0.5 * (p1Ext.X + p2Ext.X), 0.5 * (p1Ext.Y + p2Ext.Y));
                if (Math.Abs(pickSlide) > 1e-9)
                {
                    double cap = Ln / 2 + H;
                    mid = new Point2(mid.X + n.X * (pickSlide > cap ? cap : (pickSlide < -cap ? -cap : pickSlide)),
                                     mid.Y + n.Y * (pickSlide > cap ? cap : (pickSlide < -cap ? -cap : pickSlide)));
                }
                Point2 ri = Right;
                // Text is placed against the offset side (−q), half a height plus any out lane
                // away from the line.
                AddTextTo(sink, new Point2(mid.X - ri.X * (wTxt / 2) - q.X * (H * 0.5 + laneOut),
                                           mid.Y - ri.Y * (wTxt / 2) - q.Y * (H * 0.5 + laneOut)), text, st);
            }

            // The entity keeps the measured points and the first dim-line point, so the line's
            // position can be recovered from p1Ext.
            CadEntity e = CadEntity.AlignedDimension(p1, p2, p1Ext, text.Text, text.CadText, st.StyleName, H, st.Layer);
            e.DimGeometry = sink;
            e.ParamKey = ComposeKey(sl);
            Entities.Add(e);
        }
    }
}
