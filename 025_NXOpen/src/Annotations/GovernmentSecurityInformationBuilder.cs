/*
 * Reads and writes the content of a government security information builder through libpmija: a
 * string text array plus identifier and title strings. Each member calls JAM.StartCall, resolves
 * this builder's tag to a native pointer with JAM.Lookup and throws an NXException on a nonzero
 * return. Setters convert managed strings to native text and free it right after the native call,
 * before the error check. Getters convert the returned native text back to managed strings.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Utilities;
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GovernmentSecurityInformationBuilder : PmiAttributeBuilder
    {


        protected internal GovernmentSecurityInformationBuilder()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }


        /// <summary>
        /// The out parameters return the entry count and a pointer to the native text entries.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_get_string_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_get_string_text(IntPtr self, out int nStringText, out IntPtr stringText);
        /// <summary>
        /// Returns the current string text entries as a managed array built from the native count
        /// and pointer.
        /// </summary>
        public string[] GetStringText()
        {
            NXOpen.Utilities.JAM.StartCall();

            int nStringText;
            IntPtr stringText = IntPtr.Zero;
            int errorCode = JA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_get_string_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out nStringText, out stringText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The count tells the conversion how many entries to read, so the count and the
            // pointer must come from the same successful call.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nStringText, stringText);

        }
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_set_string_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_set_string_text(IntPtr self, int nStringText, IntPtr[] stringText);
        /// <summary>
        /// Replaces all string text entries; stringText.Length is sent as the count, so an empty
        /// array sends a count of 0.
        /// </summary>
        public void SetStringText(string[] stringText)
        {
            NXOpen.Utilities.JAM.StartCall();

            // The converted pointers must outlive the native call, so they are freed only after it
            // returns.
            IntPtr[] stringTextTemp = NXOpen.Utilities.JAM.ToTextArray(stringText);
            int errorCode = JA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_set_string_text(NXOpen.Utilities.JAM.Lookup(this.Tag), stringText.Length, stringTextTemp);
            // Freed before the error check so the converted text is released whether or not the
            // native call succeeded.
            NXOpen.Utilities.JAM.FreeTextArray(stringTextTemp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

        }
        /// <summary>
        /// The getter converts the returned identifier with ToStringFromText. The setter converts
        /// value with ToText and frees it before checking the native result.
        /// </summary>
        public string Identifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr identifierTemp;
                int errorCode = 0;

                errorCode = JA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_get_identifier(NXOpen.Utilities.JAM.Lookup(this.Tag), out identifierTemp);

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

                errorCode = JA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_set_identifier(NXOpen.Utilities.JAM.Lookup(this.Tag), identifierTemp);
                // Released before any throw so a failed set leaves no converted text behind.
                NXOpen.Utilities.JAM.TextFree(identifierTemp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_get_identifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_get_identifier(IntPtr builder, out IntPtr identifier);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_set_identifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_set_identifier(IntPtr builder, IntPtr identifier);
        /// <summary>
        /// Same get and set pattern as Identifier, bound to the title entry points.
        /// </summary>
        public string Title
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr titleTemp;
                int errorCode = 0;

                errorCode = JA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_get_title(NXOpen.Utilities.JAM.Lookup(this.Tag), out titleTemp);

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

                errorCode = JA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_set_title(NXOpen.Utilities.JAM.Lookup(this.Tag), titleTemp);
                // Released before the error check, as in the Identifier setter.
                NXOpen.Utilities.JAM.TextFree(titleTemp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_get_title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_get_title(IntPtr builder, out IntPtr title);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_set_title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GOVERNMENT_SECURITY_INFORMATION_BUILDER_set_title(IntPtr builder, IntPtr title);
    }
}
