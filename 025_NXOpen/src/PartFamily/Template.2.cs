/*
 * Exposes a part family template to managed code by forwarding each query to a native libpart
 * function keyed by the object's tag. Every public member first calls JAM.StartCall with
 * "solid_modeling" and resolves its tag through JAM.Lookup. It then calls the native function and
 * turns any nonzero result into an NXException before reading the outputs. Native arrays and text
 * come back as pointers, which JAM helpers turn into managed strings, string arrays or wrapped
 * objects.
 */
namespace NXOpen.PartFamily
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Template : NXObject
    {
        /// <summary>
        /// Each import binds to an exported name beginning with "X". Each returns an int error
        /// code, which callers treat as success only when it is zero, and passes results back
        /// through out parameters.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_FAMILY_TEMPLATE_get_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_get_attributes(IntPtr partFamilyTemplate, out int numOfAttrs, out IntPtr templateAttrs);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_FAMILY_TEMPLATE_get_members"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_get_members(IntPtr partFamilyTemplate, out int memberCount, out IntPtr members);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_FAMILY_TEMPLATE_get_template_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_get_template_name(IntPtr partFamilyTemplate, out IntPtr templateName);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_FAMILY_TEMPLATE_get_valid_attribute_values"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_get_valid_attribute_values(IntPtr partFamilyTemplate, Tag attr, out int numOfValidValues, out IntPtr validAttrValues);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_FAMILY_TEMPLATE_get_version"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_get_version(IntPtr partFamilyTemplate, out int famVersion);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_FAMILY_TEMPLATE_is_valid_member_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_is_valid_member_name(IntPtr partFamilyTemplate, IntPtr memberName, [MarshalAs(UnmanagedType.U1)] out bool isValidMemberName);
        protected internal Template()
        {
        }

        public FamilyAttribute[] GetAttributes()
        {
            JAM.StartCall("solid_modeling");
            FamilyAttribute[] attributeArray;
            IntPtr ptr;
            int numOfAttrs = 0;
            // The native call fills in a count and a pointer to a block of pointer-sized handles,
            // one per attribute.
            int errorCode = JA_PART_FAMILY_TEMPLATE_get_attributes(JAM.Lookup(base.Tag), out numOfAttrs, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            attributeArray = new FamilyAttribute[numOfAttrs];
            for (int i1 = 0; i1 < numOfAttrs; i1++)
            {
                // Element i1 sits at byte offset i1 * IntPtr.Size, so with 8-byte pointers the
                // third handle is read at offset 16. Each handle is resolved to a tag and then to
                // its managed wrapper, which is cast to FamilyAttribute.
                attributeArray[i1] = (FamilyAttribute) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(ptr, i1 * IntPtr.Size)));
            }
            // The native block is released only after every handle has been copied out, since the
            // loop reads directly from it.
            JAM.SMFree(ptr);
            return attributeArray;
        }

        public void GetMembers(out string[] members)
        {
            JAM.StartCall("solid_modeling");
            int memberCount = 0;
            IntPtr ptr;
            int errorCode = JA_PART_FAMILY_TEMPLATE_get_members(JAM.Lookup(base.Tag), out memberCount, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The member names are handed back through the out parameter rather than as a return
            // value. The count from the native call tells the helper how many strings to read from
            // the pointer.
            members = JAM.ToStringArrayFromText(memberCount, ptr);
        }

        public string[] GetValidAttributeValues(FamilyAttribute attr)
        {
            JAM.StartCall("solid_modeling");
            int numOfValidValues = 0;
            IntPtr ptr;
            // A null attr is sent as tag 0 instead of raising a managed error, so the native side
            // decides how to respond.
            int errorCode = JA_PART_FAMILY_TEMPLATE_get_valid_attribute_values(JAM.Lookup(base.Tag), (attr != null) ? attr.Tag : ((Tag) 0L), out numOfValidValues, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(numOfValidValues, ptr);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool IsValidMemberName(string memberName)
        {
            JAM.StartCall("solid_modeling");
            bool isValidMemberName = false;
            // The name is copied into a native text buffer for the call. It is freed before the
            // error check, so the buffer is released whether or not the call fails.
            IntPtr ptr = JAM.ToText(memberName);
            int errorCode = JA_PART_FAMILY_TEMPLATE_is_valid_member_name(JAM.Lookup(base.Tag), ptr, out isValidMemberName);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isValidMemberName;
        }

        public string TemplateName
        {
            get
            {
                JAM.StartCall("solid_modeling");
                IntPtr ptr;
                int errorCode = JA_PART_FAMILY_TEMPLATE_get_template_name(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native text pointer is converted into a managed string, which becomes the
                // property's value.
                return JAM.ToStringFromText(ptr);
            }
        }

        public int Version
        {
            get
            {
                JAM.StartCall("solid_modeling");
                // The zero default is never returned on failure, because a nonzero error code
                // throws first.
                int famVersion = 0;
                int errorCode = JA_PART_FAMILY_TEMPLATE_get_version(JAM.Lookup(base.Tag), out famVersion);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return famVersion;
            }
        }
    }
}
