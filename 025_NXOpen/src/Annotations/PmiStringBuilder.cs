/*
 * Reads and writes two text properties of a native PMI string attribute builder: its value and its
 * title. Each accessor resolves the builder's Tag to a native handle with JAM.Lookup, calls the
 * matching libpmija entry point, and turns a nonzero status into an NXException. Setters first
 * convert the managed string to a native text buffer and release it after the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    public class PmiStringBuilder : PmiAttributeBuilder
    {
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_STRING_BUILDER_get_string_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_STRING_BUILDER_get_string_value(IntPtr builder, out IntPtr stringValue);

        [DllImport ("libpmija", EntryPoint = "XJA_PMI_STRING_BUILDER_set_string_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_STRING_BUILDER_set_string_value(IntPtr builder, IntPtr stringValue);

        [DllImport ("libpmija", EntryPoint = "XJA_PMI_STRING_BUILDER_get_title", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_STRING_BUILDER_get_title(IntPtr builder, out IntPtr title);

        [DllImport ("libpmija", EntryPoint = "XJA_PMI_STRING_BUILDER_set_title", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_STRING_BUILDER_set_title(IntPtr builder, IntPtr title);

        protected internal PmiStringBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public String StringValue
        {
            get
            {
                JAM.StartCall();
                IntPtr stringValue;
                int error = JA_PMI_STRING_BUILDER_get_string_value(JAM.Lookup(Tag), out stringValue);
                if (error != 0) throw NXException.Create(error);
                // The returned text pointer is converted only after the status check passes, so a
                // failed read never reaches the conversion.
                return JAM.ToStringFromText(stringValue);
            }
            set
            {
                JAM.StartCall();
                IntPtr stringValue = JAM.ToText(value);
                int error = JA_PMI_STRING_BUILDER_set_string_value(JAM.Lookup(Tag), stringValue);
                // The buffer is freed before the status is checked, so it is released whether or
                // not the native set succeeds. Moving the throw above this line would skip the
                // free.
                JAM.TextFree(stringValue);
                if (error != 0) throw NXException.Create(error);
            }
        }

        public String Title
        {
            get
            {
                JAM.StartCall();
                IntPtr title;
                int error = JA_PMI_STRING_BUILDER_get_title(JAM.Lookup(Tag), out title);
                if (error != 0) throw NXException.Create(error);
                // The title follows the same read order: status check first, then conversion of
                // the returned text.
                return JAM.ToStringFromText(title);
            }
            set
            {
                JAM.StartCall();
                IntPtr title = JAM.ToText(value);
                int error = JA_PMI_STRING_BUILDER_set_title(JAM.Lookup(Tag), title);
                // Freed ahead of the throw for the same reason as in the StringValue setter.
                JAM.TextFree(title);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
