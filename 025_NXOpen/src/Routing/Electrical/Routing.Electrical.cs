/*
 * Wraps native routing entry points for electrical stock devices, harness devices and definitions,
 * jumper connections and non-path connections. Each collection class keeps a RouteManager owner
 * and passes the owner's Tag as the part context to every native call, and its enumerator walks
 * that same context through a native enumerate function. Every public operation keeps one order:
 * StartCall for "routing_advanced" and then "routing_base", SetLicenseContext, marshal the managed
 * arguments to tags, call native code, throw NXException on a nonzero code, and only then turn the
 * output tags back into managed objects. Single tags are turned into objects through
 * NXObjectManager.Get, and tag arrays through JAM.ToObjectArray with the count the native side
 * reports.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Routing.Electrical
{
    /// <summary>
    ///This class represents the container of ::NXOpen::Routing::Electrical::ElectricalStockDevice objects.
    /// </summary>
    public class ElectricalStockDeviceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag serves as the part context for every native call in this collection.
        /// Only the owner constructor sets it, so an instance built with the parameterless
        /// constructor has a null owner, and any member that reads Tag on it throws
        /// NullReferenceException.
        /// </summary>
        private RouteManager m_owner;
        /// <summary>
        /// Native step of the enumeration. It gets the owner tag as context and the last tag
        /// returned, and writes the next tag back through the ref parameter. The state buffer
        /// carries the native cursor from one call to the next, and the int result is handed
        /// unchanged to the inherited enumeration logic.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ElectricalStockDeviceCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ElectricalStockDeviceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// The device count travels separately from the tag array, so it must equal the array's
        /// length; the wrapper always takes it from stockDevices.Length. The error list comes back
        /// as a raw pointer, where zero means that no list was produced.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ESDCOL_auto_route_connections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ESDCOL_auto_route_connections(Tag objectPart, ElectricalStockDevice.RouteLevel routeLevel, ElectricalStockDevice.AutoRouteSel routeSel, int noOfStockDevices, Tag[] stockDevices, out int noOfRoutedStockDevices, out IntPtr errorList);

        /// <summary>
        /// routeType goes across as the enum value with no conversion, and the function reports
        /// nothing but a status code.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ESDCOL_assign_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ESDCOL_assign_stock(Tag objectPart, int numberOfStockDevices, Tag[] stockDevices, ElectricalStockDevice.RouteTypes routeType);

        /// <summary>
        /// Removed devices come back as a count plus a pointer to their tags, and the wrapper turns
        /// that pair into managed objects.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ESDCOL_remove_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ESDCOL_remove_stock(Tag objectPart, int numberOfStockDevices, Tag[] stockDevices, out int numberOfRemovedStockDevices, out IntPtr removedStockDevices);

        /// <summary>
        /// Returns the same outputs as auto_route_connections but takes no device list, so the part
        /// tag alone decides which devices are routed.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ESDCOL_auto_route_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ESDCOL_auto_route_all(Tag objectPart, ElectricalStockDevice.RouteLevel routeLevel, ElectricalStockDevice.AutoRouteSel routeSel, out int noOfRoutedStockDevices, out IntPtr errorList);

        /// <summary>
        /// Same shape as remove_stock: an input count and tag array go in, and an output count and
        /// pointer to the unrouted devices come out.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ESDCOL_unroute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ESDCOL_unroute(Tag objectPart, int numberOfStockDevices, Tag[] stockDevices, out int numberOfRemovedStockDevices, out IntPtr removedStockDevices);

        /// <summary>
        /// Takes only the part tag and returns every unrouted device as a count plus a tag pointer.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ESDCOL_unroute_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ESDCOL_unroute_all(Tag objectPart, out int numberOfRemovedStockDevices, out IntPtr removedStockDevices);

        /// <summary>
        /// Lists the part's stock devices as a count plus a pointer to tags, with no input besides
        /// the part.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ESDCOL_get_electrical_stock_devices_in_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_ESDCOL_get_electrical_stock_devices_in_part(Tag objectPart, out int nStockDevices, out IntPtr stockDevices);

        /// <summary>
        /// Called by the inherited enumeration each time it moves forward. Passing Tag here means
        /// enumeration needs an owner, just as the operations do.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ElectricalStockDeviceCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array containing all the objects in the collection.
        /// </summary>
        public ElectricalStockDevice[] ToArray()
        {
            // An ArrayList gathers the items because the count is only known once enumeration
            // ends.
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // If the native enumeration yields an object of another type, this cast throws
                    // InvalidCastException, and the finally block still disposes the enumerator.
                    ElectricalStockDevice o = (ElectricalStockDevice)enumerator.Current;
                    list.Add(o);
                }
            }
            finally
            {
                // The non-generic IEnumerator does not extend IDisposable, so disposal goes
                // through an "as" test rather than a using block.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            // Builds a typed array from the collected items; an empty collection gives a
            // zero-length array, not null.
            return (ElectricalStockDevice[])list.ToArray(typeof(ElectricalStockDevice));
        }
        /// <summary>
        /// Protected non-default constructor for the class.
        /// </summary>
        protected internal ElectricalStockDeviceCollection(RouteManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Protected default constructor for this class.  Sets the Tag to zero.
        /// </summary>
        protected internal ElectricalStockDeviceCollection()
        {
        }

        /// <summary>
        /// The Tag of the owning object.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Tag is read on every access, never cached, so it always reflects the owner's
                // current tag.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// The "new" modifier hides the base initialize instead of overriding it, so this runs only
        /// through a reference typed as this class, and it forwards straight to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Routes the stock devices.
        /// </summary>
        ///<returns> The number of stock devices routed. </returns>
        /// <param name="routeLevel">Route level</param>
        /// <param name="routeSel">Autoroute selection option</param>
        /// <param name="stockDevices">Stock devices</param>
        /// <param name="errorList">Error list, or null</param>
        /// <exception cref="NXOpen.NXException"></exception>
        public int AutoRouteConnections(ElectricalStockDevice.RouteLevel routeLevel, ElectricalStockDevice.AutoRouteSel routeSel, ElectricalStockDevice[] stockDevices, out ErrorList errorList)
        {
            // These two StartCall calls and SetLicenseContext come before any argument handling,
            // so they run even when the arguments later turn out to be invalid.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag objectPart_inTag = Tag;
            ElectricalStockDevice.RouteLevel routeLevel_inParam = routeLevel;
            ElectricalStockDevice.AutoRouteSel routeSel_inParam = routeSel;
            // A null stockDevices throws NullReferenceException here, before any native call. An
            // empty array sends a count of 0 together with an empty tag array.
            int noOfStockDevices_inParam = stockDevices.Length;
            int noOfRoutedStockDevices_outParam;
            IntPtr errorList_outTag;
            // Converts each device to its tag in the same order, so the count and the array sent
            // to native code stay matched.
            Tag[] stockDevices_inTag = NXOpen.Utilities.JAM.ToTagArray(stockDevices);
            int returnCode = JA_ROUTE_ELEC_ESDCOL_auto_route_connections(objectPart_inTag, routeLevel_inParam, routeSel_inParam, noOfStockDevices_inParam, stockDevices_inTag, out noOfRoutedStockDevices_outParam, out errorList_outTag);
            // On a nonzero code the routed count and error pointer are dropped, and the caller
            // receives only the exception.
            if (returnCode != 0) throw NXException.Create(returnCode);
            // A null pointer becomes a null errorList, so callers must test for null before they
            // use it. Any other pointer is wrapped in a new ErrorList.
            if (errorList_outTag == IntPtr.Zero) errorList = null;
            else errorList = new ErrorList(errorList_outTag);
            // Returns the routed count that native code reports, not the length of the input
            // array.
            return noOfRoutedStockDevices_outParam;
        }

        /// <summary>
        /// Assigns stock to the stock devices
        /// </summary>
        /// <param name="stockDevices">Stock device</param>
        /// <param name="routeType">Route type</param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void AssignStock(ElectricalStockDevice[] stockDevices, ElectricalStockDevice.RouteTypes routeType)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The collection's owner tag stands for the part in which stock is assigned.
            Tag objectPart_inTag = Tag;
            int numberOfStockDevices_inParam = stockDevices.Length;
            Tag[] stockDevices_inTag = NXOpen.Utilities.JAM.ToTagArray(stockDevices);
            // routeType is passed unchanged, and success means only a zero return code, since no
            // objects come back.
            int returnCode = JA_ROUTE_ELEC_ESDCOL_assign_stock(objectPart_inTag, numberOfStockDevices_inParam, stockDevices_inTag, routeType);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Removes the stock devices from the part.
        /// 
        /// </summary>
        /// <param name="stockDevices">Stock device</param>
        /// <exception cref="NXOpen.NXException"></exception>
        public ElectricalStockDevice[] RemoveStock(ElectricalStockDevice[] stockDevices)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives the number of removed devices that native code reports; it sets the length
            // of the returned array.
            int removedStockDevices__capacity;
            IntPtr removedStockDevices__out = IntPtr.Zero;
            Tag objectPart_inTag = Tag;
            int numberOfStockDevices_inParam = stockDevices.Length;
            Tag[] stockDevices_inTag = NXOpen.Utilities.JAM.ToTagArray(stockDevices);
            // The input count comes from stockDevices.Length, so a null array fails with
            // NullReferenceException before this call.
            int returnCode = JA_ROUTE_ELEC_ESDCOL_remove_stock(objectPart_inTag, numberOfStockDevices_inParam, stockDevices_inTag, out removedStockDevices__capacity, out removedStockDevices__out);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // Turns the native count and pointer into a typed array; for example, a reported count
            // of 3 gives a three-element ElectricalStockDevice array built from the tags at the
            // pointer.
            return (ElectricalStockDevice[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ElectricalStockDevice), removedStockDevices__capacity, removedStockDevices__out);
        }

        /// <summary>
        /// Routes all stock devices
        /// </summary>
        ///<returns> The number of routed stock devices. </returns>
        /// <param name="routeLevel">Route level</param>
        /// <param name="routeSel">Autoroute selection option</param>
        /// <param name="errorList">Error list, or null</param>
        /// <exception cref="NXOpen.NXException"></exception>
        public int AutoRouteAll(ElectricalStockDevice.RouteLevel routeLevel, ElectricalStockDevice.AutoRouteSel routeSel, out ErrorList errorList)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int noOfRoutedStockDevices_outParam;
            IntPtr errorList_outTag;
            // Passes Tag directly and sends no device list, so the set of devices routed is fixed
            // by the part alone.
            int returnCode = JA_ROUTE_ELEC_ESDCOL_auto_route_all(Tag, routeLevel, routeSel, out noOfRoutedStockDevices_outParam, out errorList_outTag);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // Maps the error pointer exactly as AutoRouteConnections does: zero gives null,
            // anything else a new ErrorList.
            if (errorList_outTag == IntPtr.Zero) errorList = null;
            else errorList = new ErrorList(errorList_outTag);
            return noOfRoutedStockDevices_outParam;
        }

        /// <summary>
        /// Unroutes the given stock devices
        /// </summary>
        /// <param name="stockDevices">Stock device to unroute</param>
        /// <exception cref="NXOpen.NXException"></exception>
        public ElectricalStockDevice[] Unroute(ElectricalStockDevice[] stockDevices)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Holds the count of unrouted devices, which may differ from the number requested; the
            // result length follows this value, not the input.
            int removedStockDevices__capacity;
            IntPtr removedStockDevices__out = IntPtr.Zero;
            Tag objectPart_inTag = Tag;
            int numberOfStockDevices_inParam = stockDevices.Length;
            Tag[] stockDevices_inTag = NXOpen.Utilities.JAM.ToTagArray(stockDevices);
            // The count and the tag array both come from the same input array, so they always
            // match.
            int returnCode = JA_ROUTE_ELEC_ESDCOL_unroute(objectPart_inTag, numberOfStockDevices_inParam, stockDevices_inTag, out removedStockDevices__capacity, out removedStockDevices__out);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // The result lists the devices that native code reports as unrouted, converted from
            // its count and pointer.
            return (ElectricalStockDevice[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ElectricalStockDevice), removedStockDevices__capacity, removedStockDevices__out);
        }

        /// <summary>
        /// Unroutes all the stock devices in this part.
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public ElectricalStockDevice[] UnrouteAll()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int removedStockDevices__capacity;
            IntPtr removedStockDevices__out = IntPtr.Zero;
            // Sends only the part tag; the count and pointer that come back describe every device
            // that was unrouted.
            int returnCode = JA_ROUTE_ELEC_ESDCOL_unroute_all(Tag, out removedStockDevices__capacity, out removedStockDevices__out);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // A reported count of zero gives a zero-length array.
            return (ElectricalStockDevice[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ElectricalStockDevice), removedStockDevices__capacity, removedStockDevices__out);
        }

        /// <summary>
        /// Returns all the stock devices of this part.
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public ElectricalStockDevice[] GetElectricalStockDevicesInPart()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int stockDevices__capacity;
            IntPtr stockDevices__out = IntPtr.Zero;
            // Lists devices straight from the part on the native side, without the inherited
            // enumeration that ToArray uses.
            int returnCode = JA_ROUTE_ELEC_ESDCOL_get_electrical_stock_devices_in_part(Tag, out stockDevices__capacity, out stockDevices__out);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // Converts the reported count and tag pointer into an ElectricalStockDevice array.
            return (ElectricalStockDevice[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ElectricalStockDevice), stockDevices__capacity, stockDevices__out);
        }

    }
}
namespace NXOpen.Routing.Electrical
{



    /// <summary>
    ///This class represents the Harness Definition. 
    /// </summary>
    public class HarnessDefinition : AssemblyDefinition
    {

        /// <summary>
        /// Takes a definition tag, not a part tag, and returns the connections as a count plus a
        /// pointer to tags.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_HARNESS_DEFINITION_get_child_connections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_HARNESS_DEFINITION_get_child_connections(Tag @object, out int nConnections, out IntPtr connections);

        /// <summary>
        /// Protected default constructor for this class.  Sets the Tag to zero.
        /// </summary>
        protected internal HarnessDefinition()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns all the connections of the harness hierarchy.
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public Connection[] GetChildConnections()
        {
            // Runs the same StartCall and SetLicenseContext sequence as the collection operations
            // before the native query.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int connections__capacity;
            IntPtr connections__out = IntPtr.Zero;
            // Tag is the inherited tag of this definition, so the query is scoped to this object
            // and not to a RouteManager.
            int returnCode = JA_ROUTE_ELEC_HARNESS_DEFINITION_get_child_connections(Tag, out connections__capacity, out connections__out);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // Converts the reported count and pointer into a Connection array.
            return (Connection[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Connection), connections__capacity, connections__out);
        }

    }
}

namespace NXOpen.Routing.Electrical
{




    /// <summary>
    ///This class represents a harness device. Use ::NXOpen::Routing::Electrical::HarnessDeviceCollection::CreateHarnessDevice
    /// method to create a harness device. 
    /// </summary>
    public class HarnessDevice : SingleDevice
    {

        /// <summary>
        /// Takes the harness device's tag and writes a single definition tag through the out
        /// parameter.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_HARNESS_DEVICE_get_harness_definition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_HARNESS_DEVICE_get_harness_definition(Tag elecHarnessDevice, out Tag elecHarnessDefinition);

        /// <summary>
        /// Protected default constructor for this class.  Sets the Tag to zero.
        /// </summary>
        protected internal HarnessDevice()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the harness definition
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public HarnessDefinition GetHarnessDefinition()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag elecHarnessDefinition__out;
            // Tag here is the device's own inherited tag.
            int returnCode = JA_ROUTE_ELEC_HARNESS_DEVICE_get_harness_definition(Tag, out elecHarnessDefinition__out);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // NXObjectManager.Get maps the returned tag to its managed object; the cast needs that
            // object to be a HarnessDefinition, or it throws InvalidCastException.
            return (HarnessDefinition)NXOpen.Utilities.NXObjectManager.Get(elecHarnessDefinition__out);
        }

    }
}
namespace NXOpen.Routing.Electrical
{






    /// <summary>
    ///This class represents the container of ::NXOpen::Routing::Electrical::HarnessDevice objects.
    /// </summary>
    public class HarnessDeviceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Same role as in the stock device collection: its Tag is the part context for enumeration
        /// and creation, and it is set only by the owner constructor.
        /// </summary>
        private RouteManager m_owner;
        /// <summary>
        /// Native step for harness device enumeration; its context, ref tag and state buffer work
        /// as in the stock device collection.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_HarnessDeviceCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int HarnessDeviceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Two C# overloads share this method name, and the EntryPoint strings tell them apart:
        /// this one takes no name.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "X0JA_ROUTE_ELEC_HDCOL_create_harness_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_HDCOL_create_harness_device(Tag objectInPart, out Tag harnessDevice);

        /// <summary>
        /// The name argument is a raw pointer, filled by JAM.ToLocaleString and freed by the caller
        /// after the call returns.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "X1JA_ROUTE_ELEC_HDCOL_create_harness_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_HDCOL_create_harness_device(Tag objectInPart, IntPtr harnessName, out Tag harnessDevice);

        /// <summary>
        /// Returns harness devices as a count plus a tag pointer for the part given as context.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_HDCOL_get_harness_single_devices", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_HDCOL_get_harness_single_devices(Tag objectInPart, out int noOfHarnesses, out IntPtr harnesses);

        /// <summary>
        /// Feeds the owner tag to the native enumerate step, so enumeration requires an owner.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return HarnessDeviceCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array containing all the objects in the collection.
        /// </summary>
        public HarnessDevice[] ToArray()
        {
            // Gathers harness devices into an ArrayList, since the count is unknown until
            // enumeration ends.
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // A non-harness object from the native enumeration makes this cast throw, and
                    // the finally block still disposes the enumerator.
                    HarnessDevice o = (HarnessDevice)enumerator.Current;
                    list.Add(o);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            // Builds a typed HarnessDevice array; an empty collection gives a zero-length array.
            return (HarnessDevice[])list.ToArray(typeof(HarnessDevice));
        }
        /// <summary>
        /// Protected non-default constructor for the class.
        /// </summary>
        protected internal HarnessDeviceCollection(RouteManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Protected default constructor for this class.  Sets the Tag to zero.
        /// </summary>
        protected internal HarnessDeviceCollection()
        {
        }

        /// <summary>
        /// The Tag of the owning object.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates and returns a new harness device. 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public HarnessDevice CreateHarnessDevice()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The owner's part tag decides where the new harness device is created.
            Tag objectInPart_inTag = Tag;
            Tag harnessDevice__out;
            // The argument list alone picks the unnamed overload and its entry point.
            int returnCode = JA_ROUTE_ELEC_HDCOL_create_harness_device(objectInPart_inTag, out harnessDevice__out);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // The new tag is mapped to its managed object and cast to HarnessDevice.
            return (HarnessDevice)NXOpen.Utilities.NXObjectManager.Get(harnessDevice__out);
        }

        /// <summary>
        /// Creates and returns a new harness device. 
        /// </summary>
        /// <param name="harnessName">The name of the harness</param>
        /// <exception cref="NXOpen.NXException"></exception>
        public HarnessDevice CreateHarnessDevice(string harnessName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag objectInPart_inTag = Tag;
            // Converts the managed string to a native locale-encoded buffer that must be freed
            // after use.
            IntPtr harnessName_inTag = NXOpen.Utilities.JAM.ToLocaleString(harnessName);
            Tag harnessDevice__out;
            int returnCode = JA_ROUTE_ELEC_HDCOL_create_harness_device(objectInPart_inTag, harnessName_inTag, out harnessDevice__out);
            // The buffer is freed before the return code is checked, so it is released on the
            // failure path as well as on success.
            NXOpen.Utilities.JAM.FreeLocaleString(harnessName_inTag);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // The created tag is mapped through NXObjectManager, just as in the unnamed overload.
            return (HarnessDevice)NXOpen.Utilities.NXObjectManager.Get(harnessDevice__out);
        }

        /// <summary>
        /// Return all single devices of type harness in this part.
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public HarnessDevice[] GetHarnessSingleDevices()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives the number of harness devices found, which sets the length of the result.
            int noOfHarnesses__out;
            IntPtr harnesses__out = IntPtr.Zero;
            Tag objectInPart_inTag = Tag;
            // Queries the native side directly, apart from the inherited enumeration.
            int returnCode = JA_ROUTE_ELEC_HDCOL_get_harness_single_devices(objectInPart_inTag, out noOfHarnesses__out, out harnesses__out);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // Converts the count and pointer into a HarnessDevice array; a count of zero gives an
            // empty array.
            return (HarnessDevice[])NXOpen.Utilities.JAM.ToObjectArray(typeof(HarnessDevice), noOfHarnesses__out, harnesses__out);
        }

    }
}
namespace NXOpen.Routing.Electrical
{



    /// <summary>
    ///This class represents an electrical jumper connection.
    /// </summary>
    public class JumperConnection : PathConnection
    {
        /// <summary>
        /// Protected default constructor for this class.  Sets the Tag to zero.
        /// </summary>
        protected internal JumperConnection()
        {
        }

        /// <summary>
        /// Hides PathConnection's initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
namespace NXOpen.Routing.Electrical
{





    /// <summary>
    ///This class represents the container of ::NXOpen::Routing::Electrical::JumperConnection objects.
    /// </summary>
    public class JumperConnectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag is the part context for jumper enumeration and creation; it is null when
        /// the parameterless constructor is used.
        /// </summary>
        private RouteManager m_owner;
        /// <summary>
        /// Native step for jumper connection enumeration, with the owner tag as context and the
        /// state buffer holding the cursor.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_JumperConnectionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JumperConnectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Creates a jumper connection in the part given by the tag and returns the new
        /// connection's tag through the out parameter.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_JUMPER_CONNECTIONC_create_jumper_connection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_JUMPER_CONNECTIONC_create_jumper_connection(Tag objectInPart, out Tag jumperConnection);

        /// <summary>
        /// Gives the owner's tag to the native step, so an ownerless instance cannot be enumerated.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return JumperConnectionCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array containing all the objects in the collection.
        /// </summary>
        public JumperConnection[] ToArray()
        {
            // Gathers jumper connections into an ArrayList until enumeration ends.
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws if an element is not a JumperConnection, and the finally
                    // block still disposes the enumerator.
                    JumperConnection o = (JumperConnection)enumerator.Current;
                    list.Add(o);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            // Produces a typed array, which is zero-length when there are no jumper connections.
            return (JumperConnection[])list.ToArray(typeof(JumperConnection));
        }
        /// <summary>
        /// Protected non-default constructor for the class.
        /// </summary>
        protected internal JumperConnectionCollection(RouteManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Protected default constructor for this class.  Sets the Tag to zero.
        /// </summary>
        protected internal JumperConnectionCollection()
        {
        }

        /// <summary>
        /// The Tag of the owning object.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates and returns a new jumper connection. 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public JumperConnection CreateJumperConnection()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The owner's part tag decides where the jumper connection is created.
            Tag objectInPart_inTag = Tag;
            Tag jumperConnection__out;
            // Creation takes no input but the part, so the new connection is returned without
            // endpoints set by this call.
            int returnCode = JA_ROUTE_ELEC_JUMPER_CONNECTIONC_create_jumper_connection(objectInPart_inTag, out jumperConnection__out);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // The returned tag is mapped to its managed object and cast to JumperConnection.
            return (JumperConnection)NXOpen.Utilities.NXObjectManager.Get(jumperConnection__out);
        }

    }
}
namespace NXOpen.Routing.Electrical
{
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
namespace NXOpen.Routing.Electrical
{





    /// <summary>
    ///This class represents the container of ::NXOpen::Routing::Electrical::NonPathConnection objects.
    /// </summary>
    public class NonPathConnectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag is the part context for non-path connections; it is set only by the
        /// owner constructor.
        /// </summary>
        private RouteManager m_owner;
        /// <summary>
        /// Native step for non-path connection enumeration, driven by the owner tag and the state
        /// buffer.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_NonPathConnectionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NonPathConnectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Takes the part tag and returns the created connection's tag through the out parameter.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_NONPATH_CONNECTIONC_create_non_path_connection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_NONPATH_CONNECTIONC_create_non_path_connection(Tag objectInPart, out Tag nonPathConnection);

        /// <summary>
        /// Passes the owner tag to the native step on each advance.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return NonPathConnectionCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array containing all the objects in the collection.
        /// </summary>
        public NonPathConnection[] ToArray()
        {
            // Collects non-path connections until the native enumeration is exhausted.
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws if the native side yields any other type, and disposal still
                    // happens in the finally block.
                    NonPathConnection o = (NonPathConnection)enumerator.Current;
                    list.Add(o);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            // Produces a typed NonPathConnection array, which is empty when nothing was
            // enumerated.
            return (NonPathConnection[])list.ToArray(typeof(NonPathConnection));
        }
        /// <summary>
        /// Protected non-default constructor for the class.
        /// </summary>
        protected internal NonPathConnectionCollection(RouteManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Protected default constructor for this class.  Sets the Tag to zero.
        /// </summary>
        protected internal NonPathConnectionCollection()
        {
        }

        /// <summary>
        /// The Tag of the owning object.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates and returns a new non path connection. 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public NonPathConnection CreateNonPathConnection()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The owner's part tag decides where the non-path connection is created.
            Tag objectInPart_inTag = Tag;
            Tag nonPathConnection__out;
            // Only a status code and the new tag come back, and a nonzero code throws before the
            // tag is used.
            int returnCode = JA_ROUTE_ELEC_NONPATH_CONNECTIONC_create_non_path_connection(objectInPart_inTag, out nonPathConnection__out);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // Maps the new tag to its managed object, which must be a NonPathConnection for the
            // cast to succeed.
            return (NonPathConnection)NXOpen.Utilities.NXObjectManager.Get(nonPathConnection__out);
        }
    }
}
namespace NXOpen.Routing.Electrical
{



    /// <summary>
    ///This class represents an electrical non path connection.
    /// </summary>
    public class NonPathConnection : Connection
    {
        /// <summary>
        /// Protected default constructor for this class.  Sets the Tag to zero.
        /// </summary>
        protected internal NonPathConnection()
        {
        }

        /// <summary>
        /// Hides Connection's initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
