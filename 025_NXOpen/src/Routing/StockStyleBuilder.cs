/*
 * Lets managed code read and set which of three display styles a native stock-style builder holds,
 * and returns the collector of routed objects that the style applies to. Every accessor follows
 * the same sequence: the two StartCall steps, then SetLicenseContext, then the builder's Tag is
 * resolved to a native handle, the imported entry point is called, and any non-zero status is
 * thrown as an NXException. Because of that order, no value is ever returned from a failed call.
 */
namespace NXOpen.Routing
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the Route .NET API stock commands.
    /// </summary>
    /// <remarks>
    /// <para>Initial release 2007.2</para>
    /// </remarks>
    public class StockStyleBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status, and zero means success. The style enum crosses the
        /// boundary as its integer value.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_STOCK_STYLE_BUILDER_get_EnumStockStyle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_STYLE_BUILDER_get_EnumStockStyle(IntPtr builder, out StockStyleBuilder.StockStyle enumStockStyle);
        /// <summary>
        /// The native side writes a handle for the collector, and the getter must resolve that
        /// handle back to a managed object.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_STOCK_STYLE_BUILDER_get_RouteSelectionStock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_STYLE_BUILDER_get_RouteSelectionStock(IntPtr builder, out IntPtr routeSelectionStock);
        [DllImport("libroutja", EntryPoint="XJA_STOCK_STYLE_BUILDER_set_EnumStockStyle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STOCK_STYLE_BUILDER_set_EnumStockStyle(IntPtr builder, StockStyleBuilder.StockStyle enumStockStyle);

        /// <summary>
        /// The constructor is protected internal and empty, so only this assembly or a subclass can
        /// create a builder. All setup happens in initialize.
        /// </summary>
        protected internal StockStyleBuilder()
        {
        }

        /// <summary>
        /// This only forwards to the base builder's initialization, because the class keeps no
        /// state of its own to set.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Stock Style controls the way stock surface resulting from RouteStockCmd appears.
        /// </summary>
        /// <remarks>
        /// <para>Initial release 2007.2</para>
        /// </remarks>
        /// <returns> Stock style</returns>        /// <exception cref="NXException">the underlying NX call failed.</exception>
        public StockStyleBuilder.StockStyle EnumStockStyle
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                StockStyleBuilder.StockStyle enumStockStyle;
                // The out value means something only when the status is zero, so it is returned
                // after the check and never before it.
                int num2 = JA_STOCK_STYLE_BUILDER_get_EnumStockStyle(Utilities.JAM.Lookup(base.Tag), out enumStockStyle);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return enumStockStyle;
            }
            set
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                StockStyleBuilder.StockStyle enumStockStyle = value;
                // The enum is passed as its underlying integer: Centerline goes across as 0,
                // SimpleSolid as 1 and DetailedSolid as 2. Reordering the enum members would
                // change what the native side receives.
                int num = JA_STOCK_STYLE_BUILDER_set_EnumStockStyle(Utilities.JAM.Lookup(base.Tag), enumStockStyle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Routed objects selected for the stock operation.
        /// </summary>
        /// <returns> Stock selection</returns>
        /// <remarks>
        /// <para>Initial release 2007.2</para>
        /// </remarks>        /// <exception cref="NXException">the underlying NX call failed.</exception>
        public RouteObjectCollector RouteSelectionStock
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                Utilities.JAM.SetLicenseContext();
                IntPtr routeSelectionStock;
                int num2 = JA_STOCK_STYLE_BUILDER_get_RouteSelectionStock(Utilities.JAM.Lookup(base.Tag), out routeSelectionStock);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The returned handle is looked up and mapped to its managed wrapper. The explicit
                // cast throws InvalidCastException if the resolved object is not a
                // RouteObjectCollector.
                return (RouteObjectCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(routeSelectionStock));
            }
        }

        /// <summary>
        /// Represents the style of the stock in the style builder.  
        /// </summary>
        /// <remarks>
        /// <para>Initial release 2007.2</para>
        /// </remarks>
        public enum StockStyle
        {
            /// <summary>
            /// Stock as a single line of types.  
            /// </summary>
            Centerline,
            /// <summary>
            /// A simple linear and planar swept solid along a path.
            /// </summary>
            SimpleSolid,
            /// <summary>
            /// All detailed sections of stock are swept individually and unioned together.
            /// </summary>
            DetailedSolid
        }
    }
}
