/*
 * Exposes three settings of a stock definition as properties: an integer cable location and two
 * doubles, cover thickness and wire spacing. Every getter and setter calls JAM.StartCall with
 * "routing_advanced" and then "routing_base", then reads or writes the value through its own
 * native function on the object's tag. NXException.Create throws on a nonzero return code, so a
 * getter returns a value only when the native read succeeded. Values pass by value in both
 * directions, with no conversion or scaling in this wrapper.
 */
namespace NXOpen.Routing.Electrical
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CableStockDefinition : ElectricalStockDefinition
    {
        /// <summary>
        /// Each setting has a get and set entry point pair. The get functions write through an out
        /// parameter and return a status code, and the set functions take the value directly.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_get_cable_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_get_cable_location(Tag @object, out int locationValue);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_get_cover_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_get_cover_thickness(Tag @object, out double thicknessValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_get_wire_spacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_get_wire_spacing(Tag @object, out double spacingValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_set_cable_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_set_cable_location(Tag @object, int locationValue);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_set_cover_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_set_cover_thickness(Tag @object, double thicknessValue);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_set_wire_spacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_set_wire_spacing(Tag @object, double spacingValue);

        protected internal CableStockDefinition()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// CableLocation is a plain int; this wrapper gives no meaning to its values and forwards
        /// whatever the caller sets.
        /// </summary>
        public int CableLocation
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // The 0 initializer is overwritten through the out parameter, and if the call
                // fails the exception means 0 is never returned.
                int locationValue = 0;
                int num = JA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_get_cable_location(base.Tag, out locationValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return locationValue;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // The value is forwarded without a range check, so -1, for example, reaches the
                // native setter unchanged, and any rejection shows up only as a nonzero return
                // code.
                int locationValue = value;
                int num = JA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_set_cable_location(base.Tag, locationValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// CoverThickness is carried as a double with no unit conversion or rounding in this
        /// wrapper.
        /// </summary>
        public double CoverThickness
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                double thicknessValue = 0.0;
                int num = JA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_get_cover_thickness(base.Tag, out thicknessValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return thicknessValue;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                double thicknessValue = value;
                // As with CableLocation, the setter applies no check, so a value such as 0.0 or a
                // negative thickness goes straight to the native call.
                int num = JA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_set_cover_thickness(base.Tag, thicknessValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public double WireSpacing
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                double spacingValue = 0.0;
                int num = JA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_get_wire_spacing(base.Tag, out spacingValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return spacingValue;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                double spacingValue = value;
                // WireSpacing follows the same pattern: the double goes to the native setter
                // unchanged, and only a nonzero status raises NXException.
                int num = JA_ROUTE_ELEC_CABLE_STOCK_DEFINITION_set_wire_spacing(base.Tag, spacingValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
