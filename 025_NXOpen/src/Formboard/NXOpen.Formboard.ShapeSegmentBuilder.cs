/*
 * Wraps a native shape-segment builder so managed callers can reshape routing segments: line
 * direction and line data, radial bends built from pivots, splines built from points, plus commit,
 * anchor swap and active-view selection. Every public method follows one path: it starts a JAM
 * call under "routing_harness", looks up the native pointer for this builder's Tag, passes its
 * arguments to one native entry point, and turns a nonzero status into an NXException. The managed
 * side keeps no state of its own beyond the inherited Tag. Any rules about call order or valid
 * indices are enforced by the native library.
 */
namespace NXOpen.Formboard
{
    using System;
    using System.Runtime.InteropServices;

    // <summary>
    //Represents the Create Shape Segment Builder
    // </summary>
    public class ShapeSegmentBuilder : Builder
    {
        /// <summary>
        /// Each entry point below uses Cdecl and returns an int status, where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk for unmanaged
        /// code.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHAPE_SEGMENT_BUILDER_ChangeType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHAPE_SEGMENT_BUILDER_ChangeType(System.IntPtr builder, int newType);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHAPE_SEGMENT_BUILDER_NewSegment")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHAPE_SEGMENT_BUILDER_NewSegment(System.IntPtr builder, Tag newSegment);
    
        /// <summary>
        /// The vector is passed by reference, so the native side receives the address of the struct
        /// rather than a copy of its fields.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHAPE_SEGMENT_BUILDER_UpdateLineAngleVec")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHAPE_SEGMENT_BUILDER_UpdateLineAngleVec(System.IntPtr builder, ref NXOpen.Vector3d newDir);
    
        /// <summary>
        /// All three results come back through out parameters. The two Tags are raw handles that
        /// the managed wrapper converts afterwards.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHAPE_SEGMENT_BUILDER_GetLineData")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHAPE_SEGMENT_BUILDER_GetLineData(System.IntPtr builder, out Tag anchorSeg, out Tag anchorRcp, out double angle);
    
        /// <summary>
        /// Each pivot carries its own bend method and bend value, so both ends of the bend are
        /// described independently.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHAPE_SEGMENT_BUILDER_CreateNewRadialBend")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHAPE_SEGMENT_BUILDER_CreateNewRadialBend(System.IntPtr builder, ref NXOpen.Point3d firstPivot, int firstBendMethod, double firstBendValue, ref NXOpen.Point3d secondPivot, int secondBendMethod, double secondBendValue);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHAPE_SEGMENT_BUILDER_AddRadialPivot")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHAPE_SEGMENT_BUILDER_AddRadialPivot(System.IntPtr builder, ref NXOpen.Point3d pivotLocation, int bendMethod, double bendValue);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHAPE_SEGMENT_BUILDER_RemoveRadialPivot")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHAPE_SEGMENT_BUILDER_RemoveRadialPivot(System.IntPtr builder, int pivotIndex);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHAPE_SEGMENT_BUILDER_UpdateRadialPivot")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHAPE_SEGMENT_BUILDER_UpdateRadialPivot(System.IntPtr builder, int pivotIndex, ref NXOpen.Point3d newLocation, int newBendMethod, double newBendValue);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHAPE_SEGMENT_BUILDER_CreateNewSpline")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHAPE_SEGMENT_BUILDER_CreateNewSpline(System.IntPtr builder, ref NXOpen.Point3d anchorLocation, ref NXOpen.Point3d firstPoint, ref NXOpen.Point3d secondPoint);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHAPE_SEGMENT_BUILDER_RemoveSplinePoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHAPE_SEGMENT_BUILDER_RemoveSplinePoint(System.IntPtr builder, int pointIndex);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHAPE_SEGMENT_BUILDER_AddSplinePoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHAPE_SEGMENT_BUILDER_AddSplinePoint(System.IntPtr builder, ref NXOpen.Point3d pointLocation, out int pointIndex);
    
