/*
 * Reads and writes the text fields of a general note builder through libpmija: a text array plus
 * category, identifier, revision and title strings. Each member calls JAM.StartCall first and
 * passes the native pointer from JAM.Lookup(this.Tag) as the builder argument. A nonzero native
 * return becomes an NXException. Managed strings are converted to native text before each set call
 * and freed right after it, before the error check. Returned native text is converted back to
 * managed strings on each get.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Utilities;
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GeneralNoteBuilder : PmiAttributeBuilder
    {


        protected internal GeneralNoteBuilder()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }


        /// <summary>
        /// The out parameters return the number of entries and a pointer to the native text
        /// entries.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_NOTE_BUILDER_get_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_NOTE_BUILDER_get_text(IntPtr self, out int nText, out IntPtr text);
        public string[] GetText()
        {
            NXOpen.Utilities.JAM.StartCall();

            int nText;
            IntPtr text = IntPtr.Zero;
            int errorCode = JA_GENERAL_NOTE_BUILDER_get_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out nText, out text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The count and the pointer travel together into the conversion, which uses the count
            // to know how many entries to read from the pointer.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nText, text);

        }
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_NOTE_BUILDER_set_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_NOTE_BUILDER_set_text(IntPtr self, int nText, IntPtr[] text);
        /// <summary>
        /// Replaces the whole text array; text.Length is sent as the count, so native code receives
        /// as many entries as the array holds, and an empty array sends a count of 0.
        /// </summary>
        public void SetText(string[] text)
        {
            NXOpen.Utilities.JAM.StartCall();

            // Each string is turned into a native text pointer, and these pointers must stay alive
            // until the native call returns, which is why freeing comes after it.
            IntPtr[] textTemp = NXOpen.Utilities.JAM.ToTextArray(text);
            int errorCode = JA_GENERAL_NOTE_BUILDER_set_text(NXOpen.Utilities.JAM.Lookup(this.Tag), text.Length, textTemp);
            // Freed before the error check so the converted text is released on both the success
            // path and the failure path.
            NXOpen.Utilities.JAM.FreeTextArray(textTemp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

        }
        /// <summary>
        /// Category, Identifier, Revision and Title all follow one pattern. The getter converts the
        /// returned native text with ToStringFromText. The setter converts value with ToText,
        /// passes it to native code, then frees it with TextFree before checking the error code.
        /// </summary>
        public string Category
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr categoryTemp;
                int errorCode = 0;

                errorCode = JA_GENERAL_NOTE_BUILDER_get_category(NXOpen.Utilities.JAM.Lookup(this.Tag), out categoryTemp);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A nonzero code throws before this line, so the conversion only ever sees a
                // pointer from a successful native call.
                return NXOpen.Utilities.JAM.ToStringFromText(categoryTemp);

            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr categoryTemp;
                categoryTemp = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = 0;

                errorCode = JA_GENERAL_NOTE_BUILDER_set_category(NXOpen.Utilities.JAM.Lookup(this.Tag), categoryTemp);
                // Freeing before the throw keeps the native copy of value from being left behind
                // when the set fails.
                NXOpen.Utilities.JAM.TextFree(categoryTemp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }
        /// <summary>
        /// Get and set entry points for Category; the getter receives native text through an out
        /// pointer, and the setter takes the already converted text pointer.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_NOTE_BUILDER_get_category"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_NOTE_BUILDER_get_category(IntPtr builder, out IntPtr category);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_NOTE_BUILDER_set_category"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_NOTE_BUILDER_set_category(IntPtr builder, IntPtr category);
        /// <summary>
        /// Same get and set pattern as Category, bound to the identifier entry points.
        /// </summary>
        public string Identifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr identifierTemp;
                int errorCode = 0;

                errorCode = JA_GENERAL_NOTE_BUILDER_get_identifier(NXOpen.Utilities.JAM.Lookup(this.Tag), out identifierTemp);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(identifierTemp);

            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr identifierTemp;
                identifierTemp = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = 0;

                errorCode = JA_GENERAL_NOTE_BUILDER_set_identifier(NXOpen.Utilities.JAM.Lookup(this.Tag), identifierTemp);
                // Released before the error check, as in the Category setter.
                NXOpen.Utilities.JAM.TextFree(identifierTemp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_NOTE_BUILDER_get_identifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_NOTE_BUILDER_get_identifier(IntPtr builder, out IntPtr identifier);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_NOTE_BUILDER_set_identifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_NOTE_BUILDER_set_identifier(IntPtr builder, IntPtr identifier);
        /// <summary>
        /// Same get and set pattern as Category, bound to the revision entry points.
        /// </summary>
        public string Revision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr revisionTemp;
                int errorCode = 0;

                errorCode = JA_GENERAL_NOTE_BUILDER_get_revision(NXOpen.Utilities.JAM.Lookup(this.Tag), out revisionTemp);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(revisionTemp);

            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr revisionTemp;
                revisionTemp = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = 0;

                errorCode = JA_GENERAL_NOTE_BUILDER_set_revision(NXOpen.Utilities.JAM.Lookup(this.Tag), revisionTemp);
                // Released before the error check, as in the Category setter.
                NXOpen.Utilities.JAM.TextFree(revisionTemp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_NOTE_BUILDER_get_revision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_NOTE_BUILDER_get_revision(IntPtr builder, out IntPtr revision);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_NOTE_BUILDER_set_revision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_NOTE_BUILDER_set_revision(IntPtr builder, IntPtr revision);
        /// <summary>
        /// Same get and set pattern as Category, bound to the title entry points.
        /// </summary>
        public string Title
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr titleTemp;
                int errorCode = 0;

                errorCode = JA_GENERAL_NOTE_BUILDER_get_title(NXOpen.Utilities.JAM.Lookup(this.Tag), out titleTemp);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(titleTemp);

            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr titleTemp;
                titleTemp = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = 0;

                errorCode = JA_GENERAL_NOTE_BUILDER_set_title(NXOpen.Utilities.JAM.Lookup(this.Tag), titleTemp);
                // Released before the error check, as in the Category setter.
                NXOpen.Utilities.JAM.TextFree(titleTemp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_NOTE_BUILDER_get_title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_NOTE_BUILDER_get_title(IntPtr builder, out IntPtr title);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_NOTE_BUILDER_set_title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_NOTE_BUILDER_set_title(IntPtr builder, IntPtr title);
    }
}
