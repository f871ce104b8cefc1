/*
 * Exposes the profile segments of a form-shaped milling cutter. The getter marks the start of a
 * call and sets the license context, then passes this builder's Tag to the native library. A
 * nonzero status becomes an NXException. On success, the returned tag is resolved to a managed
 * UdtSectionBuilder.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public class MillFormToolBuilder : MillingToolBuilder
    {
        internal void initialize()
        {
            base.initialize();
        }

        public UdtSectionBuilder Segments
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                // The out tag is read only after the status is checked, so a failed call never
                // reaches the lookup.
                int error = JA_MILL_FORM_TOOL_BUILDER_get_segments(Tag, out tag);
                if (error != 0) throw NXException.Create(error);
                return (UdtSectionBuilder)NXObjectManager.Get(tag);
            }
        }

        protected internal MillFormToolBuilder() { }

        [DllImport("libcamsja", EntryPoint = "XJA_MILL_FORM_TOOL_BUILDER_get_segments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_FORM_TOOL_BUILDER_get_segments(Tag builder, out Tag udtSectionBuilder);
    }
}
