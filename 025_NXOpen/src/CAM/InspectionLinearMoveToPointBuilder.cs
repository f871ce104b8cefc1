/*
 * Exposes a native coordinate-measuring inspection builder, identified by its inherited Tag, as
 * .NET properties for the depth move, the way the target point is defined, its X, Y and Z values,
 * an existing-point selection and a target point object. The managed object holds no values of its
 * own: every getter and setter makes one call into libcmminspectbuilderja and reads or writes
 * state kept on the native side. Each accessor follows the same sequence. It calls JAM.StartCall,
 * then SetLicenseContext, resolves Tag with JAM.Lookup, calls the native function, and turns any
 * nonzero status into an NXException. Because each property is a separate round trip, setting
 * several values is several independent native calls with no grouping between them.
 */
namespace NXOpen.CAM
{
    /// <summary> Represents the builder for a linear inspection move to a point.  </summary> 
    public class InspectionLinearMoveToPointBuilder : InspectionMoveBuilder
    {
        /// <summary>
        /// The constructor does no work and is not public, so scripts get instances from NX rather
        /// than with new; the link to the native builder comes only through the inherited Tag.
        /// </summary>
        protected internal InspectionLinearMoveToPointBuilder() { }
        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialize, since this class
        /// keeps no managed fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Used to set the distance of a depth move to a point.
        /// </summary>
        public double DepthDistance 
        {
            get
            {
                // StartCall comes before SetLicenseContext in every accessor, and both come before
                // the native call; every other accessor in this class copies this sequence.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distance;
                // JAM.Lookup turns the tag into the native pointer passed as self, and the native
                // function writes the result into distance, which is returned only when the status
                // is zero.
                int __jaResult = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_DepthDistance((NXOpen.Utilities.JAM.Lookup(Tag)), out distance);
                // Any nonzero status becomes an NXException built from that code, so a caller
                // never sees a half-read value.
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                return distance;
            }
            set
            {
                // Setters pass "insp_programming" to StartCall, while getters call it with no
                // argument, so reading and writing open the call differently.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distance = value;
                // The double goes to the native side unchanged, with no range or sign check here;
                // rejecting a value is left to the native status code.
                int __jaResult = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_DepthDistance((NXOpen.Utilities.JAM.Lookup(Tag)), distance);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Specifies the method used for the depth move.
        /// </summary>
        public NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes DepthMethod 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method;
                // The enum crosses the boundary as its underlying integer, and the native side
                // fills it through the out parameter.
                int __jaResult = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_DepthMethod((NXOpen.Utilities.JAM.Lookup(Tag)), out method);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method = value;
                // No managed check limits method to defined DepthMethodTypes members, so a value
                // cast from any integer is passed as is, and only a nonzero native status stops
                // it.
                int __jaResult = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_DepthMethod((NXOpen.Utilities.JAM.Lookup(Tag)), method);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Specifies the method used to create the point for the measurement point.
        /// </summary>
        public NXOpen.CAM.InspectionLinearMoveToPointBuilder.PointTypeEnums PointTypeEnum 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionLinearMoveToPointBuilder.PointTypeEnums pointTypeEnum;
                int __jaResult = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointTypeEnum((NXOpen.Utilities.JAM.Lookup(Tag)), out pointTypeEnum);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                return pointTypeEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionLinearMoveToPointBuilder.PointTypeEnums pointTypeEnum = value;
                // The point type is sent as the integer 0, 1 or 2 from PointTypeEnums, or any
                // other integer cast to it, with no check here. Whatever that choice changes in
                // the native builder happens there, not in this class.
                int __jaResult = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointTypeEnum((NXOpen.Utilities.JAM.Lookup(Tag)), pointTypeEnum);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Modify the x value for the end point.
        /// </summary>
        public double PointX 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double pointX;
                // Each coordinate has its own getter, so reading a whole point takes three
                // separate native calls, each with its own StartCall and license context.
                int __jaResult = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointX((NXOpen.Utilities.JAM.Lookup(Tag)), out pointX);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                return pointX;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double pointX = value;
                // Setting X, Y and Z is three independent calls. If setting PointY then throws,
                // the PointX already written stays changed, because nothing here undoes earlier
                // setters.
                int __jaResult = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointX((NXOpen.Utilities.JAM.Lookup(Tag)), pointX);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Modify the y value for the end point.
        /// </summary>
        public double PointY 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double pointY;
                int __jaResult = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointY((NXOpen.Utilities.JAM.Lookup(Tag)), out pointY);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                return pointY;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double pointY = value;
                // Same sequence as PointX; the Y value is passed through without conversion or
                // validation in managed code.
                int __jaResult = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointY((NXOpen.Utilities.JAM.Lookup(Tag)), pointY);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Modify the z value for the end point.
        /// </summary>
        public double PointZ 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double pointZ;
                int __jaResult = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointZ((NXOpen.Utilities.JAM.Lookup(Tag)), out pointZ);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                return pointZ;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double pointZ = value;
                // Same sequence as PointX and PointY; the Z value is written alone, so a caller
                // that needs all three must set each one.
                int __jaResult = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointZ((NXOpen.Utilities.JAM.Lookup(Tag)), pointZ);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Read-only property with no setter here; it returns the selection object that the native
        /// builder owns for picking an existing point.
        /// </summary>
        public NXOpen.SelectPoint SelectExistingPoint 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectExistingPoint;
                // This native getter returns a raw IntPtr rather than a Tag, which is why the
                // result goes through JAM.Lookup before the object manager sees it.
                int __jaResult = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_SelectExistingPoint((NXOpen.Utilities.JAM.Lookup(Tag)), out selectExistingPoint);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                // JAM.Lookup maps the pointer to a tag, and NXObjectManager.Get receives the type
                // name "NXOpen.SelectPoint" so that it returns a wrapper of that class, which is
                // then cast.
                return (NXOpen.SelectPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectExistingPoint), "NXOpen.SelectPoint");
            }
        }
        public NXOpen.Point TargetPoint 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag point;
                // Unlike SelectExistingPoint, this native getter writes an NXOpen.Tag directly, so
                // the result needs no Lookup before going to the object manager.
                int __jaResult = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_target_point((NXOpen.Utilities.JAM.Lookup(Tag)), out point);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                // NXObjectManager.Get is called without a type name here, and the result is cast
                // to NXOpen.Point, so an object of another type would fail at the cast.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                // This is the only setter in the class that calls StartCall with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point point = value;
                // A null point is sent as tag 0 and any other point as its own Tag. For example,
                // assigning null passes (NXOpen.Tag)0 to set_target_point.
                int __jaResult = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_target_point((NXOpen.Utilities.JAM.Lookup(Tag)), ((point == null) ? (NXOpen.Tag)0 : point.Tag));
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// The numeric values 0, 1 and 2 are what crosses to the native side through the
        /// PointTypeEnum accessors, so renumbering members would change which choice the native
        /// builder receives.
        /// </summary>
        public enum PointTypeEnums
        {
            /// <summary> Represents: Existing Point</summary>
            ExistingPoint = 0,
            /// <summary> Represents: Delta From XYZ</summary>
            DeltaXYZ = 1,
            /// <summary> Represents: Point Constructor</summary>
            PointConstructor = 2
        }
        /// <summary>
        /// Each import binds a C# name to an entry point carrying an extra leading X, uses Cdecl
        /// and returns an int status where zero means success. SuppressUnmanagedCodeSecurity skips
        /// the per-call code-access stack walk, and CharSet.Ansi has no effect because no strings
        /// are passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_DepthDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_DepthDistance(System.IntPtr self, out double distance);
        /// <summary>
        /// Takes the distance by value and only returns a status; the caller turns a nonzero result
        /// into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_DepthDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_DepthDistance(System.IntPtr self, double distance);
        /// <summary>
        /// The out parameter uses the DepthMethodTypes enum declared on InspectionMoveBuilder, so
        /// it is marshaled as that enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_DepthMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_DepthMethod(System.IntPtr self, out NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_DepthMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_DepthMethod(System.IntPtr self, NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method);
        /// <summary>
        /// Parameters here are named builder instead of self, but they receive the same pointer
        /// from JAM.Lookup(Tag).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointTypeEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointTypeEnum(System.IntPtr builder, out NXOpen.CAM.InspectionLinearMoveToPointBuilder.PointTypeEnums pointTypeEnum);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointTypeEnum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointTypeEnum(System.IntPtr builder, NXOpen.CAM.InspectionLinearMoveToPointBuilder.PointTypeEnums pointTypeEnum);
        /// <summary>
        /// The coordinate imports, for getting and setting X, Y and Z, share one shape: a builder
        /// pointer and a double, either written through out or passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointX", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointX(System.IntPtr builder, out double pointX);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointX", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointX(System.IntPtr builder, double pointX);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointY", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointY(System.IntPtr builder, out double pointY);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointY", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointY(System.IntPtr builder, double pointY);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointZ(System.IntPtr builder, out double pointZ);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointZ(System.IntPtr builder, double pointZ);
        /// <summary>
        /// Returns the selection as System.IntPtr, unlike the tag-based target point imports below,
        /// and the SelectExistingPoint getter relies on this when it calls JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_SelectExistingPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_SelectExistingPoint(System.IntPtr builder, out System.IntPtr selectExistingPoint);
        /// <summary>
        /// The target point crosses as NXOpen.Tag in both directions, so no pointer lookup is
        /// applied to the value itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_target_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_target_point(System.IntPtr builder, out NXOpen.Tag point);
        /// <summary>
        /// Receives tag 0 when the managed setter is given null, and otherwise the tag of the
        /// chosen point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_target_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_target_point(System.IntPtr builder, NXOpen.Tag point);
    }
}
