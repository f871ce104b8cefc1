/*
 * Wraps the strip layouts owned by a ToolingManager and creates the two strip layout builders.
 * Every call goes to the unmanaged libpdwdes library with the owner's Tag as context.
 * EnumerateMoveNext drives the base collection's enumerator, and ToArray collects what that
 * enumerator yields. Each Create method gets a new builder tag from the library and wraps it with
 * NXObjectManager, and nonzero status codes become NXException.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    /// <summary>Represents a collection class for NXOpen.Tooling.StripLayout objects</summary>
    public class StripLayoutCollection : TaggedObjectCollection
    {
        private ToolingManager m_owner;
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_StripLayoutCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int StripLayoutCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_create_strip_layout_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIP_LAYOUT_create_strip_layout_builder(Tag part, out Tag builder);
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_create_strip_layout_station_information_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRIP_LAYOUT_create_strip_layout_station_information_builder(Tag part, out Tag builder);
        
        /// <summary>
        /// Forwards the current tag and the state buffer to the library's enumerate call for the
        /// owner's Tag, and returns its int result as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return StripLayoutCollectionEnumerate( Tag, ref currentTag, state);
        }
        
        /// <summary>Returns the wrapper objects for the object in this collection</summary>
        public StripLayoutBuilder[] ToArray()
        {
            System.Collections.ArrayList manageds = new System.Collections.ArrayList();
            System.Collections.IEnumerator iterator = this.GetEnumerator();
            try
            {
                while (iterator.MoveNext())
                {
                    // Each element is cast through object to StripLayoutBuilder, which throws
                    // InvalidCastException for any other type. The enumerator is disposed in
                    // finally either way.
                    StripLayoutBuilder item = ( StripLayoutBuilder)(object)iterator.Current;
                    manageds.Add((object)(item));
                }
            }
            finally
            {
                System.IDisposable disposer = (object)iterator as System.IDisposable;
                if (disposer != null)
                {
                    disposer.Dispose();
                }
            }
            
            // ArrayList.ToArray(Type) builds a typed array, so an empty collection gives an empty
            // StripLayoutBuilder[] rather than null.
            return (StripLayoutBuilder[])(object)manageds.ToArray(typeof(StripLayoutBuilder));
        }
        
        ///<exclude/>
        protected internal StripLayoutCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        
        ///<exclude/>
        protected internal StripLayoutCollection()
        {
        }
        
        public Tag Tag
        {
            get
            {
                // Only the owner constructor assigns m_owner, so reading Tag on an instance from
                // the parameterless constructor throws NullReferenceException.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a new NXOpen.Tooling.StripLayoutBuilder
        /// </summary>
        /// <returns>
        /// NXOpen.Tooling.StripLayoutBuilder 
        /// </returns>
        new public  NXOpen.Tooling.StripLayoutBuilder CreateStripLayoutBuilder()
        {
            JAM.StartCall();
            Tag builder;
            // The owner's Tag is passed as the part argument. The returned builder tag is used
            // only after the status check has passed.
            int __result = JA_STRIP_LAYOUT_create_strip_layout_builder( Tag,  out builder);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return ( NXOpen.Tooling.StripLayoutBuilder)NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// Creates a new NXOpen.Tooling.StripLayoutStationInformationBuilder
        /// </summary>
        /// <returns>
        /// NXOpen.Tooling.StripLayoutStationInformationBuilder 
        /// </returns>
        new public  NXOpen.Tooling.StripLayoutStationInformationBuilder CreateStripLayoutStationInformationBuilder()
        {
            JAM.StartCall();
            Tag builder;
            // Follows the same pattern as CreateStripLayoutBuilder but uses the station
            // information entry point. The cast throws InvalidCastException if NXObjectManager
            // returns a non-null object of another type.
            int __result = JA_STRIP_LAYOUT_create_strip_layout_station_information_builder( Tag,  out builder);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return ( NXOpen.Tooling.StripLayoutStationInformationBuilder)NXObjectManager.Get(builder);
        }
        
    }
}
