/*
 * Lets a script reshape one wire-bundle segment on a layout board: as a line set by a direction,
 * as radial bends defined by pivots, or as a spline defined by points. Each public method forwards
 * one request to an export of the native libfmbdja library. Every method follows the same path:
 * start the call under "routing_harness", set the license context, look up the native handle for
 * this builder's Tag, pass the arguments, and turn any nonzero status into an NXException before
 * reading outputs. The pending shape, its pivot and point indexes, and the anchor end all live in
 * the native builder. This class checks no call order and no index range itself, so any such rule
 * shows up only as a thrown status.
 */
namespace NXOpen.Formboard
{
    using NXOpen;
    using NXOpen.Routing;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ShapeSegmentBuilder : Builder
    {
        /// <summary>
        /// Each EntryPoint names the exported X-prefixed symbol, and the managed name drops the X.
        /// Cdecl makes the caller clean the stack, so it must match how the export was built.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code
        /// permission on each call. Every binding returns an int status, and the wrappers treat
        /// zero as success.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_SHAPE_SEGMENT_BUILDER_ChangeType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_SEGMENT_BUILDER_ChangeType(IntPtr builder, int newType);
        /// <summary>
        /// This binding takes a raw Tag, so the wrapper must turn a null segment into Tag 0 before
        /// calling.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_SHAPE_SEGMENT_BUILDER_NewSegment", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_SEGMENT_BUILDER_NewSegment(IntPtr builder, Tag newSegment);
        /// <summary>
        /// Passing the struct by ref hands the native side a pointer to it, which is why input
        /// vectors and points use ref throughout these bindings.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_SHAPE_SEGMENT_BUILDER_UpdateLineAngleVec", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_SEGMENT_BUILDER_UpdateLineAngleVec(IntPtr builder, ref Vector3d newDir);

        /// <summary>
        /// The native side fills all three out parameters; GetLineData maps the two Tags to managed
        /// objects only after the status check.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_SHAPE_SEGMENT_BUILDER_GetLineData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_SEGMENT_BUILDER_GetLineData(IntPtr builder, out Tag anchorSeg, out Tag anchorRcp, out double angle);

        /// <summary>
        /// Both pivots, each with its own method and value, go in one call; the int methods are
        /// passed through unchanged, so only the native side gives them meaning.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_SHAPE_SEGMENT_BUILDER_CreateNewRadialBend", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_SEGMENT_BUILDER_CreateNewRadialBend(IntPtr builder, ref Point3d firstPivot, int firstBendMethod, double firstBendValue, ref Point3d secondPivot, int secondBendMethod, double secondBendValue);
        [DllImport("libfmbdja", EntryPoint="XJA_SHAPE_SEGMENT_BUILDER_AddRadialPivot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_SEGMENT_BUILDER_AddRadialPivot(IntPtr builder, ref Point3d pivotLocation, int bendMethod, double bendValue);
        [DllImport("libfmbdja", EntryPoint="XJA_SHAPE_SEGMENT_BUILDER_RemoveRadialPivot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_SEGMENT_BUILDER_RemoveRadialPivot(IntPtr builder, int pivotIndex);
        [DllImport("libfmbdja", EntryPoint="XJA_SHAPE_SEGMENT_BUILDER_UpdateRadialPivot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_SEGMENT_BUILDER_UpdateRadialPivot(IntPtr builder, int pivotIndex, ref Point3d newLocation, int newBendMethod, double newBendValue);

        [DllImport("libfmbdja", EntryPoint="XJA_SHAPE_SEGMENT_BUILDER_CreateNewSpline", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_SEGMENT_BUILDER_CreateNewSpline(IntPtr builder, ref Point3d anchorLocation, ref Point3d firstPoint, ref Point3d secondPoint);
        [DllImport("libfmbdja", EntryPoint="XJA_SHAPE_SEGMENT_BUILDER_RemoveSplinePoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_SEGMENT_BUILDER_RemoveSplinePoint(IntPtr builder, int pointIndex);
        /// <summary>
        /// The index of the added point comes back through the out int, which AddSplinePoint
        /// returns.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_SHAPE_SEGMENT_BUILDER_AddSplinePoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_SEGMENT_BUILDER_AddSplinePoint(IntPtr builder, ref Point3d pointLocation, out int pointIndex);
        /// <summary>
        /// A C# bool is marshalled by default as a 4-byte Win32 BOOL, so inDrag arrives as 0 or 1.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_SHAPE_SEGMENT_BUILDER_UpdateSplinePoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_SEGMENT_BUILDER_UpdateSplinePoint(IntPtr builder, int pointIndex, ref Point3d pointLocation, bool inDrag);

        [DllImport("libfmbdja", EntryPoint="XJA_SHAPE_SEGMENT_BUILDER_CommitCurrentOperation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_SEGMENT_BUILDER_CommitCurrentOperation(IntPtr builder);

        [DllImport("libfmbdja", EntryPoint="XJA_SHAPE_SEGMENT_BUILDER_SwapAnchorEnd", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_SEGMENT_BUILDER_SwapAnchorEnd(IntPtr builder);


        [DllImport("libfmbdja", EntryPoint="XJA_SHAPE_SEGMENT_BUILDER_SetActiveView", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_SEGMENT_BUILDER_SetActiveView(IntPtr builder, Tag view);



        /// <summary>
        /// Being protected internal, the constructor is reachable only from this assembly or from
        /// subclasses, never by outside code with new.
        /// </summary>
        protected internal ShapeSegmentBuilder()
        {
        }

        /// <summary>
        /// This simply delegates to Builder.initialize, because the class keeps no managed fields
        /// of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// newType is sent as a raw int with no range check here, so an unsupported value can fail
        /// only through the native status.
        /// </summary>
        public void ChangeType(int newType)
        {
            // Every wrapper in these files runs this pair first and in this order before it
            // touches the native builder.
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns this builder's Tag into the handle the export expects; the handle
            // is looked up on every call and never cached.
            int num = JA_SHAPE_SEGMENT_BUILDER_ChangeType(Utilities.JAM.Lookup(base.Tag), newType);
            if (num != 0)
            {
                // NXException.Create builds the exception from the status code, so callers get the
                // native error as an exception and never as a return value.
                throw NXException.Create(num);
            }
        }
        public void NewSegment(ISegment newSegment)
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            // A null segment is sent as Tag 0 instead of throwing. A non-null ISegment is cast to
            // TaggedObject to read its Tag, so the argument must also be a TaggedObject or the
            // cast raises InvalidCastException.
            int num = JA_SHAPE_SEGMENT_BUILDER_NewSegment(Utilities.JAM.Lookup(base.Tag), (newSegment != null) ? ((TaggedObject) newSegment).Tag : 0);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        public void UpdateLineAngleVec(Vector3d newDir)
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            // newDir is this method's own copy of the caller's struct, so passing it by ref lets
            // the native side read it without any write reaching the caller.
            int num = JA_SHAPE_SEGMENT_BUILDER_UpdateLineAngleVec(Utilities.JAM.Lookup(base.Tag), ref newDir);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The out objects are assigned only after a zero status; on failure the exception is
        /// thrown before they are set, although the native call may already have written angle.
        /// </summary>
        public void GetLineData(out ISegment anchorSeg, out ControlPoint anchorRcp, out double angle)
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            int num = JA_SHAPE_SEGMENT_BUILDER_GetLineData(Utilities.JAM.Lookup(base.Tag), out tag, out tag2, out angle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Each Tag is mapped through NXObjectManager and then cast explicitly, so an object of
            // another class raises InvalidCastException rather than yielding null.
            anchorSeg = (ISegment) Utilities.NXObjectManager.Get(tag);
            anchorRcp = (ControlPoint) Utilities.NXObjectManager.Get(tag2);
        }
        /// <summary>
        /// Two pivots are supplied at once here. Later pivots come from AddRadialPivot, and
        /// UpdateRadialPivot and RemoveRadialPivot address them by an int index.
        /// </summary>
        public void CreateNewRadialBend(Point3d firstPivot, int firstBendMethod, double firstBendValue, Point3d secondPivot, int secondBendMethod, double secondBendValue)
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            int num = JA_SHAPE_SEGMENT_BUILDER_CreateNewRadialBend(Utilities.JAM.Lookup(base.Tag), ref firstPivot, firstBendMethod, firstBendValue, ref secondPivot, secondBendMethod, secondBendValue);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        public void AddRadialPivot(Point3d pivotLocation, int bendMethod, double bendValue)
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            int num = JA_SHAPE_SEGMENT_BUILDER_AddRadialPivot(Utilities.JAM.Lookup(base.Tag), ref pivotLocation, bendMethod, bendValue);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// pivotIndex is forwarded unchecked, so its valid range and whether it counts from 0 or 1
        /// are whatever the native builder accepts.
        /// </summary>
        public void RemoveRadialPivot(int pivotIndex)
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            int num = JA_SHAPE_SEGMENT_BUILDER_RemoveRadialPivot(Utilities.JAM.Lookup(base.Tag), pivotIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Location, method and value are sent together, so all three must be supplied even when
        /// only one of them changes.
        /// </summary>
        public void UpdateRadialPivot(int pivotIndex, Point3d newLocation, int newBendMethod, double newBendValue)
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            int num = JA_SHAPE_SEGMENT_BUILDER_UpdateRadialPivot(Utilities.JAM.Lookup(base.Tag), pivotIndex, ref newLocation, newBendMethod, newBendValue);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// An anchor and two further points start the spline. More points come from AddSplinePoint,
        /// whose returned index is what RemoveSplinePoint and UpdateSplinePoint take.
        /// </summary>
        public void CreateNewSpline(Point3d anchorLocation, Point3d firstPoint, Point3d secondPoint)
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            int num = JA_SHAPE_SEGMENT_BUILDER_CreateNewSpline(Utilities.JAM.Lookup(base.Tag), ref anchorLocation, ref firstPoint, ref secondPoint);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        public void RemoveSplinePoint(int pointIndex)
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            int num = JA_SHAPE_SEGMENT_BUILDER_RemoveSplinePoint(Utilities.JAM.Lookup(base.Tag), pointIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// The method returns the index the native builder reported; on a nonzero status it throws
        /// instead, and no index is returned.
        /// </summary>
        public int AddSplinePoint(Point3d pointLocation)
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            int pointIndex;
            int num = JA_SHAPE_SEGMENT_BUILDER_AddSplinePoint(Utilities.JAM.Lookup(base.Tag), ref pointLocation, out pointIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return pointIndex;
        }
        /// <summary>
        /// This moves one existing point, named by an index such as the one AddSplinePoint
        /// returned; inDrag is passed through as given.
        /// </summary>
        public void UpdateSplinePoint(int pointIndex, Point3d pointLocation, bool inDrag)
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            int num = JA_SHAPE_SEGMENT_BUILDER_UpdateSplinePoint(Utilities.JAM.Lookup(base.Tag), pointIndex, ref pointLocation, inDrag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// The call takes no arguments and commits whatever operation the native builder holds
        /// pending; a failure surfaces as NXException.
        /// </summary>
        public void CommitCurrentOperation()
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            int num = JA_SHAPE_SEGMENT_BUILDER_CommitCurrentOperation(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Nothing managed is updated here, so values a caller read earlier through GetLineData
        /// keep their old contents after the anchor end is swapped.
        /// </summary>
        public void SwapAnchorEnd()
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            int num = JA_SHAPE_SEGMENT_BUILDER_SwapAnchorEnd(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        public void SetActiveView(TaggedObject view)
        {
            Utilities.JAM.StartCall("routing_harness");
            Utilities.JAM.SetLicenseContext();
            // A null view is sent as Tag 0, the same convention NewSegment uses.
            int num = JA_SHAPE_SEGMENT_BUILDER_SetActiveView(Utilities.JAM.Lookup(base.Tag), (view != null) ? view.Tag : 0);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
