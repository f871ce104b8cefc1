/*
 * Exposes an electrical stock definition's cross-section shape, gauge, height, width, linear
 * density, minimum bend radius and wire type as properties, each backed by one native getter and
 * one native setter. Every accessor runs the same sequence: it registers two licence names with
 * JAM, sets the licence context, calls the native function with this object's Tag, and turns any
 * nonzero status into an NXException. The properties hold no value of their own, so every read and
 * every write goes straight to the native object. Only the wire type needs extra work, because it
 * crosses the boundary as a locale-encoded string pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Routing.Electrical
{
    /// <summary>
    /// A managed view of a native stock definition object. It adds electrical-only properties to
    /// StockDefinition, and each property is a thin wrapper over the matching native entry point
    /// below.
    /// </summary>
    public class ElectricalStockDefinition : StockDefinition
    {
        /// <summary>
        /// Represents the cross-sectional types for electrical routing.
        /// </summary>
        public enum SectionType
        {
            /// <summary>
            /// Circular
            /// </summary>
            Circular = 0,
            /// <summary>
            /// Rectangular
            /// </summary>
            Rectangular = 1
        }

        /// <summary>
        /// The SectionType enum crosses the boundary as its underlying int, so Circular travels as
        /// 0 and Rectangular as 1. Renumbering the enum would change what the native side receives
        /// and returns.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_cross_section_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_cross_section_type(Tag @object, out ElectricalStockDefinition.SectionType sectionType);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_cross_section_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_cross_section_type(Tag @object, ElectricalStockDefinition.SectionType sectionType);

        /// <summary>
        /// Each numeric value is passed by value to the setters and comes back through an out
        /// double in the getters. The int return is a status code, where 0 means success, as the
        /// property bodies check.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_gauge", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_gauge(Tag @object, out double gaugeValue);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_gauge", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_gauge(Tag @object, double gaugeValue);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_height", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_height(Tag @object, out double heightValue);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_height", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_height(Tag @object, double heightValue);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_linear_density", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_linear_density(Tag @object, out double densityValue);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_linear_density", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_linear_density(Tag @object, double densityValue);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_min_bend_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_min_bend_radius(Tag @object, out double radiusValue);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_min_bend_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_min_bend_radius(Tag @object, double radiusValue);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_width", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_width(Tag @object, out double widthValue);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_width", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_width(Tag @object, double widthValue);

        /// <summary>
        /// Wire type is exchanged as a raw pointer rather than a marshalled string. The property
        /// converts it with JAM helpers in both directions.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_wire_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_wire_type(Tag @object, out IntPtr wireType);

        /// <summary>
        /// The setter takes a pointer that the managed caller allocates with ToLocaleString and
        /// frees with FreeLocaleString once the call returns.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_wire_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_wire_type(Tag @object, IntPtr wireType);

        /// <summary>
        /// Does no setup of its own. Everything is left to initialize, which is internal, so
        /// construction and initialization are two separate steps.
        /// </summary>
        protected internal ElectricalStockDefinition() { }
        internal void initialize()
        {
            // Adds no state beyond what the base class sets up. Nothing electrical-specific is
            // cached on the managed side.
            base.initialize();
        }

        /// <summary>
        /// Set the electrical cross-section type.
        /// It specifies whether to use Circular or 
        /// Rectangular
        /// </summary>
        public ElectricalStockDefinition.SectionType CrossSectionType
        {
            get
            {
                // Both licence names are registered and the context is set before the native call,
                // so the call runs under them. Every accessor in this class repeats these same
                // three steps in the same order.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ElectricalStockDefinition.SectionType sectionType;
                // The Tag identifies which native definition is read. The enum value is filled in
                // only when the status is 0.
                int result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_cross_section_type(this.Tag, out sectionType);
                if (result != 0)
                {
                    // A nonzero status never reaches the caller as a return value. It becomes an
                    // exception built from that code, so the uninitialized out value is discarded.
                    throw NXException.Create(result);
                }
                return sectionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The incoming value is passed unchanged. No check is made here that it is a
                // defined SectionType member, so a cast integer such as 2 would be sent to the
                // native side as is.
                ElectricalStockDefinition.SectionType sectionType = value;
                int result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_cross_section_type(this.Tag, sectionType);
                if (result != 0)
                {
                    // A failed write throws after the native call, leaving whatever state the
                    // native side kept.
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the gauge value of an electrical stock.
        /// </summary>
        public double Gauge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gaugeValue;
                // A read that fails throws before the return, so callers never see a gauge that
                // was not filled in.
                int result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_gauge(this.Tag, out gaugeValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return gaugeValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Gauge is forwarded without any range check. Any rejection of zero, negative or
                // non-finite values can come only from the native status, which surfaces as an
                // NXException.
                double gaugeValue = value;
                int result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_gauge(this.Tag, gaugeValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Electrical height value
        /// </summary>
        public double Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double heightValue;
                // Height is read the same way whatever the cross-section type. This property does
                // nothing to tie height to whether the section is Rectangular.
                int result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_height(this.Tag, out heightValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return heightValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No validation happens on the managed side. A value of 0 or less reaches the
                // native setter unchanged.
                double heightValue = value;
                int result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_height(this.Tag, heightValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the electrical linear density value of the definition.
        /// The linear density value is the ratio of the mass to the length of the object
        /// </summary>
        public double LinearDensity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double densityValue;
                // Returns the stored mass-to-length ratio exactly as the native side reports it.
                // No unit conversion is applied here.
                int result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_linear_density(this.Tag, out densityValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return densityValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The density is forwarded unchanged. A negative value is rejected only if the
                // native call returns a nonzero status.
                double densityValue = value;
                int result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_linear_density(this.Tag, densityValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets minimum bend radius for wire
        /// </summary>
        public double MinBendRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double radiusValue;
                // Reads the radius with the same licence, status and exception steps as the other
                // numeric properties.
                int result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_min_bend_radius(this.Tag, out radiusValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return radiusValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No check against Height, Width or Gauge is made before writing the radius. Any
                // consistency rule between them would have to come from the native call.
                double radiusValue = value;
                int result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_min_bend_radius(this.Tag, radiusValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the width value of the electrical stock.
        /// </summary>
        public double Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double widthValue;
                // Width is read the same way regardless of cross-section type, just as Height is.
                int result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_width(this.Tag, out widthValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return widthValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded unchanged like the other numeric setters. Failure is reported only
                // through the returned status.
                double widthValue = value;
                int result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_width(this.Tag, widthValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the wire type value
        /// </summary>
        public string WireType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr wireType;
                // On success the native side hands back a pointer to a locale-encoded string. It
                // is not dereferenced until the status has been checked.
                int result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_get_wire_type(this.Tag, out wireType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Converts the native locale-encoded text into a managed string. This happens only
                // after a zero status, so a pointer from a failed call is never read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(wireType);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Builds a native locale-encoded copy of the managed string for the call. That
                // buffer belongs to this setter until it is freed below.
                IntPtr wireType = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_ROUTE_ELEC_ELECTRICAL_STOCK_DEFINITION_set_wire_type(this.Tag, wireType);
                // The buffer is freed before the status is checked. This means it is released even
                // when the native call fails and the setter then throws; moving the free below the
                // throw would leak it on every failure.
                NXOpen.Utilities.JAM.FreeLocaleString(wireType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