        /// <summary>
        /// This bool has no MarshalAs attribute, so it uses the default marshaling as a 4-byte
        /// Win32 BOOL.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHAPE_SEGMENT_BUILDER_UpdateSplinePoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHAPE_SEGMENT_BUILDER_UpdateSplinePoint(System.IntPtr builder, int pointIndex, ref NXOpen.Point3d pointLocation, bool inDrag);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHAPE_SEGMENT_BUILDER_CommitCurrentOperation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHAPE_SEGMENT_BUILDER_CommitCurrentOperation(System.IntPtr builder);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHAPE_SEGMENT_BUILDER_SwapAnchorEnd")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHAPE_SEGMENT_BUILDER_SwapAnchorEnd(System.IntPtr builder);
    
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHAPE_SEGMENT_BUILDER_SetActiveView")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHAPE_SEGMENT_BUILDER_SetActiveView(System.IntPtr builder, Tag view);
    
        protected internal ShapeSegmentBuilder() 
        {
        }
    
        /// <summary>
        /// The new modifier hides Builder.initialize. This version only forwards to the base and
        /// adds no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    
    
        /// <summary>
        /// The int is passed through unchecked. Whether a given type code is valid is decided by
        /// the native call, which reports a bad one as a nonzero status.
        /// </summary>
        public void ChangeType(int newType)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // The Tag is looked up again on every call rather than cached, so each call resolves
            // the builder's current native pointer.
            int err = XJA_SHAPE_SEGMENT_BUILDER_ChangeType(NXOpen.Utilities.JAM.Lookup(this.Tag), newType);
            // A nonzero status throws before anything is returned, so a failed call leaves the
            // caller with an exception and no partial result.
            if (err != 0) throw NXException.Create(err);
        }
    
