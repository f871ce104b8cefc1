/*
 * Reads and writes the CAE body that shapes an arbitrary polygon-body bounding-volume primitive
 * through a pair of libfemg exports. Each method calls JAM.StartCall and then
 * JAM.SetLicenseContext, resolves this object's native handle from its Tag, and makes the native
 * call. It turns a nonzero status into an NXException before any result is used.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ArbitraryPolygonBodyBoundingVolume : BoundingVolumePrimitive
    {
        [DllImport("libfemg", EntryPoint="XJA_CAE_ARBITRARY_POLYGON_BODY_BOUNDING_VOLUME_get_polygon_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ARBITRARY_POLYGON_BODY_BOUNDING_VOLUME_get_polygon_body(IntPtr primitive, out Tag body);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ARBITRARY_POLYGON_BODY_BOUNDING_VOLUME_set_polygon_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ARBITRARY_POLYGON_BODY_BOUNDING_VOLUME_set_polygon_body(IntPtr primitive, Tag body);
        protected internal ArbitraryPolygonBodyBoundingVolume()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The reader calls JAM.StartCall with no names; only the setter passes "nx_masterfem" and
        /// "nx_design_dramerel".
        /// </summary>
        public CAEBody GetPolygonBody()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag body;
            int ret = JA_CAE_ARBITRARY_POLYGON_BODY_BOUNDING_VOLUME_get_polygon_body(JAM.Lookup(this.Tag), out body);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // NXObjectManager turns the body tag from native code into a managed object, and the
            // cast to CAEBody throws if that object is of another type.
            return (CAEBody) NXObjectManager.Get(body);
        }

        public void SetPolygonBody(CAEBody body)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passing null sends tag 0, so no managed null check guards the call; the native
            // status alone decides whether an empty body is allowed.
            int ret = JA_CAE_ARBITRARY_POLYGON_BODY_BOUNDING_VOLUME_set_polygon_body(JAM.Lookup(this.Tag), body == null ? ((Tag) 0) : body.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }
}
