/*
 * Exposes one issue property's choices, default choice, read-only flag, text value and value type
 * as read-only members. Each one passes the object's own Tag to one native call, throws
 * NXException on a nonzero status, and converts text results to managed strings through JAM
 * helpers.
 */
namespace NXOpen.Issue
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class IssueProperty : NXObject
    {
        /// <summary>
        /// Choices come back as a count plus a pointer to a text array, which GetChoices hands
        /// together to the converter.
        /// </summary>
        [DllImport("libissue", EntryPoint="XJA_ISSUE_PROPERTY_GetChoices", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_PROPERTY_GetChoices(IntPtr property, out int nChoices, out IntPtr choices);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_PROPERTY_GetDefaultChoice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_PROPERTY_GetDefaultChoice(IntPtr property, out IntPtr defaultChoice);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_PROPERTY_get_IsReadOnly", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_PROPERTY_get_IsReadOnly(IntPtr property, [MarshalAs(UnmanagedType.U1)] out bool isReadOnly);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_PROPERTY_get_StringValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_PROPERTY_get_StringValue(IntPtr property, out IntPtr stringValue);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_PROPERTY_get_ValueType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_PROPERTY_get_ValueType(IntPtr property, out Type type);

        protected internal IssueProperty()
        {
        }

        public string[] GetChoices()
        {
            JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both outputs start at zero; the native call overwrites them, and on a nonzero status
            // the method throws before either is used.
            int nChoices = 0;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_ISSUE_PROPERTY_GetChoices(JAM.Lookup(base.Tag), out nChoices, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The count reported by the native call tells the converter how many entries to read
            // from the pointer.
            return JAM.ToStringArrayFromText(nChoices, zero);
        }

        public string GetDefaultChoice()
        {
            JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_ISSUE_PROPERTY_GetDefaultChoice(JAM.Lookup(base.Tag), out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The default choice is a single text pointer converted the same way; nothing here
            // checks it against GetChoices.
            return JAM.ToStringFromText(ptr);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool IsReadOnly
        {
            get
            {
                JAM.StartCall("nx_issue_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The extern marshals the flag as a one-byte bool.
                int num = JA_ISSUE_PROPERTY_get_IsReadOnly(JAM.Lookup(base.Tag), out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        public string StringValue
        {
            get
            {
                JAM.StartCall("nx_issue_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_ISSUE_PROPERTY_get_StringValue(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The getter does not consult ValueType; every value, whatever its type, comes
                // back through the same text conversion.
                return JAM.ToStringFromText(ptr);
            }
        }

        public Type ValueType
        {
            get
            {
                JAM.StartCall("nx_issue_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native code maps to Type by declaration order, so 3 is Choice and 10 is
                // Vector3D.
                int num = JA_ISSUE_PROPERTY_get_ValueType(JAM.Lookup(base.Tag), out Type type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
        }

        public enum Type
        {
            Text,
            Note,
            User,
            Choice,
            Url,
            Boolean,
            Date,
            Number,
            Integer,
            Point3D,
            Vector3D
        }
    }
}
