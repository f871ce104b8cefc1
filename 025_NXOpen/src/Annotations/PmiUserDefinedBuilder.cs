/*
 * Reads and writes a single title string on a native user-defined attribute builder. It resolves
 * the builder tag with JAM.Lookup and raises NXException on any nonzero return code.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiUserDefinedBuilder : PmiAttributeBuilder
    {
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_USER_DEFINED_BUILDER_get_title")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_USER_DEFINED_BUILDER_get_title(IntPtr builder, out IntPtr title);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_USER_DEFINED_BUILDER_set_title")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_USER_DEFINED_BUILDER_set_title(IntPtr builder, IntPtr title);
        protected internal PmiUserDefinedBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Nothing is cached, so each access makes its own native call and sees the builder's
        /// current title.
        /// </summary>
        public string Title
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr text;
                int err = JA_PMI_USER_DEFINED_BUILDER_get_title(JAM.Lookup(this.Tag), out text);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The text handle is converted only after the zero check, so a failed read never
                // reaches it.
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native text handle is freed straight after the call and before the check, so
                // it is released on failure too.
                IntPtr text = JAM.ToText(value);
                int err = JA_PMI_USER_DEFINED_BUILDER_set_title(JAM.Lookup(this.Tag), text);
                JAM.TextFree(text);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
