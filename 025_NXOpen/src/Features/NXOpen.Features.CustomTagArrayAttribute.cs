/*
 * Reads and replaces a list of object references in a custom feature attribute, moving them across
 * the native boundary as tags. SetValues converts the given objects to a tag array. The native
 * call hands back the references that were stored before, and SetValues returns them to the caller
 * as TaggedObject instances. GetValues receives a count and a native tag pointer and converts them
 * in the same way. Both methods call StartCall and SetLicenseContext first, and a nonzero status
 * is raised as NXException.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomTagArrayAttribute : CustomAttribute
    {
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_TAG_ARRAY_ATTRIBUTE_set_values", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_TAG_ARRAY_ATTRIBUTE_set_values(IntPtr attr, int numValues, Tag[] tagValues, out int numOldValues, out IntPtr tagOldValues);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_TAG_ARRAY_ATTRIBUTE_get_values", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_TAG_ARRAY_ATTRIBUTE_get_values(IntPtr attr, out int numValues, out IntPtr tagValues);
        protected internal CustomTagArrayAttribute(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }        

        public TaggedObject[] SetValues(TaggedObject[] tagValues)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numOldValues;
            IntPtr tagOldValues = IntPtr.Zero;
            // tagValues.Length supplies the count, so a null array throws before the native call;
            // numOldValues and tagOldValues receive the previously stored list.
            int num = JA_CUSTOM_TAG_ARRAY_ATTRIBUTE_set_values(base.Handle, tagValues.Length, NXOpen.Utilities.JAM.ToTagArray(tagValues), out numOldValues, out tagOldValues);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // ToObjectArray builds TaggedObject wrappers for numOldValues tags; for example,
            // replacing a two-object list returns those two earlier objects.
            return (TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), numOldValues, tagOldValues);
        }

        public TaggedObject[] GetValues()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numValues;
            IntPtr tagValues = IntPtr.Zero;
            int num = JA_CUSTOM_TAG_ARRAY_ATTRIBUTE_get_values(base.Handle, out numValues, out tagValues);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), numValues, tagValues);
        }
    }
}
