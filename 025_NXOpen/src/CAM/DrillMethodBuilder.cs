/*
 * Exposes the feeds sub-builder of a drilling method builder. The getter calls JAM.StartCall with
 * "cam_base" and sets the license context. It then passes base.Tag directly to the libcamsja
 * export and throws NXException on a nonzero status. Otherwise it wraps the returned tag with
 * NXObjectManager.Get as a FeedsBuilder.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DrillMethodBuilder : MethodBuilder
    {
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_METHOD_BUILDER_get_feeds_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_METHOD_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag feedsBuilder);
        protected internal DrillMethodBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The property shares its name with its type FeedsBuilder, and feed values are changed
        /// through the returned object, since this property has no setter.
        /// </summary>
        public FeedsBuilder FeedsBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_DRILL_METHOD_BUILDER_get_feeds_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the tag resolves to another type.
                return (FeedsBuilder)NXObjectManager.Get(tag);
            }
        }
    }
}
