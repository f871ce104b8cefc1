/*
 * Wraps a natively created event object whose one accessor hands out the entity map in use,
 * through which scripts inspect and extend source-to-mirror pairings.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// Wrapper for the UF_LINKED_MIRROR_PART_entity_map_event structure<br/>
    /// 
    /// </summary>
    /// <remarks>
    /// <para>
    /// This object cannot be created by the user and objects of this type are created internally by NX.
    /// </para>
    /// </remarks>
    public class LinkedMirrorPartEntityMapEvent : TaggedObject
    {
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ENTITY_MAP_EVENT_get_map_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_ENTITY_MAP_EVENT_get_map_data(Tag entityMapEvent, out Tag mapData);

        protected internal LinkedMirrorPartEntityMapEvent() {}
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the Linked Mirror Part Entity <see cref="NXOpen.LinkedMirrorPartEntityMapData">LinkedMirrorPartEntityMapData</see> structure for entity map event<br/>
        /// <br/>Added in NX3.0.0.<br/>
        /// </summary>
        public LinkedMirrorPartEntityMapData MapData
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                // The event's own Tag goes straight to libgeom. Each read asks native code again,
                // and the returned tag is resolved through NXObjectManager and cast to
                // LinkedMirrorPartEntityMapData.
                int _err = JA_LINKED_MIRROR_PART_ENTITY_MAP_EVENT_get_map_data((base.Tag), out result);
                if (_err != 0) throw NXException.Create(_err);
                return (LinkedMirrorPartEntityMapData) NXObjectManager.Get(result);

            }
        }
    }
}
