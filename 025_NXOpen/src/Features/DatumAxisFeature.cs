/*
 * Exposes the datum axis of a datum axis feature: the getter starts a solid_modeling call, asks
 * the native library for the axis tag and maps that tag to its managed object.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a datum axis feature
    /// </summary>
    public class DatumAxisFeature : DatumFeature
    {
#region Methods

        /// <summary>
        /// The native function returns zero on success and an error code otherwise; the axis tag
        /// comes back through the out parameter.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_AXIS_get_datum_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_AXIS_get_datum_axis(Tag feature, out Tag datumAxis);


#endregion
        /// <summary>Used internally by the NX/Open API</summary>
        protected internal DatumAxisFeature()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Gets the datum axis.
        ///  </summary>
        /// <value>The datum axis.</value>    
        public DatumAxis DatumAxis
        {
            get
            {

                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Tag tmp_datumAxis;
                int error = JA_DATUM_AXIS_get_datum_axis(this.Tag, out tmp_datumAxis);
                if (error != 0)
                    throw NXException.Create(error);
                // Reached only on success; a tag that maps to some other type makes the cast throw
                // InvalidCastException.
                return (DatumAxis) NXObjectManager.Get(tmp_datumAxis);
            }
        }
    }
}
