/*
 * Exposes read-only properties of a PDM attribute group description, each fetched from libugmr on
 * every access: a display name and the minimum and maximum number of attribute groups it allows. A
 * nonzero native return code becomes an NXException. AttributeGroup.Create takes an instance of
 * this type to make a new group.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AttributeGroupDescription : NXObject
    {
        /// <summary>
        /// These imports come from libugmr, while AttributeGroup's imports come from libpartutils.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_DisplayName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_DisplayName(Tag attributeGroupDescription, out IntPtr name);
        [DllImport("libugmr", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_MaximumNumberOfAttributeGroupsAllowed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_MaximumNumberOfAttributeGroupsAllowed(Tag attributeGroupDescription, out int maximum);
        [DllImport("libugmr", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_MinimumNumberOfAttributeGroupsAllowed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_MinimumNumberOfAttributeGroupsAllowed(Tag attributeGroupDescription, out int minimum);
        protected internal AttributeGroupDescription()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string DisplayName
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_DisplayName(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
        }

        /// <summary>
        /// The value is whatever native code returns; no range check is made here, so nothing in
        /// this code ensures it is at least MinimumNumberOfAttributeGroupsAllowed.
        /// </summary>
        public int MaximumNumberOfAttributeGroupsAllowed
        {
            get
            {
                JAM.StartCall();
                int maximum;
                int num = JA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_MaximumNumberOfAttributeGroupsAllowed(base.Tag, out maximum);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return maximum;
            }
        }

        /// <summary>
        /// Read the same way as the maximum: one native call per access, with the out int returned
        /// unchanged on success.
        /// </summary>
        public int MinimumNumberOfAttributeGroupsAllowed
        {
            get
            {
                JAM.StartCall();
                int minimum;
                int num = JA_PDM_ATTRIBUTE_GROUP_DESCRIPTION_get_MinimumNumberOfAttributeGroupsAllowed(base.Tag, out minimum);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return minimum;
            }
        }
    }
}
