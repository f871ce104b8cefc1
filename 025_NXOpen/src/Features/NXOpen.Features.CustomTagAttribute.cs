/*
 * Exposes one object reference held by a custom feature attribute as a read/write TaggedObject
 * property. The getter receives a native tag and resolves it to a managed object through
 * NXObjectManager.Get. The setter sends the object's Tag to the native library. Each access calls
 * StartCall with solid_modeling and then SetLicenseContext, and throws NXException on a nonzero
 * status.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomTagAttribute : CustomAttribute
    {
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_TAG_ATTRIBUTE_get_value", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_TAG_ATTRIBUTE_get_value(IntPtr attr, out Tag tagValue);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_TAG_ATTRIBUTE_set_value", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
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
                int num = JA_CUSTOM_TAG_ATTRIBUTE_get_value(base.Handle, out tagValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.NXObjectManager.Get(tagValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TaggedObject tagValue = value;
                // A null value is sent as tag 0 rather than dereferencing tagValue.Tag. The cast
                // to object makes the null test a reference comparison, even if TaggedObject
                // overloads equality.
                int num = JA_CUSTOM_TAG_ATTRIBUTE_set_value(base.Handle, ((object) tagValue == null) ? 0 : tagValue.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
