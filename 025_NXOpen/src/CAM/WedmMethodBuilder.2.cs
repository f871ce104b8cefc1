/*
 * Exposes the feeds builder of a WEDM method builder as a read-only property, fetched from the
 * native library on each read.
 */
using System.Runtime.InteropServices;
using System.Dynamic;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the builder for a wedm method
    /// </summary>
    public class WedmMethodBuilder : MethodBuilder
    {
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_METHOD_BUILDER_get_feeds_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_METHOD_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag feedsBuilder);

        protected internal WedmMethodBuilder()
        {
        }

        /// <summary>
        /// Feeds and speed setting for method level.
        /// </summary>
        public FeedsWedmBuilder FeedsBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag feedsBuilder;
                // This entry point hands back a Tag directly, so unlike the UDE set lookup in the
                // machine control builder no JAM.Lookup step is needed; a nonzero ex throws before
                // the tag is used.
                int ex = JA_WEDM_METHOD_BUILDER_get_feeds_builder(this.Tag, out feedsBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast fails with InvalidCastException if the resolved object is not a
                // FeedsWedmBuilder.
                return (FeedsWedmBuilder)NXObjectManager.Get(feedsBuilder);
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
