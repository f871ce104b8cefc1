/*
 * Gets and sets two text fields, a title and a link value, on a native URL-note builder. Every
 * accessor resolves the builder tag with JAM.Lookup, makes one libpmija call, and throws
 * NXException on a nonzero code. Getters receive a native text handle and convert it into a
 * managed string. Setters build a native text handle from the value, pass it, and release it
 * whether or not the call failed.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiUrlNoteBuilder : PmiAttributeBuilder
    {
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_URL_NOTE_BUILDER_get_title")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_URL_NOTE_BUILDER_get_title(IntPtr builder, out IntPtr title);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_URL_NOTE_BUILDER_set_title")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_URL_NOTE_BUILDER_set_title(IntPtr builder, IntPtr title);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_URL_NOTE_BUILDER_get_url_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_URL_NOTE_BUILDER_get_url_value(IntPtr builder, out IntPtr urlValue);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_URL_NOTE_BUILDER_set_url_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_URL_NOTE_BUILDER_set_url_value(IntPtr builder, IntPtr urlValue);
        protected internal PmiUrlNoteBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each get or set is a separate native round trip, and nothing is cached on the managed
        /// side.
        /// </summary>
        public string Title
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr text;
                int err = JA_PMI_URL_NOTE_BUILDER_get_title(JAM.Lookup(this.Tag), out text);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The handle is converted only after the zero check, so a failed read never
                // reaches the conversion.
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // ToText and TextFree bracket the call, and freeing before the check keeps the
                // handle from leaking when the call fails.
                IntPtr text = JAM.ToText(value);
                int err = JA_PMI_URL_NOTE_BUILDER_set_title(JAM.Lookup(this.Tag), text);
                JAM.TextFree(text);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public string UrlValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr text;
                int err = JA_PMI_URL_NOTE_BUILDER_get_url_value(JAM.Lookup(this.Tag), out text);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // As with Title, the returned handle is read only once the native code is known to
                // be zero.
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // This setter owns the native text handle built from the value and frees it
                // immediately after the single native call.
                IntPtr text = JAM.ToText(value);
                int err = JA_PMI_URL_NOTE_BUILDER_set_url_value(JAM.Lookup(this.Tag), text);
                JAM.TextFree(text);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
