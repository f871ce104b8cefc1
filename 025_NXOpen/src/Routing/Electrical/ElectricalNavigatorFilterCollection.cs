/*
 * Creates navigator filters from a name and a clause in the owning route manager's part, and gets
 * or sets the display filter for each type. The type key is ElectricalFormat.Type, so filters use
 * the same Connections and Components values as formats. Every native call gets the owner's tag
 * first. Each public method runs the StartCall and SetLicenseContext sequence, makes one imported
 * call, frees any converted strings, and throws NXException on a nonzero code. Tags that come back
 * are mapped to ElectricalNavigatorFilter wrappers through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing.Electrical
{
    public class ElectricalNavigatorFilterCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag sent to every native call. Only the constructor that takes an owner
        /// sets it.
        /// </summary>
        private RouteManager m_owner;
        
       [DllImport("libroutja", EntryPoint = "XJA_ElectricalNavigatorFilterCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int ElectricalNavigatorFilterCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
    
        /// <summary>
        /// Name and clause are both converted pointers, name first. The new filter's tag comes back
        /// through the out parameter.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_NAV_FILTERC_create_filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELECTRICAL_NAV_FILTERC_create_filter
        ( 
            Tag objectInPart,
            IntPtr name,
            IntPtr clause,
            out Tag filter
         );

        /// <summary>
        /// The display filter is chosen by ElectricalFormat.Type, so there is one slot for each
        /// type value.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_NAV_FILTERC_get_display_filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELECTRICAL_NAV_FILTERC_get_display_filter
        ( 
            Tag objectInPart,
            NXOpen.Routing.Electrical.ElectricalFormat.Type type,
            out Tag filter
         );

        /// <summary>
        /// Takes the filter's tag directly. The managed wrapper sends Tag.Null for a null filter.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_NAV_FILTERC_set_display_filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELECTRICAL_NAV_FILTERC_set_display_filter
        ( 
            Tag objectInPart,
            NXOpen.Routing.Electrical.ElectricalFormat.Type type,
            Tag filter
         );

        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            // Uses the owner's tag as enumeration context and returns the native status code
            // unchanged.
            return ElectricalNavigatorFilterCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns an array containing the same elements as this collection.
        /// </summary>
        /// <returns> array of Routing::Electrical::ElectricalNavigatorFilter</returns>
        public ElectricalNavigatorFilter[] ToArray()     
        {
              ArrayList list = new ArrayList();
              
              System.Collections.IEnumerator enumerator = GetEnumerator();
              try
              {
                  while (enumerator.MoveNext())
                  {
                     // The cast throws InvalidCastException for an element of another type. The
                     // enumerator is still disposed in the finally block.
                     ElectricalNavigatorFilter element = (ElectricalNavigatorFilter)enumerator.Current;
                     list.Add(element);
                  }
              }
              finally
              {
                  IDisposable disposableObject = enumerator as IDisposable;
                  if (disposableObject != null)
                  {
                      disposableObject.Dispose();
                  }
              }
              // Returns a zero-length array when no filters were enumerated.
              return (ElectricalNavigatorFilter[])(list.ToArray(typeof(ElectricalNavigatorFilter)));
        }           
        
        /// <summary>
        /// 	Intentionally marked as internal, since this constructor should never be called directly
        ///     by application code.
        /// </summary>
        protected internal ElectricalNavigatorFilterCollection( NXOpen.Routing.RouteManager owner)
        {
            // Storing the owner here is what lets Tag, and with it every native call, work.
            this.m_owner = owner;
        }
        
        /// <summary>
        /// 	NOTE: This constructor should never be called directly
        ///     by application code.
        /// </summary>
        protected internal ElectricalNavigatorFilterCollection()
        {
        }
        
        /// <summary>
        /// 	The tag of the owning route manager.
        /// </summary>
        public Tag Tag
        {
            get
            {
                 // Reads the owner's tag on each access.
                 return m_owner.Tag; 
            }
        }

        /// <summary>
        /// 	This routine is for internal use only by the wrapper framework
        /// </summary>
        internal void initialize()
        {
             base.initialize();
        }
        
        /// <summary>
        ///  Creates a filter. 
        /// </summary>
        /// <param name="name"> Filter name</param>
        /// <param name="clause"> Filter clause</param>
        /// <returns>
        /// 	the newly created filter
        /// </returns>
        public NXOpen.Routing.Electrical.ElectricalNavigatorFilter CreateFilter(string name, string clause )
        {
           
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();                        

                                     
            // Both strings are converted before the native call, and each pointer must be freed
            // after it.
            IntPtr convert_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr convert_clause = NXOpen.Utilities.JAM.ToLocaleString(clause);
            Tag tmp_filter;            
            int ugexception = JA_ROUTE_ELECTRICAL_NAV_FILTERC_create_filter
            (
                Tag,
                convert_name,
                convert_clause,
                out tmp_filter
            );
            
            // Both pointers are freed before the error check, so they are released even when
            // creation fails.
            NXOpen.Utilities.JAM.FreeLocaleString(convert_name);
            NXOpen.Utilities.JAM.FreeLocaleString(convert_clause);
            
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }        
            // The explicit cast throws InvalidCastException if the new tag maps to an object that
            // is not an ElectricalNavigatorFilter.
            return (NXOpen.Routing.Electrical.ElectricalNavigatorFilter) NXObjectManager.Get(tmp_filter);
            

            
        }
        
        /// <summary>
        ///  Identifies the display filter of the given type. 
        /// </summary>
        /// <param name="type"> Filter type</param>
        /// <returns>
        /// 	the display filter
        /// </returns>
        public NXOpen.Routing.Electrical.ElectricalNavigatorFilter GetDisplayFilter(NXOpen.Routing.Electrical.ElectricalFormat.Type type )
        {
           
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();                        

                                     
            // The out tag is read only after the native call returned zero.
            Tag tmp_filter;            
            int ugexception = JA_ROUTE_ELECTRICAL_NAV_FILTERC_get_display_filter
            (
                Tag,
                type,
                out tmp_filter
            );
            
                         
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }        
            return (NXOpen.Routing.Electrical.ElectricalNavigatorFilter) NXObjectManager.Get(tmp_filter);
            

            
        }
        
        /// <summary>
        ///  Sets a display filter. 
        /// </summary>
        /// <param name="type"> Filter type</param>
        /// <param name="filter"> Filter</param>
        public void SetDisplayFilter(NXOpen.Routing.Electrical.ElectricalFormat.Type type, NXOpen.Routing.Electrical.ElectricalNavigatorFilter filter )
        {
           
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
                        
            // A null filter is sent as Tag.Null instead of being dereferenced. Any nonzero code
            // from the native call becomes an NXException.
            int ugexception = JA_ROUTE_ELECTRICAL_NAV_FILTERC_set_display_filter
            (
                Tag,
                type,
                (filter == null) ? Tag.Null : filter.Tag
            );
            
                         
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }        
            
        }       
    }
}
