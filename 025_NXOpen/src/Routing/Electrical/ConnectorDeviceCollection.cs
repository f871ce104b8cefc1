/*
 * Wraps the native connector-device functions for the part owned by a route manager. Every public
 * method follows the same sequence: the StartCall and SetLicenseContext calls, conversion of
 * string arguments with ToLocaleString, one imported call that gets the owner's tag first, release
 * of the converted strings, and a nonzero return code turned into an NXException. A single result
 * comes back as a tag that NXObjectManager.Get maps to a wrapper object. A list comes back as a
 * count plus a pointer that ToObjectArray turns into an array. Enumeration runs through
 * EnumerateMoveNext and ToArray, and both, like every other method, need the owner to have been
 * set.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing.Electrical
{
    public class ConnectorDeviceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag is sent as the first argument of every native call. Only the constructor
        /// that takes an owner sets it; the parameterless constructor leaves it null.
        /// </summary>
        private RouteManager m_owner;
        
       /// <summary>
       /// Native step function for enumeration. It gets the context tag, the current tag by
       /// reference so that it can replace it, and the caller's state buffer, and it returns a
       /// status code.
       /// </summary>
       [DllImport("libroutja", EntryPoint = "XJA_ConnectorDeviceCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int ConnectorDeviceCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
    
        /// <summary>
        /// Both create imports share one C# name and differ in parameter list and entry point.
        /// Overload resolution sends the (type, name) call here and the harness call to the X1
        /// entry. Names are passed as IntPtr because callers pass pointers they have already
        /// converted with ToLocaleString.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "X0JA_ROUTE_ELEC_CDCOL_create_connector_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CDCOL_create_connector_device
        ( 
            Tag objectInPart,
            NXOpen.Routing.Electrical.ConnectorDevice.ComponentType connectorType,
            IntPtr componentName,
            out Tag connectorDevice
         );

        /// <summary>
        /// The harness tag comes before the two name pointers and the type comes last. P/Invoke
        /// does not check this order against the native signature, so it must be kept exactly.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "X1JA_ROUTE_ELEC_CDCOL_create_connector_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CDCOL_create_connector_device
        ( 
            Tag objectInPart,
            Tag harnessDevice,
            IntPtr equipmentName,
            IntPtr connectorName,
            NXOpen.Routing.Electrical.ConnectorDevice.ComponentType connectorType,
            out Tag connectorDevice
         );

        /// <summary>
        /// Results come back as a count and a pointer to a native tag array, and the caller passes
        /// both to ToObjectArray.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_ROUTE_ELEC_CDCOL_get_connector_single_devices", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CDCOL_get_connector_single_devices
        ( 
            Tag objectInPart,
            out int noOfConnectors,
            out IntPtr connectors
         );

        [DllImport ( "libroutja", EntryPoint = "XJA_ROUTE_ELEC_CDCOL_get_equipment_single_devices", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CDCOL_get_equipment_single_devices
        ( 
            Tag objectInPart,
            out int noOfEquipment,
            out IntPtr equipment
         );

        /// <summary>
        /// The count travels apart from the tag array, so the two must agree. AutoAssignConnectors
        /// takes both from the same managed array.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_ROUTE_ELEC_CDCOL_auto_assign_connectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CDCOL_auto_assign_connectors
        ( 
            Tag objectInPart,
            int noOfConnectors,
            Tag[] connectors
         );

        /// <summary>
        /// Looks up one splice by name and returns its tag through the out parameter.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_ROUTE_ELEC_CDCOL_get_splice_connector_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_CDCOL_get_splice_connector_device
        ( 
            Tag objectInPart,
            IntPtr spliceName,
            out Tag spliceSingleDevice
         );

        /// <summary>
        /// Hands the base collection's enumeration step to the native function, with the owner's
        /// tag as context, and returns its status code unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            return ConnectorDeviceCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns an array containing the same elements as this collection.
        /// </summary>
        /// <returns> array of Routing::Electrical::ConnectorDevice</returns>
        public ConnectorDevice[] ToArray()     
        {
              // The ArrayList gathers elements while the count is still unknown and is typed into
              // an array at the end.
              ArrayList list = new ArrayList();
              
              // The enumerator comes from the base collection and is driven by EnumerateMoveNext.
              System.Collections.IEnumerator enumerator = GetEnumerator();
              try
              {
                  while (enumerator.MoveNext())
                  {
                     // The explicit cast throws InvalidCastException if an enumerated object is
                     // not a ConnectorDevice. The finally block below still runs when that
                     // happens.
                     ConnectorDevice element = (ConnectorDevice)enumerator.Current;
                     list.Add(element);
                  }
              }
              finally
              {
                  // The enumerator is disposed only if it implements IDisposable, and this runs on
                  // both the normal and the exception path.
                  IDisposable disposableObject = enumerator as IDisposable;
                  if (disposableObject != null)
                  {
                      disposableObject.Dispose();
                  }
              }
              // For an empty collection this returns a zero-length ConnectorDevice array, not
              // null.
              return (ConnectorDevice[])(list.ToArray(typeof(ConnectorDevice)));
        }           
        
        /// <summary>
        /// 	Intentionally marked as internal, since this constructor should never be called directly
        ///     by application code.
        /// </summary>
        protected internal ConnectorDeviceCollection( NXOpen.Routing.RouteManager owner)
        {
            // Stores the owner that Tag reads from. Without it every method here fails when it
            // reads Tag.
            this.m_owner = owner;
        }
        
        /// <summary>
        /// 	NOTE: This constructor should never be called directly
        ///     by application code.
        /// </summary>
        protected internal ConnectorDeviceCollection()
        {
        }
        
        /// <summary>
        /// 	The tag of the owning route manager.
        /// </summary>
        public Tag Tag
        {
            get
            {
                 // Reads the owner's tag on every access instead of caching it.
                 return m_owner.Tag; 
            }
        }

        /// <summary>
        /// 	This routine is for internal use only by the wrapper framework
        /// </summary>
        internal void initialize()
        {
             // Forwards to the base collection's initialize and adds nothing of its own.
             base.initialize();
        }
        
        /// <summary>
        ///  Creates a connector device. 
        /// </summary>
        /// <param name="connectorType"> Connector component type</param>
        /// <param name="componentName"> Connector component name</param>
        /// <returns> the newly created connector device</returns>
        public NXOpen.Routing.Electrical.ConnectorDevice CreateConnectorDevice(NXOpen.Routing.Electrical.ConnectorDevice.ComponentType connectorType, string componentName )
        {
           
            // This StartCall and SetLicenseContext sequence runs before any string is converted,
            // so if it throws there is no converted pointer left to free.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();                        

                                     
            // Converts the managed string to a pointer for the native call. The pointer must be
            // passed to FreeLocaleString once the call returns.
            IntPtr convert_componentName = NXOpen.Utilities.JAM.ToLocaleString(componentName);
            Tag tmp_connectorDevice;            
            int ugexception = JA_ROUTE_ELEC_CDCOL_create_connector_device
            (
                Tag,
                connectorType,
                convert_componentName,
                out tmp_connectorDevice
            );
            
            // The pointer is freed before the return code is checked, so it is released on the
            // failure path as well.
            NXOpen.Utilities.JAM.FreeLocaleString(convert_componentName);
            
            // Zero means success. Any other code becomes an NXException, and the out tag is read
            // only after this check.
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }        
            // Maps the new tag to its wrapper object. The explicit cast throws
            // InvalidCastException if that object is not a ConnectorDevice.
            return (NXOpen.Routing.Electrical.ConnectorDevice) NXObjectManager.Get(tmp_connectorDevice);
            

            
        }
        
        /// <summary>
        ///  Creates a connector device. 
        /// </summary>
        /// <param name="harnessDevice"> Harness device to contain the connector device</param>
        /// <param name="equipmentName"> Equipment name</param>
        /// <param name="connectorName"> Connector name</param>
        /// <param name="connectorType"> Connector component type</param>
        /// <returns> the newly created connector device</returns>
        public NXOpen.Routing.Electrical.ConnectorDevice CreateConnectorDevice(NXOpen.Routing.Electrical.HarnessDevice harnessDevice, string equipmentName, string connectorName, NXOpen.Routing.Electrical.ConnectorDevice.ComponentType connectorType )
        {
           
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();                        

                                     
            IntPtr convert_equipmentName = NXOpen.Utilities.JAM.ToLocaleString(equipmentName);
            IntPtr convert_connectorName = NXOpen.Utilities.JAM.ToLocaleString(connectorName);
            Tag tmp_connectorDevice;            
            // A null harnessDevice is sent as Tag.Null instead of being dereferenced, so passing
            // null does not throw here. What Tag.Null means to the native side is left to the
            // native call.
            int ugexception = JA_ROUTE_ELEC_CDCOL_create_connector_device
            (
                Tag,
                (harnessDevice == null) ? Tag.Null : harnessDevice.Tag,
                convert_equipmentName,
                convert_connectorName,
                connectorType,
                out tmp_connectorDevice
            );
            
            // Both name pointers are freed before the error check, in the order they were created,
            // whatever the result.
            NXOpen.Utilities.JAM.FreeLocaleString(convert_equipmentName);
            NXOpen.Utilities.JAM.FreeLocaleString(convert_connectorName);
            
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }        
            return (NXOpen.Routing.Electrical.ConnectorDevice) NXObjectManager.Get(tmp_connectorDevice);
            

            
        }
        
        /// <summary>
        ///  Identifies all connector single devices associated with the connector 
        /// devices contained in the given part. 
        /// </summary>
        /// <returns> connector single devices</returns>
        public NXOpen.Routing.Electrical.ConnectorDevice[] GetConnectorSingleDevices()
        {
           
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();                        

                                     
            // The count and pointer are both outputs of the native call and are read only after a
            // zero return code.
            int tmp_noOfConnectors;
            IntPtr tmp_connectors=new IntPtr();            
            int ugexception = JA_ROUTE_ELEC_CDCOL_get_connector_single_devices
            (
                Tag,
                out tmp_noOfConnectors,
                out tmp_connectors
            );
            
                         
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }        
            // ToObjectArray builds the typed array from the count and the pointer together. If the
            // count were zero, only the pointer would be passed along with it.
            return (NXOpen.Routing.Electrical.ConnectorDevice[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.ConnectorDevice), tmp_noOfConnectors, tmp_connectors);
            

            
        }
        
        /// <summary>
        ///  Identifies all equipment single devices associated with the connector 
        /// devices contained in the given part. 
        /// </summary>
        /// <returns> equipment single devices</returns>
        public NXOpen.Routing.Electrical.ConnectorDevice[] GetEquipmentSingleDevices()
        {
           
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();                        

                                     
            // Same count-and-pointer pattern as GetConnectorSingleDevices, using the equipment
            // entry point.
            int tmp_noOfEquipment;
            IntPtr tmp_equipment=new IntPtr();            
            int ugexception = JA_ROUTE_ELEC_CDCOL_get_equipment_single_devices
            (
                Tag,
                out tmp_noOfEquipment,
                out tmp_equipment
            );
            
                         
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }        
            // Returns the equipment results typed as ConnectorDevice, the same as the connector
            // list.
            return (NXOpen.Routing.Electrical.ConnectorDevice[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.ConnectorDevice), tmp_noOfEquipment, tmp_equipment);
            

            
        }
        
        /// <summary>
        ///  Auto assigns the given connector devices. 
        /// </summary>
        /// <param name="connectors"> Selected connector devices</param>
        public void AutoAssignConnectors(NXOpen.Routing.Electrical.ConnectorDevice[] connectors)
        {
           
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
                        
            // A null connectors array throws NullReferenceException at connectors.Length, before
            // any native call is made. An empty array sends a count of 0.
            int ugexception = JA_ROUTE_ELEC_CDCOL_auto_assign_connectors
            (
                Tag,
                connectors.Length,
                NXOpen.Utilities.JAM.ToTagArray(connectors)
            );
            
                         
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }        
            
        }
        
        /// <summary>
        ///  Retrieves the connector device of the splices with the given name. 
        /// </summary>
        /// <param name="spliceName"> Splice name</param>
        /// <returns> the retrieved connector device</returns>
        public NXOpen.Routing.Electrical.ConnectorDevice GetSpliceConnectorDevice(string spliceName )
        {
           
            // Only the routing_advanced StartCall is made here, unlike the other methods, which
            // also call StartCall("routing_base").
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();                        

                                     
            IntPtr convert_spliceName = NXOpen.Utilities.JAM.ToLocaleString(spliceName);
            Tag tmp_spliceSingleDevice;            
            int ugexception = JA_ROUTE_ELEC_CDCOL_get_splice_connector_device
            (
                Tag,
                convert_spliceName,
                out tmp_spliceSingleDevice
            );
            
            // The splice name pointer is freed before the error check, so a failed lookup still
            // releases it.
            NXOpen.Utilities.JAM.FreeLocaleString(convert_spliceName);
            
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }        
            // The found tag is turned into its ConnectorDevice wrapper only after the return code
            // was zero.
            return (NXOpen.Routing.Electrical.ConnectorDevice) NXObjectManager.Get(tmp_spliceSingleDevice);
            

            
        }       
    }
}
