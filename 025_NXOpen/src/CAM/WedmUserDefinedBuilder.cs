/*
 * Extends the user-defined operation builder with read-only access to its feeds builder. The feeds
 * builder is fetched as a tag from the native library and wrapped on each read.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class WedmUserDefinedBuilder : UserDefinedOprBuilder
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WEDM_USER_DEFINED_BUILDER_get_feeds_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_USER_DEFINED_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag feedsBuilder);

        protected internal WedmUserDefinedBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public FeedsBuilder FeedsBuilder
        {
            get
            {
                // The property has no setter, and the feeds builder tag is looked up again through
                // the native call on every get.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag feedsBuilderTag;
                int errorCode = JA_WEDM_USER_DEFINED_BUILDER_get_feeds_builder(base.Tag, out feedsBuilderTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This line runs only when the native call returned 0. The cast throws if the tag
                // names an object that is not a FeedsBuilder.
                return (FeedsBuilder)NXObjectManager.Get(feedsBuilderTag);
            }
        }
    }
}
