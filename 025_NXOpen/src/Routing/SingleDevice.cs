/*
 * Wraps one routing device object so scripts can query and edit it through the native routing
 * kernel. Every member follows the same sequence. It starts the "routing_advanced" and
 * "routing_base" calls, sets the license context, calls a native entry point with the device's
 * Tag, and throws an NXException on any nonzero status. Only then does it convert the native
 * output. List queries return a count plus a pointer, which JAM.ToObjectArray turns into typed
 * arrays. Single-object queries return a tag, which NXObjectManager.Get maps to its wrapper.
 * String properties pass locale-encoded buffers that the setters free after the call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;


namespace NXOpen.Routing
{
    /// <summary>
    /// Represents the NX "Single Device" object for modifying NX Routing models.
    ///
    /// <para>
    /// For information about the <a href="@nx_help">Routing</a>, see the <a href="@nx_help">NX Routing documentation</a>.
    /// </para> 
    /// </summary>
    public class SingleDevice : RouteObject
    {
        #region Nested Declarations
        /// <summary>
        /// Represents the operation results of this <see cref="SingleDevice"/> instance. 
        /// </summary>
        /// <seealso cref="SingleDevice.ManuallyDelete()" />
        public enum DeleteObjectResult
        {
            ///<summary>Object deleted.</summary>
            Ok = 0,
            ///<summary>Object is routed and not deleted.</summary>
            StillRouted = 1,
            ///<summary>Object is assigned to a Route and not deleted.</summary>
            StillAssigned,
            ///<summary>Object can not be deleted.</summary>
            CantDeleteUnknown
        }

        #endregion
        #region External Methods
        /// <summary>
        /// Each native entry point takes the device's Tag and returns an int status where zero
        /// means success. The list queries also return an element count and a pointer through out
        /// parameters, and the wrappers read these only after a zero status.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_get_referencing_device_relshps", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SINGLE_DEVICE_get_referencing_device_relshps(Tag routeSingleDevice, out int noOfRouteDeviceRelshps, out IntPtr routeDeviceRelshps);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_get_related_single_devices", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SINGLE_DEVICE_get_related_single_devices(Tag routeSingleDevice, out int noOfRelatedSingleDevices, out IntPtr relatedSingleDevices);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_get_relating_single_device", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SINGLE_DEVICE_get_relating_single_device(Tag routeSingleDevice, out Tag relatingSingleDevice);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_get_implemented_connections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SINGLE_DEVICE_get_implemented_connections(Tag routeSingleDevice, out int noOfRouteImplementedConnections, out IntPtr routeImplementedConnections);

        /// <summary>
        /// The delete outcome comes back through a separate out parameter of the nested enum. The
        /// status code and the delete outcome are therefore two different results.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_manually_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SINGLE_DEVICE_manually_delete(Tag routeSingleDevice, out SingleDevice.DeleteObjectResult elecDeleteObjectResult);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_get_item_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SINGLE_DEVICE_get_item_definition(Tag routeSingleDevice, out Tag routeItemDefinition);

        /// <summary>
        /// The equivalent is exchanged as a plain tag both ways, so the setter can pass Tag.Null to
        /// the kernel.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_get_nx_equivalent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SINGLE_DEVICE_get_nx_equivalent(Tag routeSingleDevice, out Tag routeNxEquivalent);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_set_nx_equivalent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SINGLE_DEVICE_set_nx_equivalent(Tag routeSingleDevice, Tag routeNxEquivalent);

        /// <summary>
        /// Part strings cross the boundary as raw pointers. Getters decode them with
        /// JAM.ToStringFromLocale, and setters build them with JAM.ToLocaleString and release them
        /// with JAM.FreeLocaleString.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_get_part_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SINGLE_DEVICE_get_part_name(Tag routeSingleDevice, out IntPtr routePartName);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_set_part_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SINGLE_DEVICE_set_part_name(Tag routeSingleDevice, IntPtr routePartName);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_get_part_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SINGLE_DEVICE_get_part_number(Tag routeSingleDevice, out IntPtr routePartNumber);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SINGLE_DEVICE_set_part_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SINGLE_DEVICE_set_part_number(Tag routeSingleDevice, IntPtr routePartNumber);




        /// <summary>
        /// Only forwards to the base class initialization; the class adds no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Internal Constructor

        /// <summary>
        /// Takes no arguments and sets nothing. The objects this class returns are not built here
        /// but obtained from NXObjectManager.Get, which maps a native tag to its wrapper.
        /// </summary>
        protected internal SingleDevice() {}


        #endregion

        ///<summary>
        /// Returns an array of all <see cref="NXOpen.Routing.DeviceRelationship" /> objects that reference this single device.
        /// A device based connection will also create a reference <see cref="NXOpen.Routing.DeviceRelationship" />.
        /// </summary>
        ///<returns> 
        /// Device relationship object array.
        ///</returns> 
        ///<remarks><para>License requirements: nx_routing (No license requirement.)</para></remarks>
        public DeviceRelationship[] GetReferencingDeviceRelshps()
        {
            // Two calls are started, "routing_advanced" then "routing_base", and the license
            // context is set afterwards. The native call comes only after all three, and every
            // member of this class repeats this order.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int n0;
                // n0 and ptr0 receive the element count and the array pointer from the native
                // call. Neither is used unless the status is zero.
                System.IntPtr ptr0  = System.IntPtr.Zero;
            int result = JA_ROUTE_SINGLE_DEVICE_get_referencing_device_relshps(Tag, out n0,out ptr0);
            // Any nonzero status becomes an NXException through NXException.Create, so a failed
            // query never returns a partial array.
            if ( result != 0 )
            {
                throw NXException.Create( result );
            }
            // The element type passed to ToObjectArray matches the cast. The n0 entries at ptr0
            // are therefore returned as DeviceRelationship wrappers.
            return (DeviceRelationship[])JAM.ToObjectArray(typeof(DeviceRelationship), n0,ptr0);
        }
        ///<summary>
        /// Returns an array of all <see cref="NXOpen.Routing.SingleDevice" /> objects related this single device.
        /// </summary>
        ///<returns> 
        /// Single device object array.
        ///</returns> 
        ///<remarks><para>License requirements: nx_routing (No license requirement.)</para></remarks>
        public SingleDevice[] GetRelatedSingleDevices()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int n0;
                System.IntPtr ptr0  = System.IntPtr.Zero;
            // This uses the same count-and-pointer pattern as GetReferencingDeviceRelshps, with
            // SingleDevice as the element type.
            int result = JA_ROUTE_SINGLE_DEVICE_get_related_single_devices(Tag, out n0,out ptr0);
            if ( result != 0 )
            {
                throw NXException.Create( result );
            }
            // The conversion uses SingleDevice as the element type, matching the array cast.
            return (SingleDevice[])JAM.ToObjectArray(typeof(SingleDevice), n0,ptr0);
        }
        /// <summary>
        /// Returns the single device related to this single device.
        /// </summary>
        ///<returns> Return the single device related to this single device </returns> 
        ///<remarks><para>License requirements: nx_routing (No license requirement.)</para></remarks>
        public SingleDevice GetRelatingSingleDevice()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag n0;
            // This query returns a single tag instead of a list, so no count or pointer is
            // involved.
            int result = JA_ROUTE_SINGLE_DEVICE_get_relating_single_device(Tag, out n0);
            if ( result != 0 )
            {
                throw NXException.Create( result );
            }
            // NXObjectManager.Get maps the tag to its wrapper. The cast to SingleDevice throws an
            // InvalidCastException if the returned object is of another type.
            return (SingleDevice)NXObjectManager.Get(n0);
        }
        ///<summary>
        /// Gets an array of all <see cref="NXOpen.Routing.LogicalConnection" /> objects that implement this single device.
        ///</summary>
        ///<returns> 
        /// Logical connection object array.
        ///</returns>
        ///<remarks><para>License requirements: nx_routing (No license requirement.)</para></remarks>
        public LogicalConnection[] GetImplementedConnections()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int n0;
                System.IntPtr ptr0  = System.IntPtr.Zero;
            // This uses the same count-and-pointer pattern, with LogicalConnection entries.
            int result = JA_ROUTE_SINGLE_DEVICE_get_implemented_connections(Tag, out n0,out ptr0);
            if ( result != 0 )
            {
                throw NXException.Create( result );
            }
            return (LogicalConnection[])JAM.ToObjectArray(typeof(LogicalConnection), n0,ptr0);
        }
        /// <summary>
        /// Manually deletes a single device.
        /// </summary>
        ///<returns> The NXOpen.Routing.SingleDevice.DeleteObjectResult is an enum and the result will be one of the following:  0 = 'Ok' - Object deleted.  1 = 'StillRouted' - Object is routed and not deleted.  2 = 'StillAssigned' - Object is assigned to a Route and not deleted.  3 = 'CantDeleteUnknown' - Object can not be deleted.</returns> 
        ///<remarks><para>License requirements: nx_routing (No license requirement.)</para></remarks>
        public SingleDevice.DeleteObjectResult ManuallyDelete()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            SingleDevice.DeleteObjectResult n0;
            // A zero status only means the call ran; whether the device was removed is reported in
            // n0. For example, a device still on a route gives status 0 with n0 set to StillRouted
            // (1), and the method returns normally without deleting anything.
            int result = JA_ROUTE_SINGLE_DEVICE_manually_delete(Tag, out n0);
            if ( result != 0 )
            {
                throw NXException.Create( result );
            }
            // Callers must inspect this value, because only Ok (0) means the device is gone.
            // StillAssigned takes 2 and CantDeleteUnknown takes 3 by the enum's implicit numbering
            // after StillRouted = 1.
            return n0;
        }
        /// <summary>
        /// Gets the Item Definition associated with this Component.
        /// </summary>
        ///<returns> Return the ItemDefinition class </returns> 
        ///<remarks><para>License requirements: nx_routing (No license requirement.)</para></remarks>
        public ItemDefinition GetItemDefinition()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag n0;
            // The item definition comes back as a single tag and is resolved through
            // NXObjectManager.Get.
            int result = JA_ROUTE_SINGLE_DEVICE_get_item_definition(Tag, out n0);
            if ( result != 0 )
            {
                throw NXException.Create( result );
            }
            // The cast throws an InvalidCastException if the tag maps to an object that is not an
            // ItemDefinition.
            return (ItemDefinition)NXObjectManager.Get(n0);
        }


        ///<summary>
        /// represents the NX provided equivalent when modeling leveraged equivalence
        /// </summary>
        ///<value> 
        /// is the NxEquivalent of this class instance
        ///</value>
        ///<remarks><para> When getting NxEquivalent, License requirements: nx_routing (No license requirement.) </para>
        /// <para> When setting NxEquivalent, License requirements: nx_routing (No license requirement.) </para></remarks>
        public  NXOpen.NXObject NxEquivalent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag n0;
                int result = JA_ROUTE_SINGLE_DEVICE_get_nx_equivalent(Tag, out n0);
                if ( result != 0 )
                {
                    throw NXException.Create( result );
                }
                // The result is typed only as NXObject, so callers cast it further if they need a
                // specific kind.
                return (NXOpen.NXObject)NXObjectManager.Get(n0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag n1;
                // A null value is sent as Tag.Null rather than read through value.Tag. Assigning
                // null therefore reaches the kernel instead of throwing a NullReferenceException
                // here.
                if (value == null) n1 = Tag.Null;
                else n1 = value.Tag;
                // Any status the kernel returns for the null tag is handled by the same nonzero
                // check.
                int result = JA_ROUTE_SINGLE_DEVICE_set_nx_equivalent(Tag, n1);
                if ( result != 0 )
                {
                    throw NXException.Create( result );
                }
            }
        }
        ///<summary>
        /// represents the part name associated with this class instance
        /// </summary>
        ///<value> 
        /// is the PartName of this class instance
        ///</value>
        ///<remarks><para> When getting PartName, License requirements: nx_routing (No license requirement.) </para>
        /// <para> When setting PartName, License requirements: nx_routing (No license requirement.) </para></remarks>
        public  string PartName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr n0;
                int result = JA_ROUTE_SINGLE_DEVICE_get_part_name(Tag, out n0);
                if ( result != 0 )
                {
                    throw NXException.Create( result );
                }
                // The returned pointer is decoded from the locale encoding into a managed string.
                // This getter frees nothing.
                return JAM.ToStringFromLocale(n0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed value is converted into a native locale-encoded buffer, which must
                // be released after the call.
                IntPtr n1 =JAM.ToLocaleString(value);
                int result = JA_ROUTE_SINGLE_DEVICE_set_part_name(Tag, n1);
                // The buffer is freed right after the native call and before the status check. It
                // is therefore released even when the call fails and an exception follows.
                JAM.FreeLocaleString(n1);
                if ( result != 0 )
                {
                    throw NXException.Create( result );
                }
            }
        }
        ///<summary>
        /// represents the part number associated with this class instance
        /// </summary>
        ///<value> 
        /// is the PartNumber of this class instance
        ///</value>
        ///<remarks><para> When getting PartNumber, License requirements: nx_routing (No license requirement.) </para>
        /// <para> When setting PartNumber, License requirements: nx_routing (No license requirement.) </para></remarks>
        public  string PartNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr n0;
                int result = JA_ROUTE_SINGLE_DEVICE_get_part_number(Tag, out n0);
                if ( result != 0 )
                {
                    throw NXException.Create( result );
                }
                // The part number is decoded the same way as PartName.
                return JAM.ToStringFromLocale(n0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The part number is encoded into a native buffer, mirroring the PartName setter.
                IntPtr n1 =JAM.ToLocaleString(value);
                int result = JA_ROUTE_SINGLE_DEVICE_set_part_number(Tag, n1);
                // As in PartName, the buffer is freed before the status check, so failure paths
                // release it too.
                JAM.FreeLocaleString(n1);
                if ( result != 0 )
                {
                    throw NXException.Create( result );
                }
            }
        }

    }
}
