/*
 * Exposes, read-only, the parts involved when an attribute edit takes place on a linked mirrored
 * part. The event object yields a data object through MapData, and that data object yields the
 * source part and the mirror part. Each getter calls JAM.StartCall and JAM.SetLicenseContext, then
 * one libgeom export with this.Tag, throws an NXException for any nonzero status, and turns the
 * returned tag into a managed object through NXObjectManager.Get.
 */
namespace NXOpen
{
    public class LinkedMirrorPartAttributeEditData : TaggedObject
    {
        /// <summary>
        /// Unlike the libpart builder imports, these take and return Tag values directly, so
        /// neither the argument nor the result goes through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_DATA_get_mirror_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_DATA_get_mirror_part(Tag attributeEditData, out Tag mirrorPart);
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_DATA_get_source_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_DATA_get_source_part(Tag attributeEditData, out Tag sourcePart);

        protected internal LinkedMirrorPartAttributeEditData() {}

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.Part MirrorPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag mirrorPart;
                int __result = LinkedMirrorPartAttributeEditData.JA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_DATA_get_mirror_part(this.Tag, out mirrorPart);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The cast throws InvalidCastException if the tag names an object other than a
                // Part.
                return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(mirrorPart);
            }
        }

        public NXOpen.Part SourcePart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sourcePart;
                int __result = LinkedMirrorPartAttributeEditData.JA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_DATA_get_source_part(this.Tag, out sourcePart);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // Built the same way as MirrorPart, but from the source-part export, so the two
                // getters differ only in which tag the native side returns.
                return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(sourcePart);
            }
        }
    }

    public class LinkedMirrorPartAttributeEditEvent : TaggedObject
    {
        /// <summary>
        /// Returns the data object as a Tag, which MapData hands straight to NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_EVENT_get_map_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_EVENT_get_map_data(Tag attributeEditEvent, out Tag mapData);

        protected internal LinkedMirrorPartAttributeEditEvent() {}

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.LinkedMirrorPartAttributeEditData MapData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag mapData;
                int __result = LinkedMirrorPartAttributeEditEvent.JA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_EVENT_get_map_data(this.Tag, out mapData);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The cast throws InvalidCastException if the tag maps to any other type;
                // SourcePart and MirrorPart are then read from the returned object.
                return (NXOpen.LinkedMirrorPartAttributeEditData)NXOpen.Utilities.NXObjectManager.Get(mapData);
            }
        }
    }
}
