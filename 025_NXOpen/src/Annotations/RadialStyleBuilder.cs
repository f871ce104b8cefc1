/*
 * Exposes the radial dimension style settings of a native builder as .NET properties: the diameter
 * and radius symbol text, the symbol kinds, where the symbol sits, the folded radius angle, the
 * gap between symbol and text, and a leader stub option. Every accessor runs the same sequence: it
 * starts the call with JAM.StartCall, sets the license context, turns this object's Tag into a
 * native pointer with JAM.Lookup, calls the matching exported function, and turns any nonzero
 * return code into an NXException. Getters pass no names to StartCall, while setters pass
 * "geometric_tol" and "drafting". Nothing is cached on the managed side, so every read and every
 * write is a new native call.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed front for a native radial style builder; apart from the inherited Tag it holds no
    /// data of its own, and it meets IComponentBuilder through Validate.
    /// </summary>
    public class RadialStyleBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each get/set pair below is imported from libann with the Cdecl convention and returns an
        /// int status where 0 means success; getters hand back their result through an out
        /// parameter, setters take the new value by value. SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on each call to these entry points.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_get_diameter_radius_placement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_get_diameter_radius_placement(IntPtr builder, out DiameterRadiusSymbolPlacement diameterRadiusPlacement);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_set_diameter_radius_placement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_set_diameter_radius_placement(IntPtr builder, DiameterRadiusSymbolPlacement diameterRadiusPlacement);
        /// <summary>
        /// The symbol text crosses as a raw IntPtr rather than a marshaled string, so the
        /// properties convert it themselves with JAM.ToText and JAM.ToStringFromText.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_get_diameter_symbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_get_diameter_symbol(IntPtr builder, out IntPtr diameterSymbol);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_set_diameter_symbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_set_diameter_symbol(IntPtr builder, IntPtr diameterSymbol);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_get_diameter_symbol_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_get_diameter_symbol_type(IntPtr builder, out DiameterSymbol diameterSymbolType);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_set_diameter_symbol_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_set_diameter_symbol_type(IntPtr builder, DiameterSymbol diameterSymbolType);
        /// <summary>
        /// The angle and the distance further down cross as plain doubles, with no conversion on
        /// either side.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_get_folded_radius_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_get_folded_radius_angle(IntPtr builder, out double foldedRadiusAngle);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_set_folded_radius_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_set_folded_radius_angle(IntPtr builder, double foldedRadiusAngle);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_get_radius_symbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_get_radius_symbol(IntPtr builder, out IntPtr radiusSymbol);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_set_radius_symbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_set_radius_symbol(IntPtr builder, IntPtr radiusSymbol);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_get_radius_symbol_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_get_radius_symbol_type(IntPtr builder, out RadiusSymbol radiusSymbolType);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_set_radius_symbol_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_set_radius_symbol_type(IntPtr builder, RadiusSymbol radiusSymbolType);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_get_symbol_to_dimension_text_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_get_symbol_to_dimension_text_distance(IntPtr builder, out double symbolToDimensionTextDistance);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_set_symbol_to_dimension_text_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_set_symbol_to_dimension_text_distance(IntPtr builder, double symbolToDimensionTextDistance);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_get_text_above_leader"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_get_text_above_leader(IntPtr builder, out DiameterRadiusLeaderStub textAboveLeader);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_set_text_above_leader"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_set_text_above_leader(IntPtr builder, DiameterRadiusLeaderStub textAboveLeader);
        /// <summary>
        /// Unlike the style functions, validation is imported from libpart and takes the Tag itself
        /// instead of a looked-up pointer; the bool result is marshaled as a single byte (U1).
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Being protected internal, this constructor cannot be called from outside the assembly
        /// except by derived types, so user code does not create these builders with new.
        /// </summary>
        protected internal RadialStyleBuilder()
        {
        }

        /// <summary>
        /// Only runs the base initialization, because this class has no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Where the diameter or radius symbol is placed, as the DiameterRadiusSymbolPlacement
        /// enum, passed across unchanged in both directions.
        /// </summary>
        public DiameterRadiusSymbolPlacement DiameterRadiusPlacement
        {
            get
            {
                // The getter starts the call with no names; the setter below passes
                // "geometric_tol" and "drafting".
                JAM.StartCall();
                JAM.SetLicenseContext();
                DiameterRadiusSymbolPlacement diameterRadiusPlacement;
                // JAM.Lookup turns the managed Tag into the pointer the builder function expects;
                // the out value is used only after the status check passes.
                int error = JA_RADIAL_STYLE_BUILDER_get_diameter_radius_placement(JAM.Lookup(this.Tag), out diameterRadiusPlacement);
                // A nonzero status becomes an NXException built from that code, so the caller gets
                // either a value from a successful call or an exception, never a value from a
                // failed one.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return diameterRadiusPlacement;
            }
            set
            {
                // Writing passes the "geometric_tol" and "drafting" names to StartCall, which
                // reading does not.
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                DiameterRadiusSymbolPlacement diameterRadiusPlacement = value;
                int error = JA_RADIAL_STYLE_BUILDER_set_diameter_radius_placement(JAM.Lookup(this.Tag), diameterRadiusPlacement);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Text of the diameter symbol as a managed string; it is converted to and from native text
        /// on every access.
        /// </summary>
        public string DiameterSymbol
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr diameterSymbol;
                int error = JA_RADIAL_STYLE_BUILDER_get_diameter_symbol(JAM.Lookup(this.Tag), out diameterSymbol);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native text pointer is converted to a managed string only after the status
                // is known to be zero.
                return JAM.ToStringFromText(diameterSymbol);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                // Copies the managed string into native text that must be released with
                // JAM.TextFree once the call returns.
                IntPtr diameterSymbol = JAM.ToText(value);
                int error = JA_RADIAL_STYLE_BUILDER_set_diameter_symbol(JAM.Lookup(this.Tag), diameterSymbol);
                // The text is freed before the error check, so it is released even when the call
                // fails and an exception follows.
                JAM.TextFree(diameterSymbol);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The kind of diameter symbol, as the DiameterSymbol enum; it is read and written through
        /// different native functions from the DiameterSymbol string property, so setting one does
        /// not go through the other's call.
        /// </summary>
        public DiameterSymbol DiameterSymbolType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DiameterSymbol diameterSymbolType;
                int error = JA_RADIAL_STYLE_BUILDER_get_diameter_symbol_type(JAM.Lookup(this.Tag), out diameterSymbolType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return diameterSymbolType;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                DiameterSymbol diameterSymbolType = value;
                int error = JA_RADIAL_STYLE_BUILDER_set_diameter_symbol_type(JAM.Lookup(this.Tag), diameterSymbolType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Angle used for folded radius dimensions, a double passed straight through; no range or
        /// unit check is made here, so a value the native side rejects comes back as a nonzero
        /// status and is thrown as NXException.
        /// </summary>
        public double FoldedRadiusAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double foldedRadiusAngle;
                int error = JA_RADIAL_STYLE_BUILDER_get_folded_radius_angle(JAM.Lookup(this.Tag), out foldedRadiusAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return foldedRadiusAngle;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                double foldedRadiusAngle = value;
                int error = JA_RADIAL_STYLE_BUILDER_set_folded_radius_angle(JAM.Lookup(this.Tag), foldedRadiusAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Text of the radius symbol, handled the same way as DiameterSymbol: it is converted from
        /// native text on read and copied into temporary native text on write.
        /// </summary>
        public string RadiusSymbol
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr radiusSymbol;
                int error = JA_RADIAL_STYLE_BUILDER_get_radius_symbol(JAM.Lookup(this.Tag), out radiusSymbol);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(radiusSymbol);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                // This native copy is owned here and must be freed after the set call.
                IntPtr radiusSymbol = JAM.ToText(value);
                int error = JA_RADIAL_STYLE_BUILDER_set_radius_symbol(JAM.Lookup(this.Tag), radiusSymbol);
                // It is freed before the status is checked, so a failing set does not keep the
                // native text.
                JAM.TextFree(radiusSymbol);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The kind of radius symbol, as the RadiusSymbol enum; it is kept apart from the
        /// RadiusSymbol text property and goes through its own pair of native functions.
        /// </summary>
        public RadiusSymbol RadiusSymbolType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RadiusSymbol radiusSymbolType;
                int error = JA_RADIAL_STYLE_BUILDER_get_radius_symbol_type(JAM.Lookup(this.Tag), out radiusSymbolType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return radiusSymbolType;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                RadiusSymbol radiusSymbolType = value;
                int error = JA_RADIAL_STYLE_BUILDER_set_radius_symbol_type(JAM.Lookup(this.Tag), radiusSymbolType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Gap between the symbol and the dimension text, a double passed unchanged in both
        /// directions, with no check made on the managed side.
        /// </summary>
        public double SymbolToDimensionTextDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double symbolToDimensionTextDistance;
                int error = JA_RADIAL_STYLE_BUILDER_get_symbol_to_dimension_text_distance(JAM.Lookup(this.Tag), out symbolToDimensionTextDistance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return symbolToDimensionTextDistance;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                double symbolToDimensionTextDistance = value;
                int error = JA_RADIAL_STYLE_BUILDER_set_symbol_to_dimension_text_distance(JAM.Lookup(this.Tag), symbolToDimensionTextDistance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete, so any use gives a compiler warning that points to
        /// DimensionStyleBuilder.TextPosition; the accessors still call the native leader stub
        /// functions and follow the same pattern as the other properties.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DimensionStyleBuilder.TextPosition instead.")]
        public DiameterRadiusLeaderStub TextAboveLeader
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DiameterRadiusLeaderStub textAboveLeader;
                int error = JA_RADIAL_STYLE_BUILDER_get_text_above_leader(JAM.Lookup(this.Tag), out textAboveLeader);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return textAboveLeader;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                DiameterRadiusLeaderStub textAboveLeader = value;
                int error = JA_RADIAL_STYLE_BUILDER_set_text_above_leader(JAM.Lookup(this.Tag), textAboveLeader);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Asks the native side whether the builder's current settings are valid and returns its
        /// answer. A nonzero status throws rather than returning false, so false means the check
        /// ran and did not pass.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Passes this.Tag directly, with no JAM.Lookup, because this import takes a Tag rather
            // than a pointer.
            int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
    }
}
