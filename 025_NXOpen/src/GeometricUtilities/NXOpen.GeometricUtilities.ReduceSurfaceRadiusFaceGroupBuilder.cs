/*
 * Exposes, read-only, the face collector and the start and end limit builders held by a native
 * surface-radius reduction face group. Every getter runs the same sequence. It makes the two JAM
 * setup calls and calls the native getter with the handle found for this object's Tag. It throws
 * NXException on any nonzero status, then wraps the returned handle through NXObjectManager.
 * Nothing is cached on the managed side, so each property read is a fresh native call.
 */
using System;

namespace NXOpen.GeometricUtilities
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class ReduceSurfaceRadiusFaceGroupBuilder : Builder
    {
        /// <summary>
        /// All three imports share the library and calling convention. Each out IntPtr is a raw
        /// handle that must go back through JAM.Lookup before NXObjectManager can wrap it.
        /// </summary>
        [DllImport ("libmodlfreeform", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_EndLimit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_EndLimit(IntPtr builder, out IntPtr endLimit);
        
        [DllImport ("libmodlfreeform", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_SelectFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace);
        
        [DllImport ("libmodlfreeform", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_StartLimit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_StartLimit(IntPtr builder, out IntPtr startLimit);
        
        public OnPathDimensionBuilder EndLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retVal;
                int __jaStatus = JA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_EndLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                // Any nonzero status aborts the read with an exception built from that code, so a
                // caller never gets a result from a failed native call.
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);
                // The explicit cast throws InvalidCastException if the manager hands back an
                // object of another type, while a null from the manager passes through as null.
                return (OnPathDimensionBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal)));
            }
        }
        
        /// <summary>
        /// Returns Select Face to define the set of tangent face search
        /// </summary>
        public ScCollector SelectFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retVal;
                int __jaStatus = JA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_SelectFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);
                return (ScCollector)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal)));
            }
        }
        
        public OnPathDimensionBuilder StartLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retVal;
                int __jaStatus = JA_REDUCE_SURFACE_RADIUS_FACE_GROUP_BUILDER_get_StartLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);
                return (OnPathDimensionBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal)));
            }
        }
        
        /*---------------------------------------------
         * Create object proxy (including all default constructors )
         ----------------------------------------------*/
        
        protected internal ReduceSurfaceRadiusFaceGroupBuilder() : base()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
    }
}
