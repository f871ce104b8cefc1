/*
 * Binds a bounding volume to an existing polygon body held as a CAEBody, with one native call to
 * read it and one to replace it, both keyed by the primitive's looked-up handle. The getter calls
 * JAM.StartCall with no module name, while the setter names "nx_masterfem" and "nx_design_dramerel".
 * Any nonzero native status becomes a thrown NXException before a result is used.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Adds no fields to BoundingVolumePrimitive, and the body reference is reached only through
    /// the native get and set calls.
    /// </summary>
    public class ArbitraryPolygonBodyBoundingVolume : NXOpen.CAE.BoundingVolumePrimitive
    {
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ARBITRARY_POLYGON_BODY_BOUNDING_VOLUME_get_polygon_body", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ARBITRARY_POLYGON_BODY_BOUNDING_VOLUME_get_polygon_body(IntPtr primitive, out Tag body);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ARBITRARY_POLYGON_BODY_BOUNDING_VOLUME_set_polygon_body", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ARBITRARY_POLYGON_BODY_BOUNDING_VOLUME_set_polygon_body(IntPtr primitive, Tag body);

        protected internal ArbitraryPolygonBodyBoundingVolume()
            : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The returned Tag is resolved and cast to CAEBody, so an object of another type raises
        /// InvalidCastException.
        /// </summary>
        public NXOpen.CAE.CAEBody GetPolygonBody()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tempbody;
            int error = JA_CAE_ARBITRARY_POLYGON_BODY_BOUNDING_VOLUME_get_polygon_body( NXOpen.Utilities.JAM.Lookup(this.Tag), out tempbody );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.CAE.CAEBody)NXOpen.Utilities.NXObjectManager.Get( tempbody );
        }
        /// <summary>
        /// A null body is sent as TaggedObject.NULL_TAG, so body.Tag is never read on null. No
        /// check is made here that the body is a polygon body.
        /// </summary>
        public void SetPolygonBody(NXOpen.CAE.CAEBody body)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int error = JA_CAE_ARBITRARY_POLYGON_BODY_BOUNDING_VOLUME_set_polygon_body( NXOpen.Utilities.JAM.Lookup(this.Tag), body == null ? TaggedObject.NULL_TAG : body.Tag );
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
