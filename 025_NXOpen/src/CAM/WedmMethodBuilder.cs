/*
 * Exposes the feeds builder owned by a wire EDM method builder as a read-only property. The getter
 * starts the call in the cam_base domain and sets the license context. It then fetches the feeds
 * builder's tag from the native library and maps that tag to its managed object.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// <para>The WedmMethodBuilder builds a WedmMethod object which represents a
    /// Wire-EDM  Method.
    /// Methods provide a common place to define parameters that are applied to a group of
    /// operations.</para>
    /// </summary>
    public class WedmMethodBuilder : MethodBuilder
    {
/// <summary> the builder that shows the feeds </summary>
/** the builder that shows the feeds  */
public FeedsWedmBuilder FeedsBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __feedsBuilder_tag = 0;
                int __float_result;
                __float_result = JA_WEDM_METHOD_BUILDER_get_feeds_builder(Tag, out __feedsBuilder_tag);
                if (__float_result != 0)
                {
                    throw NXException.Create(__float_result);
                }
                // The native call returns a Tag directly, so no JAM.Lookup step is needed, unlike
                // the raw pointer returned for a UDE set. The cast throws InvalidCastException if
                // the object found is not a FeedsWedmBuilder.
                return (FeedsWedmBuilder)NXOpen.Utilities.NXObjectManager.Get(__feedsBuilder_tag);
            }
        }

        #region Internal Functions and Data

        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_METHOD_BUILDER_get_feeds_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_METHOD_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag feedsBuilder);

        protected internal WedmMethodBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
