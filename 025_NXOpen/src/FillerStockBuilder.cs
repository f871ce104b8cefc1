/*
 * Wraps the native builder that creates or edits filler stock and exposes three settings: whether
 * existing filler stock is removed first, the route selection the filler connects to, and the
 * stock settings object. Every accessor names the routing_harness licence context, sets it, and
 * then reaches the native builder through JAM.Lookup(Tag). That gives an IntPtr handle rather than
 * the tag itself. Object results also come back as handles, so JAM.Lookup turns them back into
 * tags before NXObjectManager.Get maps them to managed objects. Any nonzero native result is
 * raised as an NXException before a value is returned.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen
{
namespace Routing
{
    using JAM = NXOpen.Utilities.JAM;
    /// <summary>
    /// Defines the specific properties and methods for creating and
    /// editing stock filler.
    /// </summary>

    //##SortKeyword##Class##FillerStockBuilder##
    public  class FillerStockBuilder : Builder
    {
        /// <summary>
        /// Constructor is protected since this object cannot be instantiated
        /// </summary>
        protected internal FillerStockBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), not as the four-byte
        /// Win32 BOOL that bool uses by default.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FILLER_STOCK_BUILDER_get_RemoveExistingStock", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int/*error code*/ JA_FILLER_STOCK_BUILDER_get_RemoveExistingStock
        (
            IntPtr builder
            ,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removeStock
        );

        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FILLER_STOCK_BUILDER_set_RemoveExistingStock", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int/*error code*/ JA_FILLER_STOCK_BUILDER_set_RemoveExistingStock
        (
            IntPtr builder
            ,bool removeStock
        );

        /// <summary>
        /// Only a getter exists for the route selection, so the collector object itself cannot be
        /// swapped from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FILLER_STOCK_BUILDER_get_route_selection", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int/*error code*/ JA_FILLER_STOCK_BUILDER_get_route_selection
        (
            IntPtr builder
            ,out IntPtr routeSelection
        );

        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FILLER_STOCK_BUILDER_get_StockSettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int/*error code*/ JA_FILLER_STOCK_BUILDER_get_StockSettings
        (
            IntPtr builder
            ,out IntPtr stockBuilder
        );

        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FILLER_STOCK_BUILDER_set_StockSettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int/*error code*/ JA_FILLER_STOCK_BUILDER_set_StockSettings
        (
            IntPtr builder
            ,IntPtr stockBuilder
        );

        /// <summary>
        /// Represents whether the existing filler stock should be deleted 
        /// before creating new filler
        ///  PropertySection removeStockProp<notest/>
        /// </summary>
        public bool RemoveExistingStock
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                bool removeStock;
                // The native call writes the flag into removeStock; that value is returned only
                // when the error code is zero.
                int errorCode = JA_FILLER_STOCK_BUILDER_get_RemoveExistingStock(JAM.Lookup(Tag), out removeStock);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return removeStock;
            }

            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                bool removeStock = value;
                // No managed-side check is made on the value; any rejection comes back as a
                // nonzero code and is thrown.
                int errorCode = JA_FILLER_STOCK_BUILDER_set_RemoveExistingStock(JAM.Lookup(Tag), removeStock);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Represents the stock object to which the filler will connect.
        ///  PropertySection routeSelectionProp<notest/>
        /// </summary>
        public RouteObjectCollector RouteSelection
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr routeSelection;
                int errorCode = JA_FILLER_STOCK_BUILDER_get_route_selection(JAM.Lookup(Tag), out routeSelection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // routeSelection is a native handle, so JAM.Lookup converts it to a tag first. The
                // cast to RouteObjectCollector throws InvalidCastException if the object is of
                // another type.
                return (RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(routeSelection));
            }
        }

        /// <summary>
        /// Represents an object that contains the parameters for filler traversal.
        ///  PropertySection StockSettingsProp<notest/>
        /// </summary>
        public PathStockBuilder StockSettings
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr stockBuilder;
                int errorCode = JA_FILLER_STOCK_BUILDER_get_StockSettings(JAM.Lookup(Tag), out stockBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This uses the same handle-to-tag mapping as RouteSelection, and the result is
                // cast to PathStockBuilder.
                return (PathStockBuilder)NXObjectManager.Get(JAM.Lookup(stockBuilder));
            }

            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                PathStockBuilder stockBuilder = value;
                // Assigning null sends IntPtr.Zero. Otherwise the stock builder's Tag is turned
                // into its native handle through JAM.Lookup, in the same way as this builder's own
                // Tag.
                int errorCode = JA_FILLER_STOCK_BUILDER_set_StockSettings(JAM.Lookup(Tag), stockBuilder == null ? IntPtr.Zero : JAM.Lookup(stockBuilder.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
}
