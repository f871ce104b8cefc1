/*
 * Wraps a linked mirror part attribute edit event whose only public property, MapData, fetches the
 * matching LinkedMirrorPartAttributeEditData through libgeom. Callers reach the parts in two
 * steps: event.MapData, then MirrorPart or SourcePart on the result.
 */
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Contains <see cref="NXOpen.LinkedMirrorPartAttributeEditData" />.
    /// </summary>
    public class LinkedMirrorPartAttributeEditEvent : TaggedObject
    {
        private static class EntryPoints
        {
            [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_EVENT_get_map_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_EVENT_get_map_data(Tag attributeEditEvent, out Tag mapData);

        }

        /// <summary>
        /// Protected constructor.  Do not use.
        /// </summary>
        protected internal LinkedMirrorPartAttributeEditEvent() : base() 
        { 
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the data for this event. 
        /// </summary>
        public LinkedMirrorPartAttributeEditData MapData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag mapData;
                // Follows the same sequence as the data class: StartCall, SetLicenseContext, a
                // native call that takes and returns a Tag, and an NXException for any nonzero
                // status.
                int len = EntryPoints.JA_LINKED_MIRROR_PART_ATTRIBUTE_EDIT_EVENT_get_map_data(Tag, out mapData);
                if (len != 0)
                    throw NXException.Create(len);
                // NXObjectManager.Get resolves the returned Tag, and each property of the
                // resulting data object makes its own native call on every read.
                return (LinkedMirrorPartAttributeEditData)NXOpen.Utilities.NXObjectManager.Get(mapData);
            }
        }
    }
}
