using System;

namespace NXOpen.Routing
{
    /// <summary>
    /// Provides methods to manipulate a collection of <see cref="R:NXOpen.Routing.SBendCorner" /> objects.
    /// </summary>
    /// 
    public class SBendCornerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Every native call in this class passes the owner's tag as its first argument, so this
        /// field must be set before any method is used; the parameterless constructor leaves it
        /// null, and then reading Tag throws a NullReferenceException.
        /// </summary>
        private RouteManager m_owner;

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_SBendCornerCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        extern static private int SBendCornerCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);

        /// <summary>
        /// The base enumerator calls this once per step. The native routine reads the current tag
        /// and the opaque state buffer, then overwrites both with the next element. It is always
        /// scoped to the owning RouteManager's tag, not to a tag of this collection's own.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            return SBendCornerCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the collection through its enumerator and copies each element into a typed array.
        /// An empty collection gives a zero-length array, not null.
        /// </summary>
        public SBendCorner[] ToArray()
        {
            System.Collections.ArrayList retval = new System.Collections.ArrayList();
            foreach (SBendCorner element in this)
            {
                retval.Add(element);
            }
            // ArrayList.ToArray(Type) builds a real SBendCorner[] so that the cast succeeds. A
            // plain object[] could not be cast to SBendCorner[].
            return (SBendCorner[])retval.ToArray(typeof(SBendCorner));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:NXOpen.Routing.SBendCornerCollection" /> class.
        /// </summary>
        /// <param name="owner">
        /// An  <see cref="T:NXOpen.Routing.RouteManager" /> object
        /// </param>        
        /// <returns>
        /// Returns a instance of the <see cref="T:NXOpen.Routing.SBendCornerCollection" /> class.
        /// </returns>
        /// 
        protected internal SBendCornerCollection(RouteManager owner)
        {
            // The collection has no native tag of its own. It borrows the owner's tag, which every
            // native call uses as the object in the part.
            m_owner = owner;
        }

        /// <summary>
        /// Returns/Accepts the tag of an object
        /// </summary>
        /// 
        public Tag Tag
        {
            // Returns the owner's tag, not a tag of the collection. This is the value passed as
            // objectInPart to every native routine below.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            // Delegates to the base class to set up enumeration state.
            base.initialize();
        }

        /// <summary>
        /// Leaves m_owner null. Any later access to Tag, and so any enumeration or native call,
        /// fails until an owner is supplied by some other means.
        /// </summary>
        protected internal SBendCornerCollection() { }

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_create_corner_by_seg_bend_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        extern static private int JA_ROUTE_SBCORNERC_create_corner_by_seg_bend_radius(
            Tag objectInPart, 
            Tag startRcp, 
            Tag endRcp,
            Tag segment, 
            int sbendType, 
            double bendRadius,
            out Tag sbend);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_create_corner_by_seg_bend_ratio", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        extern static private int JA_ROUTE_SBCORNERC_create_corner_by_seg_bend_ratio(
            Tag objectInPart,
            Tag startRcp,
            Tag endRcp,
            Tag segment,
            int sbendType,
            double bendRatio,
            out Tag sbend);

        /// <summary>
        /// The native parameter order here is bendRatio before sbendType. This is the reverse of
        /// the segment-based creators, and the public wrapper must keep this order because both
        /// values are passed by position.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_create_corner_by_bend_ratio", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        extern static private int JA_ROUTE_SBCORNERC_create_corner_by_bend_ratio(
            Tag objectInPart,
            Tag startRcp,
            Tag endRcp,            
            double bendRatio,
            int sbendType,
            out Tag sbend);

        /// <summary>
        /// As with the ratio variant, bendRadius comes before sbendType. This differs from the seg
        /// variants, so do not reorder the arguments to match them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_create_corner_by_bend_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        extern static private int JA_ROUTE_SBCORNERC_create_corner_by_bend_radius(
            Tag objectInPart,
            Tag startRcp,
            Tag endRcp,            
            double bendRadius,
            int sbendType,
            out Tag sbend);

        /// <summary>
        /// The bool is marshalled as a single byte (U1) to match a one-byte native boolean. The
        /// default four-byte BOOL marshalling would read extra bytes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_is_rcp_associated_to_s_bend", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        extern static private int JA_ROUTE_SBCORNERC_is_rcp_associated_to_s_bend(
            Tag objectInPart,
            Tag rcp,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSbendRcp);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_get_s_bend_associated_to_segment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        extern static private int JA_ROUTE_SBCORNERC_get_s_bend_associated_to_segment(
            Tag objectInPart,
            Tag segment,
            out Tag corner);

        /// <summary>
        /// The native side returns a count plus a pointer to a block of tags. The caller turns it
        /// into objects with JAM.ToObjectArray, using numSbends as the element count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_get_s_bend_associated_to_rcp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        extern static private int JA_ROUTE_SBCORNERC_get_s_bend_associated_to_rcp(
            Tag objectInPart,
            Tag rcp,
            out int numSbends,
            out IntPtr sbends);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_get_rcp_s_bend_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        extern static private int JA_ROUTE_SBCORNERC_get_rcp_s_bend_radius(
            Tag objectInPart,
            Tag rcp,
            out double bendRadius);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_get_segment_s_bend_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        extern static private int JA_ROUTE_SBCORNERC_get_segment_s_bend_radius(
            Tag objectInPart,
            Tag segment,
            out double bendRadius);

        /// <summary>
        /// The points and vectors are passed by ref only so that the structs go across by address.
        /// The wrapper receives them by value, so any native write to them never reaches the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_compute_s_bend", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        extern static private int JA_ROUTE_SBCORNERC_compute_s_bend(
            Tag objectInPart,
            ref Point3d startPnt,
            ref Point3d endPnt,
            ref Vector3d lineVec1,
            ref Vector3d lineVec2,
            double radius,            
            int sbendType,
            out Tag bendCurve,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSbend);

        /// <summary>
        /// The six out points are written by the native routine. isSbend tells whether they
        /// describe a valid S-bend, and the error code only reports a failed call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_compute_s_bend_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        extern static private int JA_ROUTE_SBCORNERC_compute_s_bend_data(
            Tag objectInPart,
            ref Point3d startPnt,
            ref Point3d endPnt,
            ref Vector3d lineVec1,
            ref Vector3d lineVec2,
            double radius,
            int sbendType,
            out Point3d extensionPt1,
            out Point3d extensionPt2,
            out Point3d arc1StartPt,
            out Point3d arc1EndPt,
            out Point3d arc2StartPt,
            out Point3d arc2EndPt,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSbend);

        /// <summary>
        /// The edit routines take the existing corner's tag last and return nothing besides the
        /// error code. The corner is modified in place and is not replaced.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_edit_corner_by_bend_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        extern static private int JA_ROUTE_SBCORNERC_edit_corner_by_bend_radius(
            Tag objectInPart,
            Tag startRcp,
            Tag endRcp,
            double bendRadius,
            int sbendType,
            Tag sbend);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBCORNERC_edit_corner_by_bend_ratio", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        extern static private int JA_ROUTE_SBCORNERC_edit_corner_by_bend_ratio(
            Tag objectInPart,
            Tag startRcp,
            Tag endRcp,
            double bendRatio,
            int sbendType,
            Tag sbend);

        /// <summary>
        /// Creates a <see cref="NXOpen.Routing.SBendCorner" /> at the specified location.
        /// </summary>
        /// 
        /// <param name="startRcp">Start RCP object of S bend</param>
        /// <param name="endRcp">End RCP object of S bend</param>
        /// <param name="segment">Master segment of S bend</param>
        /// <param name="sbendtype">S bend Type</param>
        /// <param name="bendRadius">S bend radius for type <see cref="T:NXOpen.Routing.SBendCornerBuilder.SBendRadiusType.BendRadius" /></param>
        /// 
        /// <returns>
        /// Returns a pointer to the newly created <see cref="NXOpen.Routing.SBendCorner" />
        /// </returns>
        /// 
        /// <isdistributed>No</isdistributed>
        /// 
        public SBendCorner CreateCornerBySegBendRadius(ControlPoint startRcp, ControlPoint endRcp, SplineSegment segment, int sbendType, double bendRadius)
        {
            // Each public call opens a JAM call scope for the routing_base module before it
            // reaches native code. Keep this first so that the native call runs inside that scope.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag bend;
            // A null managed argument is sent as Tag.Null, not rejected here. Whether a missing
            // control point or segment is allowed is decided by the native routine, which reports
            // it through ErrorCode.
            int ErrorCode = JA_ROUTE_SBCORNERC_create_corner_by_seg_bend_radius(Tag,
                (startRcp == null) ? Tag.Null : startRcp.Tag,
                (endRcp == null) ? Tag.Null : endRcp.Tag,
                (segment == null) ? Tag.Null : segment.Tag,                
                sbendType,
                bendRadius,                
                out bend);

            // A nonzero native result becomes an NXException. In that case bend is never read, so
            // a failed create never returns a half-made object.
            if (ErrorCode != 0)
            { throw NXException.Create(ErrorCode); }

            // NXObjectManager.Get maps the native tag back to its managed wrapper. The cast throws
            // InvalidCastException if that tag is not an SBendCorner.
            return ((NXOpen.Routing.SBendCorner)NXOpen.Utilities.NXObjectManager.Get(bend));

        }

        /// <summary>
        /// Creates a <see cref="NXOpen.Routing.SBendCorner" /> at the specified location.
        /// </summary>
        /// 
        /// <param name="startRcp">Start RCP object of S bend</param>
        /// <param name="endRcp">End RCP object of S bend</param>
        /// <param name="segment">Master segment of S bend</param>
        /// <param name="sbendtype">S bend Type</param>
        /// <param name="bendRatio">Bend ratio for type <see cref="T:NXOpen.Routing.SBendCornerBuilder.SBendRadiusType.BendRatio" /></param>
        /// 
        /// <returns>
        /// Returns a pointer to the newly created <see cref="NXOpen.Routing.SBendCorner" />
        /// </returns>
        /// 
        /// <isdistributed>No</isdistributed>
        /// 
        public SBendCorner CreateCornerBySegBendRatio(ControlPoint startRcp, ControlPoint endRcp, SplineSegment segment, int sbendType, double bendRatio)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag bend;
            int ErrorCode = JA_ROUTE_SBCORNERC_create_corner_by_seg_bend_ratio(Tag,
                (startRcp == null) ? Tag.Null : startRcp.Tag,
                (endRcp == null) ? Tag.Null : endRcp.Tag,
                (segment == null) ? Tag.Null : segment.Tag,
                sbendType,
                bendRatio,
                out bend);

            if (ErrorCode != 0)
            { throw NXException.Create(ErrorCode); }

            return ((NXOpen.Routing.SBendCorner)NXOpen.Utilities.NXObjectManager.Get(bend));

        }

        /// <summary>
        /// Creates a <see cref="NXOpen.Routing.SBendCorner" /> at the specified location.
        /// </summary>
        /// 
        /// <param name="startRcp">Start RCP object of S bend</param>
        /// <param name="endRcp">End RCP object of S bend</param>        
        /// <param name="sbendtype">S bend Type</param>
        /// <param name="bendRatio">Bend ratio. This type of API is used only on the console..</param>
        /// 
        /// <returns>
        /// Returns a pointer to the newly created <see cref="NXOpen.Routing.SBendCorner" />
        /// </returns>
        /// 
        /// <isdistributed>No</isdistributed>
        /// 
        public SBendCorner CreateCornerByBendRatio(ControlPoint startRcp, ControlPoint endRcp, double bendRatio, int sbendType)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag bend;
            // The order bendRatio then sbendType follows the native signature. It is the reverse
            // of CreateCornerBySegBendRatio's argument order.
            int ErrorCode = JA_ROUTE_SBCORNERC_create_corner_by_bend_ratio(Tag,
                (startRcp == null) ? Tag.Null : startRcp.Tag,
                (endRcp == null) ? Tag.Null : endRcp.Tag,
                bendRatio,
                sbendType,
                out bend);

            if (ErrorCode != 0)
            { throw NXException.Create(ErrorCode); }

            return ((NXOpen.Routing.SBendCorner)NXOpen.Utilities.NXObjectManager.Get(bend));

        }

        /// <summary>
        /// Creates a <see cref="NXOpen.Routing.SBendCorner" /> at the specified location.
        /// </summary>
        /// 
        /// <param name="startRcp">Start RCP object of S bend</param>
        /// <param name="endRcp">End RCP object of S bend</param>        
        /// <param name="sbendtype">S bend Type</param>
        /// <param name="bendRadius">S bend radius</param>
        /// 
        /// <returns>
        /// Returns a pointer to the newly created <see cref="NXOpen.Routing.SBendCorner" />
        /// </returns>
        /// 
        /// <isdistributed>No</isdistributed>
        /// 
        public SBendCorner CreateCornerByBendRadius(ControlPoint startRcp, ControlPoint endRcp, double bendRadius, int sbendType)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag bend;
            // The order bendRadius then sbendType follows the native signature, not the public
            // parameter order of the seg-based creator.
            int ErrorCode = JA_ROUTE_SBCORNERC_create_corner_by_bend_radius(Tag,
                (startRcp == null) ? Tag.Null : startRcp.Tag,
                (endRcp == null) ? Tag.Null : endRcp.Tag,
                bendRadius,
                sbendType,
                out bend);

            if (ErrorCode != 0)
            { throw NXException.Create(ErrorCode); }

            return ((NXOpen.Routing.SBendCorner)NXOpen.Utilities.NXObjectManager.Get(bend));

        }

        /// <summary>
        /// Determines whether Rcp is S-Bend corner RCP. 
        /// </summary>
        /// <param name="rcp">Rcp</param>
        /// 
        /// <returns>
        /// True if the Rcp sent is S-Bend corner.
        /// </returns>
        /// 
        /// <isdistributed>yes</isdistributed>
        /// 
        public bool IsRcpAssociatedToSBend(ControlPoint rcp)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool isSbendRcp;            
            // A null rcp is passed as Tag.Null. The answer for that case comes from native code,
            // and any failure arrives as an exception, not as false.
            int ErrorCode = JA_ROUTE_SBCORNERC_is_rcp_associated_to_s_bend(Tag,
                (rcp == null) ? Tag.Null : rcp.Tag,                
                out isSbendRcp);

            if (ErrorCode != 0)
            { throw NXException.Create(ErrorCode); }

            return (isSbendRcp);
        }

        /// <summary>
        /// Return S-Bend corner associated to spline segment. Returns null if not not found. 
        /// </summary>
        /// <param name="segment">Spline Segment</param>
        /// 
        /// <returns>
        /// Returns S-Bend corner associated to spline segment. Returns null if not not found. 
        /// </returns>
        /// 
        /// <isdistributed>yes</isdistributed>
        /// 
        public SBendCorner GetSBendAssociatedToSegment(SplineSegment segment)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag corner;
            int ErrorCode = JA_ROUTE_SBCORNERC_get_s_bend_associated_to_segment(Tag,
                (segment == null) ? Tag.Null : segment.Tag,
                out corner);


            if (ErrorCode != 0)
            { throw NXException.Create(ErrorCode); }

            // If no S-bend is tied to the segment, corner holds the null tag and the result is
            // passed through Get.
            return ((NXOpen.Routing.SBendCorner)NXOpen.Utilities.NXObjectManager.Get(corner));
        }

        /// <summary>
        /// Get S-Bend corners associated to Rcp.
        /// </summary>
        /// 
        /// <returns>
        /// S-Bend Corners associated to Rcp.
        /// </returns>
        /// 
        /// <isdistributed>yes</isdistributed>
        public SBendCorner[] GetSBendAssociatedToRcp(ControlPoint rcp)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numSbends;
            // The pointer starts at IntPtr.Zero so it holds a defined value even though it is an
            // out parameter. The native routine supplies the real pointer and count.
            IntPtr sbend = System.IntPtr.Zero;

            int ErrorCode = JA_ROUTE_SBCORNERC_get_s_bend_associated_to_rcp(Tag,
                (rcp == null) ? Tag.Null : rcp.Tag,
                out numSbends,
                out sbend);

            if (ErrorCode != 0)
            { throw NXException.Create(ErrorCode); }


            // Converts numSbends tags at the native pointer into an SBendCorner[]. When the count
            // is 0, the result depends on how JAM.ToObjectArray handles an empty block.
            return ((NXOpen.Routing.SBendCorner[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.SBendCorner), numSbends, sbend));
        }

        /// <summary>
        /// Gets Sbend radius for the collection of spline segment and its associated start and end Rcps.
        /// </summary>
        /// 
        /// <param name="rcp">Instance of Rcp</param>
        /// 
        public double GetRcpSBendRadius(ControlPoint rcp)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double bendRadius;          
            // A failed call throws before bendRadius is returned, so the out value is never read
            // when it was not written.
            int ErrorCode = JA_ROUTE_SBCORNERC_get_rcp_s_bend_radius(Tag,
                (rcp == null) ? Tag.Null : rcp.Tag,
                out bendRadius);

            if (ErrorCode != 0)
            { throw NXException.Create(ErrorCode); }

            return (bendRadius);
        }

        /// <summary>
        /// Gets Sbend radius for the collection of spline segment and its associated start and end Rcps.
        /// </summary>
        /// 
        /// <param name="segment">Instance of Spline Segment</param>
        /// 
        /// <returns>
        /// Returns Sbend radius for the collection of spline segment and its associated start and end Rcps.
        /// </returns>
        /// 
        public double GetSegmentSBendRadius(SplineSegment segment)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double bendRadius;
            int ErrorCode = JA_ROUTE_SBCORNERC_get_segment_s_bend_radius(Tag,
                (segment == null) ? Tag.Null : segment.Tag,
                out bendRadius);

            if (ErrorCode != 0)
            { throw NXException.Create(ErrorCode); }

            return (bendRadius);
        }

        /// <summary>
        /// Computes S-Bend curve from two points and line directions for stated radius.
        /// </summary>
        /// 
        /// <param name="startPnt">Bend start position</param>
        /// <param name="endPnt">Bend end position</param>
        /// <param name="lineVec1">Start line direction</param>
        /// <param name="lineVec2">End line direction</param>
        /// <param name="radius">Bend radius</param>
        /// <param name="sbendType">S-Bend Type</param>
        /// <param name="bendCurve">Return S-Bend spline curve</param>
        /// 
        /// <returns>
        /// Returns True if bend curve is computed successfully else false.
        /// </returns>
        /// 
        public bool ComputeSBend(Point3d startPnt, Point3d endPnt, Vector3d lineVec1, Vector3d lineVec2, double radius, int sbendType, out Spline bendCurve)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool isSbend;
            Tag spline;

            // The copies of the inputs are passed by ref. This method's parameters are by value,
            // so the caller's points and vectors stay as they were.
            int ErrorCode = JA_ROUTE_SBCORNERC_compute_s_bend(Tag,
                ref startPnt,
                ref endPnt,
                ref lineVec1,
                ref lineVec2,                
                radius,
                sbendType,
                out spline,
                out isSbend);

            // A native error throws. A geometric case with no S-bend solution is instead reported
            // through the returned bool, so callers must check both.
            if (ErrorCode != 0)
            { throw NXException.Create(ErrorCode); }

            // bendCurve is assigned from whatever tag came back, even when isSbend is false.
            // Callers should test the return value before using the curve.
            bendCurve =  (Spline)NXOpen.Utilities.NXObjectManager.Get(spline);

            return (isSbend);
        }

        /// <summary>
        /// Computes the two arc and bend radii data needed for S-Bend creation from two points and line directions for stated radius.
        /// </summary>
        /// <param name="startPnt">Bend start position</param>
        /// <param name="endPnt">Bend end position</param>
        /// <param name="lineVec1">Start line direction</param>
        /// <param name="lineVec2">End line direction</param>
        /// <param name="radius">Bend radius</param>
        /// <param name="sbendType">S-Bend Type</param>
        /// <param name="extensionPt1">Return start extension tangent point</param>
        /// <param name="extensionPt2">Return end extension tangent point</param>
        /// <param name="arc1StartPt">Return Arc1 start point</param>
        /// <param name="arc1EndPt">Return Arc1 end point</param>
        /// <param name="arc2StartPt">Return Arc2 start point</param>
        /// <param name="arc2EndPt">Return Arc2 end point</param>
        /// 
        /// <returns>
        /// Returns true if bend is computed else false
        /// </returns>
        /// 
        public bool ComputeSBendData(Point3d startPnt, Point3d endPnt, Vector3d lineVec1, Vector3d lineVec2, double radius, int sbendType, out Point3d extensionPt1, out Point3d extensionPt2, out Point3d arc1StartPt, out Point3d arc1EndPt, out Point3d arc2StartPt,out Point3d arc2EndPt)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool isSbend;

            // All six points are filled by the native call. They are meaningful only when the
            // returned isSbend is true, and this method does not check it.
            int ErrorCode = JA_ROUTE_SBCORNERC_compute_s_bend_data(Tag,                
                ref startPnt,
                ref endPnt,
                ref lineVec1,
                ref lineVec2,                
                radius,
                sbendType,
                out extensionPt1,
                out extensionPt2,
                out arc1StartPt,
                out arc1EndPt,
                out arc2StartPt,
                out arc2EndPt,
                out isSbend);

            if (ErrorCode != 0)
            { throw NXException.Create(ErrorCode); }

            // False means no valid S-bend for these inputs. It is not an error, because errors
            // always throw above.
            return (isSbend);

        }

        /// <summary>
        /// Edit S-Bend By radius type.
        /// </summary>
        /// 
        /// <param name="startRcp">Start RCP object of S bend</param>
        /// <param name="endRcp">End RCP object of S bend</param>        
        /// <param name="sbendtype">S bend Type</param>
        /// <param name="bendRadius">S bend radius for type <see cref="T:NXOpen.Routing.SBendCornerBuilder.SBendRadiusType.BendRadius" /></param>
        /// <param name="sbend">S bend object</param>
        /// 
        public void EditCornerByBendRadius(ControlPoint startRcp, ControlPoint endRcp, double bendRadius, int sbendType, SBendCorner sbend)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The target corner is passed last. A null sbend goes across as Tag.Null, and the
            // native routine decides how to handle that.
            int ErrorCode = JA_ROUTE_SBCORNERC_edit_corner_by_bend_radius(Tag,
                (startRcp == null) ? Tag.Null : startRcp.Tag,
                (endRcp == null) ? Tag.Null : endRcp.Tag,
                bendRadius,                
                sbendType,
                (sbend == null) ? Tag.Null : sbend.Tag);

            if (ErrorCode != 0)
            { throw NXException.Create(ErrorCode); }

        }

        /// <summary>
        /// Edit S-Bend By Bend ratio type.
        /// </summary>
        /// 
        /// <param name="startRcp">Start RCP object of S bend</param>
        /// <param name="endRcp">End RCP object of S bend</param>        
        /// <param name="sbendtype">S bend Type</param>
        /// <param name="bendRatio">S bend ratio for type <see cref="T:NXOpen.Routing.SBendCornerBuilder.SBendRadiusType.BendRatio" /></param>
        /// <param name="sbend">S bend object</param>
        /// 
        public void EditCornerByBendRatio(ControlPoint startRcp, ControlPoint endRcp, double bendRatio, int sbendType, SBendCorner sbend)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors EditCornerByBendRadius, but sends a ratio instead of a radius. The argument
            // order must match the native signature: ratio, then type, then corner.
            int ErrorCode = JA_ROUTE_SBCORNERC_edit_corner_by_bend_ratio(Tag,
                (startRcp == null) ? Tag.Null : startRcp.Tag,
                (endRcp == null) ? Tag.Null : endRcp.Tag,
                bendRatio,
                sbendType,
                (sbend == null) ? Tag.Null : sbend.Tag);

            if (ErrorCode != 0)
            { throw NXException.Create(ErrorCode); }
        }

    }
}
