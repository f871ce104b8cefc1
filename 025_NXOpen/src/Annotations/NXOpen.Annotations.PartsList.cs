/*
 * Adds four operations to a parts list table, each a single call into libtableja that throws
 * NXException on a nonzero status. Unlike the builder wrappers, these pass the object's Tag
 * straight to native code without JAM.Lookup. Two methods flatten an array of displayable objects
 * to tags along with its length, and ShowBalloonsInView maps a view, or null, to a tag.
 */
namespace NXOpen.Annotations
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Tables;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PartsList : Table
    {
        [DllImport("libtableja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PARTS_LIST_update_calloutgroup_for_delete_callouts")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARTS_LIST_update_calloutgroup_for_delete_callouts(Tag partsList, int numCalloutSymbols, Tag[] calloutSymbols);
        [DllImport("libtableja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PARTS_LIST_update")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARTS_LIST_update(Tag partsList);
        [DllImport("libtableja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PARTS_LIST_ShowBalloonsInView")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARTS_LIST_ShowBalloonsInView(Tag plistTag, Tag viewTag);
        [DllImport("libtableja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PARTS_LIST_AttachDetachRows")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARTS_LIST_AttachDetachRows(Tag plistTag, int numPartsListRows, Tag[] partsListRows);

        protected internal PartsList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void UpdateCalloutgroupForDeleteCallouts(DisplayableObject[] calloutSymbols)
        {
            JAM.StartCall();
            // Length is read first, so a null array throws NullReferenceException before any
            // native call, while an empty array passes a count of zero. The count travels
            // separately because the native side receives a bare tag array, and the cast to
            // TaggedObject[] relies on array covariance.
            int err = JA_PARTS_LIST_update_calloutgroup_for_delete_callouts(base.Tag, calloutSymbols.Length, JAM.ToTagArray((TaggedObject[]) calloutSymbols));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void Update()
        {
            JAM.StartCall();
            // Takes nothing beyond the list itself; base.Tag is passed raw, as in every import in
            // this class.
            int err = JA_PARTS_LIST_update(base.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void ShowBalloonsInView(View viewTag)
        {
            JAM.StartCall();
            // A null view is sent as Tag.Null rather than dereferenced.
            int err = JA_PARTS_LIST_ShowBalloonsInView(base.Tag, (viewTag == null) ? Tag.Null : viewTag.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void AttachDetachRows(DisplayableObject[] partsListRows)
        {
            JAM.StartCall();
            // Same length-then-tags marshalling as UpdateCalloutgroupForDeleteCallouts, so a null
            // array fails here before reaching native code.
            int err = JA_PARTS_LIST_AttachDetachRows(base.Tag, partsListRows.Length, JAM.ToTagArray((TaggedObject[]) partsListRows));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
}
