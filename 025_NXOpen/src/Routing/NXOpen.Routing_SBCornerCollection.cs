/*
 * Wraps native routing-library entry points that create, edit and query S-bend corners under one
 * route manager, and enumerates that manager's corners. Every public operation follows the same
 * path. It makes the two JAM calls with the routing_base context and turns managed arguments into
 * tags, with null becoming Tag.Null. It then calls the native function with the owner's tag first,
 * and either maps returned tags to managed objects through NXObjectManager or throws NXException
 * for a nonzero status. The only shared state is the owner reference, and enumeration goes through
 * the base collection, which calls EnumerateMoveNext repeatedly with a state buffer.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
//------------------------------------------------------------------------------
// Represents a collection of <see cref="NXOpen.Routing.SBendCorner">NXOpen.Routing.SBendCorner</see>
// objects.
//
// To obtain an instance of this class, refer to @link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink
//------------------------------------------------------------------------------
    public class SBendCornerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Returns the tag of the owning RouteManager
        /// </summary>
        public Tag Tag
        {
            // Used as the context tag in every native call below and read from the owner each
            // time, so with the parameterless constructor (m_owner still null) any call reaching
            // here throws NullReferenceException.
            get { return m_owner.Tag; }
        }
        /// <summary>
        /// Set only by the owner constructor and never reassigned; every context tag passed to the
        /// native library comes from this object.
        /// </summary>
        RouteManager m_owner;

        // unsupported function to provide a generic , typesafe and fast enumerator
        [DllImport("libroutja", EntryPoint = "XJA_SBendCornerCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SBendCornerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// unsupported function to move to the next element of this collection
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Advances one step: the owner tag names which collection to walk, currentTag is
            // passed by reference so the native side can update it, and state carries the walk's
            // position between calls, so the same buffer must be used for every step of one
            // enumeration.
            return SBendCornerCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Memory-efficient method to copy the contents of collection to strongly-typed array.
        /// </summary>
        /// <returns>Objects of collection as array</returns>
        public SBendCorner[] ToArray()
        {
            // ArrayList grows as elements arrive, since the element count is not known before the
            // walk ends.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            // The base enumerator is what drives EnumerateMoveNext step by step.
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the walk yields an object that is
                    // not an SBendCorner, ending the copy; the finally block still runs.
                    SBendCorner element = (SBendCorner)enumerator.Current;
                    list.Add(element);
                }
            }
            finally
            {
                // Disposes the enumerator whether the loop ends normally or by an exception, as
                // foreach would; an enumerator that is not IDisposable is left alone.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Passing the element type makes ArrayList build an SBendCorner[] rather than
            // object[], so the cast succeeds; an empty collection gives a zero-length array.
            return (SBendCorner[])list.ToArray(typeof(SBendCorner));
        }

        /// <summary>
        ///  Internal Api - Constructor for NXOpen.Routing.SBendCornerCollection
        /// </summary>
        protected internal SBendCornerCollection(RouteManager owner)
        {
            // Binds the collection to its owner; all later calls use the owner's tag, so this is
            // the constructor that leaves the object usable.
            m_owner = owner;
        }

        /// <summary>
        ///  Internal Api - Constructor for NXOpen.Routing.SBendCornerCollection
        /// </summary>
        protected internal SBendCornerCollection()
        {
        }

        internal void initialize()
        {
            // Forwards to the base collection's own initialization; this class adds no state of
            // its own to set up.
            base.initialize();
        }

        /// <summary>
        /// Native create call for a corner on a segment; here sbendType comes before the radius,
        /// unlike the plain create entry points, and the managed call must keep that order.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_create_corner_by_seg_bend_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBCORNERC_create_corner_by_seg_bend_radius(Tag objectInPart, Tag startRcp, Tag endRcp, Tag segment, Int32 sbendType, double bendRadius, out Tag sbend);

        /// <summary>
        /// Creates a corner of type 'SBendCorner'.
        /// </summary>
        /// @return Created corner.
        public SBendCorner CreateCornerBySegBendRadius(NXOpen.Routing.ControlPoint startRcp, NXOpen.Routing.ControlPoint endRcp, NXOpen.Routing.SplineSegment segment, int sbendType, double bendRadius)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tmpsbend;
            // Each reference argument is reduced to its tag, with null sent as Tag.Null; nothing
            // is checked here, so any rejection comes back only as a nonzero status.
            int __returnValue = JA_ROUTE_SBCORNERC_create_corner_by_seg_bend_radius(Tag, (startRcp == null)?Tag.Null:startRcp.Tag, (endRcp == null)?Tag.Null:endRcp.Tag, (segment == null)?Tag.Null:segment.Tag, (Int32)sbendType, bendRadius, out tmpsbend);
            // Zero status is success; tmpsbend is read only in this branch, after the native call
            // has filled it.
            if(__returnValue == 0)
            {
                // NXObjectManager turns the new corner's tag into its managed object; the cast
                // throws InvalidCastException if that object is not an SBendCorner.
                return(SBendCorner)NXObjectManager.Get(tmpsbend);
            }
            else
            {
                // Any nonzero status becomes an NXException built from that code, so no corner is
                // returned when the status is nonzero.
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Same parameter order as the segment radius variant, with a bend ratio in place of the
        /// radius.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_create_corner_by_seg_bend_ratio", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBCORNERC_create_corner_by_seg_bend_ratio(Tag objectInPart, Tag startRcp, Tag endRcp, Tag segment, Int32 sbendType, double bendRatio, out Tag sbend);

        /// <summary>
        /// Creates a corner of type 'SBendCorner'.
        /// </summary>
        /// @return Created corner.
        public SBendCorner CreateCornerBySegBendRatio(NXOpen.Routing.ControlPoint startRcp, NXOpen.Routing.ControlPoint endRcp, NXOpen.Routing.SplineSegment segment, int sbendType, double bendRatio)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tmpsbend;
            // Identical marshalling to the segment radius create call; only the meaning of the
            // double passed after sbendType differs.
            int __returnValue = JA_ROUTE_SBCORNERC_create_corner_by_seg_bend_ratio(Tag, (startRcp == null)?Tag.Null:startRcp.Tag, (endRcp == null)?Tag.Null:endRcp.Tag, (segment == null)?Tag.Null:segment.Tag, (Int32)sbendType, bendRatio, out tmpsbend);
            if(__returnValue == 0)
            {
                return(SBendCorner)NXObjectManager.Get(tmpsbend);
            }
            else
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// For the plain create calls the double comes before sbendType, and the extern must keep
        /// this order to match the native function.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_create_corner_by_bend_ratio", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBCORNERC_create_corner_by_bend_ratio(Tag objectInPart, Tag startRcp, Tag endRcp, double bendRatio, Int32 sbendType, out Tag sbend);

        /// <summary>
        /// Creates a corner of type 'SBendCorner'.
        /// </summary>
        /// @return Created corner.
        public SBendCorner CreateCornerByBendRatio(NXOpen.Routing.ControlPoint startRcp, NXOpen.Routing.ControlPoint endRcp, double bendRatio, int sbendType)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tmpsbend;
            // No segment is involved, so only the owner tag and the two control points say where
            // the corner goes.
            int __returnValue = JA_ROUTE_SBCORNERC_create_corner_by_bend_ratio(Tag, (startRcp == null)?Tag.Null:startRcp.Tag, (endRcp == null)?Tag.Null:endRcp.Tag, bendRatio, (Int32)sbendType, out tmpsbend);
            if(__returnValue == 0)
            {
                return(SBendCorner)NXObjectManager.Get(tmpsbend);
            }
            else
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Radius form of the plain create call, with the same order as the ratio form: value
        /// first, then sbendType.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_create_corner_by_bend_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBCORNERC_create_corner_by_bend_radius(Tag objectInPart, Tag startRcp, Tag endRcp, double bendRadius, Int32 sbendType, out Tag sbend);

        /// <summary>
        /// Creates a corner of type 'SBendCorner'.
        /// </summary>
        /// @return Created corner.
        public SBendCorner CreateCornerByBendRadius(NXOpen.Routing.ControlPoint startRcp, NXOpen.Routing.ControlPoint endRcp, double bendRadius, int sbendType)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tmpsbend;
            // Example: CreateCornerByBendRadius(a, b, 25.0, 1) sends the owner tag, a's tag, b's
            // tag, 25.0 and 1 in that order, and returns the corner whose tag comes back in
            // tmpsbend.
            int __returnValue = JA_ROUTE_SBCORNERC_create_corner_by_bend_radius(Tag, (startRcp == null)?Tag.Null:startRcp.Tag, (endRcp == null)?Tag.Null:endRcp.Tag, bendRadius, (Int32)sbendType, out tmpsbend);
            if(__returnValue == 0)
            {
                return(SBendCorner)NXObjectManager.Get(tmpsbend);
            }
            else
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte, where default bool marshalling would
        /// read four.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_is_rcp_associated_to_s_bend", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBCORNERC_is_rcp_associated_to_s_bend(Tag objectInPart, Tag rcp, [MarshalAs(UnmanagedType.U1)] out bool isSbendRcp);

        /// <summary>
        /// Determine if a <see cref="NXOpen.Routing.ControlPoint">NXOpen.Routing.ControlPoint</see> is associated to a <see cref="NXOpen.Routing.SBendCorner">NXOpen.Routing.SBendCorner</see>.
        /// </summary>
        /// @return True if ControlPoint is associated to a SBendCorner, False otherwise.
        public bool IsRcpAssociatedToSBend(NXOpen.Routing.ControlPoint rcp)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool tmp_isSbendRcp;
            // A null rcp is sent as Tag.Null; whether that yields false or an error status is
            // decided natively.
            int __returnValue = JA_ROUTE_SBCORNERC_is_rcp_associated_to_s_bend(Tag, (rcp == null)?Tag.Null:rcp.Tag, out tmp_isSbendRcp);
            if(__returnValue == 0)
            {
                return tmp_isSbendRcp;
            }
            else
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns a single corner tag for a segment, unlike the control-point query below, which
        /// can return several.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_get_s_bend_associated_to_segment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBCORNERC_get_s_bend_associated_to_segment(Tag objectInPart, Tag segment, out Tag corner);

        /// <summary>
        /// Get a SBendCorner associated to a SplineSegment.
        /// </summary>
        /// @return SBendCorner associated to the SplineSegment.
        public SBendCorner GetSBendAssociatedToSegment(NXOpen.Routing.SplineSegment segment)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tmpcorner;
            int __returnValue = JA_ROUTE_SBCORNERC_get_s_bend_associated_to_segment(Tag, (segment == null)?Tag.Null:segment.Tag, out tmpcorner);
            if(__returnValue == 0)
            {
                // Same tag-to-object mapping as the create calls, applied to the corner found for
                // the segment.
                return(SBendCorner)NXObjectManager.Get(tmpcorner);
            }
            else
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// The native side reports a count and a pointer to the results, because a control point
        /// can belong to more than one S-bend corner.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_get_s_bend_associated_to_rcp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBCORNERC_get_s_bend_associated_to_rcp(Tag objectInPart, Tag rcp, out int numSbends, out IntPtr sbends);

        /// <summary>
        /// Get the SBendCorner(s) associated to a ControlPoint.
        /// </summary>
        /// @return SBendCorners associated to the ControlPoint.
        /// <param name="rcp"> ControlPoint to find attached corners for. </param>
        public SBendCorner[] GetSBendAssociatedToRcp(NXOpen.Routing.ControlPoint rcp)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int tmpnumSbends;
            // Starts as IntPtr.Zero and is only handed on when the status is zero.
            IntPtr tmpsbends = IntPtr.Zero;
            int __returnValue = JA_ROUTE_SBCORNERC_get_s_bend_associated_to_rcp(Tag, (rcp == null)?Tag.Null:rcp.Tag, out tmpnumSbends, out tmpsbends);
            if(__returnValue == 0)
            {
                // The count and pointer must stay paired because ToObjectArray receives both, and
                // its result is cast to SBendCorner[]; for example, a reported count of 2 goes in
                // alongside the pointer to the two results.
                return (SBendCorner[])JAM.ToObjectArray(typeof(SBendCorner), tmpnumSbends, tmpsbends);
            }
            else
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Radius lookup keyed by a control point; the value is passed back exactly as the native
        /// call writes it.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_get_rcp_s_bend_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBCORNERC_get_rcp_s_bend_radius(Tag objectInPart, Tag rcp, out double bendRadius);

        /// <summary>
        /// Get the radius of the SBendCorner associated to a ControlPoint.
        /// </summary>
        /// @return Radius of the S-Bend.
        /// <param name="rcp"> SBendCorner control point. </param>
        public double GetRcpSBendRadius(NXOpen.Routing.ControlPoint rcp)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            double tmpbendRadius;
            // tmpbendRadius is returned only after a zero status, so a failed lookup throws
            // instead of giving an unset value.
            int __returnValue = JA_ROUTE_SBCORNERC_get_rcp_s_bend_radius(Tag, (rcp == null)?Tag.Null:rcp.Tag, out tmpbendRadius);
            if(__returnValue == 0)
            {
                return tmpbendRadius;
            }
            else
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Counterpart of the control-point radius lookup, keyed by a spline segment instead.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_get_segment_s_bend_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBCORNERC_get_segment_s_bend_radius(Tag objectInPart, Tag segment, out double bendRadius);

        /// <summary>
        /// Get the radius of a segment associated to an SBendCorner.
        /// </summary>
        /// @return Radius of S-Bend segment.
        public double GetSegmentSBendRadius(NXOpen.Routing.SplineSegment segment)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            double tmpbendRadius;
            // A null segment is sent as Tag.Null, and any failure surfaces as NXException, never
            // as a default radius.
            int __returnValue = JA_ROUTE_SBCORNERC_get_segment_s_bend_radius(Tag, (segment == null)?Tag.Null:segment.Tag, out tmpbendRadius);
            if(__returnValue == 0)
            {
                return tmpbendRadius;
            }
            else
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Points and vectors go by ref so the native function receives them by address; the
        /// isSbend flag uses the same one-byte marshalling as the association query.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_compute_s_bend", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBCORNERC_compute_s_bend(Tag objectInPart, ref Point3d startPnt, ref Point3d endPnt, ref Vector3d lineVec1, ref Vector3d lineVec2, double radius, Int32 sbendType, out Tag bendCurve, [MarshalAs(UnmanagedType.U1)] out bool isSbend);

        /// <summary>
        /// Computes the spline representing an S-Bend.
        ///  If the radius is larger than allowed radius for given sbend type, this method will return
        ///  false and a bendCurve of NULL.
        /// </summary>
        /// @return If False, user should use Diagonal line to create a new segment between the control points.
        /// <param name="sbendType">  Combo box option to create S-Bend- Flush, Offset to Start, Offset to End
        /// 		</param>
        public bool ComputeSBend(Point3d startPnt, Point3d endPnt, Vector3d lineVec1, Vector3d lineVec2, double radius, int sbendType, out NXOpen.Spline bendCurve)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool tmpisSbend;
            Tag tmpbendCurve;
            // The ref arguments are this method's own copies of the caller's structs, so anything
            // the native side writes to them never reaches the caller.
            int __returnValue = JA_ROUTE_SBCORNERC_compute_s_bend(Tag, ref startPnt, ref endPnt, ref lineVec1, ref lineVec2, radius, (Int32)sbendType, out tmpbendCurve, out tmpisSbend);
            if(__returnValue == 0)
            {
                // bendCurve is assigned on every successful return, as the out parameter requires,
                // by mapping the returned tag and casting to Spline, while the boolean result
                // separately says whether an S-bend was possible.
                bendCurve = (Spline)NXObjectManager.Get(tmpbendCurve);
                return tmpisSbend;
            }
            else
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Geometry form of the S-bend computation: instead of a curve object it writes six points
        /// into the caller's out parameters, two extension points and the start and end of each of
        /// the two arcs.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_compute_s_bend_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBCORNERC_compute_s_bend_data(Tag objectInPart, ref Point3d startPnt, ref Point3d endPnt, ref Vector3d lineVec1, ref Vector3d lineVec2, double radius, Int32 sbendType, out Point3d extensionPt1, out Point3d extensionPt2, out Point3d arc1StartPt, out Point3d arc1EndPt, out Point3d arc2StartPt, out Point3d arc2EndPt, [MarshalAs(UnmanagedType.U1)] out bool isSbend);

        /// <summary>
        /// Computes the spline representing an S-Bend.
        ///  If the radius is larger than allowed radius for given sbend type, this method will return false.
        /// </summary>
        /// @return If False, user should use Diagonal line to create a new segment between the control points.
        public bool ComputeSBendData(Point3d startPnt, Point3d endPnt, Vector3d lineVec1, Vector3d lineVec2, double radius, int sbendType, out Point3d extensionPt1, out Point3d extensionPt2, out Point3d arc1StartPt, out Point3d arc1EndPt, out Point3d arc2StartPt, out Point3d arc2EndPt)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool tmpisSbend;
            // The six out points are passed straight through, so on a nonzero status the exception
            // propagates and the caller's out variables count as unassigned.
            int __returnValue = JA_ROUTE_SBCORNERC_compute_s_bend_data(Tag, ref startPnt, ref endPnt, ref lineVec1, ref lineVec2, radius, (Int32)sbendType, out extensionPt1, out extensionPt2, out arc1StartPt, out arc1EndPt, out arc2StartPt, out arc2EndPt, out tmpisSbend);
            if(__returnValue == 0)
            {
                return tmpisSbend;
            }
            else
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Edits an existing corner in place: the corner is passed as a tag after the new control
        /// points, radius and type, and nothing is returned.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_edit_corner_by_bend_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBCORNERC_edit_corner_by_bend_radius(Tag objectInPart, Tag startRcp, Tag endRcp, double bendRadius, Int32 sbendType, Tag sbend);

        /// <summary>
        /// Changes the type of S-Bend corner.
        /// </summary>
        public void EditCornerByBendRadius(NXOpen.Routing.ControlPoint startRcp, NXOpen.Routing.ControlPoint endRcp, double bendRadius, int sbendType, NXOpen.Routing.SBendCorner sbend)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int __returnValue = JA_ROUTE_SBCORNERC_edit_corner_by_bend_radius(Tag, (startRcp == null)?Tag.Null:startRcp.Tag, (endRcp == null)?Tag.Null:endRcp.Tag, bendRadius, (Int32)sbendType, (sbend == null)?Tag.Null:sbend.Tag);
            // Only failure is reported; success returns no value, so the changes are seen only
            // through later queries.
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Ratio form of the edit call, with the same argument order as the radius form.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_edit_corner_by_bend_ratio", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBCORNERC_edit_corner_by_bend_ratio(Tag objectInPart, Tag startRcp, Tag endRcp, double bendRatio, Int32 sbendType, Tag sbend);

        /// <summary>
        /// Changes the type of S-Bend corner.
        /// </summary>
        public void EditCornerByBendRatio(NXOpen.Routing.ControlPoint startRcp, NXOpen.Routing.ControlPoint endRcp, double bendRatio, int sbendType, NXOpen.Routing.SBendCorner sbend)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The corner to change goes last; a null sbend becomes Tag.Null and is left for the
            // native side to accept or reject.
            int __returnValue = JA_ROUTE_SBCORNERC_edit_corner_by_bend_ratio(Tag, (startRcp == null)?Tag.Null:startRcp.Tag, (endRcp == null)?Tag.Null:endRcp.Tag, bendRatio, (Int32)sbendType, (sbend == null)?Tag.Null:sbend.Tag);
            if(__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
    }
}
