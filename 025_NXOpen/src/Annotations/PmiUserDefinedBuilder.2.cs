/*
 * Reads and writes the title of a native PMI user-defined attribute builder. The getter resolves
 * the builder's Tag with JAM.Lookup, calls libpmija, and converts the returned text after a zero
 * status. The setter converts the string to a native buffer, makes the call, frees the buffer,
 * then throws NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    public class PmiUserDefinedBuilder : PmiAttributeBuilder
    {
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_USER_DEFINED_BUILDER_get_title", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_USER_DEFINED_BUILDER_get_title(IntPtr builder, out IntPtr title);

        [DllImport ("libpmija", EntryPoint = "XJA_PMI_USER_DEFINED_BUILDER_set_title", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_USER_DEFINED_BUILDER_set_title(IntPtr builder, IntPtr title);

        protected internal PmiUserDefinedBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public String Title
        {
            get
            {
                JAM.StartCall();
                IntPtr title;
                int error = JA_PMI_USER_DEFINED_BUILDER_get_title(JAM.Lookup(Tag), out title);
                if (error != 0) throw NXException.Create(error);
                return JAM.ToStringFromText(title);
            }
            set
            {
                JAM.StartCall();
                IntPtr title = JAM.ToText(value);
                int error = JA_PMI_USER_DEFINED_BUILDER_set_title(JAM.Lookup(Tag), title);
                // The buffer is freed before the status check, so it is released whether or not
                // the native set succeeds.
                JAM.TextFree(title);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
