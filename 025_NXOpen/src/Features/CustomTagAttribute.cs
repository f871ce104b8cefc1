/*
 * Reads and writes one object reference on a native custom attribute through this attribute's
 * handle. Both accessors open the call under "solid_modeling", set the license context, and throw
 * NXException on a nonzero code.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomTagAttribute : CustomAttribute
    {
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_TAG_ATTRIBUTE_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_TAG_ATTRIBUTE_get_value(IntPtr attr, out Tag tagValue);
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_TAG_ATTRIBUTE_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_TAG_ATTRIBUTE_set_value(IntPtr attr, Tag tagValue);
        protected internal CustomTagAttribute(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public TaggedObject Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tagValue;
                int errorcode = JA_CUSTOM_TAG_ATTRIBUTE_get_value(base.Handle, out tagValue);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                // The raw tag from the native getter is mapped to its managed object by
                // NXObjectManager.Get.
                return NXObjectManager.Get(tagValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Assigning null sends Tag.Null instead of reading .Tag, so clearing the reference
                // does not throw here.
                Tag tagValue = value == null ? Tag.Null : value.Tag;

                int errorcode = JA_CUSTOM_TAG_ATTRIBUTE_set_value(base.Handle, tagValue);

                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }
    }
}
