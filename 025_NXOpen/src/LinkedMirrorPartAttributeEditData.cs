/*
 * Exposes the two parts involved in a linked mirror part attribute edit. MirrorPart and SourcePart
 * each begin with JAM.StartCall and JAM.SetLicenseContext, ask libgeom for a part Tag keyed by
 * this object's own Tag, and throw NXException on a nonzero status. The Tag is then resolved to a
 * managed Part through NXObjectManager. Instances are reached through
 * LinkedMirrorPartAttributeEditEvent.MapData.
 */
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Class to contain pointers to the mirror and source parts of an attribute
    /// edit operation.
    /// </summary>
    public class LinkedMirrorPartAttributeEditData : TaggedObject
    {
        private static class EntryPoints
        {
            /// <summary>
            /// Unlike the libpart builders, these entries take and return Tag values directly, so
            /// no JAM.Lookup conversion happens on either side of the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_DATA_get_mirror_part", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_DATA_get_mirror_part(Tag attributeEditData, out Tag mirrorPart);

            [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_DATA_get_source_part", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_DATA_get_source_part(Tag attributeEditData, out Tag sourcePart);

        }

        /// <summary>
        /// Protected constructor.  Do not use.
        /// </summary>
        protected internal LinkedMirrorPartAttributeEditData() : base() 
        { 
        }

        /// <summary>
        /// Defers entirely to TaggedObject.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the mirror part that is being edited. 
        /// </summary>
        public Part MirrorPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag mirrorPart;
                int len = EntryPoints.JA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_DATA_get_mirror_part(Tag, out mirrorPart);
                if (len != 0)
                    throw NXException.Create(len);
                // The cast throws InvalidCastException if the Tag resolves to a managed object
                // that is not a Part.
                return (Part)NXOpen.Utilities.NXObjectManager.Get(mirrorPart);
            }
        }

        /// <summary>
        /// Gets the source part of the mirrored part being edited. 
        /// </summary>
        public Part SourcePart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sourcePart;
                int len = EntryPoints.JA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_DATA_get_source_part(Tag, out sourcePart);
                if (len != 0)
                    throw NXException.Create(len);
                // Resolved and cast the same way as MirrorPart, but from the source part entry
                // point.
                return (Part)NXOpen.Utilities.NXObjectManager.Get(sourcePart);
            }
        }
    }
}
