/*
 * Reads and writes the outer diameter of a stock definition through two native calls that take the
 * object's own tag directly. Both accessors open a routing_advanced call and then a routing_base
 * call before setting the licence context, and any nonzero native result becomes an NXException.
 */
using System.Runtime.InteropServices;
using System.Security;
 using NXOpen.Utilities;
 using  NXOpen;
 using  NXOpen.Routing;
namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a stock definition
    /// </summary>
    public class  StockDefinition  : ItemDefinition
    {
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_DEFINITION_get_outer_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_DEFINITION_get_outer_diameter(Tag stockDefinition, out double diameter);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_DEFINITION_set_outer_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_DEFINITION_set_outer_diameter(Tag stockDefinition, double diameter);

        protected internal StockDefinition()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the outer diameter of the stock
        /// </summary>
        /// <returns>outer diameter</returns>
        public double OuterDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double diameter;
                // This is a tagged object rather than a builder, so its Tag value is passed as is,
                // without the JAM.Lookup handle that the builders use.
                int errorCode = JA_ROUTE_STOCK_DEFINITION_get_outer_diameter(Tag, out diameter);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The double is returned exactly as native code wrote it, with no rounding or unit
                // conversion in managed code.
                return diameter;
            }
            set{
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to native code with no managed range check. Any rejection by the
                // native side shows up only as the NXException below.
                int errorCode = JA_ROUTE_STOCK_DEFINITION_set_outer_diameter(Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            } 
        }
    }
}
