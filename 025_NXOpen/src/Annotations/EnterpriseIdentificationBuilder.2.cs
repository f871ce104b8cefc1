/*
 * Exposes the fields of a native enterprise identification builder in libpmija: a multi-line
 * company address plus single strings for CageCode, company name, division and title. Every member
 * resolves the builder's Tag with JAM.Lookup, makes one extern call, and throws the NXException
 * from NXException.Create on a nonzero return. Single strings go out as JAM text made by ToText
 * and freed with TextFree, and come back through ToStringFromText. The address instead travels as
 * a count plus a pointer to an array of text. All calls here, setters included, use StartCall
 * without arguments.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    public class EnterpriseIdentificationBuilder : PmiAttributeBuilder
    {
        protected internal EnterpriseIdentificationBuilder()
        {
        }

        /// <summary>
        /// Forwards to the hidden base initialize; the fields need no managed set-up because every
        /// accessor reads or writes them through native calls.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the address as one string per line: the native call reports a count and a
        /// pointer to the text array together, and both go as a pair to ToStringArrayFromText.
        /// </summary>
        public string[] GetCompanyAddress()
        {
            Utilities.JAM.StartCall();
            int nCompanyAddress;
            IntPtr companyAddress = IntPtr.Zero;
            int res = JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_company_address(Utilities.JAM.Lookup(base.Tag), out nCompanyAddress, out companyAddress);
            // The pointer is only converted after the result check, so a failed call never reads
            // whatever companyAddress holds.
            if (res != 0) throw NXException.Create(res);
            return Utilities.JAM.ToStringArrayFromText(nCompanyAddress, companyAddress);
        }

        /// <summary>
        /// Replaces the address lines: the managed array is turned into native text with
        /// ToTextArray, and its Length is sent as the count, so the count always matches the array
        /// built from it.
        /// </summary>
        public void SetCompanyAddress(string[] companyAddress)
        {
            Utilities.JAM.StartCall();
            IntPtr[] tmp_companyAddress = Utilities.JAM.ToTextArray(companyAddress);
            int res = JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_company_address(Utilities.JAM.Lookup(base.Tag), companyAddress.Length, tmp_companyAddress);
            // The converted array is freed before the result is checked, so the native text is
            // released whether or not the call fails.
            Utilities.JAM.FreeTextArray(tmp_companyAddress);
            if (res != 0) throw NXException.Create(res);
        }

        /// <summary>
        /// Each string property below uses the same round trip: the getter converts the returned
        /// native text with ToStringFromText, and the setter builds a temporary text with ToText,
        /// passes it, then frees it before checking the result.
        /// </summary>
        public string CageCode
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr cageCode;
                int res = JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_cage_code(Utilities.JAM.Lookup(base.Tag), out cageCode);
                if (res != 0) throw NXException.Create(res);
                return Utilities.JAM.ToStringFromText(cageCode);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr tmp_cageCode = Utilities.JAM.ToText(value);
                int res = JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_cage_code(Utilities.JAM.Lookup(base.Tag), tmp_cageCode);
                // TextFree runs ahead of the throw so the temporary buffer is released on error as
                // well.
                Utilities.JAM.TextFree(tmp_cageCode);
                if (res != 0) throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Company name uses the same text round trip as CageCode, with its own native get and set
        /// functions.
        /// </summary>
        public string CompanyName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr companyName;
                int res = JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_company_name(Utilities.JAM.Lookup(base.Tag), out companyName);
                if (res != 0) throw NXException.Create(res);
                return Utilities.JAM.ToStringFromText(companyName);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr tmp_companyName = Utilities.JAM.ToText(value);
                int res = JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_company_name(Utilities.JAM.Lookup(base.Tag), tmp_companyName);
                Utilities.JAM.TextFree(tmp_companyName);
                if (res != 0) throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Division, read and written through its own pair of native functions in the same way.
        /// </summary>
        public string Division
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr division;
                int res = JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_division(Utilities.JAM.Lookup(base.Tag), out division);
                if (res != 0) throw NXException.Create(res);
                return Utilities.JAM.ToStringFromText(division);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr tmp_division = Utilities.JAM.ToText(value);
                int res = JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_division(Utilities.JAM.Lookup(base.Tag), tmp_division);
                Utilities.JAM.TextFree(tmp_division);
                if (res != 0) throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Title, another single text value, routed to the enterprise identification entry points
        /// rather than those of other builders.
        /// </summary>
        public string Title
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr title;
                int res = JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_title(Utilities.JAM.Lookup(base.Tag), out title);
                if (res != 0) throw NXException.Create(res);
                return Utilities.JAM.ToStringFromText(title);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr tmp_title = Utilities.JAM.ToText(value);
                int res = JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_title(Utilities.JAM.Lookup(base.Tag), tmp_title);
                Utilities.JAM.TextFree(tmp_title);
                if (res != 0) throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Native entry points in libpmija, named like each extern with an X prefix and called with
        /// cdecl; each returns an int status that the wrappers treat as an error when nonzero.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_ENTERPRISE_IDENTIFICATION_BUILDER_get_company_address", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_company_address(IntPtr self, out int nCompanyAddress, out IntPtr companyAddress);

        /// <summary>
        /// Takes the line count as a separate int, so the value passed must agree with the length
        /// of the text array.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_ENTERPRISE_IDENTIFICATION_BUILDER_set_company_address", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_company_address(IntPtr self, int nCompanyAddress, [In] IntPtr[] companyAddress);

        /// <summary>
        /// Text values cross as IntPtr handles produced and released by the JAM text helpers, not
        /// as strings marshalled by the runtime.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_ENTERPRISE_IDENTIFICATION_BUILDER_get_cage_code", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_cage_code(IntPtr builder, out IntPtr cageCode);

        [DllImport("libpmija", EntryPoint = "XJA_ENTERPRISE_IDENTIFICATION_BUILDER_set_cage_code", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_cage_code(IntPtr builder, IntPtr cageCode);

        [DllImport("libpmija", EntryPoint = "XJA_ENTERPRISE_IDENTIFICATION_BUILDER_get_company_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_company_name(IntPtr builder, out IntPtr companyName);

        [DllImport("libpmija", EntryPoint = "XJA_ENTERPRISE_IDENTIFICATION_BUILDER_set_company_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_company_name(IntPtr builder, IntPtr companyName);

        [DllImport("libpmija", EntryPoint = "XJA_ENTERPRISE_IDENTIFICATION_BUILDER_get_division", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_division(IntPtr builder, out IntPtr division);

        [DllImport("libpmija", EntryPoint = "XJA_ENTERPRISE_IDENTIFICATION_BUILDER_set_division", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_division(IntPtr builder, IntPtr division);

        [DllImport("libpmija", EntryPoint = "XJA_ENTERPRISE_IDENTIFICATION_BUILDER_get_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_title(IntPtr builder, out IntPtr title);

        [DllImport("libpmija", EntryPoint = "XJA_ENTERPRISE_IDENTIFICATION_BUILDER_set_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_title(IntPtr builder, IntPtr title);
    }
}
