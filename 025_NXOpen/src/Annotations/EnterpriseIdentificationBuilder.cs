/*
 * Holds the text fields of an enterprise identification attribute on the native side: cage code,
 * company name, division, title and a multi-line company address. Each string property reads by
 * getting a text handle from the native getter and converting it with JAM.ToStringFromText. It
 * writes by converting with JAM.ToText, calling the setter, freeing the text, and only then
 * checking the status. The address is a string array handled by a Get and Set method pair that
 * passes an explicit line count with the array. Every member starts with StartCall and
 * SetLicenseContext and resolves the builder's Tag with JAM.Lookup.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Tag comes from PmiAttributeBuilder and is resolved to a native pointer on every call.
    /// </summary>
    public class EnterpriseIdentificationBuilder : PmiAttributeBuilder
    {
        [DllImport("libpmija", EntryPoint="XJA_ENTERPRISE_IDENTIFICATION_BUILDER_get_cage_code", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_cage_code(IntPtr builder, out IntPtr cageCode);
        /// <summary>
        /// The address getter returns the count as a separate int because a bare pointer to native
        /// strings does not carry its own length.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ENTERPRISE_IDENTIFICATION_BUILDER_get_company_address", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_company_address(IntPtr self, out int nCompanyAddress, out IntPtr companyAddress);
        [DllImport("libpmija", EntryPoint="XJA_ENTERPRISE_IDENTIFICATION_BUILDER_get_company_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_company_name(IntPtr builder, out IntPtr companyName);
        [DllImport("libpmija", EntryPoint="XJA_ENTERPRISE_IDENTIFICATION_BUILDER_get_division", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_division(IntPtr builder, out IntPtr division);
        [DllImport("libpmija", EntryPoint="XJA_ENTERPRISE_IDENTIFICATION_BUILDER_get_title", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_title(IntPtr builder, out IntPtr title);
        [DllImport("libpmija", EntryPoint="XJA_ENTERPRISE_IDENTIFICATION_BUILDER_set_cage_code", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_cage_code(IntPtr builder, IntPtr cageCode);
        /// <summary>
        /// The address is marshalled as an IntPtr[] holding one native text pointer per line, and
        /// nCompanyAddress says how many to read.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ENTERPRISE_IDENTIFICATION_BUILDER_set_company_address", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_company_address(IntPtr self, int nCompanyAddress, IntPtr[] companyAddress);
        [DllImport("libpmija", EntryPoint="XJA_ENTERPRISE_IDENTIFICATION_BUILDER_set_company_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_company_name(IntPtr builder, IntPtr companyName);
        [DllImport("libpmija", EntryPoint="XJA_ENTERPRISE_IDENTIFICATION_BUILDER_set_division", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_division(IntPtr builder, IntPtr division);
        [DllImport("libpmija", EntryPoint="XJA_ENTERPRISE_IDENTIFICATION_BUILDER_set_title", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_title(IntPtr builder, IntPtr title);
        protected internal EnterpriseIdentificationBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public string CageCode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr textHandle;
                // textHandle is meaningful only when num is zero, so it is converted to a string
                // after the check.
                int num = JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_cage_code(JAM.Lookup(base.Tag), out textHandle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(textHandle);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The converted text is freed before the status is checked, so it is released even
                // when the call fails and the exception is thrown.
                IntPtr cageCode = JAM.ToText(value);
                int num = JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_cage_code(JAM.Lookup(base.Tag), cageCode);
                JAM.TextFree(cageCode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string CompanyName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr textHandle;
                int num = JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_company_name(JAM.Lookup(base.Tag), out textHandle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(textHandle);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // This uses the same convert, call, free, then check order as CageCode, so the
                // native text never outlives the call.
                IntPtr companyName = JAM.ToText(value);
                int num = JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_company_name(JAM.Lookup(base.Tag), companyName);
                JAM.TextFree(companyName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string Division
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr textHandle;
                // A failed read throws before JAM.ToStringFromText sees the handle.
                int num = JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_division(JAM.Lookup(base.Tag), out textHandle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(textHandle);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr division = JAM.ToText(value);
                int num = JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_division(JAM.Lookup(base.Tag), division);
                JAM.TextFree(division);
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
                IntPtr textHandle;
                int num = JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_title(JAM.Lookup(base.Tag), out textHandle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(textHandle);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Title follows the same pattern, so one failed setter leaves the other fields as
                // the native side already had them.
                IntPtr title = JAM.ToText(value);
                int num = JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_title(JAM.Lookup(base.Tag), title);
                JAM.TextFree(title);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string[] GetCompanyAddress()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            // ptr starts as IntPtr.Zero before the call, and num, the line count, comes back from
            // that same call.
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_ENTERPRISE_IDENTIFICATION_BUILDER_get_company_address(JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // JAM.ToStringArrayFromText builds the managed array from num and ptr. For example, a
            // three-line address returns num = 3 and yields a three-element string array.
            return JAM.ToStringArrayFromText(num, ptr);
        }

        public void SetCompanyAddress(string[] companyAddress)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.ToTextArray converts each line to native text, so a two-line address becomes a
            // two-element IntPtr[]. The count sent is companyAddress.Length, 2 in that case, taken
            // from the same managed array.
            IntPtr[] companyAddress2 = JAM.ToTextArray(companyAddress);
            int num = JA_ENTERPRISE_IDENTIFICATION_BUILDER_set_company_address(JAM.Lookup(base.Tag), companyAddress.Length, companyAddress2);
            // FreeTextArray releases every converted line before the status test, covering the
            // failure path as well.
            JAM.FreeTextArray(companyAddress2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
