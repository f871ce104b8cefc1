/*
 * Wraps a native radial-dimension style builder so .NET code can read and change its settings as
 * properties. Each property accessor follows the same path: it opens a call with JAM.StartCall,
 * turns the object's Tag into a native handle with JAM.Lookup, calls the matching export in
 * libann, and turns any nonzero return code into an NXException. Setters open the call with
 * "geometric_tol" and "drafting", while getters pass no arguments. Text values cross the boundary
 * as native text pointers, and the setter allocates and frees them around the call. Validate goes
 * to libpart instead and passes the Tag itself.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements GeometricUtilities.IComponentBuilder through Validate. The class caches no
    /// values, so each property access reads or writes the native builder directly.
    /// </summary>
    public class RadialStyleBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Protected internal and empty, so outside this assembly only derived classes can call it.
        /// All setup is left to initialize.
        /// </summary>
        protected internal RadialStyleBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because the class has no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each native export takes the builder as the IntPtr from JAM.Lookup and returns an int
        /// status, where 0 means success. Getters receive their value through an out parameter, and
        /// enum parameters are marshalled by value as their underlying integer.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_get_diameter_radius_placement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_get_diameter_radius_placement(IntPtr builder, out DiameterRadiusSymbolPlacement diameterRadiusPlacement);

        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_set_diameter_radius_placement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_set_diameter_radius_placement(IntPtr builder, DiameterRadiusSymbolPlacement diameterRadiusPlacement);

        /// <summary>
        /// Symbol text is passed as a raw IntPtr rather than a string. The properties therefore
        /// convert it themselves with JAM.ToText and JAM.ToStringFromText instead of leaving it to
        /// the marshaller.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_get_diameter_symbol")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_get_diameter_symbol(IntPtr builder, out IntPtr diameterSymbol);

        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_set_diameter_symbol")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_set_diameter_symbol(IntPtr builder, IntPtr diameterSymbol);

        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_get_diameter_symbol_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_get_diameter_symbol_type(IntPtr builder, out DiameterSymbol diameterSymbolType);

        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_set_diameter_symbol_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_set_diameter_symbol_type(IntPtr builder, DiameterSymbol diameterSymbolType);

        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_get_folded_radius_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_get_folded_radius_angle(IntPtr builder, out double foldedRadiusAngle);

        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_set_folded_radius_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_set_folded_radius_angle(IntPtr builder, double foldedRadiusAngle);

        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_get_radius_symbol")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_get_radius_symbol(IntPtr builder, out IntPtr radiusSymbol);

        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_set_radius_symbol")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_set_radius_symbol(IntPtr builder, IntPtr radiusSymbol);

        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_get_radius_symbol_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_get_radius_symbol_type(IntPtr builder, out RadiusSymbol radiusSymbolType);

        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_set_radius_symbol_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_set_radius_symbol_type(IntPtr builder, RadiusSymbol radiusSymbolType);

        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_get_symbol_to_dimension_text_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_get_symbol_to_dimension_text_distance(IntPtr builder, out double symbolToDimensionTextDistance);

        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_set_symbol_to_dimension_text_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_set_symbol_to_dimension_text_distance(IntPtr builder, double symbolToDimensionTextDistance);

        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_get_text_above_leader")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_get_text_above_leader(IntPtr builder, out DiameterRadiusLeaderStub textAboveLeader);

        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RADIAL_STYLE_BUILDER_set_text_above_leader")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_STYLE_BUILDER_set_text_above_leader(IntPtr builder, DiameterRadiusLeaderStub textAboveLeader);

        /// <summary>
        /// Unlike the other imports, this one comes from libpart and takes a Tag rather than an
        /// IntPtr. It marshals the bool as a single byte (UnmanagedType.U1), so any nonzero native
        /// byte reads as true.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Reads or writes the DiameterRadiusSymbolPlacement setting, and the enum value passes
        /// through unchanged in both directions.
        /// </summary>
        public DiameterRadiusSymbolPlacement DiameterRadiusPlacement
        {
            get
            {
                DiameterRadiusSymbolPlacement placement;
                // Getters start the call with no arguments. Each getter checks the status before
                // using the out value, so a failed read throws instead of returning whatever the
                // out parameter holds.
                JAM.StartCall();
                int error = JA_RADIAL_STYLE_BUILDER_get_diameter_radius_placement(JAM.Lookup(base.Tag), out placement);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return placement;
            }
            set
            {
                // Setters pass "geometric_tol" and "drafting" to StartCall, which getters do not.
                // Keep this pairing when adding a setter so that its call starts the same way.
                JAM.StartCall("geometric_tol", "drafting");
                DiameterRadiusSymbolPlacement placement = value;
                int error = JA_RADIAL_STYLE_BUILDER_set_diameter_radius_placement(JAM.Lookup(base.Tag), placement);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The symbol is a string, and the getter turns the native text pointer back into a .NET
        /// string with JAM.ToStringFromText.
        /// </summary>
        public string DiameterSymbol
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int error = JA_RADIAL_STYLE_BUILDER_get_diameter_symbol(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                // JAM.ToText creates native text for the value. This text must be released with
                // JAM.TextFree after the native setter returns.
                IntPtr text = JAM.ToText(value);
                int error = JA_RADIAL_STYLE_BUILDER_set_diameter_symbol(JAM.Lookup(base.Tag), text);
                // The text is freed before the error check, so it is released even when the call
                // fails and an exception is thrown. Moving this line after the throw would leak
                // the text on every error.
                JAM.TextFree(text);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Inside this class the name DiameterSymbol also names the string property above; here it
        /// is the enum type that selects the kind of diameter symbol.
        /// </summary>
        public DiameterSymbol DiameterSymbolType
        {
            get
            {
                DiameterSymbol symbol;
                JAM.StartCall();
                int error = JA_RADIAL_STYLE_BUILDER_get_diameter_symbol_type(JAM.Lookup(base.Tag), out symbol);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return symbol;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                DiameterSymbol diameterSymbolType = value;
                int error = JA_RADIAL_STYLE_BUILDER_set_diameter_symbol_type(JAM.Lookup(base.Tag), diameterSymbolType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The double is passed through unchanged: setting 45.0 sends 45.0 to the native setter. No
        /// range or unit check happens on the managed side, so any rejection arrives as a nonzero
        /// status.
        /// </summary>
        public double FoldedRadiusAngle
        {
            get
            {
                double num;
                JAM.StartCall();
                int error = JA_RADIAL_STYLE_BUILDER_get_folded_radius_angle(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double foldedRadiusAngle = value;
                int error = JA_RADIAL_STYLE_BUILDER_set_folded_radius_angle(JAM.Lookup(base.Tag), foldedRadiusAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Uses the same text handling as DiameterSymbol: the getter converts the returned pointer,
        /// and the setter allocates, sends and frees native text.
        /// </summary>
        public string RadiusSymbol
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int error = JA_RADIAL_STYLE_BUILDER_get_radius_symbol(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                // Keeps the same allocate, call, free order as the DiameterSymbol setter. The
                // TextFree call must stay before the error check.
                IntPtr text = JAM.ToText(value);
                int error = JA_RADIAL_STYLE_BUILDER_set_radius_symbol(JAM.Lookup(base.Tag), text);
                JAM.TextFree(text);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The enum counterpart of the RadiusSymbol text property, passed by value in both
        /// directions.
        /// </summary>
        public RadiusSymbol RadiusSymbolType
        {
            get
            {
                RadiusSymbol symbol;
                JAM.StartCall();
                int error = JA_RADIAL_STYLE_BUILDER_get_radius_symbol_type(JAM.Lookup(base.Tag), out symbol);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return symbol;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                RadiusSymbol radiusSymbolType = value;
                int error = JA_RADIAL_STYLE_BUILDER_set_radius_symbol_type(JAM.Lookup(base.Tag), radiusSymbolType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The managed side does not validate this distance. Zero or negative values reach the
        /// native setter as given, and a refusal shows up only as a nonzero status turned into an
        /// NXException.
        /// </summary>
        public double SymbolToDimensionTextDistance
        {
            get
            {
                double num;
                JAM.StartCall();
                int error = JA_RADIAL_STYLE_BUILDER_get_symbol_to_dimension_text_distance(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double symbolToDimensionTextDistance = value;
                int error = JA_RADIAL_STYLE_BUILDER_set_symbol_to_dimension_text_distance(JAM.Lookup(base.Tag), symbolToDimensionTextDistance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning pointing them to
        /// DimensionStyleBuilder.TextPosition. The accessors still work and follow the same get and
        /// set pattern as the other properties.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DimensionStyleBuilder.TextPosition instead.")]
        public DiameterRadiusLeaderStub TextAboveLeader
        {
            get
            {
                DiameterRadiusLeaderStub stub;
                JAM.StartCall();
                int error = JA_RADIAL_STYLE_BUILDER_get_text_above_leader(JAM.Lookup(base.Tag), out stub);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return stub;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                DiameterRadiusLeaderStub textAboveLeader = value;
                int error = JA_RADIAL_STYLE_BUILDER_set_text_above_leader(JAM.Lookup(base.Tag), textAboveLeader);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Runs native validation of the builder and returns its result. A nonzero status throws
        /// rather than returning false.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            // The initial true is always overwritten by the out argument before use, so it never
            // reaches the caller.
            bool result = true;
            // Passes base.Tag directly instead of JAM.Lookup(base.Tag), which matches the Tag
            // parameter of this import.
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
    }
}
