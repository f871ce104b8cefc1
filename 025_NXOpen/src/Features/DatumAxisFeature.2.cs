using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;


namespace NXOpen.Features
{
    ///<summary>
    ///Represents a datum axis feature.  This feature type has been removed in NX5.
    ///</summary>
    ///<remarks>
    ///To create or edit an instance of this class, use @link NXOpen.Features.DatumAxisFeatureBuilder NXOpen.Features.DatumAxisFeatureBuilder @endlink .
    ///<para>Created in NX6.0.0.</para>
    ///<para>
    ///License requirements: None
    ///</para>
    ///</remarks>
    public  class DatumAxisFeature : DatumFeature
    {
        /// <summary>
        /// Binds to the native export; a nonzero return is an error code, and the datum axis tag is
        /// only meaningful when the call returns zero.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint="XJA_DATUM_AXIS_get_datum_axis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_AXIS_get_datum_axis(Tag feature, out Tag datumAxis);
        
        protected internal DatumAxisFeature() {}
        internal new void initialize() {base.initialize();}
        /// <summary> Property for retrieving a API wrapper object for the datum axis that was created by this feature.</summary>
        /// <value> <remarks>Property for retrieving a API wrapper object for the datum axis that was created by this feature.</remarks> </value>
        public NXOpen.DatumAxis DatumAxis
        {
            // Each read makes a fresh native call, so the result reflects the feature's current
            // state rather than a cached value.
            get
            {
                JAM.StartCall("solid_modeling");
                Tag datumAxis;
                int result = JA_DATUM_AXIS_get_datum_axis(this.Tag, out datumAxis);
                if (result != 0) throw NXException.Create(result);
                // The cast assumes the tag maps to a DatumAxis wrapper; any other object type
                // raises InvalidCastException here.
                return ((NXOpen.DatumAxis)NXObjectManager.Get(datumAxis));
            }
        }
    }
}
