/*
 * Exposes the electrical attributes of a routing stock definition as read/write properties that
 * forward to native functions in libroutja: cross-section shape, gauge, height, width, linear
 * density, minimum bend radius and wire type. Every accessor follows the same sequence. It
 * registers the call with JAM under routing_advanced and routing_base, calls the native getter or
 * setter with the object's Tag, and turns a nonzero return code into an NXException. Nothing is
 * cached on the managed side, so each read goes back to the native object and each write reaches
 * it at once. Only WireType needs extra marshaling, between a managed string and a locale-encoded
 * native buffer.
 */
namespace NXOpen.Routing.Electrical
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Adds the electrical-specific fields on top of StockDefinition. The wrapped object is
    /// identified only by the inherited Tag, which every accessor passes to native code.
    /// </summary>
    public class ElectricalStockDefinition : StockDefinition
    {
        /// <summary>
        /// Empty constructor: the class holds no fields of its own, so there is nothing to set
        /// here.
        /// </summary>
        protected internal ElectricalStockDefinition()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base class, so the Tag used by every
        /// accessor below is whatever the base initialize establishes.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes the cross-section shape as a SectionType; the native call fills or
        /// receives the enum directly as its underlying integer.
        /// </summary>
        public SectionType CrossSectionType
        {
            get
            {
                // err holds the native status. Zero means success; any other value is converted by
                // NXException.Create and thrown, so the getter never returns a value from a failed
                // call.
                int err = 0;
                Routing.Electrical.ElectricalStockDefinition.SectionType retValue;
                // routing_advanced, routing_base
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                // Both names are registered before the native call on every access; the same pair
                // appears in every accessor of this class.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // retValue is only meaningful when err comes back zero; on failure the exception
                // below is thrown before it is returned.
                err = ElectricalStockDefinition.JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_cross_section_type(base.Tag, out retValue);
                if (err != 0)
                    throw NXException.Create(err);
                return retValue;
            }
            set
            {
                int err = 0;
                // routing_advanced, routing_base
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // value is passed unchanged. No managed check limits it to the two declared
                // members, so an integer cast to SectionType reaches native code as-is.
                err = ElectricalStockDefinition.JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_cross_section_type(base.Tag, value);
                if (err != 0)
                    throw NXException.Create(err);

            }
        }

        /// <summary>
        /// Gauge as a double, read from and written to the native object on each access.
        /// </summary>
        public double Gauge
        {
            get
            {
                int err = 0;
                double retValue;
                // routing_advanced, routing_base
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                err = ElectricalStockDefinition.JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_gauge(base.Tag, out retValue);
                if (err != 0)
                    throw NXException.Create(err);
                return retValue;
            }
            set
            {
                int err = 0;
                // routing_advanced, routing_base
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // No range check happens here: a value such as 0 or a negative number is handed
                // straight to native code, and only a nonzero status coming back causes an
                // exception.
                err = ElectricalStockDefinition.JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_gauge(base.Tag, value);
                if (err != 0)
                    throw NXException.Create(err);

            }
        }

        /// <summary>
        /// Height maps to its own native getter/setter pair; setting it leaves CrossSectionType and
        /// Width untouched.
        /// </summary>
        public double Height
        {
            get
            {
                int err = 0;
                double retValue;
                // routing_advanced, routing_base
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                err = ElectricalStockDefinition.JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_height(base.Tag, out retValue);
                if (err != 0)
                    throw NXException.Create(err);
                return retValue;
            }
            set
            {
                int err = 0;
                // routing_advanced, routing_base
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The setter reports nothing on success; a caller learns of a rejected value only
                // through the thrown NXException.
                err = ElectricalStockDefinition.JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_height(base.Tag, value);
                if (err != 0)
                    throw NXException.Create(err);

            }
        }

        /// <summary>
        /// Same pattern as Gauge: a double forwarded through its own native pair, with failure
        /// reported only through the returned status.
        /// </summary>
        public double LinearDensity
        {
            get
            {
                int err = 0;
                double retValue;
                // routing_advanced, routing_base
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                err = ElectricalStockDefinition.JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_linear_density(base.Tag, out retValue);
                if (err != 0)
                    throw NXException.Create(err);
                return retValue;
            }
            set
            {
                int err = 0;
                // routing_advanced, routing_base
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                err = ElectricalStockDefinition.JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_linear_density(base.Tag, value);
                if (err != 0)
                    throw NXException.Create(err);

            }
        }

        /// <summary>
        /// MinBendRadius follows the same get/set pattern as the other double properties, with no
        /// managed-side validation of the radius.
        /// </summary>
        public double MinBendRadius
        {
            get
            {
                int err = 0;
                double retValue;
                // routing_advanced, routing_base
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                err = ElectricalStockDefinition.JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_min_bend_radius(base.Tag, out retValue);
                if (err != 0)
                    throw NXException.Create(err);
                return retValue;
            }
            set
            {
                int err = 0;
                // routing_advanced, routing_base
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                err = ElectricalStockDefinition.JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_min_bend_radius(base.Tag, value);
                if (err != 0)
                    throw NXException.Create(err);

            }
        }

        /// <summary>
        /// Width maps to its own native pair, independent of Height and CrossSectionType.
        /// </summary>
        public double Width
        {
            get
            {
                int err = 0;
                double retValue;
                // routing_advanced, routing_base
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                err = ElectricalStockDefinition.JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_width(base.Tag, out retValue);
                if (err != 0)
                    throw NXException.Create(err);
                return retValue;
            }
            set
            {
                int err = 0;
                // routing_advanced, routing_base
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                err = ElectricalStockDefinition.JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_width(base.Tag, value);
                if (err != 0)
                    throw NXException.Create(err);

            }
        }

        /// <summary>
        /// Strings cross the native boundary as IntPtr buffers in the locale encoding rather than
        /// as marshaled .NET strings. This is why the imports take IntPtr even though CharSet is
        /// Ansi.
        /// </summary>
        public string WireType
        {
            get
            {
                int err = 0;
                IntPtr retValue;
                // routing_advanced, routing_base
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                err = ElectricalStockDefinition.JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_wire_type(base.Tag, out retValue);
                if (err != 0)
                    throw NXException.Create(err);
                // The pointer is converted to a managed string only after the error check, so a
                // failed call throws before the pointer is read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(retValue);
            }
            set
            {
                int err = 0;
                // routing_advanced, routing_base
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // Allocates a locale-encoded copy of value for the native call. The copy must be
                // released with FreeLocaleString.
                IntPtr valueTemp = NXOpen.Utilities.JAM.ToLocaleString(value);
                err = ElectricalStockDefinition.JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_wire_type(base.Tag, valueTemp);
                // The buffer is freed before err is checked, so it is released even when the
                // setter fails and an exception follows. Moving the throw above this line would
                // leave it allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(valueTemp);
                if (err != 0)
                    throw NXException.Create(err);

            }
        }

        #region Nested Types

        /// <summary>
        /// Members take the implicit values Circular = 0 and Rectangular = 1 and are exchanged with
        /// native code as those integers. Reordering or inserting members would change what the
        /// native side receives.
        /// </summary>
        public enum SectionType
        {
            Circular,
            Rectangular
        }

        #endregion

        #region File Internal PInvoke Routines

        /// <summary>
        /// Each import binds to the libroutja entry point named with an X prefix on the managed
        /// name, uses the C calling convention and returns an int status.
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_cross_section_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_cross_section_type(Tag @object, out SectionType sectionType);

        /// <summary>
        /// Setter counterpart; the enum is passed by value as its integer.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_cross_section_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_cross_section_type(Tag @object, SectionType sectionType);

        /// <summary>
        /// Writes the gauge through the out parameter; read only when the status is zero.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_gauge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_gauge(Tag @object, out double gaugeValue);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_gauge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_gauge(Tag @object, double gaugeValue);

        /// <summary>
        /// Height getter; same status-plus-out-parameter convention as the others.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_height(Tag @object, out double heightValue);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_height(Tag @object, double heightValue);

        /// <summary>
        /// Linear density getter, following the same status-plus-out-parameter convention.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_linear_density", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_linear_density(Tag @object, out double densityValue);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_linear_density", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_linear_density(Tag @object, double densityValue);

        /// <summary>
        /// Minimum bend radius getter; the value arrives through the out parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_min_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_min_bend_radius(Tag @object, out double radiusValue);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_min_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_min_bend_radius(Tag @object, double radiusValue);

        /// <summary>
        /// Width getter; same convention.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_width(Tag @object, out double widthValue);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_width(Tag @object, double widthValue);

        /// <summary>
        /// Returns the string as a raw pointer; the WireType getter converts it with
        /// ToStringFromLocale.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_wire_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_wire_type(Tag @object, out IntPtr wireType);

        /// <summary>
        /// Receives a pointer made by ToLocaleString. The managed caller keeps ownership and frees
        /// it after this call returns.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_wire_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_wire_type(Tag @object, IntPtr wireType);
        #endregion
    }
}
