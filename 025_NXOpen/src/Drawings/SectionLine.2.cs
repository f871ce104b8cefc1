/*
 * Reports whether a section line is retained by asking the native drafting library. Its one
 * property passes the raw Tag, not a looked-up pointer, to the native call. Any nonzero code
 * throws NXException; otherwise the one-byte flag is returned.
 */
using NXOpen;
using NXOpen.Drawings;

namespace NXOpen.Drawings
{
    public class SectionLine : DisplayableObject
    {
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_get_is_retained", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_get_is_retained(NXOpen.Tag sxLine,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool retained);
        
        protected internal SectionLine() {}
        internal void initialize() {
            base.initialize();
        }
        public bool IsRetained
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp_out_retained__;
                // This import takes the Tag directly, unlike the builder functions that take
                // JAM.Lookup(this.Tag).
                int jam_result = JA_SECTION_LINE_get_is_retained(this.Tag, out tmp_out_retained__);
                if (jam_result != 0)
                    throw NXException.Create(jam_result);
                bool value;
                value = tmp_out_retained__ == true;
                return value;
            }
        }
    }
}
