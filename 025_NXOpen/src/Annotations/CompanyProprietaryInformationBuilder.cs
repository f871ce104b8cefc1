/*
 * Edits a proprietary-information PMI attribute through its native builder. The attribute has a
 * multi-line text body, an identifier and a title, and each one is read and written by a pair of
 * native calls on the builder resolved from base.Tag. Outgoing strings become native text buffers,
 * which are freed right after the call and before the status check. Incoming native text is
 * converted to managed strings by JAM helpers. Any nonzero status becomes an NXException, thrown
 * before any output is used.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CompanyProprietaryInformationBuilder : PmiAttributeBuilder
    {
        /// <summary>
        /// The native side returns the line count and the pointer to the lines separately, and both
        /// are needed to rebuild the array.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_string_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_string_text(IntPtr self, out int nStringText, out IntPtr stringText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_string_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_string_text(IntPtr self, int nStringText, IntPtr[] stringText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_identifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_identifier(IntPtr builder, out IntPtr identifier);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_identifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_identifier(IntPtr builder, IntPtr identifier);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_title(IntPtr builder, out IntPtr title);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_title(IntPtr builder, IntPtr title);
        protected internal CompanyProprietaryInformationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string[] GetStringText()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int length;
            IntPtr ptr = IntPtr.Zero;
            int num = JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_string_text(JAM.Lookup(base.Tag), out length, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // JAM.ToStringArrayFromText rebuilds the managed array from length entries starting at
            // ptr.
            return JAM.ToStringArrayFromText(length, ptr);
        }

        public void SetStringText(string[] stringText)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each line becomes a native text buffer. The buffers have to stay alive through the
            // native call, and the step after it frees them.
            IntPtr[] stringTextPtrArray = JAM.ToTextArray(stringText);
            // The count comes from stringText.Length, so a null array never reaches the native
            // call. Three lines go out as nStringText 3 with three buffers.
            int num = JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_string_text(JAM.Lookup(base.Tag), stringText.Length, stringTextPtrArray);
            // The buffers are freed before the status check, so they are released on success and
            // on failure alike. Moving the free below the throw would leak them on every failed
            // call.
            JAM.FreeTextArray(stringTextPtrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public string Identifier
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_identifier(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The identifier is copied into a native buffer for the call and freed with
                // JAM.TextFree before any exception is thrown.
                IntPtr identifier = JAM.ToText(value);
                int num = JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_identifier(JAM.Lookup(base.Tag), identifier);
                JAM.TextFree(identifier);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string Title
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_get_title(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The title follows the same order as the Identifier setter: convert, call, free,
                // then check the status.
                IntPtr title = JAM.ToText(value);
                int num = JA_COMPANY_PROPRIETARY_INFORMATION_BUILDER_set_title(JAM.Lookup(base.Tag), title);
                JAM.TextFree(title);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
