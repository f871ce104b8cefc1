/*
 * Wraps a routing extract port so that managed callers can reach two objects the native routing
 * library keeps for it: its stock offset point and the prototype port it came from. Each public
 * method follows the same order. It names the licence contexts with JAM.StartCall and then calls
 * JAM.SetLicenseContext. It calls the native entry point with this object's Tag and turns any
 * nonzero error code into an NXException. Only after that does it map the returned tag to its
 * managed object through NXObjectManager.
 */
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
    ///  ObjectCastPiggy_doc ExtractPort_doc
    /// </summary>
    public  class ExtractPort : Port
    {
                /// <summary>
        /// Constructor is protected since this object cannot be instantiated
        /// </summary>
        protected internal ExtractPort()
        {
        }

        /// <summary>
        /// The native routine writes the point's tag into sop and returns an error code, which the
        /// caller treats as success only when it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_EXTRACT_PORT_get_stock_offset_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int/*error code*/ JA_ROUTE_EXTRACT_PORT_get_stock_offset_point
        (
            Tag port
            ,out Tag sop
        );

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns stock offset point.
        ///  MethodSection GetStockOffsetPoint_doc<notest/>
        /// <returns>  GetStockOffsetPoint_res  The stock offset point. </returns>
        ///</summary>
        public Point GetStockOffsetPoint
        (
        )
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag sop;
            // The port's own Tag is passed directly, not the handle from JAM.Lookup that the
            // builder classes pass.
            int errorCode = JA_ROUTE_EXTRACT_PORT_get_stock_offset_point(Tag, out sop);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast throws InvalidCastException if the tag maps to an object that is not a
            // Point.
            return (Point)NXObjectManager.Get(sop);
        }

        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_EXTRACT_PORT_get_prototype_port", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int/*error code*/ JA_ROUTE_EXTRACT_PORT_get_prototype_port
        (
            Tag port
            ,out Tag prototype
        );

        /// <summary>
        /// Returns the prototype port for this extract port.
        ///  MethodSection GetPrototypePort_doc<notest/>
        /// <returns>  GetPrototypePort_res  the prototype port for this extract port. </returns>
        ///</summary>
        public Port GetPrototypePort
        (
        )
        {
            // Unlike GetStockOffsetPoint, this method names only the routing_base context before
            // setting the licence context.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag prototype;
            int errorCode = JA_ROUTE_EXTRACT_PORT_get_prototype_port(Tag, out prototype);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The prototype is returned as a plain Port, so callers must cast further if they need
            // a more specific port type.
            return (Port)NXObjectManager.Get(prototype);
        }
    }
}
}
