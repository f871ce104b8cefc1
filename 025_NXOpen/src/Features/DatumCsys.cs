/*
 * Acts on an existing datum coordinate system feature through its tag. One call sets the Wcs at
 * this feature, and the other asks the native library for a clone and returns it as a managed
 * feature. Both are started under solid_modeling and throw on any nonzero native status.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a datum coordinate system feature
    /// </summary>
    public class DatumCsys : Feature
    {
#region Methods

        [DllImport ("libpartmodl", EntryPoint = "XJA_DATUM_CSYS_set_wcs_at_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CSYS_set_wcs_at_csys(Tag csysFeature);

        [DllImport ("libpartmodl", EntryPoint = "XJA_DATUM_CSYS_clone_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CSYS_clone_csys(Tag inputCsys, out Tag clonedCsys);


#endregion
        /// <summary>Used internally by the NX/Open API</summary>
        protected internal DatumCsys()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Sets the Wcs at datum csys feature.
        ///  </summary>
        public void SetWcsAtCsys()
        {

            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // Only this feature's tag is passed, and nothing comes back but the status.
            int error = JA_DATUM_CSYS_set_wcs_at_csys(this.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }


        /// <summary>
        ///  Clones a datum coordinate system.
        ///  </summary>
        ///<returns> The cloned coordinate system</returns>   
        public Feature CloneCsys (
        )
        {



            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tmp_clonedCsys;
            int error = JA_DATUM_CSYS_clone_csys(this.Tag, out tmp_clonedCsys);
            if (error != 0)
                throw NXException.Create(error);
            // The clone's tag is resolved to its managed object and cast only to the base type
            // Feature, so a caller who needs DatumCsys members must cast further.
            return (Feature) NXObjectManager.Get(tmp_clonedCsys);
        }
    }
}
