/*
 * Wraps a native defining point that is reached through Handle rather than a looked-up Tag. It
 * reports whether the point's direction is constrained and gives read-write access to its
 * position, direction and forward and backward extensions. Each public member passes only
 * routing_base to JAM.StartCall, calls JAM.SetLicenseContext, calls one libroutja entry point and
 * throws the exception from NXException.Create on any nonzero status. Values cross as plain
 * doubles and Point3d or Vector3d structs, so they are copies, and the native point is released
 * through FreeResource.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// The class <c>DefiningPoint</c> represents a point that can be used to define path.
    /// </summary>
    public  class DefiningPoint : TransientObject
    {
        /// <summary>
        /// The bool is marshaled as one byte (U1) rather than as the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_DEF_PNT_IsConstrained", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ROUTE_DEF_PNT_IsConstrained(IntPtr definingPoint, [MarshalAs(UnmanagedType.U1)] out bool isConstrained);

        /// <summary>
        /// This import is called only from FreeResource.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_DEF_PNT_Dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ROUTE_DEF_PNT_Dispose(IntPtr definingPoint);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_DEF_PNT_get_backward_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ROUTE_DEF_PNT_get_backward_extension(IntPtr definingPoint, out double backwardExtension);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_DEF_PNT_set_backward_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ROUTE_DEF_PNT_set_backward_extension(IntPtr definingPoint, double backwardExtension);

        /// <summary>
        /// Vector3d and Point3d are filled through out in the getters and passed by ref in the
        /// setters.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_DEF_PNT_get_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ROUTE_DEF_PNT_get_direction(IntPtr definingPoint, out NXOpen.Vector3d direction);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_DEF_PNT_set_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ROUTE_DEF_PNT_set_direction(IntPtr definingPoint, ref NXOpen.Vector3d direction);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_DEF_PNT_get_forward_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ROUTE_DEF_PNT_get_forward_extension(IntPtr definingPoint, out double forwardExtension);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_DEF_PNT_set_forward_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ROUTE_DEF_PNT_set_forward_extension(IntPtr definingPoint, double forwardExtension);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_DEF_PNT_get_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ROUTE_DEF_PNT_get_position(IntPtr definingPoint, out NXOpen.Point3d position);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_DEF_PNT_set_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ROUTE_DEF_PNT_set_position(IntPtr definingPoint, ref NXOpen.Point3d position);


        /// <summary>
        /// ptr goes to the TransientObject base, and every member passes the inherited Handle
        /// straight to native code without JAM.Lookup.
        /// </summary>
        protected internal DefiningPoint (IntPtr ptr) : 
                base(ptr)
        {}
        internal new void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Returns <c>true</c> if the direction of the defining point has been constrained by the user
        /// </summary>
        public   bool IsConstrained()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No initial value is needed, because the out argument assigns __result before it is
            // read.
            bool __result;
            int __myResult = JA_ROUTE_DEF_PNT_IsConstrained(Handle, out __result);
            if (__myResult != 0) throw NXException.Create(__myResult);
            
            return __result;
        }


        protected override void FreeResource()
        {
            // Unlike the public members, StartCall gets no names here and SetLicenseContext is not
            // called.
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_ROUTE_DEF_PNT_Dispose(Handle);
            // A nonzero dispose status throws out of FreeResource like any other call.
            if (__result != 0) throw NXException.Create(__result);
        }
  
        /// <summary>
        /// Gets or sets the backward extension
        /// </summary>
        public  double BackwardExtension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __result;
                int __myResult = JA_ROUTE_DEF_PNT_get_backward_extension(Handle, out __result);
                if (__myResult != 0) throw NXException.Create(__myResult);
            
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check is made in managed code: any double, including a negative one,
                // goes to native code, and a rejection can only come back as a nonzero status.
                double __nativevalue = value;
                int __ret = JA_ROUTE_DEF_PNT_set_backward_extension(Handle, __nativevalue);
                if (__ret != 0) throw NXException.Create(__ret);
            }
        }
    
        /// <summary>
        /// Gets or sets the direction of the defining point
        /// </summary>
        public  Vector3d Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d __result;
                int __myResult = JA_ROUTE_DEF_PNT_get_direction(Handle, out __result);
                if (__myResult != 0) throw NXException.Create(__myResult);
            
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is copied into a local and passed by reference, as the import declares;
                // the caller's struct is not touched.
                NXOpen.Vector3d __nativevalue = value;
                int __ret = JA_ROUTE_DEF_PNT_set_direction(Handle, ref __nativevalue);
                if (__ret != 0) throw NXException.Create(__ret);
            }
        }
    
        /// <summary>
        /// Gets or sets the forward extension
        /// </summary>
        public  double ForwardExtension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __result;
                int __myResult = JA_ROUTE_DEF_PNT_get_forward_extension(Handle, out __result);
                if (__myResult != 0) throw NXException.Create(__myResult);
            
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // As with BackwardExtension, the value goes through unchanged, and only a nonzero
                // status stops the call.
                double __nativevalue = value;
                int __ret = JA_ROUTE_DEF_PNT_set_forward_extension(Handle, __nativevalue);
                if (__ret != 0) throw NXException.Create(__ret);
            }
        }
    
        /// <summary>
        ///  gets or sets the position of the defining point
        /// </summary>
        public  Point3d Position
        {
            // The getter returns a copy. For example, changing X on the returned Point3d does not
            // move the point until the whole struct is assigned back to Position.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d __result;
                int __myResult = JA_ROUTE_DEF_PNT_get_position(Handle, out __result);
                if (__myResult != 0) throw NXException.Create(__myResult);
            
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The position goes to native code by reference and is stored from this copy, not
                // from the caller's variable.
                NXOpen.Point3d __nativevalue = value;
                int __ret = JA_ROUTE_DEF_PNT_set_position(Handle, ref __nativevalue);
                if (__ret != 0) throw NXException.Create(__ret);
            }
        }
    }
}
