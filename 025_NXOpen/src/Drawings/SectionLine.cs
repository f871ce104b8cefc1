/*
 * Wraps a section line object and exposes a single read-only query: whether that line is retained.
 * The query is read directly from native code on every access.
 */
using System.Runtime.InteropServices;

namespace NXOpen.Drawings
{
    public class SectionLine : DisplayableObject
    {
        [DllImport ("libdraw", EntryPoint = "XJA_SECTION_LINE_get_is_retained", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_get_is_retained(Tag sxLine, [MarshalAs (UnmanagedType.U1)] out bool retained);


        protected internal SectionLine()
        {
        }


        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each read calls native code again; the answer is not cached on the managed object.
        /// </summary>
        public bool IsRetained
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool __retVal;
                // This passes the object's Tag itself rather than a pointer from Lookup, and the
                // answer comes back as a one-byte boolean.
                int __result = JA_SECTION_LINE_get_is_retained(this.Tag, out __retVal);
                if ((__result != 0))
                    throw NXException.Create(__result);

                // A nonzero status throws before this line, so any value returned here is the
                // native answer.
                return __retVal;
            }
        }
    }
}
