/*
 * Wraps a native builder for filler stock with three settings: a flag to remove existing stock, a
 * route selection collector and a nested PathStockBuilder for stock settings. Every accessor
 * passes routing_harness to StartCall and then sets the license context. It then looks up this
 * builder's pointer from its Tag, calls a libroutja entry point and throws NXException for any
 * nonzero return code. The managed class stores none of these values, so each read asks the native
 * builder again.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{
    public class FillerStockBuilder : Builder
    {
        [DllImport ("libroutja", EntryPoint = "XJA_FILLER_STOCK_BUILDER_get_RemoveExistingStock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLER_STOCK_BUILDER_get_RemoveExistingStock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeStock);
        
        [DllImport ("libroutja", EntryPoint = "XJA_FILLER_STOCK_BUILDER_set_RemoveExistingStock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLER_STOCK_BUILDER_set_RemoveExistingStock(IntPtr builder, bool removeStock);
        
        /// <summary>
        /// Forwards the flag in both directions without keeping a copy. After a set, the next get
        /// reports whatever the native builder then holds.
        /// </summary>
        public bool RemoveExistingStock
        {
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __localReturnValue;
                int __returnCode = JA_FILLER_STOCK_BUILDER_get_RemoveExistingStock(Utilities.JAM.Lookup(Tag), out __localReturnValue);

                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);

                return __localReturnValue;
            }
            
            set
            {
                Utilities.JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool removeStock = value;

                // A nonzero code from the setter raises NXException.
                int __returnCode = JA_FILLER_STOCK_BUILDER_set_RemoveExistingStock(Utilities.JAM.Lookup(Tag), removeStock);

                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);
            }
        }
        
        [DllImport ("libroutja", EntryPoint = "XJA_FILLER_STOCK_BUILDER_get_route_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLER_STOCK_BUILDER_get_route_selection(IntPtr builder, out IntPtr routeSelection);
        
        /// <summary>
        /// This property is read-only. The collector comes back as a pointer that Lookup maps to a
        /// tag and NXObjectManager.Get resolves, and the cast throws if the object is not a
        /// RouteObjectCollector.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector RouteSelection
        {
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr __localReturnValue;
                int __returnCode = JA_FILLER_STOCK_BUILDER_get_route_selection(Utilities.JAM.Lookup(Tag), out __localReturnValue);

                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);

                return (NXOpen.Routing.RouteObjectCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__localReturnValue));
            }
        }
        
        [DllImport ("libroutja", EntryPoint = "XJA_FILLER_STOCK_BUILDER_get_StockSettings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLER_STOCK_BUILDER_get_StockSettings(IntPtr builder, out IntPtr stockBuilder);
        
        [DllImport ("libroutja", EntryPoint = "XJA_FILLER_STOCK_BUILDER_set_StockSettings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLER_STOCK_BUILDER_set_StockSettings(IntPtr builder, IntPtr stockBuilder);
        
        /// <summary>
        /// Exchanges a PathStockBuilder by pointer in both directions. The getter resolves the
        /// returned pointer through Lookup and NXObjectManager.Get, and the setter looks up the
        /// given builder's Tag.
        /// </summary>
        public NXOpen.Routing.PathStockBuilder StockSettings
        {
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr __localReturnValue;
                int __returnCode = JA_FILLER_STOCK_BUILDER_get_StockSettings(Utilities.JAM.Lookup(Tag), out __localReturnValue);

                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);

                return (NXOpen.Routing.PathStockBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__localReturnValue));
            }

            set
            {
                Utilities.JAM.StartCall("routing_harness");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Routing.PathStockBuilder stockBuilder = value;

                // A null builder is sent as IntPtr.Zero, and the native side accepts or rejects it
                // through the return code.
                int __returnCode = JA_FILLER_STOCK_BUILDER_set_StockSettings(Utilities.JAM.Lookup(Tag), stockBuilder == null ? IntPtr.Zero : Utilities.JAM.Lookup(stockBuilder.Tag));

                if (__returnCode != 0)
                    throw NXException.Create(__returnCode);
            }
        }
        
        /// <summary>
        /// The constructor is restricted to this assembly and subclasses, and its body is empty.
        /// </summary>
        protected internal FillerStockBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize that it hides with new.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
