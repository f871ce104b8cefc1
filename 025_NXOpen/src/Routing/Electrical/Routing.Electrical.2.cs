/*
 * Wraps native electrical-routing calls as .NET types: four collections bound to a RouteManager,
 * the ElectricalFormat object with type and name properties, and three subclasses that only
 * forward initialize. Each collection keeps its owner and passes the owner's tag as the first
 * argument of every one of its native calls, both when enumerating and when creating, querying or
 * setting members. Members that call native code follow one sequence: two StartCall notices,
 * conversion of strings to unmanaged locale buffers, the native call, freeing of those buffers, an
 * NXException for any nonzero error code, and mapping of returned tags to managed objects through
 * NXObjectManager. Display formats and navigator filters are both read and set per
 * ElectricalFormat.Type value.
 */
using System;

namespace NXOpen.Routing.Electrical
{
    /// <summary>
    /// Gives access to the connector devices of the owner's part. It can enumerate them, create one
    /// from a component or from a harness device, fetch the connector and equipment single-device
    /// lists, and auto-assign a given set of connectors.
    /// </summary>
    public class ConnectorDeviceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag is sent as context or objectInPart on every native call in this class;
        /// only the constructor that takes an owner sets it.
        /// </summary>
        RouteManager m_owner;
        /// <summary>
        /// Native enumeration step: takes the owner tag as context, rewrites tag in place and keeps
        /// its position in the caller's state bytes between calls. SuppressUnmanagedCodeSecurity
        /// skips the runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ConnectorDeviceCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int ConnectorDeviceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Advances the native enumeration by one step. It returns the native status code unchanged
        /// rather than throwing, so the caller decides how to treat it; currentTag and state carry
        /// the position from one call to the next.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            int error;
            error = NXOpen.Routing.Electrical.ConnectorDeviceCollection.ConnectorDeviceCollectionEnumerate(m_owner.Tag, ref currentTag, state);
            return error;
        }
        /// <summary>
        /// Copies the whole enumeration into a typed array. An empty collection yields a
        /// zero-length array. An element that is not a ConnectorDevice makes the cast throw
        /// InvalidCastException, which ends the copy with no array returned.
        /// </summary>
        public NXOpen.Routing.Electrical.ConnectorDevice[] ToArray()
        {
            System.Collections.ArrayList coll = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Routing.Electrical.ConnectorDevice a = (NXOpen.Routing.Electrical.ConnectorDevice)enumerator.Current;
                    coll.Add(a);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even when a cast throws
                // mid-loop. The IDisposable test is needed because the non-generic IEnumerator
                // does not itself require disposal.
                if (enumerator is IDisposable)
                (enumerator as IDisposable).Dispose();
            }
            // ArrayList.ToArray(Type) builds an array whose element type is ConnectorDevice, so
            // the array cast succeeds; a plain ToArray() would give object[] and this cast would
            // fail at run time.
            return (NXOpen.Routing.Electrical.ConnectorDevice[])(coll.ToArray(typeof(NXOpen.Routing.Electrical.ConnectorDevice)));
        }
        /// <summary>
        /// Creates a device from a component type and name. It shares its C# name with the next
        /// import, which binds a different entry point, and the compiler picks between them by
        /// parameter list. Strings cross as IntPtr because callers convert them with ToLocaleString
        /// rather than relying on CharSet.Ansi marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X0JA_ROUTE_ELEC_CDCOL_create_connector_device", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_CDCOL_create_connector_device(NXOpen.Tag objectInPart, NXOpen.Routing.Electrical.ConnectorDevice.ComponentType connectorType, IntPtr componentName, out NXOpen.Tag connectorDevice);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X1JA_ROUTE_ELEC_CDCOL_create_connector_device", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_CDCOL_create_connector_device(NXOpen.Tag objectInPart, NXOpen.Tag harnessDevice, IntPtr equipmentName, IntPtr connectorName, NXOpen.Routing.Electrical.ConnectorDevice.ComponentType connectorType, out NXOpen.Tag connectorDevice);

        /// <summary>
        /// Returns a count plus a pointer to a native list of tags; callers must pass both together
        /// to ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CDCOL_get_connector_single_devices", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_CDCOL_get_connector_single_devices(NXOpen.Tag objectInPart, out int noOfConnectors, out IntPtr connectors);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CDCOL_get_equipment_single_devices", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_CDCOL_get_equipment_single_devices(NXOpen.Tag objectInPart, out int noOfEquipment, out IntPtr equipment);

        /// <summary>
        /// Count and tag array travel as separate arguments, so the count has to match the array;
        /// the wrapper supplies the array's Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_CDCOL_auto_assign_connectors", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_CDCOL_auto_assign_connectors(NXOpen.Tag objectInPart, int noOfConnectors, NXOpen.Tag[] connectors);

        protected internal ConnectorDeviceCollection(RouteManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, and nothing in this class assigns it later, so Tag and every member
        /// that passes the owner tag need an instance built with the owner-taking constructor.
        /// </summary>
        protected internal ConnectorDeviceCollection() { }
        /// <summary>
        /// The collection has no tag of its own; it reports the owner's.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates one connector device from a type and a component name. The name goes to an
        /// unmanaged buffer, the native call runs, and the buffer is freed; only then is the error
        /// code checked, so a failure still releases the buffer before NXException is thrown and no
        /// object is returned.
        /// </summary>
        public NXOpen.Routing.Electrical.ConnectorDevice CreateConnectorDevice(NXOpen.Routing.Electrical.ConnectorDevice.ComponentType connectorType, string componentName)
        {

            // Both StartCall notices run before any conversion or native call; the same pair opens
            // every create, get and set member in this file.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr unmanagedComponentName = (NXOpen.Utilities.JAM.ToLocaleString(componentName));
            NXOpen.Tag connectorDevice;
            int error = 0;
            error = JA_ROUTE_ELEC_CDCOL_create_connector_device(m_owner.Tag, connectorType, unmanagedComponentName, out connectorDevice);
            NXOpen.Utilities.JAM.FreeLocaleString(unmanagedComponentName);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // NXObjectManager.Get maps the returned tag to its managed object; the cast throws
            // InvalidCastException if that object is not a ConnectorDevice.
            return (NXOpen.Routing.Electrical.ConnectorDevice)NXOpen.Utilities.NXObjectManager.Get(connectorDevice);

        }
        /// <summary>
        /// Creates a connector device tied to a harness device, naming the equipment and the
        /// connector. A null harnessDevice is sent as Tag.Null instead of raising an exception
        /// here.
        /// </summary>
        public NXOpen.Routing.Electrical.ConnectorDevice CreateConnectorDevice(NXOpen.Routing.Electrical.HarnessDevice harnessDevice, string equipmentName, string connectorName, NXOpen.Routing.Electrical.ConnectorDevice.ComponentType connectorType)
        {

            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr unmanagedEquipmentName = (NXOpen.Utilities.JAM.ToLocaleString(equipmentName));
            IntPtr unmanagedConnectorName = (NXOpen.Utilities.JAM.ToLocaleString(connectorName));
            NXOpen.Tag connectorDevice;
            int error = 0;
            // The argument order differs from the public signature: connectorType moves after the
            // two names to match the native entry point's parameter list.
            error = JA_ROUTE_ELEC_CDCOL_create_connector_device(m_owner.Tag, ((harnessDevice == null) ? Tag.Null : harnessDevice.Tag), unmanagedEquipmentName, unmanagedConnectorName, connectorType, out connectorDevice);
            // Both name buffers are freed before the error check, so neither is held after a
            // failing call.
            NXOpen.Utilities.JAM.FreeLocaleString(unmanagedEquipmentName);
            NXOpen.Utilities.JAM.FreeLocaleString(unmanagedConnectorName);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Routing.Electrical.ConnectorDevice)NXOpen.Utilities.NXObjectManager.Get(connectorDevice);

        }
        /// <summary>
        /// Fetches the owner's connector single devices. On a nonzero code the exception is thrown
        /// before conversion, so the returned pointer and count are never read.
        /// </summary>
        public NXOpen.Routing.Electrical.ConnectorDevice[] GetConnectorSingleDevices()
        {

            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int noOfConnectors;

            System.IntPtr unmanagedConnectors = System.IntPtr.Zero;
            int error = 0;
            error = JA_ROUTE_ELEC_CDCOL_get_connector_single_devices(m_owner.Tag, out noOfConnectors, out unmanagedConnectors);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // ToObjectArray turns the count and native pointer into a ConnectorDevice array; a
            // count of zero gives an empty array only if the helper handles it so, which this code
            // leaves to the helper.
            return (NXOpen.Routing.Electrical.ConnectorDevice[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.ConnectorDevice), noOfConnectors, unmanagedConnectors);

        }
        /// <summary>
        /// Fetches the equipment single devices with the same count-and-pointer pattern as the
        /// connector list.
        /// </summary>
        public NXOpen.Routing.Electrical.ConnectorDevice[] GetEquipmentSingleDevices()
        {

            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int noOfEquipment;

            System.IntPtr unmanagedEquipment = System.IntPtr.Zero;
            int error = 0;
            error = JA_ROUTE_ELEC_CDCOL_get_equipment_single_devices(m_owner.Tag, out noOfEquipment, out unmanagedEquipment);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The element type passed is ConnectorDevice even though the native list is of
            // equipment, so every returned item must map to a ConnectorDevice.
            return (NXOpen.Routing.Electrical.ConnectorDevice[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.ConnectorDevice), noOfEquipment, unmanagedEquipment);

        }
        /// <summary>
        /// Asks native code to auto-assign the given connectors; nothing is returned, so its
        /// results show only through the devices themselves.
        /// </summary>
        public void AutoAssignConnectors(NXOpen.Routing.Electrical.ConnectorDevice[] connectors)
        {

            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int error = 0;
            // connectors must not be null, since its Length is read to form the count. ToTagArray
            // converts the devices to tags; for three devices the native side gets noOfConnectors
            // = 3 and a three-tag array.
            error = JA_ROUTE_ELEC_CDCOL_auto_assign_connectors(m_owner.Tag, connectors.Length, NXOpen.Utilities.JAM.ToTagArray(connectors));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }

    }
    /// <summary>
    /// DeviceRelationship subtype that adds no members; it only forwards initialize to its base.
    /// </summary>
    public class ElectricalDeviceRelationship : NXOpen.Routing.Electrical.DeviceRelationship
    {

        protected internal ElectricalDeviceRelationship() { }
        internal void initialize()
        {
            base.initialize();
        }

    }

    /// <summary>
    /// Collection of the owner's electrical device relationships: enumerates them and creates new
    /// ones that take no arguments.
    /// </summary>
    public class ElectricalDeviceRelationshipCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag is the context for enumeration and creation; set only by the
        /// owner-taking constructor.
        /// </summary>
        RouteManager m_owner;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ElectricalDeviceRelationshipCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int ElectricalDeviceRelationshipCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Same stepping scheme as the connector collection: the native status code is returned
        /// unchanged and position lives in currentTag and state.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            int error;
            error = NXOpen.Routing.Electrical.ElectricalDeviceRelationshipCollection.ElectricalDeviceRelationshipCollectionEnumerate(m_owner.Tag, ref currentTag, state);
            return error;
        }
        /// <summary>
        /// Copies the enumeration into an ElectricalDeviceRelationship array; any element of
        /// another type throws InvalidCastException during the copy.
        /// </summary>
        public NXOpen.Routing.Electrical.ElectricalDeviceRelationship[] ToArray()
        {
            System.Collections.ArrayList coll = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Routing.Electrical.ElectricalDeviceRelationship a = (NXOpen.Routing.Electrical.ElectricalDeviceRelationship)enumerator.Current;
                    coll.Add(a);
                }
            }
            finally
            {
                // Released in finally so a failed cast does not leave the enumerator undisposed.
                if (enumerator is IDisposable)
                (enumerator as IDisposable).Dispose();
            }
            // The element-type overload makes the array cast valid; object[] would not cast.
            return (NXOpen.Routing.Electrical.ElectricalDeviceRelationship[])(coll.ToArray(typeof(NXOpen.Routing.Electrical.ElectricalDeviceRelationship)));
        }
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECDEVICE_RELSHPC_create_electrical_device_relationship", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECDEVICE_RELSHPC_create_electrical_device_relationship(NXOpen.Tag objectInPart, out NXOpen.Tag electricalDeviceRelationship);

        protected internal ElectricalDeviceRelationshipCollection(RouteManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Builds an instance with no owner; Tag and the creation call depend on m_owner being set.
        /// </summary>
        protected internal ElectricalDeviceRelationshipCollection() { }
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a relationship from the owner tag alone; nothing about it is configured by this
        /// call.
        /// </summary>
        public NXOpen.Routing.Electrical.ElectricalDeviceRelationship CreateElectricalDeviceRelationship()
        {

            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag electricalDeviceRelationship;
            int error = 0;
            error = JA_ROUTE_ELEC_ELECDEVICE_RELSHPC_create_electrical_device_relationship(m_owner.Tag, out electricalDeviceRelationship);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Maps the new tag to its managed object; the cast fails if that object is of another
            // type.
            return (NXOpen.Routing.Electrical.ElectricalDeviceRelationship)NXOpen.Utilities.NXObjectManager.Get(electricalDeviceRelationship);

        }

    }
    /// <summary>
    /// Electrical format object whose type and name are read and written through native calls on
    /// its own tag (base.Tag), not through an owner.
    /// </summary>
    public class ElectricalFormat : NXOpen.TaggedObject
    {
        /// <summary>
        /// The Type enum crosses the boundary as its underlying integer, both as out parameter and
        /// as input to the setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_FORMAT_get_format_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELECTRICAL_FORMAT_get_format_type(NXOpen.Tag format, out NXOpen.Routing.Electrical.ElectricalFormat.Type type);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_FORMAT_set_format_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELECTRICAL_FORMAT_set_format_type(NXOpen.Tag format, NXOpen.Routing.Electrical.ElectricalFormat.Type type);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_FORMAT_get_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELECTRICAL_FORMAT_get_name(NXOpen.Tag format, out IntPtr name);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_FORMAT_set_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELECTRICAL_FORMAT_set_name(NXOpen.Tag format, IntPtr name);

        protected internal ElectricalFormat() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Connections and Components take the implicit values 0 and 1, which are sent to native
        /// code as they are; reordering or inserting members would change the values sent.
        /// </summary>
        public enum Type
        {
            Connections,
            Components
        }
        /// <summary>
        /// Each get or set is a separate native round trip with no caching, so two reads make two
        /// native calls and may see a change made in between.
        /// </summary>
        public NXOpen.Routing.Electrical.ElectricalFormat.Type FormatType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Routing.Electrical.ElectricalFormat.Type type;
                int error = 0;
                error = JA_ROUTE_ELECTRICAL_FORMAT_get_format_type(base.Tag, out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // Copies value into a local of the enum type before the native call.
                NXOpen.Routing.Electrical.ElectricalFormat.Type type = value;
                int error = 0;
                error = JA_ROUTE_ELECTRICAL_FORMAT_set_format_type(base.Tag, type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }
        /// <summary>
        /// Format name, converted between managed strings and locale-encoded unmanaged buffers on
        /// each access.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr unmanagedName = System.IntPtr.Zero;
                int error = 0;
                error = JA_ROUTE_ELECTRICAL_FORMAT_get_name(base.Tag, out unmanagedName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The returned pointer is converted to a managed string only after the error check
                // passes.
                return NXOpen.Utilities.JAM.ToStringFromLocale(unmanagedName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The new name is copied into an unmanaged buffer that is freed right after the
                // call, before the error check, so it is released on failure too.
                IntPtr unmanagedName = (NXOpen.Utilities.JAM.ToLocaleString(value));
                int error = 0;
                error = JA_ROUTE_ELECTRICAL_FORMAT_set_name(base.Tag, unmanagedName);
                NXOpen.Utilities.JAM.FreeLocaleString(unmanagedName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }
    }

    /// <summary>
    /// Collection of the owner's electrical formats: enumerates them, creates them by name and
    /// type, and reads or sets the display format for each Type.
    /// </summary>
    public class ElectricalFormatCollection : TaggedObjectCollection
    {
        RouteManager m_owner;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ElectricalFormatCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int ElectricalFormatCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Creation takes the name as a locale buffer together with the Type; the display-format
        /// imports that follow are keyed by that same Type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_FORMATC_create_format", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELECTRICAL_FORMATC_create_format(NXOpen.Tag objectInPart, IntPtr name, NXOpen.Routing.Electrical.ElectricalFormat.Type type, out NXOpen.Tag format);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_FORMATC_get_display_format", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELECTRICAL_FORMATC_get_display_format(NXOpen.Tag objectInPart, NXOpen.Routing.Electrical.ElectricalFormat.Type type, out NXOpen.Tag format);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_FORMATC_set_display_format", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELECTRICAL_FORMATC_set_display_format(NXOpen.Tag objectInPart, NXOpen.Routing.Electrical.ElectricalFormat.Type type, NXOpen.Tag format);

        /// <summary>
        /// Enumeration step returning the raw native status code; currentTag and state hold the
        /// position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            int error;
            error = NXOpen.Routing.Electrical.ElectricalFormatCollection.ElectricalFormatCollectionEnumerate(m_owner.Tag, ref currentTag, state);
            return error;
        }
        /// <summary>
        /// Copies the enumeration into an ElectricalFormat array; a zero-length array when the
        /// collection is empty.
        /// </summary>
        public NXOpen.Routing.Electrical.ElectricalFormat[] ToArray()
        {
            System.Collections.ArrayList coll = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Routing.Electrical.ElectricalFormat a = (NXOpen.Routing.Electrical.ElectricalFormat)enumerator.Current;
                    coll.Add(a);
                }
            }
            finally
            {
                // Dispose runs in finally so the enumerator is released even if a cast throws.
                if (enumerator is IDisposable)
                (enumerator as IDisposable).Dispose();
            }
            return (NXOpen.Routing.Electrical.ElectricalFormat[])(coll.ToArray(typeof(NXOpen.Routing.Electrical.ElectricalFormat)));
        }
        protected internal ElectricalFormatCollection(RouteManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Instance without an owner; the Tag property and native calls need m_owner from the other
        /// constructor.
        /// </summary>
        protected internal ElectricalFormatCollection() { }
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a format with the given name and Type; passing Components sends the value 1 as
        /// type. The name buffer is freed before the error check.
        /// </summary>
        public NXOpen.Routing.Electrical.ElectricalFormat CreateFormat(string name, NXOpen.Routing.Electrical.ElectricalFormat.Type type)
        {

            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr unmanagedName = (NXOpen.Utilities.JAM.ToLocaleString(name));
            NXOpen.Tag format;
            int error = 0;
            error = JA_ROUTE_ELECTRICAL_FORMATC_create_format(m_owner.Tag, unmanagedName, type, out format);
            NXOpen.Utilities.JAM.FreeLocaleString(unmanagedName);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Routing.Electrical.ElectricalFormat)NXOpen.Utilities.NXObjectManager.Get(format);

        }
        /// <summary>
        /// Reads the format currently used for display for the given Type and maps its tag to a
        /// managed ElectricalFormat.
        /// </summary>
        public NXOpen.Routing.Electrical.ElectricalFormat GetDisplayFormat(NXOpen.Routing.Electrical.ElectricalFormat.Type type)
        {

            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag format;
            int error = 0;
            error = JA_ROUTE_ELECTRICAL_FORMATC_get_display_format(m_owner.Tag, type, out format);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Routing.Electrical.ElectricalFormat)NXOpen.Utilities.NXObjectManager.Get(format);

        }
        /// <summary>
        /// Sets the display format for a Type; a null format is sent as Tag.Null. The format's own
        /// FormatType is not compared with type here, so any check is left to native code.
        /// </summary>
        public void SetDisplayFormat(NXOpen.Routing.Electrical.ElectricalFormat.Type type, NXOpen.Routing.Electrical.ElectricalFormat format)
        {

            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int error = 0;
            error = JA_ROUTE_ELECTRICAL_FORMATC_set_display_format(m_owner.Tag, type, ((format == null) ? Tag.Null : format.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }

    }
    /// <summary>
    /// NavigatorFilter subtype that adds no members; it only forwards initialize to its base.
    /// </summary>
    public class ElectricalNavigatorFilter : NXOpen.Routing.Electrical.NavigatorFilter
    {

        protected internal ElectricalNavigatorFilter() { }
        internal void initialize()
        {
            base.initialize();
        }

    }
    /// <summary>
    /// Collection of the owner's navigator filters: enumerates them, creates them from a name and a
    /// clause, and reads or sets the display filter per ElectricalFormat.Type.
    /// </summary>
    public class ElectricalNavigatorFilterCollection : TaggedObjectCollection
    {
        RouteManager m_owner;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ElectricalNavigatorFilterCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int ElectricalNavigatorFilterCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Name and clause both cross as separately converted locale buffers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_NAV_FILTERC_create_filter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELECTRICAL_NAV_FILTERC_create_filter(NXOpen.Tag objectInPart, IntPtr name, IntPtr clause, out NXOpen.Tag filter);

        /// <summary>
        /// Display filters are keyed by ElectricalFormat.Type, the same enum the format collection
        /// uses, not by a filter-specific type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_NAV_FILTERC_get_display_filter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELECTRICAL_NAV_FILTERC_get_display_filter(NXOpen.Tag objectInPart, NXOpen.Routing.Electrical.ElectricalFormat.Type type, out NXOpen.Tag filter);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELECTRICAL_NAV_FILTERC_set_display_filter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELECTRICAL_NAV_FILTERC_set_display_filter(NXOpen.Tag objectInPart, NXOpen.Routing.Electrical.ElectricalFormat.Type type, NXOpen.Tag filter);

        /// <summary>
        /// Enumeration step returning the native status code as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            int error;
            error = NXOpen.Routing.Electrical.ElectricalNavigatorFilterCollection.ElectricalNavigatorFilterCollectionEnumerate(m_owner.Tag, ref currentTag, state);
            return error;
        }
        /// <summary>
        /// Copies the enumeration into an ElectricalNavigatorFilter array; a wrongly typed element
        /// throws InvalidCastException.
        /// </summary>
        public NXOpen.Routing.Electrical.ElectricalNavigatorFilter[] ToArray()
        {
            System.Collections.ArrayList coll = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Routing.Electrical.ElectricalNavigatorFilter a = (NXOpen.Routing.Electrical.ElectricalNavigatorFilter)enumerator.Current;
                    coll.Add(a);
                }
            }
            finally
            {
                // Disposed in finally so an exception mid-loop still releases the enumerator.
                if (enumerator is IDisposable)
                (enumerator as IDisposable).Dispose();
            }
            return (NXOpen.Routing.Electrical.ElectricalNavigatorFilter[])(coll.ToArray(typeof(NXOpen.Routing.Electrical.ElectricalNavigatorFilter)));
        }
        protected internal ElectricalNavigatorFilterCollection(RouteManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Instance without an owner; the members that use m_owner need the owner-taking
        /// constructor.
        /// </summary>
        protected internal ElectricalNavigatorFilterCollection() { }
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a filter from a name and a clause string, each converted to its own unmanaged
        /// buffer.
        /// </summary>
        public NXOpen.Routing.Electrical.ElectricalNavigatorFilter CreateFilter(string name, string clause)
        {

            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr unmanagedName = (NXOpen.Utilities.JAM.ToLocaleString(name));
            IntPtr unmanagedClause = (NXOpen.Utilities.JAM.ToLocaleString(clause));
            NXOpen.Tag filter;
            int error = 0;
            error = JA_ROUTE_ELECTRICAL_NAV_FILTERC_create_filter(m_owner.Tag, unmanagedName, unmanagedClause, out filter);
            NXOpen.Utilities.JAM.FreeLocaleString(unmanagedName);
            // Both buffers are freed before the error check, so neither outlives a failing call.
            NXOpen.Utilities.JAM.FreeLocaleString(unmanagedClause);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Routing.Electrical.ElectricalNavigatorFilter)NXOpen.Utilities.NXObjectManager.Get(filter);

        }
        /// <summary>
        /// Reads the filter currently used for display for the given Type and maps its tag to a
        /// managed filter.
        /// </summary>
        public NXOpen.Routing.Electrical.ElectricalNavigatorFilter GetDisplayFilter(NXOpen.Routing.Electrical.ElectricalFormat.Type type)
        {

            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag filter;
            int error = 0;
            error = JA_ROUTE_ELECTRICAL_NAV_FILTERC_get_display_filter(m_owner.Tag, type, out filter);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.Routing.Electrical.ElectricalNavigatorFilter)NXOpen.Utilities.NXObjectManager.Get(filter);

        }
        /// <summary>
        /// Sets the display filter for a Type; a null filter is sent as Tag.Null rather than
        /// raising an exception here.
        /// </summary>
        public void SetDisplayFilter(NXOpen.Routing.Electrical.ElectricalFormat.Type type, NXOpen.Routing.Electrical.ElectricalNavigatorFilter filter)
        {

            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int error = 0;
            error = JA_ROUTE_ELECTRICAL_NAV_FILTERC_set_display_filter(m_owner.Tag, type, ((filter == null) ? Tag.Null : filter.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }

    }
    /// <summary>
    /// PartDefinitionShadow subtype that adds no members; it only forwards initialize to its base.
    /// </summary>
    public class ElectricalPartDefinitionShadow : NXOpen.Routing.Electrical.PartDefinitionShadow
    {

        protected internal ElectricalPartDefinitionShadow() { }
        internal void initialize()
        {
            base.initialize();
        }

    }

}
