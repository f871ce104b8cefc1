/*
 * Edits three pieces of text on a native company-proprietary-information builder: a string-array
 * text, plus a single identifier string and a single title string. Each accessor resolves the Tag
 * with JAM.Lookup and calls a libpmija entry point. Outgoing strings are converted with JAM.ToText
 * or ToTextArray and freed right after the call. Incoming native text is converted with
 * ToStringFromText or ToStringArrayFromText. Any nonzero status becomes an NXException, raised
 * only after the outgoing text has been freed. Every accessor calls StartCall without arguments.
 */
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an Company Proprietary Information Builder.
    /// </summary>
    /// <remarks>
    /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
    /// To create an instance of this class, use <see cref="NXOpen.Annotations.AnnotationManager.CreateCompanyProprietaryInformationBuilder"/>
    /// </remarks>
    public class CompanyProprietaryInformationBuilder : NXOpen.Annotations.PmiAttributeBuilder
    {
        /// <summary>
        /// Returns the string text.
        /// </summary>
        /// <returns>String Text</returns>
        ///
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        /// </remarks>
        public string[] GetStringText()
        {
            // The native call returns a count and a pointer to its text. ToStringArrayFromText
            // uses both to build the managed array, so the count must describe how many entries
            // the pointer holds.
            NXOpen.Utilities.JAM.StartCall();

            int nStringText;
            IntPtr stringText = System.IntPtr.Zero;
            // The count and pointer come back together from one call; if the status is nonzero
            // they are not converted at all.
            int __jaErrorCode = JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_string_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out nStringText, out stringText);
            if(__jaErrorCode != 0)
            {
                throw NXException.Create(__jaErrorCode);
            }
            // Conversion happens only after a zero status, so a failed call never reaches
            // ToStringArrayFromText.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nStringText, stringText);
        }
        /// <summary>
        /// Sets the string text.
        /// </summary>
        /// <param name="stringText"> Input string text</param>
        ///
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        /// </remarks>
        public void SetStringText(string[] stringText)
        {
            NXOpen.Utilities.JAM.StartCall();

            // Each managed string becomes a native text pointer in a temporary array, which must
            // stay alive until the native call below has used it.
            IntPtr[] __textArrayStringText = NXOpen.Utilities.JAM.ToTextArray(stringText);
            // stringText.Length is sent as the count, matching the converted array. An empty array
            // sends 0.
            int __jaErrorCode = JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_string_text(NXOpen.Utilities.JAM.Lookup(this.Tag), stringText.Length, __textArrayStringText);
            // Freeing comes before the status check, so the temporary native strings are released
            // whether the call succeeded or not. Moving this after the throw would skip the
            // release on failure.
            NXOpen.Utilities.JAM.FreeTextArray(__textArrayStringText);
            if(__jaErrorCode != 0)
            {
                throw NXException.Create(__jaErrorCode);
            }
        }
        /// <summary>
        /// Returns the identifier.
        /// </summary>
        ///
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        /// </remarks>
        public string Identifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr identifier;
                // The native side writes a text pointer, converted to a managed string only after
                // a zero status.
                int __jaErrorCode = JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_identifier(NXOpen.Utilities.JAM.Lookup(this.Tag), out identifier);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                // ToStringFromText turns the native text into a managed string for the caller.
                return NXOpen.Utilities.JAM.ToStringFromText(identifier);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                // The new value is converted to native text for the duration of the call.
                IntPtr __textIdentifier = NXOpen.Utilities.JAM.ToText(value);
                int __jaErrorCode = JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_identifier(NXOpen.Utilities.JAM.Lookup(this.Tag), __textIdentifier);
                // The converted text is freed before the status check, for the same reason as in
                // SetStringText: a failing call still releases it.
                NXOpen.Utilities.JAM.TextFree(__textIdentifier);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }
        /// <summary>
        /// Returns the Title
        /// </summary>
        ///
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        /// </remarks>
        public string Title
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                // Works like Identifier, with its own entry point for the title text.
                IntPtr title;
                int __jaErrorCode = JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_title(NXOpen.Utilities.JAM.Lookup(this.Tag), out title);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(title);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                // The title text is converted for the call and, as below, freed before any
                // exception is raised.
                IntPtr __textTitle = NXOpen.Utilities.JAM.ToText(value);
                int __jaErrorCode = JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_title(NXOpen.Utilities.JAM.Lookup(this.Tag), __textTitle);
                // Released before the error test, so the native copy is freed whether or not the
                // native setter succeeded.
                NXOpen.Utilities.JAM.TextFree(__textTitle);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }

        /// <summary>
        /// The imports in this class bind to libpmija rather than the libpmi used by the centerline
        /// and target classes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_string_text")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_string_text
        (
            IntPtr self,
            out int nStringText,
            out IntPtr stringText
        );

        /// <summary>
        /// The array is passed with an explicit count, which the setter takes from the managed
        /// array's Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_string_text")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_string_text
        (
            IntPtr self,
            int nStringText,
            IntPtr[] stringText
        );

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_identifier")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_identifier
        (
            IntPtr builder,
            out IntPtr identifier
        );

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_identifier")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_identifier
        (
            IntPtr builder,
            IntPtr identifier
        );

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_title")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_title
        (
            IntPtr builder,
            out IntPtr title
        );

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_title")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_title
        (
            IntPtr builder,
            IntPtr title
        );
        /// <summary>This constructor is reserved for internal use only.</summary>
        protected internal CompanyProprietaryInformationBuilder () {}
        /// <summary>
        /// Only forwards to the base class. It sits after the imports, but its position has no
        /// effect on behaviour.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
