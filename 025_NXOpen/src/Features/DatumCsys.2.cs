using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;


namespace NXOpen.Features
{
    /** <summary>@brief Represents an existing NXOpen.Features.DatumCsysFeature
    ///
    ///<para>@c NXOpen.Features.DatumCsysFeature is a concrete subclass of NXOpen.Features.Feature</para>
    /// </summary>
    ///<remarks>
    ///To create or edit an instance of this class, use NXOpen::Features::DatumCsysFeatureBuilder.<para>Created in NX5.0.0.</para>
    ///<para>
    ///License requirements: None
    ///</para>
    ///<para>
    ///This class does not exist in UG/Open .NET.
    ///</para>
    ///</remarks>
    */
    public  class DatumCsys : Feature
    {
        /// <summary>
        /// Acts on the part the feature belongs to and returns only a status code, with no object
        /// handed back.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint="XJA_DATUM_CSYS_set_wcs_at_csys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_CSYS_set_wcs_at_csys(Tag csysFeature);
        
        [DllImport ("libpartmodl", EntryPoint="XJA_DATUM_CSYS_clone_csys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_CSYS_clone_csys(Tag inputCsys, out Tag clonedCsys);
        
        protected internal DatumCsys() {}
        internal new void initialize() {base.initialize();}
        /// <summary>
        ///Sets this csys as the Work Coordinate System in the current part
        ///</summary>
        ///
        ///<remarks>
        ///<para>   License requirements: None  </para>
        ///</remarks>
        public void SetWcsAtCsys()
        {
            JAM.StartCall("solid_modeling");
            // Moves the work coordinate system of the current part to this csys; a nonzero status
            // throws and leaves the caller with no result.
            int result = JA_DATUM_CSYS_set_wcs_at_csys(this.Tag);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        ///Clones this csys in current displayed part
        ///</summary>
        ///<remarks>
        ///<para>   License requirements: None  </para>
        ///</remarks>
        public Feature CloneCsys()
        {
            JAM.StartCall("solid_modeling");
            Tag clonedCsys;
            // Produces a new feature in the displayed part, while this feature stays unchanged.
            int result = JA_DATUM_CSYS_clone_csys(this.Tag, out clonedCsys);
            if (result != 0) throw NXException.Create(result);
            // The cast to Feature fails if the tag maps to a non-feature wrapper.
            return ((Feature)NXObjectManager.Get(clonedCsys));
        }
    }
}
