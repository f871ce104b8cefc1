/*
 * Exposes two settings of a native stock color builder, reached through the handle that JAM.Lookup
 * gives for the builder's Tag: a read-write pick color and a read-only face collector. Each
 * accessor calls JAM.StartCall with one name, makes one native call and throws NXException on a
 * nonzero code.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class StockColorBuilder : Builder
    {
        [DllImport("libroutja", EntryPoint="XJA_STOCK_COLOR_BUILDER_get_RouteStockPickColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_COLOR_BUILDER_get_RouteStockPickColor(IntPtr builder, out int routeStockPickColor);
        [DllImport("libroutja", EntryPoint="XJA_STOCK_COLOR_BUILDER_set_RouteStockPickColor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_COLOR_BUILDER_set_RouteStockPickColor(IntPtr builder, int routeStockPickColor);
        /// <summary>
        /// The color travels as an int handle. The getter wraps the returned int with
        /// NXColor.Factory._Get, and the setter sends color.Handle, or 0 when the value is null.
        /// </summary>
        public NXColor RouteStockPickColor
        {
            get
            {
                JAM.StartCall("routing_harness");
                int routeStockPickColor = 0;
                int errorCode = JA_STOCK_COLOR_BUILDER_get_RouteStockPickColor(JAM.Lookup(base.Tag), out routeStockPickColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(routeStockPickColor);
            }
            set
            {
                JAM.StartCall("routing_harness");
                NXColor color = value;
                int errorCode = JA_STOCK_COLOR_BUILDER_set_RouteStockPickColor(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_STOCK_COLOR_BUILDER_get_RouteStockSelectStockFace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_COLOR_BUILDER_get_RouteStockSelectStockFace(IntPtr builder, out IntPtr routeStockSelectStockFace);
        /// <summary>
        /// Read-only. The native call returns a pointer, which JAM.Lookup maps and
        /// NXObjectManager.Get resolves to its managed object, cast to ScCollector.
        /// </summary>
        public ScCollector RouteStockSelectStockFace
        {
            get
            {
                JAM.StartCall("routing_harness");
                IntPtr routeStockSelectStockFace = IntPtr.Zero;
                int errorCode = JA_STOCK_COLOR_BUILDER_get_RouteStockSelectStockFace(JAM.Lookup(base.Tag), out routeStockSelectStockFace);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(routeStockSelectStockFace));
            }
        }

        protected internal StockColorBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
