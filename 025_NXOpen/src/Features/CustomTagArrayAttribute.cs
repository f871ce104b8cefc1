/*
 * Reads and replaces the list of object references stored on a native custom attribute. Both
 * methods open the call under "solid_modeling", set the license context and pass this attribute's
 * native handle. A nonzero return code becomes an NXException. On success, the native
 * count-and-pointer result is turned into a TaggedObject array by ToObjectArray.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomTagArrayAttribute : CustomAttribute
    {
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_TAG_ARRAY_ATTRIBUTE_set_values", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_TAG_ARRAY_ATTRIBUTE_set_values(IntPtr attr, int numValues, Tag[] tagValues, out int numOldValues, out IntPtr tagOldValues);
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_TAG_ARRAY_ATTRIBUTE_get_values", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_TAG_ARRAY_ATTRIBUTE_get_values(IntPtr attr, out int numValues, out IntPtr tagValues);
        protected internal CustomTagArrayAttribute(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to the base class, because this type keeps no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Stores the given objects and returns the objects that were stored before, not the new
        /// ones. For example, writing three objects over two stored ones returns a two-element
        /// array.
        /// </summary>
        public TaggedObject[] SetValues(TaggedObject[] tagValues)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numOldValues;
            IntPtr tagOldValues = IntPtr.Zero;
            // A null tagValues throws on .Length after StartCall and SetLicenseContext have
            // already run. An empty array sends a count of 0.
            int errorcode = JA_CUSTOM_TAG_ARRAY_ATTRIBUTE_set_values(base.Handle, tagValues.Length, NXOpen.Utilities.JAM.ToTagArray(tagValues), out numOldValues, out tagOldValues);
            if (errorcode != 0)
            {
                throw NXException.Create(errorcode);
            }
            // numOldValues tells ToObjectArray how many entries to read from the returned pointer.
            return (TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), numOldValues, tagOldValues);
        }

        public TaggedObject[] GetValues()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numValues;
            IntPtr tagValues = IntPtr.Zero;
            int errorcode = JA_CUSTOM_TAG_ARRAY_ATTRIBUTE_get_values(base.Handle, out numValues, out tagValues);
            if (errorcode != 0)
            {
                throw NXException.Create(errorcode);
            }
            // The array length comes from the count the native call reports, so an attribute
            // holding nothing yields an array built from a count of 0.
            return (TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), numValues, tagValues);
        }
    }
}
