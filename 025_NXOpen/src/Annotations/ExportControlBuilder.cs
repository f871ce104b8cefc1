/*
 * Edits the text fields of a native export control builder: a multi-line string text, an
 * identifier and a title. Every member follows one pattern: JAM.StartCall, then
 * JAM.SetLicenseContext, then a native call that takes the builder pointer obtained from
 * JAM.Lookup(Tag). Setters convert managed strings to native text before the call and release that
 * text right after it. Any nonzero status from the native side is raised as an NXException. No
 * values are cached in managed code, so each getter reads the current native value again.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  This class provides access to an Export Control builder
    /// </summary>
    public class ExportControlBuilder : PmiAttributeBuilder
    {
        /// <summary>
        ///  Protected Internal constructor
        /// </summary>
        protected internal ExportControlBuilder() {}

        /// <summary>
        /// Only forwards to the base class initialize; this builder adds no setup of its own.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Returns the string text of a PMI export control builder
        ///  </summary>
        /// <returns> the string text</returns>
        public string[] GetStringText()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int var_export_clause_count;
            System.IntPtr var_export_clause = System.IntPtr.Zero;
            // The native side reports a line count and a pointer to the text array.
            // JAM.ToStringArrayFromText turns both into a managed array, so a count of 2 yields a
            // two-element string array. The status is checked first, so no conversion runs after a
            // failure.
            int __fn_return_value = -1;__fn_return_value = JA_EXP_CONTROL_BUILDER_get_string_text(JAM.Lookup(Tag), out var_export_clause_count, out var_export_clause);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);return NXOpen.Utilities.JAM.ToStringArrayFromText(var_export_clause_count, var_export_clause);
        }

        /// <summary>
        /// Sets the string text of a PMI export control builder.
        ///  </summary>
        /// <param name="stringText">the string text</param>
        public void SetStringText(string[] stringText)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Converted before the native call so the native side receives text pointers rather
            // than managed strings.
            System.IntPtr[] stringTextarray = JAM.ToTextArray(stringText);
            // The count passed is stringText.Length, one entry per line. The text array is freed
            // before the status is checked, so it is released on both success and error codes.
            int __fn_return_value = -1;__fn_return_value = JA_EXP_CONTROL_BUILDER_set_string_text(JAM.Lookup(Tag), stringText.Length, stringTextarray);JAM.FreeTextArray(stringTextarray);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);
        }

        /// <summary>
        /// Gets the identifier string to export control PMI object
        ///  </summary>
        public string Identifier
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The returned pointer is converted with JAM.ToStringFromText only after a zero
                // status.
                System.IntPtr identifier;int __fn_return_value = -1;__fn_return_value = JA_EXP_CONTROL_BUILDER_get_identifier(JAM.Lookup(Tag), out identifier);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);return JAM.ToStringFromText(identifier);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr identifierText = JAM.ToText(value);
                // The converted text is freed right after the native call and before the status
                // check, so the buffer lives only for that one call.
                int __fn_return_value = -1;__fn_return_value = JA_EXP_CONTROL_BUILDER_set_identifier(JAM.Lookup(Tag), identifierText);JAM.TextFree(identifierText);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);
            }
        }

        /// <summary>
        /// Gets the attribute title to export control PMI object
        ///  </summary>
        public string Title
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr title;int __fn_return_value = -1;__fn_return_value = JA_EXP_CONTROL_BUILDER_get_title(JAM.Lookup(Tag), out title);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);return JAM.ToStringFromText(title);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr titleText = JAM.ToText(value);
                // Same order as the Identifier setter: convert, call, free, then check the status.
                int __fn_return_value = -1;__fn_return_value = JA_EXP_CONTROL_BUILDER_set_title(JAM.Lookup(Tag), titleText);JAM.TextFree(titleText);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);
            }
        }

        /// <summary>
        /// Native entry points in libpmija use the C calling convention and ANSI strings, and each
        /// returns an int status where zero means success. The string text pair passes the count
        /// and the array as separate arguments.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_EXP_CONTROL_BUILDER_get_string_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXP_CONTROL_BUILDER_get_string_text(System.IntPtr self, out int nStringText, out System.IntPtr stringText);

        [DllImport("libpmija", EntryPoint = "XJA_EXP_CONTROL_BUILDER_set_string_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXP_CONTROL_BUILDER_set_string_text(System.IntPtr self, int nStringText, System.IntPtr[] stringText);

        [DllImport("libpmija", EntryPoint = "XJA_EXP_CONTROL_BUILDER_get_identifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXP_CONTROL_BUILDER_get_identifier(System.IntPtr builder, out System.IntPtr identifier);

        [DllImport("libpmija", EntryPoint = "XJA_EXP_CONTROL_BUILDER_set_identifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXP_CONTROL_BUILDER_set_identifier(System.IntPtr builder, System.IntPtr identifier);

        [DllImport("libpmija", EntryPoint = "XJA_EXP_CONTROL_BUILDER_get_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXP_CONTROL_BUILDER_get_title(System.IntPtr builder, out System.IntPtr title);

        [DllImport("libpmija", EntryPoint = "XJA_EXP_CONTROL_BUILDER_set_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXP_CONTROL_BUILDER_set_title(System.IntPtr builder, System.IntPtr title);
    }
}
