/*
 * Exposes a milling tool builder's segment section builder by asking the native libcamsja library
 * for its tag and turning that tag into a managed object. Each read of Segments makes a fresh
 * native call, so this class caches nothing.
 */
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class MillFormToolBuilder : MillingToolBuilder
    {
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MILL_FORM_TOOL_BUILDER_get_segments", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_FORM_TOOL_BUILDER_get_segments(Tag builder, out Tag udtSectionBuilder);

        public UdtSectionBuilder Segments
        {
            get
            {
                JAM.StartCall();
                Tag udtSectionBuilder;
                int ret = JA_MILL_FORM_TOOL_BUILDER_get_segments(this.Tag, out udtSectionBuilder);
                // A nonzero return is the native error code; throwing here keeps an unset tag from
                // reaching the object lookup.
                if (ret != 0) throw NXException.Create(ret);
                return (UdtSectionBuilder)NXObjectManager.Get(udtSectionBuilder);
            }
        }
        #region internal methods
        protected internal MillFormToolBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
