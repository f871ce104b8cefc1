/*
 * Exposes the no core-out stock value of a wire EDM geometry operation as a read-write double.
 * Both accessors start the call in the cam_base domain, set the license context and call the
 * matching native getter or setter for the builder's Tag. Any nonzero status becomes an
 * NXException. Nothing is stored on the managed side, so a value set here can be read back only
 * through the native library.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// <para>This builder creates a WEDM no core-out geometry operation, which removes the
    /// material inside a boundary.</para>
    /// </summary>
    ///<para>
    ///<b>Domain : </b>cam_base</para>
    public class WedmNocoreGeomBuilder : WedmBasedGeomBuilder
    {
/// <summary> The value for the nocore stock of the punch </summary>
/** The value for the nocore stock of the punch  */
public double NocoreStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double nocoreStock_temp = (double)0;
                int __float_result;
                // The native getter fills the out parameter. The zero it starts with is never
                // returned, because a failed call throws first.
                __float_result = JA_WEDM_NOCORE_GEOM_BUILDER_get_nocore_stock(Tag, out nocoreStock_temp);
                if (__float_result != 0)
                {
                    throw NXException.Create(__float_result);
                }
                return nocoreStock_temp;
            }
            set
            {   
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double nocoreStock = value;
                int __multi_result;
                // The stock value is passed through unchanged; for example, 0.0 or a negative
                // number is not rejected here. Any rejection by the native setter arrives as an
                // NXException.
                __multi_result = JA_WEDM_NOCORE_GEOM_BUILDER_set_nocore_stock(Tag, nocoreStock);
                if (__multi_result != 0)
                {
                    throw NXException.Create(__multi_result);
                }
            }
        }
        #region Internal Functions and Data

        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_NOCORE_GEOM_BUILDER_get_nocore_stock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_NOCORE_GEOM_BUILDER_get_nocore_stock(Tag paramBuilder, out double nocoreStock);


        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_NOCORE_GEOM_BUILDER_set_nocore_stock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_NOCORE_GEOM_BUILDER_set_nocore_stock(Tag paramBuilder, double nocoreStock);

        protected internal WedmNocoreGeomBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
