/*
 * Exposes a read-only FeedsBuilder property fetched from a native builder. Unlike the IntPtr-based
 * accessors, its entry point takes and returns Tag values directly. So base.Tag is passed without
 * JAM.Lookup, and the returned Tag goes straight to NXObjectManager.Get.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ObjectsFeedsBuilder : Builder
    {
        [DllImport("libcamsja", EntryPoint="XJA_OBJECTS_FEEDS_BUILDER_get_feeds_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECTS_FEEDS_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag surfaceSpeedBuilder);
        public FeedsBuilder FeedsBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag surfaceSpeedBuilder = Tag.Null;
                int err = JA_OBJECTS_FEEDS_BUILDER_get_feeds_builder(base.Tag, out surfaceSpeedBuilder);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The cast throws InvalidCastException if the resolved object is not a
                // FeedsBuilder.
                return (FeedsBuilder) NXObjectManager.Get(surfaceSpeedBuilder);
            }
        }

        protected internal ObjectsFeedsBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
