/*
 * Exposes the map data carried by a native linked-mirror-part entity-map event, whose only
 * property asks libgeom for the data object's tag and wraps it as a managed object.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    /// <summary>
    /// Represents an event that carries the <see cref="NXOpen.LinkedMirrorPartEntityMapData"/> 
    /// used to map mirror part entities to source part entities
    /// </summary>
    /// 
    [SecuritySafeCritical]
    [System.ComponentModel.DescriptionAttribute("Wrapped NX Open class that represents the event )")]
    public class LinkedMirrorPartEntityMapEvent : NXOpen.TaggedObject
    {
        #region Internal Construction
        /// <summary>
        /// The constructor sets nothing; the event's identity is its Tag, which is passed straight
        /// to the native call below.
        /// </summary>
        protected internal LinkedMirrorPartEntityMapEvent()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Dispose
        #endregion
        #region Properties
        /// <summary>
        /// Returns the map data
        /// </summary>
        /// 
        /// <returns>  Return value of method  </returns>
        public NXOpen.LinkedMirrorPartEntityMapData MapData
        {
            get
            {
                // StartCall is called here with no module name before the native call.
                NXOpen.Utilities.JAM.StartCall();
                int __returnValue;
                Tag mapData = NXOpen.Tag.Null;
                
                try
                {
                    
                    
                    // This object's Tag is passed directly instead of through JAM.Lookup, because
                    // the native signature takes a Tag rather than an IntPtr.
                    __returnValue = JA_LINKED_MIRROR_PART_ENTITY_MAP_EVENT_get_map_data(this.Tag,out mapData);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                    
                    // The returned tag is resolved and cast to LinkedMirrorPartEntityMapData,
                    // which throws InvalidCastException if the object found is of another type.
                    return (NXOpen.LinkedMirrorPartEntityMapData)NXObjectManager.Get(mapData);
                }
                finally
                {
                    
                }
            }
        }
        #endregion
        #region Native

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_ENTITY_MAP_EVENT_get_map_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_ENTITY_MAP_EVENT_get_map_data(Tag entityMapEvent, out Tag mapData);
        #endregion
    }
}
