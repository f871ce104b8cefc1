/*
 * Reads and writes the integer value and the title held by a native PMI integer builder. Each
 * accessor resolves the builder's Tag to a native pointer with JAM.Lookup, calls its entry point
 * and throws NXException on a nonzero return code. Unlike the annotation wrappers, every call here
 * opens with StartCall without an argument, for reads and writes alike. Values are not cached, and
 * the getters always ask native code.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiIntegerBuilder : PmiAttributeBuilder
    {
        /// <summary>
        /// Builder entry points take a native pointer, which is why callers pass
        /// JAM.Lookup(base.Tag) rather than the tag itself.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_INTEGER_BUILDER_get_integer_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_INTEGER_BUILDER_get_integer_value(IntPtr builder, out int integerValue);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_INTEGER_BUILDER_set_integer_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_INTEGER_BUILDER_set_integer_value(IntPtr builder, int integerValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_INTEGER_BUILDER_get_title")]
        private static extern int JA_PMI_INTEGER_BUILDER_get_title(IntPtr builder, out IntPtr title);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_INTEGER_BUILDER_set_title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_INTEGER_BUILDER_set_title(IntPtr builder, IntPtr title);
        protected internal PmiIntegerBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Any int is accepted and passed on unchanged; a refused value surfaces only as an
        /// NXException from the returned code.
        /// </summary>
        public int IntegerValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int integerValue = 0;
                int errorCode = JA_PMI_INTEGER_BUILDER_get_integer_value(JAM.Lookup(base.Tag), out integerValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return integerValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int integerValue = value;
                int errorCode = JA_PMI_INTEGER_BUILDER_set_integer_value(JAM.Lookup(base.Tag), integerValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public string Title
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr title = IntPtr.Zero;
                int errorCode = JA_PMI_INTEGER_BUILDER_get_title(JAM.Lookup(base.Tag), out title);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The title arrives as a native text pointer and is converted to a managed string
                // here.
                return JAM.ToStringFromText(title);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The managed string becomes native text that this method holds until the
                // JAM.TextFree call below.
                IntPtr title = JAM.ToText(value);
                int errorCode = JA_PMI_INTEGER_BUILDER_set_title(JAM.Lookup(base.Tag), title);
                // The text is freed before the error check, so it is released whether the call
                // succeeded or failed. Moving this after the throw would skip it on failure.
                JAM.TextFree(title);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
