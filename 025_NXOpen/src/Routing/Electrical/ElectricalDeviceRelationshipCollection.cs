/*
 * Lists and creates electrical device relationships in the part owned by a route manager.
 * EnumerateMoveNext and ToArray walk the relationships through the native enumerate function,
 * using the owner's tag as context. CreateElectricalDeviceRelationship runs the StartCall and
 * SetLicenseContext sequence, makes one native create call with no inputs except the owner's tag,
 * turns a nonzero code into an NXException, and maps the new tag to its wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing.Electrical
{
    public class ElectricalDeviceRelationshipCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag sent to every native call here. Only the constructor that takes an
        /// owner sets it.
        /// </summary>
        private RouteManager m_owner;
        
       [DllImport("libroutja", EntryPoint = "XJA_ElectricalDeviceRelationshipCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int ElectricalDeviceRelationshipCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
    
        /// <summary>
        /// Takes no input except the owner's tag and returns the new relationship's tag through the
        /// out parameter.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECDEVICE_RELSHPC_create_electrical_device_relationship", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_ELECDEVICE_RELSHPC_create_electrical_device_relationship
        ( 
            Tag objectInPart,
            out Tag electricalDeviceRelationship
         );

        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            // Passes the owner's tag as context and returns the native status code unchanged to
            // the base enumerator.
            return ElectricalDeviceRelationshipCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns an array containing the same elements as this collection.
        /// </summary>
        /// <returns> array of Routing::Electrical::ElectricalDeviceRelationship</returns>
        public ElectricalDeviceRelationship[] ToArray()     
        {
              ArrayList list = new ArrayList();
              
              System.Collections.IEnumerator enumerator = GetEnumerator();
              try
              {
                  while (enumerator.MoveNext())
                  {
                     // The cast throws InvalidCastException for an element of another type, and
                     // the finally block still disposes the enumerator.
                     ElectricalDeviceRelationship element = (ElectricalDeviceRelationship)enumerator.Current;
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
              // Returns a zero-length array when nothing was enumerated.
              return (ElectricalDeviceRelationship[])(list.ToArray(typeof(ElectricalDeviceRelationship)));
        }           
        
        /// <summary>
        /// 	Intentionally marked as internal, since this constructor should never be called directly
        ///     by application code.
        /// </summary>
        protected internal ElectricalDeviceRelationshipCollection( NXOpen.Routing.RouteManager owner)
        {
            // Storing the owner here is what lets Tag, and with it every native call, work.
            this.m_owner = owner;
        }
        
        /// <summary>
        /// 	NOTE: This constructor should never be called directly
        ///     by application code.
        /// </summary>
        protected internal ElectricalDeviceRelationshipCollection()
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
        /// Creates a electrical device relationship.    
        /// </summary>
        /// <returns> the created electrical device relationship</returns>
        public NXOpen.Routing.Electrical.ElectricalDeviceRelationship CreateElectricalDeviceRelationship()
        {
           
            // The StartCall and SetLicenseContext sequence comes first, as in every method that
            // calls native code.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
                        
            Tag tmp_electricalDeviceRelationship;            
            int ugexception = JA_ROUTE_ELEC_ELECDEVICE_RELSHPC_create_electrical_device_relationship
            (
                Tag,
                out tmp_electricalDeviceRelationship
            );
            
                         
            // The out tag is used only when the native call returned zero. Any other code becomes
            // an NXException.
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }        
            // The explicit cast throws InvalidCastException if the tag maps to an object that is
            // not an ElectricalDeviceRelationship.
            return (NXOpen.Routing.Electrical.ElectricalDeviceRelationship) NXObjectManager.Get(tmp_electricalDeviceRelationship);
            

            
        }       
    }
}
