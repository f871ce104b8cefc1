/*
 * Creates electrical formats in the owning route manager's part, and gets or sets which format is
 * used for display for each ElectricalFormat.Type. Every native call gets the owner's tag first.
 * Enumeration goes through EnumerateMoveNext and ToArray. Each public method runs the StartCall
 * and SetLicenseContext sequence, makes one imported call, and throws NXException on a nonzero
 * code. Results come back as tags that NXObjectManager.Get maps to ElectricalFormat wrappers. For
 * one type, SetDisplayFormat stores the format that GetDisplayFormat then returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing.Electrical
{
    public class ElectricalFormatCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag sent to every native call. Only the constructor that takes an owner
        /// sets it.
        /// </summary>
        private RouteManager m_owner;
        
       [DllImport("libroutja", EntryPoint = "XJA_ElectricalFormatCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int ElectricalFormatCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
    
        /// <summary>
        /// The name is passed as a converted pointer and the type as the enum's int value. The new
        /// format's tag comes back through the out parameter.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_FORMATC_create_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELECTRICAL_FORMATC_create_format
        ( 
            Tag objectInPart,
            IntPtr name,
            NXOpen.Routing.Electrical.ElectricalFormat.Type type,
            out Tag format
         );

        /// <summary>
        /// Chooses the display format by type, so each Type value has its own display slot.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_FORMATC_get_display_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELECTRICAL_FORMATC_get_display_format
        ( 
            Tag objectInPart,
            NXOpen.Routing.Electrical.ElectricalFormat.Type type,
            out Tag format
         );

        /// <summary>
        /// Takes the format's tag directly. The managed wrapper sends Tag.Null when the format is
        /// null.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_FORMATC_set_display_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELECTRICAL_FORMATC_set_display_format
        ( 
            Tag objectInPart,
            NXOpen.Routing.Electrical.ElectricalFormat.Type type,
            Tag format
         );

        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            // Uses the owner's tag as enumeration context and returns the native status code
            // unchanged.
            return ElectricalFormatCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns an array containing the same elements as this collection.
        /// </summary>
        /// <returns> array of Routing::Electrical::ElectricalFormat</returns>
        public ElectricalFormat[] ToArray()     
        {
              ArrayList list = new ArrayList();
              
              System.Collections.IEnumerator enumerator = GetEnumerator();
              try
              {
                  while (enumerator.MoveNext())
                  {
                     // The cast throws InvalidCastException for an element of another type. The
                     // enumerator is still disposed in the finally block.
                     ElectricalFormat element = (ElectricalFormat)enumerator.Current;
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
              // Returns a zero-length array when the collection is empty.
              return (ElectricalFormat[])(list.ToArray(typeof(ElectricalFormat)));
        }           
        
        /// <summary>
        /// 	Intentionally marked as internal, since this constructor should never be called directly
        ///     by application code.
        /// </summary>
        protected internal ElectricalFormatCollection( NXOpen.Routing.RouteManager owner)
        {
            // Storing the owner here is what lets Tag, and with it every native call, work.
            this.m_owner = owner;
        }
        
        /// <summary>
        /// 	NOTE: This constructor should never be called directly
        ///     by application code.
        /// </summary>
        protected internal ElectricalFormatCollection()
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
        ///  Creates an electrical format. 
        /// </summary>
        /// <param name="name"> Format name</param>
        /// <param name="type"> Format type</param>
        /// <returns>
        /// 	the newly created format
        /// </returns>
        public NXOpen.Routing.Electrical.ElectricalFormat CreateFormat(string name, NXOpen.Routing.Electrical.ElectricalFormat.Type type )
        {
           
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();                        

                                     
            // The converted name pointer must be freed after the create call.
            IntPtr convert_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            Tag tmp_format;            
            int ugexception = JA_ROUTE_ELECTRICAL_FORMATC_create_format
            (
                Tag,
                convert_name,
                type,
                out tmp_format
            );
            
            // Freed before the error check, so the name pointer is released even if creation
            // fails.
            NXOpen.Utilities.JAM.FreeLocaleString(convert_name);
            
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }        
            // The new tag is mapped to its wrapper only after the native call returned zero.
            return (NXOpen.Routing.Electrical.ElectricalFormat) NXObjectManager.Get(tmp_format);
            

            
        }
        
        /// <summary>
        ///  Identifies the display format of the given type. 
        /// </summary>
        /// <param name="type"> Format type</param>
        /// <returns>
        /// 	the display format
        /// </returns>
        public NXOpen.Routing.Electrical.ElectricalFormat GetDisplayFormat(NXOpen.Routing.Electrical.ElectricalFormat.Type type )
        {
           
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();                        

                                     
            // The out tag is read only after the native call returned zero.
            Tag tmp_format;            
            int ugexception = JA_ROUTE_ELECTRICAL_FORMATC_get_display_format
            (
                Tag,
                type,
                out tmp_format
            );
            
                         
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }        
            // The explicit cast throws InvalidCastException if the tag maps to an object that is
            // not an ElectricalFormat.
            return (NXOpen.Routing.Electrical.ElectricalFormat) NXObjectManager.Get(tmp_format);
            

            
        }
        
        /// <summary>
        ///  Sets a display format. 
        /// </summary>
        /// <param name="type"> Format type</param>
        /// <param name="format"> Format</param>
        public void SetDisplayFormat(NXOpen.Routing.Electrical.ElectricalFormat.Type type, NXOpen.Routing.Electrical.ElectricalFormat format )
        {
           
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
                        
            // A null format is sent as Tag.Null instead of being dereferenced, so passing null
            // does not throw here. The native call decides what that means for this type.
            int ugexception = JA_ROUTE_ELECTRICAL_FORMATC_set_display_format
            (
                Tag,
                type,
                (format == null) ? Tag.Null : format.Tag
            );
            
                         
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }        
            
        }       
    }
}
