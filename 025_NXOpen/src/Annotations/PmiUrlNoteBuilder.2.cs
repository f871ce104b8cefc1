/*
 * Reads and writes the title and URL text of a native PMI URL note builder. Both properties follow
 * one pattern: resolve the builder's Tag with JAM.Lookup, call the libpmija entry point, and throw
 * NXException on a nonzero status. Getters convert the returned native text to a string. Setters
 * convert the string to a native buffer and free it after the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    public class PmiUrlNoteBuilder : PmiAttributeBuilder
    {
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_URL_NOTE_BUILDER_get_title", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_URL_NOTE_BUILDER_get_title(IntPtr builder, out IntPtr title);

        [DllImport ("libpmija", EntryPoint = "XJA_PMI_URL_NOTE_BUILDER_set_title", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_URL_NOTE_BUILDER_set_title(IntPtr builder, IntPtr title);

        [DllImport ("libpmija", EntryPoint = "XJA_PMI_URL_NOTE_BUILDER_get_url_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_URL_NOTE_BUILDER_get_url_value(IntPtr builder, out IntPtr urlValue);

        [DllImport ("libpmija", EntryPoint = "XJA_PMI_URL_NOTE_BUILDER_set_url_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_URL_NOTE_BUILDER_set_url_value(IntPtr builder, IntPtr urlValue);

        protected internal PmiUrlNoteBuilder()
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
                int error = JA_PMI_URL_NOTE_BUILDER_get_title(JAM.Lookup(Tag), out title);
                if (error != 0) throw NXException.Create(error);
                // Conversion happens only once the status is zero, so a failed read never converts
                // the out pointer.
                return JAM.ToStringFromText(title);
            }
            set
            {
                JAM.StartCall();
                IntPtr title = JAM.ToText(value);
                int error = JA_PMI_URL_NOTE_BUILDER_set_title(JAM.Lookup(Tag), title);
                // TextFree runs ahead of the error check, which releases the buffer on both the
                // success and the failure path.
                JAM.TextFree(title);
                if (error != 0) throw NXException.Create(error);
            }
        }

        public String UrlValue
        {
            get
            {
                JAM.StartCall();
                IntPtr urlValue;
                int error = JA_PMI_URL_NOTE_BUILDER_get_url_value(JAM.Lookup(Tag), out urlValue);
                if (error != 0) throw NXException.Create(error);
                // The URL is returned as the native side reports it; the managed getter does no
                // parsing or checking of its form.
                return JAM.ToStringFromText(urlValue);
            }
            set
            {
                JAM.StartCall();
                // The URL text is passed as given; nothing here checks its form before the native
                // setter receives it.
                IntPtr urlValue = JAM.ToText(value);
                int error = JA_PMI_URL_NOTE_BUILDER_set_url_value(JAM.Lookup(Tag), urlValue);
                // As with Title, the buffer is released before a possible throw, so reordering
                // these lines would skip the free on failure.
                JAM.TextFree(urlValue);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
