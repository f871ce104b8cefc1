/*
 * Exposes the outer diameter of a native stock definition, an ItemDefinition subtype, as a
 * read/write property backed by one native getter and one native setter. Both accessors announce
 * "routing_advanced" and "routing_base" and throw NXException.Create on a non-zero status.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace Routing
{
    /// <summary>Represents a Stock Definition object</summary>
    public class StockDefinition: ItemDefinition
    {    
        /// <summary>
        /// Cannot be constructed outside the assembly or a derived class, so instances come from
        /// elsewhere in the library.
        /// </summary>
        protected internal StockDefinition() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Gets outer diameter</summary> 
        ///  <param name="diameter"></param>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_STOCK_DEFINITION_get_outer_diameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_DEFINITION_get_outer_diameter(Tag @object, out double diameter);

        /// <summary> Set outer diameter</summary> 
        /// <param name="diameter"></param>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_STOCK_DEFINITION_set_outer_diameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_DEFINITION_set_outer_diameter(Tag @object, double diameter);

        ///<summary>Gets and sets outer diameter</summary> 
        public double OuterDiameter
        {
            // Reads the diameter straight from the native object on every access; nothing is
            // cached, so two reads can differ if the object changes in between.
            get 
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                double __arg;
                int __result = JA_ROUTE_STOCK_DEFINITION_get_outer_diameter(this.Tag, out __arg);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __arg;
            }

            // Sends the value unchanged; no range check is done here, so whether a zero or
            // negative diameter is accepted is decided by the native layer alone.
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                double argumentValue0 = value;
                int __result0 = JA_ROUTE_STOCK_DEFINITION_set_outer_diameter(this.Tag, argumentValue0);
                if (__result0 != 0)
                {
                    throw NXException.Create(__result0);
                }
            }
        }
    }
}
}
