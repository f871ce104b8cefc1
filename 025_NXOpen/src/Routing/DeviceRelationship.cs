/*
 * Keeps a relationship that ties one relating device to a list of related devices, all of type
 * SingleDevice, and records its relationship type. Nothing is held in managed fields: the relating
 * device, the related list and the type live natively behind Tag. Each member reads or changes
 * them with one call into libroutja, after it registers both routing license names and sets the
 * license context. Single-device arguments map null to Tag.Null, the list is read back as a typed
 * array and replaced in one call, and any nonzero status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Routing
{
    /// <summary>
    ///  This class enables the user to define a relationship between one device and a set  of other devices. 
    ///  For example, a relationship might exist between a source device and one or more devices to be sourced or 
    ///  a tank could have relationships with one or more devices to be protected within some zone of influence.
    /// </summary>
    /// <remarks>
    /// For information, see the following API methods:
    /// <see cref= "Routing.RouteUtil.CreateDeviceRelationship"/>.
    /// </remarks>
    /// NX 3.0.0
    ///<NXHelpLicense>
    ///     <HelpLicenseType>Advanced_Routing_License</HelpLicenseType>
    ///     <HelpLicenseType>Basic_Routing_License</HelpLicenseType>
    ///</NXHelpLicense>
    public class DeviceRelationship : ObjectRelationship
    {
        /// <summary>
        /// Relationship types for device relationships
        /// </summary>
        /// <remarks>
        /// Open C++ alternative: NXOpen::Routing::DeviceRelationship::RelationType
        /// <p>Created in NX4.0.</p>
        /// </remarks> 
        public enum RelationType
        {

            /// <summary>
            /// A relationship between one equipment device and one or more associated equipment devices.
            /// </summary>
            AssociatedEquipment,
        };


        /// <summary>
        /// These entries take the relationship's Tag directly, unlike the viewer builder's entries,
        /// which take a pointer from JAM.Lookup.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DEVICE_RELATIONSHIP_get_relating_single_device", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DEVICE_RELATIONSHIP_get_relating_single_device(Tag deviceRelationship, [Out] out Tag relatingDevice);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DEVICE_RELATIONSHIP_set_relating_single_device", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DEVICE_RELATIONSHIP_set_relating_single_device(Tag deviceRelationship, Tag relatingDevice);

        /// <summary>
        /// Related devices come back as a count and a pointer that JAM.ToObjectArray reads as that
        /// many SingleDevice objects.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DEVICE_RELATIONSHIP_get_related_single_devices", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DEVICE_RELATIONSHIP_get_related_single_devices(NXOpen.Tag deviceRelationship, [Out] out int num_related, [Out] out System.IntPtr related_devices);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DEVICE_RELATIONSHIP_add_related_single_device", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DEVICE_RELATIONSHIP_add_related_single_device(NXOpen.Tag deviceRelationship, NXOpen.Tag relatedDevice);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DEVICE_RELATIONSHIP_remove_related_single_device", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DEVICE_RELATIONSHIP_remove_related_single_device(NXOpen.Tag deviceRelationship, NXOpen.Tag relatedDevice);

        /// <summary>
        /// Replacement sends the whole new list in one call, as a count plus a tag array.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DEVICE_RELATIONSHIP_replace_related_single_devices", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DEVICE_RELATIONSHIP_replace_related_single_devices(NXOpen.Tag deviceRelationship, int num_related, Tag[] related_devices);

        /// <summary>
        /// RelationType travels as its integer value. AssociatedEquipment, the only member, is 0,
        /// so adding a member before it would change the value sent to the native side.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DEVICE_RELATIONSHIP_get_relationship_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DEVICE_RELATIONSHIP_get_relationship_type(Tag deviceRelationship, [Out] out NXOpen.Routing.DeviceRelationship.RelationType relationshipType);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DEVICE_RELATIONSHIP_set_relationship_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DEVICE_RELATIONSHIP_set_relationship_type(Tag deviceRelationship, NXOpen.Routing.DeviceRelationship.RelationType relationshipType);

        /// <summary>
        /// The constructor does nothing of its own. The wrapper is only useful once its Tag names a
        /// native relationship.
        /// </summary>
        protected internal DeviceRelationship()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the relating single device for this device relationship.
        /// </summary>
        public SingleDevice GetRelatingSingleDevice()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag relatingDevice;

            // The native call returns the relating device's tag. After the status check,
            // NXObjectManager.Get maps the tag to its managed object, and the cast needs that
            // object to be a SingleDevice or it throws InvalidCastException.
            int error = JA_ROUTE_DEVICE_RELATIONSHIP_get_relating_single_device(Tag, out relatingDevice);
            if (error != 0) { throw NXException.Create(error); }

            return (SingleDevice)NXObjectManager.Get(relatingDevice);
        }

        /// <summary>
        /// Sets the relating single device for this device relationship.
        /// </summary>
        /// <remarks>
        /// Summarized from NX Open documentation... <br />
        /// <para><b>License requirements :</b> routing_advanced ("Routing Advanced Applications") OR 
        /// routing_base ("Piping_Basic_Routing_License")</para>
        /// </remarks>
        /// <param name="relatingDevice">device relationship, set to null to clear the value</param>
        public void SetRelatingSingleDevice(SingleDevice relatingDevice)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null device becomes Tag.Null, which the doc comment describes as clearing the
            // value. Any other device is sent by its tag.
            int error = JA_ROUTE_DEVICE_RELATIONSHIP_set_relating_single_device(Tag, relatingDevice == null ? Tag.Null : relatingDevice.Tag);
            if (error != 0) { throw NXException.Create(error); }
        }

        /// <summary>
        /// Gets the related single devices for this device relationship.
        /// </summary>
        public SingleDevice[] GetRelatedSingleDevices()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numRelated;
            System.IntPtr relatedDevices = System.IntPtr.Zero;

            // The status is checked before the pointer is read. JAM.ToObjectArray gets
            // typeof(SingleDevice), so it returns an array of that element type, which the cast
            // relies on; a numRelated of 2 gives two devices.
            int error = JA_ROUTE_DEVICE_RELATIONSHIP_get_related_single_devices(Tag, out numRelated, out relatedDevices);
            if (error != 0) { throw NXException.Create(error); }

            return (SingleDevice[])JAM.ToObjectArray(typeof(SingleDevice), numRelated, relatedDevices);
        }

        /// <summary>
        /// Add a related single device to this device relationship.
        /// </summary>
        /// <remarks>
        /// Summarized from NX Open documentation... <br />
        /// <para><b>License requirements :</b> routing_advanced ("Routing Advanced Applications") OR 
        /// routing_base ("Piping_Basic_Routing_License")</para>
        /// </remarks>
        /// <param name="relatedDevice">device relationship</param>
        public void AddRelatedSingleDevice(SingleDevice relatedDevice)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null device is sent as Tag.Null instead of throwing here. The native side decides
            // the outcome and reports it through the status.
            int error = JA_ROUTE_DEVICE_RELATIONSHIP_add_related_single_device(Tag, relatedDevice == null ? Tag.Null : relatedDevice.Tag);
            if (error != 0) { throw NXException.Create(error); }
        }

        /// <summary>
        /// Remove a related single device from this device relationship.
        /// </summary>
        /// <remarks>
        /// Summarized from NX Open documentation... <br />
        /// <para><b>License requirements :</b> routing_advanced ("Routing Advanced Applications") OR 
        /// routing_base ("Piping_Basic_Routing_License")</para>
        /// </remarks>
        /// <param name="relatedDevice">device relationship</param>
        public void RemoveRelatedSingleDevice(SingleDevice relatedDevice)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // This uses the same null mapping as AddRelatedSingleDevice. Removal goes by tag, so
            // any wrapper that carries the same native device's tag names it.
            int error = JA_ROUTE_DEVICE_RELATIONSHIP_remove_related_single_device(Tag, relatedDevice == null ? Tag.Null : relatedDevice.Tag);
            if (error != 0) { throw NXException.Create(error); }
        }

        /// <summary>
        /// Replaces the existing related single devices with a new set.
        /// </summary>
        /// <remarks>
        /// Summarized from NX Open documentation... <br />
        /// <para><b>License requirements :</b> routing_advanced ("Routing Advanced Applications") OR 
        /// routing_base ("Piping_Basic_Routing_License")</para>
        /// </remarks>
        /// <param name="relatedDevices">list of device relationships</param>
        public void ReplaceRelatedSingleDevices(SingleDevice[] relatedDevices)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The count is relatedDevices.Length and the tags are converted from the same array,
            // so they always match. A null array throws NullReferenceException at Length before
            // any native call, and an empty array sends a count of 0. Unlike Add and Remove, the
            // array itself gets no null-to-Tag.Null mapping.
            int error = JA_ROUTE_DEVICE_RELATIONSHIP_replace_related_single_devices(Tag, relatedDevices.Length, JAM.ToTagArray(relatedDevices));
            if (error != 0) { throw NXException.Create(error); }
        }

        /// <summary>
        /// The type of this device relationship.
        /// </summary>
        /// <remarks>
        /// Open C++ alternative: NXOpen::Routing::DeviceRelationship::get_relationship_type()
        /// <p>Created in NX4.0.</p>
        /// </remarks>
        public DeviceRelationship.RelationType RelationshipType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var relationshipType = new NXOpen.Routing.DeviceRelationship.RelationType();

                // The type is read from the native object on every get and nothing is cached. The
                // result is returned only after the status check.
                int error = JA_ROUTE_DEVICE_RELATIONSHIP_get_relationship_type(Tag, out relationshipType);
                if (error != 0) { throw NXException.Create(error); }

                return relationshipType;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Routing.DeviceRelationship.RelationType relationshipTypeValue = value;

                // The value is passed as its integer with no managed check. An undefined cast
                // value such as 3 reaches the native side unchanged, and any rejection comes back
                // as a nonzero status.
                int error = JA_ROUTE_DEVICE_RELATIONSHIP_set_relationship_type(Tag, relationshipTypeValue);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
    };
}
