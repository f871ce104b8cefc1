/*
 * Lets a script replace the content of one data reference, either plainly or together with an
 * integer version. Both methods convert the reference string to native text and call the native
 * override with this object's native pointer. They free the text, then throw NXException on a
 * nonzero status.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class LayoutStateDataReference : TaggedObject
    {
        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_DATA_REFERENCE_override_content", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_DATA_REFERENCE_override_content(IntPtr dataReference, IntPtr referenceString);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_DATA_REFERENCE_override_content_with_version", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_DATA_REFERENCE_override_content_with_version(IntPtr dataReference, int version, IntPtr referenceString);

        protected internal LayoutStateDataReference()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns nothing; the override acts on the native data reference identified by
        /// JAM.Lookup(base.Tag).
        /// </summary>
        public void OverrideContent(string referenceString)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr referenceString_native = JAM.ToText(referenceString);
            int ex = JA_CAE_LAYOUT_STATE_DATA_REFERENCE_override_content(JAM.Lookup(base.Tag), referenceString_native);
            JAM.TextFree(referenceString_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The version is passed unchanged as a native int, and no range check is made here.
        /// </summary>
        public void OverrideContentWithVersion(int version, string referenceString)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr referenceString_native = JAM.ToText(referenceString);
            int ex = JA_CAE_LAYOUT_STATE_DATA_REFERENCE_override_content_with_version(JAM.Lookup(base.Tag), version, referenceString_native);
            JAM.TextFree(referenceString_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
}
