/*
 * Builder wrapper whose Name property reads and writes a section name through the native libumdmja
 * library, keyed by the builder's looked-up tag.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Motion
{
    public class BaseSectionBuilder : MotionBuilder
    {
        protected internal BaseSectionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                IntPtr halfassoc__name;
                // The native getter returns text through an out pointer, and a nonzero error code
                // throws before that pointer is converted to a managed string.
                int error = JA_BASE_SECTION_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out halfassoc__name);
                if (error != 0) throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromText(halfassoc__name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The value is converted to native text for the call and freed right afterwards,
                // before the error check, so the buffer is released even when the setter fails.
                IntPtr nvalue = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_BASE_SECTION_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), nvalue);
                NXOpen.Utilities.JAM.TextFree(nvalue);
                if (error != 0) throw NXException.Create(error);
            }
        }

        [DllImport("libumdmja", EntryPoint = "XJA_BASE_SECTION_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_SECTION_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport("libumdmja", EntryPoint = "XJA_BASE_SECTION_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_SECTION_BUILDER_set_Name(IntPtr builder, IntPtr name);
    }
}
