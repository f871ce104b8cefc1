/*
 * Reads a part family template from the native library: its attributes, the valid values of one
 * attribute, its member names, whether a proposed member name is allowed, its spreadsheet name and
 * its version. Each member opens the call for solid_modeling, sets the license context, resolves
 * this object's Tag with JAM.Lookup, calls a libpart export and throws NXException on a nonzero
 * status before any out value is used. The FamilyAttribute objects from GetAttributes are the kind
 * that GetValidAttributeValues, InstanceDefinition and InstanceSelectionCriteria take as input.
 */
namespace NXOpen.PartFamily
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a part family template. 
    /// </summary>
    /// <unmanaged>Class 'Template'</unmanaged>
    public class Template : NXObject
    {
        #region Public methods and typemaps
        /// <summary>
        /// Returns the attributes of the template
        /// </summary>
        /// <returns>
        /// The list of attributes in the template.
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_TEMPLATE_get_attributes'</unmanaged>
        public unsafe NXOpen.PartFamily.FamilyAttribute[] GetAttributes()
        {
            // GetAttributes reads a native array by raw pointer, which is why the method is marked
            // unsafe.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            NXOpen.PartFamily.FamilyAttribute[] templateAttrs;
            int numOfAttrsRet;
            IntPtr templateAttrsRet = System.IntPtr.Zero;
            // The export hands back a count and a pointer to a native array of object pointers.
            int __jamresult = JA_PART_FAMILY_TEMPLATE_get_attributes(JAM.Lookup(this.Tag), out numOfAttrsRet, out templateAttrsRet);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            // The managed array is sized from the count; with a count of zero the loop never runs
            // and an empty array is returned.
            templateAttrs = new NXOpen.PartFamily.FamilyAttribute[numOfAttrsRet];
            for (int __jamIndex = 0; __jamIndex < numOfAttrsRet; __jamIndex++)
            {
                // Element i is read as an IntPtr i * IntPtr.Size bytes into the native array, so
                // in a 64-bit process three attributes sit at offsets 0, 8 and 16; each pointer is
                // looked up and resolved to its FamilyAttribute through NXObjectManager.Get.
                templateAttrs[__jamIndex] = ((NXOpen.PartFamily.FamilyAttribute)(NXObjectManager.Get(JAM.Lookup(((IntPtr*)templateAttrsRet.ToPointer())[__jamIndex]))));
            }
            // JAM.SMFree releases the native array only after the loop, since the loop still reads
            // from it; the managed array holds no reference into it.
            JAM.SMFree(templateAttrsRet);
            NXOpen.PartFamily.FamilyAttribute[] templateAttrs_ = templateAttrs;
            return templateAttrs_;
        }

        /// <summary>
        /// Gets the list of valid attribute values of a given attribute
        /// </summary>
        /// <returns>
        /// Attribute values
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_TEMPLATE_get_valid_attribute_values'</unmanaged>
        public string[] GetValidAttributeValues(NXOpen.PartFamily.FamilyAttribute attr)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int numOfValidValuesRet;
            IntPtr validAttrValuesRet = System.IntPtr.Zero;
            // Unlike the other calls, the attribute crosses as its Tag value rather than through
            // JAM.Lookup, to match the import that takes a Tag; a null attribute is sent as
            // default(Tag).
            int __jamresult = JA_PART_FAMILY_TEMPLATE_get_valid_attribute_values(JAM.Lookup(this.Tag), attr == null ? default(Tag) : attr.Tag, out numOfValidValuesRet, out validAttrValuesRet);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            // The count and pointer become the returned string array through
            // JAM.ToStringArrayFromText.
            string[] validAttrValues = NXOpen.Utilities.JAM.ToStringArrayFromText(numOfValidValuesRet, validAttrValuesRet);
            return validAttrValues;
        }

        /// <summary>
        /// This function gets a list of all the members in the given part family.
        /// </summary>
        /// <unmanaged>Function 'JA_PART_FAMILY_TEMPLATE_get_members'</unmanaged>
        public void GetMembers(out string[] members)
        {
            // GetMembers hands its list back through an out parameter instead of a return value.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int memberCountRet;
            IntPtr membersRet = System.IntPtr.Zero;
            int __jamresult = JA_PART_FAMILY_TEMPLATE_get_members(JAM.Lookup(this.Tag), out memberCountRet, out membersRet);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            // Member names are converted the same way as the valid attribute values.
            members = NXOpen.Utilities.JAM.ToStringArrayFromText(memberCountRet, membersRet);
        }

        /// <summary>
        /// Query the validity of a given member name as to whether it can be created legally.
        /// </summary>
        /// <returns>
        /// Returns TRUE If this member name can be created legally.
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_TEMPLATE_is_valid_member_name'</unmanaged>
        public bool IsValidMemberName(string memberName)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool isValidMemberNameRet;
            IntPtr memberNameTmp;
            // The name is checked on the native side; nothing about it is validated here before
            // the call.
            memberNameTmp = JAM.ToText(memberName);
            int __jamresult = JA_PART_FAMILY_TEMPLATE_is_valid_member_name(JAM.Lookup(this.Tag), memberNameTmp, out isValidMemberNameRet);
            // Freed before the status check, so the text is released even when the call throws.
            JAM.TextFree(memberNameTmp);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            bool isValidMemberName = isValidMemberNameRet;
            return isValidMemberName;
        }

        /// <summary>
        /// Returns the name of the spreadsheet associated with a part family template.
        /// </summary>
        /// <returns>
        /// Name of the template
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_TEMPLATE_get_template_name'</unmanaged>
        public string TemplateName
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr templateNameRet;
                int __jamresult = JA_PART_FAMILY_TEMPLATE_get_template_name(JAM.Lookup(this.Tag), out templateNameRet);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                // The spreadsheet name arrives as native text and is converted to a .NET string.
                string templateName = JAM.ToStringFromText(templateNameRet);
                return templateName;
            }
        }

        /// <summary>
        /// Returns the version of a part family template.
        /// </summary>
        /// <returns>
        /// Template version
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_TEMPLATE_get_version'</unmanaged>
        public int Version
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int famVersionRet;
                // A plain int out value with no conversion.
                int __jamresult = JA_PART_FAMILY_TEMPLATE_get_version(JAM.Lookup(this.Tag), out famVersionRet);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                int famVersion = famVersionRet;
                return famVersion;
            }
        }
        internal void initialize()
        {
            // Only runs the NXObject initialization.
            base.initialize();
        }
        #endregion

        #region Protected methods and typemaps
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can create one.
        /// </summary>
        protected internal Template() : 
                base()
        {}
        #endregion

        #region Private methods and typemaps
        /// <summary>
        /// The array comes out as an IntPtr so GetAttributes can walk and free it by hand.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_get_attributes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_get_attributes(IntPtr partFamilyTemplate, out int numOfAttrs, out System.IntPtr templateAttrs);

        /// <summary>
        /// Takes the attribute as a Tag rather than an IntPtr, which is why GetValidAttributeValues
        /// skips JAM.Lookup for it.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_get_valid_attribute_values", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_get_valid_attribute_values(IntPtr partFamilyTemplate, Tag attr, out int numOfValidValues, out System.IntPtr validAttrValues);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_get_members", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_get_members(IntPtr partFamilyTemplate, out int memberCount, out System.IntPtr members);

        /// <summary>
        /// MarshalAs U1 reads the validity answer as a one-byte boolean.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_is_valid_member_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_is_valid_member_name(IntPtr partFamilyTemplate, System.IntPtr memberName, [MarshalAs(UnmanagedType.U1)]out bool isValidMemberName);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_get_template_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_get_template_name(IntPtr partFamilyTemplate, out System.IntPtr templateName);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_get_version", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_get_version(IntPtr partFamilyTemplate, out int famVersion);
        #endregion

    }
}
