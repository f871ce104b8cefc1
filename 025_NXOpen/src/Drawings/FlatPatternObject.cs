/*
 * Wraps native flat pattern data that is held by a handle rather than by a Tag. The getters read a
 * coordinate system object, an origin point and two direction vectors from libdraw, and
 * FreeResource releases the native data. Every native call receives Handle directly, with no
 * JAM.Lookup conversion, and throws NXException on a nonzero return.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Lifetime follows TransientObject: the native data stays valid until FreeResource runs, so
    /// the getters must be called before that.
    /// </summary>
    public class FlatPatternObject : TransientObject
    {
        // Methods and constructors
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_get_flat_solid_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_VIEW_get_flat_solid_object(IntPtr self, out Tag csys);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_get_origin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_VIEW_get_origin(IntPtr self, out Point3d origin);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_get_directions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_VIEW_get_directions(IntPtr self, out Vector3d xDirection, out Vector3d yDirection);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_VIEW_dispose(IntPtr data);
        /// <summary>
        /// The pointer is handed to the base, and every native call below reads it back as Handle.
        /// </summary>
        protected internal FlatPatternObject(IntPtr ptr) : 
                base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Gets flat solid object 
        /// </summary>
        public CartesianCoordinateSystem GetFlatSolidObject()
        {
            JAM.StartCall();
            Tag retValue;
            // The native call writes a Tag directly, so no pointer-to-Tag lookup is needed before
            // NXObjectManager.Get.
            int ret = JA_DRAFTING_VIEW_get_flat_solid_object(Handle, out retValue);
            if (ret != 0)
                throw NXException.Create(ret);
            Tag objectTag = retValue;
            NXObject retObj = (NXOpen.NXObject)NXObjectManager.Get(objectTag);
            // Cast to CartesianCoordinateSystem, so any other object type raises
            // InvalidCastException.
            return (CartesianCoordinateSystem)retObj;
        }
        /// <summary>
        /// Gets the origin 
        /// </summary>
        public Point3d GetOrigin()
        {
            JAM.StartCall();
            Point3d retValue;
            // The native call fills the Point3d struct, and the method returns it by value.
            int ret = JA_DRAFTING_VIEW_get_origin(Handle, out retValue);
            if (ret != 0)
                throw NXException.Create(ret);
            return retValue;
        }
        /// <summary>
        /// Gets the directions 
        /// </summary>
        public void GetDirections(out Vector3d xDirection, out Vector3d yDirection)
        {
            JAM.StartCall();
            // Both vectors are written by one native call, and a nonzero result throws after the
            // call returns.
            int ret = JA_DRAFTING_VIEW_get_directions(Handle, out xDirection, out yDirection);
            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// Releases the native data through the dispose entry point, and a failure surfaces as
        /// NXException from this override.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int ret = JA_DRAFTING_VIEW_dispose(Handle);
            if (ret != 0)
                throw NXException.Create(ret);
        }
    }
}
