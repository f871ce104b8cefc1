/*
 * Exposes the datum plane of a datum plane feature by asking libmodlgeom for its Tag and mapping
 * that Tag back to a managed object. Nothing is cached, so each read of DatumPlane goes back to
 * the kernel after the licence setup that begins every call.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    namespace Features
    {
        public class DatumPlaneFeature : DatumFeature
        {
            /// <summary>
            /// The int return is the error code, and the plane's Tag comes back through the out
            /// parameter.
            /// </summary>
            [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_PLANE_FEATURE_get_datum_plane", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DATUM_PLANE_FEATURE_get_datum_plane(Tag feature, out Tag datumPlane);
            
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Returns the datum plane associated with the <see cref="NXOpen.Features.DatumPlaneFeature">NXOpen.Features.DatumPlaneFeature</see>.
            /// </summary>
            /// <returns>
            /// Datum plane.
            /// </returns>
            public NXOpen.Features.DatumPlane DatumPlane
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    Tag datumPlaneTag;
                    int errorCode = JA_DATUM_PLANE_FEATURE_get_datum_plane(Tag, out datumPlaneTag);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }                     
                    // The Tag is read only after the error check. The cast throws
                    // InvalidCastException if the mapped object is not a DatumPlane.
                    return (NXOpen.Features.DatumPlane) NXOpen.Utilities.NXObjectManager.Get(datumPlaneTag);
                }
            }
            
            protected internal DatumPlaneFeature() : base() { }
        }
    }
}
