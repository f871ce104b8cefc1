/*
 * Exposes the feeds builder of a mill method builder. It asks the native library for the builder's
 * Tag and maps that Tag to a managed FeedsBuilder through NXObjectManager. A nonzero status is
 * raised as an NXException, and nothing is cached, so each read makes a fresh native call.
 */
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    public partial class MillMethodBuilder : MethodBuilder
    {
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_METHOD_BUILDER_get_feeds_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_METHOD_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag feedsBuilder);
        protected internal MillMethodBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        public FeedsBuilder FeedsBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag ja_arg_feedsBuilder;
                
                int __ret_value = JA_MILL_METHOD_BUILDER_get_feeds_builder(this.Tag, out ja_arg_feedsBuilder);
                if (__ret_value != 0)
                {
                    NXException __nx_exception = NXException.Create(__ret_value);
                    throw __nx_exception;
                }
                else
                {
                    // The cast to FeedsBuilder throws InvalidCastException if the object found for
                    // the Tag is of another type.
                    return ((FeedsBuilder)((NXOpen.Utilities.NXObjectManager.Get(ja_arg_feedsBuilder))));
                }
            }
        }
    }
}
