/*
 * Wraps a port object for two native queries, a stock offset point and a prototype port. Unlike
 * the builders, it passes its own Tag straight to libroutja and resolves the returned tag with
 * NXObjectManager.Get, with no pointer lookup. Before each call it passes module strings to
 * StartCall and then calls SetLicenseContext.
 */
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{
    public class ExtractPort : Port
    {
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_EXTRACT_PORT_get_stock_offset_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_EXTRACT_PORT_get_stock_offset_point(Tag port, out Tag sop);
        
        public NXOpen.Point GetStockOffsetPoint()
        {
            // Two module strings go to StartCall, routing_advanced then routing_base, before the
            // license context is set. GetPrototypePort passes only routing_base.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag __localReturnValue;
            int __returnCode = JA_ROUTE_EXTRACT_PORT_get_stock_offset_point(Tag, out __localReturnValue);

            if (__returnCode != 0)
                throw NXException.Create(__returnCode);

            // The tag goes to NXObjectManager.Get directly, because these entry points work in
            // tags rather than pointers. The cast to Point throws if the object has another type.
            return (NXOpen.Point) Utilities.NXObjectManager.Get(__localReturnValue);
        }
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_EXTRACT_PORT_get_prototype_port", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_EXTRACT_PORT_get_prototype_port(Tag port, out Tag prototype);
        
        public NXOpen.Routing.Port GetPrototypePort()
        {
            Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag __localReturnValue;
            int __returnCode = JA_ROUTE_EXTRACT_PORT_get_prototype_port(Tag, out __localReturnValue);

            if (__returnCode != 0)
                throw NXException.Create(__returnCode);

            // The result is cast to Port, so any Port subtype that NXObjectManager.Get returns is
            // accepted.
            return (NXOpen.Routing.Port) Utilities.NXObjectManager.Get(__localReturnValue);
        }
        
        /// <summary>
        /// The constructor is restricted to this assembly and subclasses, and its body is empty.
        /// </summary>
        protected internal ExtractPort()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
