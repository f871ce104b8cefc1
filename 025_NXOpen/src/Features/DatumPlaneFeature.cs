/*
 * Gives access to the datum plane behind a datum plane feature. The DatumPlane getter sends the
 * feature's Tag to one libmodlgeom entry point and receives a tag back. It then resolves that tag
 * to a managed DatumPlane through NXObjectManager. A nonzero native status becomes an NXException,
 * and the class has no other members of its own.
 */
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{   ///<summary>
    ///Represents the Datum Plane <br> </summary>
    public  class DatumPlaneFeature : NXOpen.Features.DatumFeature
    {
        #region Structs

        #endregion    

        #region Arrays

        #endregion

        #region Arrays Of Structs

        #endregion

        #region Properties

            ///<summary>    
            ///Returns the datum plane
            ///</summary>
        public NXOpen.DatumPlane DatumPlane
        {
            get
            {
                // StartCall and SetLicenseContext run before the native call, as in the builder
                // wrappers.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" }); NXOpen.Utilities.JAM.SetLicenseContext(); NXOpen.Tag datumPlane;

                int __classic_exception_return = JA_DATUM_PLANE_FEATURE_get_datum_plane(Tag, out datumPlane);
                if (__classic_exception_return != 0)
                {
                    throw NXOpen.NXException.Create(__classic_exception_return);
                }
                // The cast gives null when the lookup returns null and throws InvalidCastException
                // for any object that is not a DatumPlane.
                return ((NXOpen.DatumPlane)(NXOpen.Utilities.NXObjectManager.Get(datumPlane)));
            }
        }


        #endregion
        #region Functions
        #pragma warning disable 1591

        [DllImport ("libmodlgeom", EntryPoint="XJA_DATUM_PLANE_FEATURE_get_datum_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_PLANE_FEATURE_get_datum_plane(NXOpen.Tag feature, out NXOpen.Tag datumPlane);
        #pragma warning restore 1591

        /// <summary>
        /// Outside this assembly, only subclasses can construct this type.
        /// </summary>
        protected internal DatumPlaneFeature() {}
        internal void initialize()
        {
            base.initialize();
        }
        // Disable warning about hiding inherited members
        #pragma warning disable 108


        #pragma warning restore 0108
        #endregion
   }

}