        public void NewSegment(NXOpen.Routing.ISegment newSegment)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // A null segment becomes Tag.Null. A non-null one is cast to TaggedObject, so an
            // ISegment implementation that does not derive from TaggedObject throws
            // InvalidCastException before the native call is made.
            int err = XJA_SHAPE_SEGMENT_BUILDER_NewSegment(NXOpen.Utilities.JAM.Lookup(this.Tag), (newSegment == null) ? Tag.Null : ((TaggedObject)newSegment).Tag);
            if (err != 0) throw NXException.Create(err);
        }
    
        public void UpdateLineAngleVec(NXOpen.Vector3d newDir)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // newDir is already a local copy of the caller's struct. Passing it by ref only gives
            // the native side an address, so the caller's vector is never changed.
            int err = XJA_SHAPE_SEGMENT_BUILDER_UpdateLineAngleVec(NXOpen.Utilities.JAM.Lookup(this.Tag), ref newDir);
            if (err != 0) throw NXException.Create(err);
        }
    
        public void GetLineData(out NXOpen.Routing.ISegment anchorSeg, out NXOpen.Routing.ControlPoint anchorRcp, out double angle)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            Tag anchorSegTmp;
            Tag anchorRcpTmp;
            // The native call writes angle straight into the caller's out variable. The two Tags
            // go into temporaries first.
            int err = XJA_SHAPE_SEGMENT_BUILDER_GetLineData(NXOpen.Utilities.JAM.Lookup(this.Tag), out anchorSegTmp, out anchorRcpTmp, out angle);
            if (err != 0) throw NXException.Create(err);
            // Tags are turned into managed objects only after the status check, through
            // NXObjectManager, which maps each Tag to its managed wrapper.
            anchorSeg = (NXOpen.Routing.ISegment) NXOpen.Utilities.NXObjectManager.Get(anchorSegTmp);
            anchorRcp = (NXOpen.Routing.ControlPoint) NXOpen.Utilities.NXObjectManager.Get(anchorRcpTmp);
        }
    
        public void CreateNewRadialBend(NXOpen.Point3d firstPivot, int firstBendMethod, double firstBendValue, NXOpen.Point3d secondPivot, int secondBendMethod, double secondBendValue)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // Both Point3d values are local copies passed by address, so the caller's points stay
            // unchanged.
            int err = XJA_SHAPE_SEGMENT_BUILDER_CreateNewRadialBend(NXOpen.Utilities.JAM.Lookup(this.Tag), ref firstPivot, firstBendMethod, firstBendValue, ref secondPivot, secondBendMethod, secondBendValue);
            if (err != 0) throw NXException.Create(err);
        }
    
        public void AddRadialPivot(NXOpen.Point3d pivotLocation, int bendMethod, double bendValue)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // Adds one pivot with its own bend method and value. Where it lands in the pivot order
            // is decided natively, since no index is passed in or returned.
            int err = XJA_SHAPE_SEGMENT_BUILDER_AddRadialPivot(NXOpen.Utilities.JAM.Lookup(this.Tag), ref pivotLocation, bendMethod, bendValue);
            if (err != 0) throw NXException.Create(err);
        }
    
        public void RemoveRadialPivot(int pivotIndex)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // pivotIndex is not range-checked here. An index outside the native pivot list
            // surfaces as a nonzero status and an NXException.
            int err = XJA_SHAPE_SEGMENT_BUILDER_RemoveRadialPivot(NXOpen.Utilities.JAM.Lookup(this.Tag), pivotIndex);
            if (err != 0) throw NXException.Create(err);
        }
    
        public void UpdateRadialPivot(int pivotIndex, NXOpen.Point3d newLocation, int newBendMethod, double newBendValue)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // Replaces the location, bend method and bend value of the pivot at pivotIndex in one
            // call, so there is no state where only some of the three have changed.
            int err = XJA_SHAPE_SEGMENT_BUILDER_UpdateRadialPivot(NXOpen.Utilities.JAM.Lookup(this.Tag), pivotIndex, ref newLocation, newBendMethod, newBendValue);
            if (err != 0) throw NXException.Create(err);
        }
    
        public void CreateNewSpline(NXOpen.Point3d anchorLocation, NXOpen.Point3d firstPoint, NXOpen.Point3d secondPoint)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // Starts a spline from an anchor location and two points, each passed by address from
            // local copies.
            int err = XJA_SHAPE_SEGMENT_BUILDER_CreateNewSpline(NXOpen.Utilities.JAM.Lookup(this.Tag), ref anchorLocation, ref firstPoint, ref secondPoint);
            if (err != 0) throw NXException.Create(err);
        }
    
        public void RemoveSplinePoint(int pointIndex)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // As with pivots, pointIndex is checked only by the native side.
            int err = XJA_SHAPE_SEGMENT_BUILDER_RemoveSplinePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), pointIndex);
            if (err != 0) throw NXException.Create(err);
        }
    
        public int AddSplinePoint(NXOpen.Point3d pointLocation)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            int pointIndexTmp;
            // The native side chooses the new point's index and returns it through pointIndexTmp.
            int err = XJA_SHAPE_SEGMENT_BUILDER_AddSplinePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ref pointLocation, out pointIndexTmp);
            if (err != 0) throw NXException.Create(err);
            // The returned index has the same int form as the pointIndex taken by
            // UpdateSplinePoint and RemoveSplinePoint.
            return pointIndexTmp;
        }
    
        public void UpdateSplinePoint(int pointIndex, NXOpen.Point3d pointLocation, bool inDrag)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // inDrag is forwarded as is. How an update made during a drag differs from a final one
            // is decided natively.
            int err = XJA_SHAPE_SEGMENT_BUILDER_UpdateSplinePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), pointIndex, ref pointLocation, inDrag);
            if (err != 0) throw NXException.Create(err);
        }
    
        public void CommitCurrentOperation()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // Takes only the builder handle. Whatever operation is pending is held in native
            // state, not in this wrapper.
            int err = XJA_SHAPE_SEGMENT_BUILDER_CommitCurrentOperation(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }
    
        public void SwapAnchorEnd()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // Takes no arguments. Which end becomes the anchor is decided entirely by the native
            // builder's current state.
            int err = XJA_SHAPE_SEGMENT_BUILDER_SwapAnchorEnd(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }
    
        public void SetActiveView(NXOpen.TaggedObject view)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // Casting to object makes the null test a plain reference comparison, so no overloaded
            // == is used. For example, a null view sends Tag.Null.
            int err = XJA_SHAPE_SEGMENT_BUILDER_SetActiveView(NXOpen.Utilities.JAM.Lookup(this.Tag), null == (object)view ? Tag.Null : view.Tag);
            if (err != 0) throw NXException.Create(err);
        }
    }
}
