/*
 * Represents a RouteManager's collection of electrical stock devices. Enumeration steps through
 * native tags with the owner's Tag as context, and each bulk operation routes, assigns, removes or
 * unroutes devices in a single native call. Every operation sends m_owner.Tag as the part
 * argument, so the collection works only when it was built with a RouteManager. Device arrays go
 * out through JAM.ToTagArray together with their length. Results come back either as a count plus
 * an ErrorList or as an array built from a native count and pointer, and every nonzero native
 * status becomes an NXException.
 */
namespace NXOpen.Routing.Electrical
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Collections;
    using NXOpen.Utilities;
    
    // COLLECTION
    public class ElectricalStockDeviceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is the source of the Tag property. Only the RouteManager constructor sets it; the
        /// parameterless constructor leaves it null.
        /// </summary>
        private RouteManager m_owner;
        
        /// <summary>
        /// Takes the context tag, the current tag by reference and the caller's state buffer, and
        /// EnumerateMoveNext returns its int result as is.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ElectricalStockDeviceCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int ElectricalStockDeviceCollectionEnumerate(NXOpen.Tag context,
            ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// Sends the devices as a count plus a tag array, and hands back the routed count and a raw
        /// error-list pointer, which AutoRouteConnections wraps in ErrorList.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ESDCOL_auto_route_connections", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ESDCOL_auto_route_connections(
            NXOpen.Tag objectPart,
            NXOpen.Routing.Electrical.ElectricalStockDevice.RouteLevel routeLevel,
            NXOpen.Routing.Electrical.ElectricalStockDevice.AutoRouteSel routeSel,
            int noOfStockDevices,
            NXOpen.Tag[] stockDevices,
            out  int noOfRoutedStockDevices,
            out  System.IntPtr errorList

        );
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ESDCOL_assign_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ESDCOL_assign_stock(
            NXOpen.Tag objectPart,
            int numberOfStockDevices,
            NXOpen.Tag[] stockDevices,
            NXOpen.Routing.Electrical.ElectricalStockDevice.RouteTypes routeType

        );
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ESDCOL_remove_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ESDCOL_remove_stock(
            NXOpen.Tag objectPart,
            int numberOfStockDevices,
            NXOpen.Tag[] stockDevices,
            out  int numberOfRemovedStockDevices,
            out  System.IntPtr removedStockDevices

        );
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ESDCOL_auto_route_all", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ESDCOL_auto_route_all(
            NXOpen.Tag objectPart,
            NXOpen.Routing.Electrical.ElectricalStockDevice.RouteLevel routeLevel,
            NXOpen.Routing.Electrical.ElectricalStockDevice.AutoRouteSel routeSel,
            out  int noOfRoutedStockDevices,
            out  System.IntPtr errorList

        );
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ESDCOL_unroute", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ESDCOL_unroute(
            NXOpen.Tag objectPart,
            int numberOfStockDevices,
            NXOpen.Tag[] stockDevices,
            out  int numberOfRemovedStockDevices,
            out  System.IntPtr removedStockDevices

        );
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_ESDCOL_unroute_all", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ESDCOL_unroute_all(
            NXOpen.Tag objectPart,
            out  int numberOfRemovedStockDevices,
            out  System.IntPtr removedStockDevices

        );
        
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // this.Tag is the owner's tag, so every enumeration step uses the RouteManager as its
            // context. currentTag is passed by reference so the native call can replace it.
            return ElectricalStockDeviceCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        ///Returns an array of "ElectricalStockDevice" objects. 
        /// </summary>
        public ElectricalStockDevice[] ToArray()
        {
            // An ArrayList gathers the items because the count is not known until enumeration
            // ends.
            System.Collections.ArrayList all = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // This is a direct cast: an enumerated object of another type throws
                    // InvalidCastException and ends ToArray, after the finally block has disposed
                    // the enumerator.
                    ElectricalStockDevice current = (ElectricalStockDevice)enumerator.Current;
                    all.Add(current);
                }
            }
            finally
            {
                (enumerator as System.IDisposable)?.Dispose();
            }
            
            // Makes a typed copy of the list, so an empty collection yields an empty array, not
            // null.
            return (ElectricalStockDevice[])all.ToArray(typeof(ElectricalStockDevice));
        }
        
        /// <summary>
        /// Stores the owner whose tag every native call in this class uses.
        /// </summary>
        protected internal ElectricalStockDeviceCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal ElectricalStockDeviceCollection()
        {
        }
        
        /// <summary>
        /// The collection has no tag of its own and reports the owner's tag instead.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get 
            { 
                return m_owner.Tag; 
            }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        // METHOD
        public int AutoRouteConnections(NXOpen.Routing.Electrical.ElectricalStockDevice.RouteLevel routeLevel, NXOpen.Routing.Electrical.ElectricalStockDevice.AutoRouteSel routeSel, ElectricalStockDevice[] stockDevices, out ErrorList errorList)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int noOfRoutedStockDevices;
            System.IntPtr errorList_shadow;
            int exception;
            // stockDevices.Length is read first, so a null array throws NullReferenceException
            // before the native call runs.
            exception = JA_ROUTE_ELEC_ESDCOL_auto_route_connections(this.Tag, routeLevel, routeSel, stockDevices.Length, NXOpen.Utilities.JAM.ToTagArray(stockDevices), out noOfRoutedStockDevices, out errorList_shadow);
            if (exception != 0) throw NXException.Create(exception);
            // This line runs only after a zero status and wraps the raw pointer in a new
            // ErrorList. On failure the throw leaves the method before errorList is assigned.
            errorList = new ErrorList(errorList_shadow);
            // The count comes from native code, not from stockDevices: for example, passing four
            // devices when the native side reports 3 returns 3.
            return noOfRoutedStockDevices;
        }
        
        // METHOD
        public void AssignStock(ElectricalStockDevice[] stockDevices, NXOpen.Routing.Electrical.ElectricalStockDevice.RouteTypes routeType)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int exception;
            // routeType crosses as its enum int, so DefaultRoute arrives as -1.
            exception = JA_ROUTE_ELEC_ESDCOL_assign_stock(this.Tag, stockDevices.Length, NXOpen.Utilities.JAM.ToTagArray(stockDevices), routeType);
            if (exception != 0) throw NXException.Create(exception);
        }
        
        // METHOD
        public ElectricalStockDevice[] RemoveStock(ElectricalStockDevice[] stockDevices)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int numberOfRemovedStockDevices;
            System.IntPtr removedStockDevices = System.IntPtr.Zero;
            int exception;
            exception = JA_ROUTE_ELEC_ESDCOL_remove_stock(this.Tag, stockDevices.Length, NXOpen.Utilities.JAM.ToTagArray(stockDevices), out numberOfRemovedStockDevices, out removedStockDevices);
            if (exception != 0) throw NXException.Create(exception);
            // The length of the returned array follows numberOfRemovedStockDevices, not
            // stockDevices.Length. For example, a native count of 2 for five inputs gives a
            // two-element array.
            return ((ElectricalStockDevice[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ElectricalStockDevice), numberOfRemovedStockDevices, removedStockDevices));
        }
        
        // METHOD
        public int AutoRouteAll(NXOpen.Routing.Electrical.ElectricalStockDevice.RouteLevel routeLevel, NXOpen.Routing.Electrical.ElectricalStockDevice.AutoRouteSel routeSel, out ErrorList errorList)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int noOfRoutedStockDevices;
            System.IntPtr errorList_shadow;
            int exception;
            // Unlike AutoRouteConnections, no device list is sent: only the owner's tag, the level
            // and the selection rule go to native code.
            exception = JA_ROUTE_ELEC_ESDCOL_auto_route_all(this.Tag, routeLevel, routeSel, out noOfRoutedStockDevices, out errorList_shadow);
            if (exception != 0) throw NXException.Create(exception);
            errorList = new ErrorList(errorList_shadow);
            return noOfRoutedStockDevices;
        }
        
        // METHOD
        public ElectricalStockDevice[] Unroute(ElectricalStockDevice[] stockDevices)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int numberOfRemovedStockDevices;
            System.IntPtr removedStockDevices = System.IntPtr.Zero;
            int exception;
            exception = JA_ROUTE_ELEC_ESDCOL_unroute(this.Tag, stockDevices.Length, NXOpen.Utilities.JAM.ToTagArray(stockDevices), out numberOfRemovedStockDevices, out removedStockDevices);
            if (exception != 0) throw NXException.Create(exception);
            // As with RemoveStock, the result's length is the native count, not the input length.
            return ((ElectricalStockDevice[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ElectricalStockDevice), numberOfRemovedStockDevices, removedStockDevices));
        }
        
        // METHOD
        public ElectricalStockDevice[] UnrouteAll()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int numberOfRemovedStockDevices;
            System.IntPtr removedStockDevices = System.IntPtr.Zero;
            int exception;
            // No input list is sent, so the returned array is built entirely from the count and
            // pointer that unroute_all reports.
            exception = JA_ROUTE_ELEC_ESDCOL_unroute_all(this.Tag, out numberOfRemovedStockDevices, out removedStockDevices);
            if (exception != 0) throw NXException.Create(exception);
            return ((ElectricalStockDevice[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ElectricalStockDevice), numberOfRemovedStockDevices, removedStockDevices));
        }
    };
}
