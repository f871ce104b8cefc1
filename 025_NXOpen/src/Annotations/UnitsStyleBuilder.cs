/*
 * Exposes a native units-style builder as a set of read-write properties plus one validity check.
 * Each accessor turns the object's Tag into a native handle with JAM.Lookup, calls one exported
 * function through P/Invoke, and turns a nonzero return code into a thrown NXException. Values
 * pass straight through, with no managed range or enum checks. Getters open the call with no
 * arguments, setters open it with two names, and every accessor then sets the licence context
 * before touching the kernel. Nothing is cached on the managed side, so each read reflects the
 * native builder at that moment; Validate alone uses a different library and takes the Tag
 * directly.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Holds no fields of its own. Every property reads or writes the native builder identified by
    /// the Tag inherited from TaggedObject, so two successive reads can differ if the native side
    /// changes in between. Validate is the only member here that does not go through the libann
    /// exports.
    /// </summary>
    public class UnitsStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each extern binds a C# name to a native export whose name is the same with an X prefix,
        /// set through EntryPoint. The C# method can be renamed freely, but the EntryPoint string
        /// must match the export exactly, or the first call throws EntryPointNotFoundException. All
        /// of them use Cdecl, which must match the native side, and return an int status where zero
        /// means success.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_angular_suppress_zeros", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_angular_suppress_zeros(System.IntPtr builder,out NXOpen.Annotations.AngularSuppressZeros angularSuppressZeros
            );
        /// <summary>
        /// Setter externs take the value by value. An enum parameter is marshaled as its underlying
        /// integer, so whatever integer the managed enum holds reaches the native side unchanged,
        /// whether or not it is a defined member.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_angular_suppress_zeros", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_angular_suppress_zeros(System.IntPtr builder,NXOpen.Annotations.AngularSuppressZeros angularSuppressZeros
            );
        /// <summary>
        /// MarshalAs U1 reads the native result as a single byte: zero maps to false and any other
        /// byte maps to true. Without the attribute, the default marshaling of a bool as a
        /// four-byte value would apply instead.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_convert_primary_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_convert_primary_tolerance(System.IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool convertPrimaryTolerance
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_convert_primary_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_convert_primary_tolerance(System.IntPtr builder,bool convertPrimaryTolerance
            );
        /// <summary>
        /// The getter and setter for the decimal point share the DecimalPointCharacter type, so a
        /// value read here can be written back unchanged.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_decimal_point_character", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_decimal_point_character(System.IntPtr builder,out NXOpen.Annotations.DecimalPointCharacter decimalPointCharacter
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_decimal_point_character", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_decimal_point_character(System.IntPtr builder,NXOpen.Annotations.DecimalPointCharacter decimalPointCharacter
            );
        /// <summary>
        /// The dimension and tolerance angular formats both use AngularDimensionFormat but go
        /// through separate exports. A value read from one can be assigned to the other, and
        /// setting one never calls the other's export.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_dimension_angular_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_dimension_angular_format(System.IntPtr builder,out NXOpen.Annotations.AngularDimensionFormat dimensionAngularFormat
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_dimension_angular_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_dimension_angular_format(System.IntPtr builder,NXOpen.Annotations.AngularDimensionFormat dimensionAngularFormat
            );
        /// <summary>
        /// Linear and dual units share the DimensionUnit enum, which lets a caller copy one into
        /// the other without any conversion.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_dimension_linear_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_dimension_linear_units(System.IntPtr builder,out NXOpen.Annotations.DimensionUnit dimensionLinearUnits
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_dimension_linear_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_dimension_linear_units(System.IntPtr builder,NXOpen.Annotations.DimensionUnit dimensionLinearUnits
            );
        /// <summary>
        /// The marshaler does not check enum values. A returned integer that matches no defined
        /// TolerancePlacement member still arrives typed as TolerancePlacement.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_dimension_tolerance_placement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_dimension_tolerance_placement(System.IntPtr builder,out NXOpen.Annotations.TolerancePlacement dimensionTolerancePlacement
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_dimension_tolerance_placement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_dimension_tolerance_placement(System.IntPtr builder,NXOpen.Annotations.TolerancePlacement dimensionTolerancePlacement
            );
        /// <summary>
        /// Leading zeros for dimension text and for tolerance text are two distinct exports, each
        /// holding its own flag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_display_leading_dimension_zeros", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_display_leading_dimension_zeros(System.IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool displayLeadingDimensionZeros
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_display_leading_dimension_zeros", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_display_leading_dimension_zeros(System.IntPtr builder,bool displayLeadingDimensionZeros
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_display_leading_tolerance_zeros", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_display_leading_tolerance_zeros(System.IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool displayLeadingToleranceZeros
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_display_leading_tolerance_zeros", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_display_leading_tolerance_zeros(System.IntPtr builder,bool displayLeadingToleranceZeros
            );
        /// <summary>
        /// Trailing zeros have a single export, with no separate dimension and tolerance pair as
        /// the leading-zero flags have.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_display_trailing_zeros", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_display_trailing_zeros(System.IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool displayTrailingZeros
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_display_trailing_zeros", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_display_trailing_zeros(System.IntPtr builder,bool displayTrailingZeros
            );
        /// <summary>
        /// The export name keeps the dual_dimension prefix even though the parameter is named
        /// centerDimensionLine. The C# property below uses the full
        /// DualDimensionCenterDimensionLine form.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_dual_dimension_center_dimension_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_dual_dimension_center_dimension_line(System.IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool centerDimensionLine
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_dual_dimension_center_dimension_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_dual_dimension_center_dimension_line(System.IntPtr builder,bool centerDimensionLine
            );
        /// <summary>
        /// This export is named for a format but carries a DualDimensionPlacement value, so the
        /// DualDimensionFormat property has that enum type.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_dual_dimension_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_dual_dimension_format(System.IntPtr builder,out NXOpen.Annotations.DualDimensionPlacement dualDimensionFormat
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_dual_dimension_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_dual_dimension_format(System.IntPtr builder,NXOpen.Annotations.DualDimensionPlacement dualDimensionFormat
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_dual_dimension_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_dual_dimension_units(System.IntPtr builder,out NXOpen.Annotations.DimensionUnit dualDimensionUnits
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_dual_dimension_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_dual_dimension_units(System.IntPtr builder,NXOpen.Annotations.DimensionUnit dualDimensionUnits
            );
        /// <summary>
        /// DualFractionType and LinearFractionType both carry DimensionTextFormat through separate
        /// exports, so they can hold different values at the same time.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_dual_fraction_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_dual_fraction_type(System.IntPtr builder,out NXOpen.Annotations.DimensionTextFormat dualFractionType
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_dual_fraction_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_dual_fraction_type(System.IntPtr builder,NXOpen.Annotations.DimensionTextFormat dualFractionType
            );
        /// <summary>
        /// Fractional display is a plain bool, kept separately from the two fraction-type enums
        /// above.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_fractional_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_fractional_display(System.IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool fractionalDisplay
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_fractional_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_fractional_display(System.IntPtr builder,bool fractionalDisplay
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_linear_fraction_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_linear_fraction_type(System.IntPtr builder,out NXOpen.Annotations.DimensionTextFormat linearFractionType
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_linear_fraction_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_linear_fraction_type(System.IntPtr builder,NXOpen.Annotations.DimensionTextFormat linearFractionType
            );
        /// <summary>
        /// The degrees, minutes and seconds numerators cross as 32-bit ints, and the fraction
        /// numerator crosses as a 64-bit double. No managed range check exists, so a negative or
        /// very large value is passed on, and only a nonzero status code stops it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_numerator_degrees", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_numerator_degrees(System.IntPtr builder,out int numeratorDegrees
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_numerator_degrees", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_numerator_degrees(System.IntPtr builder,int numeratorDegrees
            );
        /// <summary>
        /// A double crosses as an IEEE 754 64-bit value. NaN or infinity pass through to the native
        /// side without change.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_numerator_fraction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_numerator_fraction(System.IntPtr builder,out double numeratorFraction
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_numerator_fraction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_numerator_fraction(System.IntPtr builder,double numeratorFraction
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_numerator_minutes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_numerator_minutes(System.IntPtr builder,out int numeratorMinutes
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_numerator_minutes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_numerator_minutes(System.IntPtr builder,int numeratorMinutes
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_numerator_seconds", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_numerator_seconds(System.IntPtr builder,out int numeratorSeconds
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_numerator_seconds", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_numerator_seconds(System.IntPtr builder,int numeratorSeconds
            );
        /// <summary>
        /// The tolerance angular format has its own export pair, independent of the dimension
        /// angular format pair declared earlier.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_tolerance_angular_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_get_tolerance_angular_format(System.IntPtr builder,out NXOpen.Annotations.AngularDimensionFormat toleranceAngularFormat
            );
        [SuppressUnmanagedCodeSecurity, DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_tolerance_angular_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_UNITS_STYLE_BUILDER_set_tolerance_angular_format(System.IntPtr builder,NXOpen.Annotations.AngularDimensionFormat toleranceAngularFormat
            );
        /// <summary>
        /// Unlike every export above, this one comes from libpart and takes an NXOpen.Tag rather
        /// than an IntPtr. That is why Validate passes Tag without JAM.Lookup. The result is read
        /// as a one-byte bool like the other boolean getters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Like every property below, this has no backing field and makes one native round trip per
        /// access. Reading it inside a loop calls the kernel on each pass.
        /// </summary>
        public NXOpen.Annotations.AngularSuppressZeros AngularSuppressZeros
        {
            get
            {
                // Getters open the call with no arguments, so reading needs none of the names that
                // writes pass.
                JAM.StartCall();
                // The licence context is set after StartCall and before the native call, in that
                // order, in every accessor. Moving the native call above these two lines would
                // reach the kernel without them.
                JAM.SetLicenseContext();
                // Left unassigned here; the out parameter makes the compiler treat it as written
                // by the native call before it is used.
                NXOpen.Annotations.AngularSuppressZeros angularSuppressZeros;
                // JAM.Lookup turns the managed Tag into the IntPtr handle the libann export
                // expects. The status comes back as the return value and the setting comes back
                // through the out parameter.
                int errorCode = JA_UNITS_STYLE_BUILDER_get_angular_suppress_zeros(JAM.Lookup(Tag), out angularSuppressZeros);
                // Zero is the only success code. Any other value, positive or negative, is treated
                // as failure.
                if (errorCode != 0)
                {
                    // NXException.Create builds the exception from the status code. Whatever the
                    // native side wrote into the out variable is dropped, so a caller never sees a
                    // value from a failed call.
                    throw NXException.Create(errorCode);
                }
                // Returned as-is, with no mapping between native and managed values beyond the
                // enum's integer layout.
                return angularSuppressZeros;
            }
            set
            {
                // Setters pass "geometric_tol" and "drafting" to StartCall, so every write carries
                // those two names while reads carry none. A new setter copied from these must keep
                // both strings.
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                // Any integer the caller cast into this enum reaches the kernel unchanged; no
                // managed code checks it against the defined members.
                NXOpen.Annotations.AngularSuppressZeros angularSuppressZeros = (NXOpen.Annotations.AngularSuppressZeros)value;
                // Only a status comes back. To see what the kernel actually stored, read the
                // property again afterwards.
                int errorCode = JA_UNITS_STYLE_BUILDER_set_angular_suppress_zeros(JAM.Lookup(Tag), angularSuppressZeros);
                // A failing set throws, and this code restores no earlier value. Whether the
                // native builder kept the old setting is decided by the kernel.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter reads this setting as a single byte through the extern's U1 marshaling; the
        /// setter passes the managed bool by value.
        /// </summary>
        public bool ConvertPrimaryTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool convertPrimaryTolerance;
                // For example, a native byte of 1 returns true, 0 returns false, and any other
                // nonzero byte such as 2 also returns true.
                int errorCode = JA_UNITS_STYLE_BUILDER_get_convert_primary_tolerance(JAM.Lookup(Tag), out convertPrimaryTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return convertPrimaryTolerance;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                bool convertPrimaryTolerance = (bool)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_convert_primary_tolerance(JAM.Lookup(Tag), convertPrimaryTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Forwards the decimal point choice as a DecimalPointCharacter enum. Reading and writing
        /// go through two separate exports but share the same value type.
        /// </summary>
        public NXOpen.Annotations.DecimalPointCharacter DecimalPointCharacter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.DecimalPointCharacter decimalPointCharacter;
                // Same round trip as every getter: Lookup for the handle, the status in errorCode,
                // and the value through the out parameter.
                int errorCode = JA_UNITS_STYLE_BUILDER_get_decimal_point_character(JAM.Lookup(Tag), out decimalPointCharacter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return decimalPointCharacter;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.DecimalPointCharacter decimalPointCharacter = (NXOpen.Annotations.DecimalPointCharacter)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_decimal_point_character(JAM.Lookup(Tag), decimalPointCharacter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Even when this holds the same AngularDimensionFormat value as ToleranceAngularFormat,
        /// the two stay independent here; changing one later does not change the other.
        /// </summary>
        public NXOpen.Annotations.AngularDimensionFormat DimensionAngularFormat
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.AngularDimensionFormat dimensionAngularFormat;
                int errorCode = JA_UNITS_STYLE_BUILDER_get_dimension_angular_format(JAM.Lookup(Tag), out dimensionAngularFormat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return dimensionAngularFormat;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.AngularDimensionFormat dimensionAngularFormat = (NXOpen.Annotations.AngularDimensionFormat)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_dimension_angular_format(JAM.Lookup(Tag), dimensionAngularFormat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Linear units for dimensions, typed as DimensionUnit. DualDimensionUnits uses the same
        /// enum for the second set of units.
        /// </summary>
        public NXOpen.Annotations.DimensionUnit DimensionLinearUnits
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.DimensionUnit dimensionLinearUnits;
                int errorCode = JA_UNITS_STYLE_BUILDER_get_dimension_linear_units(JAM.Lookup(Tag), out dimensionLinearUnits);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return dimensionLinearUnits;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.DimensionUnit dimensionLinearUnits = (NXOpen.Annotations.DimensionUnit)value;
                // This setter calls only the linear-units export. DualDimensionUnits is not
                // touched by this code and must be set on its own if it should follow.
                int errorCode = JA_UNITS_STYLE_BUILDER_set_dimension_linear_units(JAM.Lookup(Tag), dimensionLinearUnits);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Forwards tolerance placement as a TolerancePlacement enum. The getter returns whatever
        /// integer the native side writes, typed as that enum.
        /// </summary>
        public NXOpen.Annotations.TolerancePlacement DimensionTolerancePlacement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.TolerancePlacement dimensionTolerancePlacement;
                int errorCode = JA_UNITS_STYLE_BUILDER_get_dimension_tolerance_placement(JAM.Lookup(Tag), out dimensionTolerancePlacement);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return dimensionTolerancePlacement;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.TolerancePlacement dimensionTolerancePlacement = (NXOpen.Annotations.TolerancePlacement)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_dimension_tolerance_placement(JAM.Lookup(Tag), dimensionTolerancePlacement);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This flag is separate from DisplayLeadingToleranceZeros. To change leading-zero display
        /// for both dimension and tolerance text, a caller sets both properties.
        /// </summary>
        public bool DisplayLeadingDimensionZeros
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool displayLeadingDimensionZeros;
                int errorCode = JA_UNITS_STYLE_BUILDER_get_display_leading_dimension_zeros(JAM.Lookup(Tag), out displayLeadingDimensionZeros);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return displayLeadingDimensionZeros;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                bool displayLeadingDimensionZeros = (bool)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_display_leading_dimension_zeros(JAM.Lookup(Tag), displayLeadingDimensionZeros);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Leading zeros for tolerance text only. Setting this leaves DisplayLeadingDimensionZeros
        /// as it was.
        /// </summary>
        public bool DisplayLeadingToleranceZeros
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool displayLeadingToleranceZeros;
                int errorCode = JA_UNITS_STYLE_BUILDER_get_display_leading_tolerance_zeros(JAM.Lookup(Tag), out displayLeadingToleranceZeros);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return displayLeadingToleranceZeros;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                bool displayLeadingToleranceZeros = (bool)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_display_leading_tolerance_zeros(JAM.Lookup(Tag), displayLeadingToleranceZeros);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A single trailing-zeros flag, with no tolerance counterpart among these properties.
        /// </summary>
        public bool DisplayTrailingZeros
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool displayTrailingZeros;
                int errorCode = JA_UNITS_STYLE_BUILDER_get_display_trailing_zeros(JAM.Lookup(Tag), out displayTrailingZeros);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return displayTrailingZeros;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                bool displayTrailingZeros = (bool)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_display_trailing_zeros(JAM.Lookup(Tag), displayTrailingZeros);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Boolean read through the U1 one-byte form, like the other boolean getters in this class.
        /// </summary>
        public bool DualDimensionCenterDimensionLine
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool centerDimensionLine;
                int errorCode = JA_UNITS_STYLE_BUILDER_get_dual_dimension_center_dimension_line(JAM.Lookup(Tag), out centerDimensionLine);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return centerDimensionLine;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                bool centerDimensionLine = (bool)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_dual_dimension_center_dimension_line(JAM.Lookup(Tag), centerDimensionLine);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The property name says format, but the value is a DualDimensionPlacement, matching the
        /// export's out type.
        /// </summary>
        public NXOpen.Annotations.DualDimensionPlacement DualDimensionFormat
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.DualDimensionPlacement dualDimensionFormat;
                int errorCode = JA_UNITS_STYLE_BUILDER_get_dual_dimension_format(JAM.Lookup(Tag), out dualDimensionFormat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return dualDimensionFormat;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.DualDimensionPlacement dualDimensionFormat = (NXOpen.Annotations.DualDimensionPlacement)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_dual_dimension_format(JAM.Lookup(Tag), dualDimensionFormat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Units for the second dimension value, typed as DimensionUnit. It is independent of
        /// DimensionLinearUnits in this code.
        /// </summary>
        public NXOpen.Annotations.DimensionUnit DualDimensionUnits
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.DimensionUnit dualDimensionUnits;
                int errorCode = JA_UNITS_STYLE_BUILDER_get_dual_dimension_units(JAM.Lookup(Tag), out dualDimensionUnits);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return dualDimensionUnits;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.DimensionUnit dualDimensionUnits = (NXOpen.Annotations.DimensionUnit)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_dual_dimension_units(JAM.Lookup(Tag), dualDimensionUnits);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Fraction type for the dual value. It can differ from LinearFractionType, because each
        /// has its own export.
        /// </summary>
        public NXOpen.Annotations.DimensionTextFormat DualFractionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.DimensionTextFormat dualFractionType;
                int errorCode = JA_UNITS_STYLE_BUILDER_get_dual_fraction_type(JAM.Lookup(Tag), out dualFractionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return dualFractionType;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.DimensionTextFormat dualFractionType = (NXOpen.Annotations.DimensionTextFormat)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_dual_fraction_type(JAM.Lookup(Tag), dualFractionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A bool with its own exports. Setting it does not change either fraction-type enum
        /// through this code.
        /// </summary>
        public bool FractionalDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool fractionalDisplay;
                int errorCode = JA_UNITS_STYLE_BUILDER_get_fractional_display(JAM.Lookup(Tag), out fractionalDisplay);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return fractionalDisplay;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                bool fractionalDisplay = (bool)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_fractional_display(JAM.Lookup(Tag), fractionalDisplay);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Fraction type for the primary linear value, typed as DimensionTextFormat like
        /// DualFractionType.
        /// </summary>
        public NXOpen.Annotations.DimensionTextFormat LinearFractionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.DimensionTextFormat linearFractionType;
                int errorCode = JA_UNITS_STYLE_BUILDER_get_linear_fraction_type(JAM.Lookup(Tag), out linearFractionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return linearFractionType;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.DimensionTextFormat linearFractionType = (NXOpen.Annotations.DimensionTextFormat)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_linear_fraction_type(JAM.Lookup(Tag), linearFractionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// For example, assigning 5 passes the int 5 unchanged. A value of -1 gets no managed check
        /// either: it reaches the kernel and is either accepted or comes back as a nonzero status,
        /// which the setter throws.
        /// </summary>
        public int NumeratorDegrees
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numeratorDegrees;
                int errorCode = JA_UNITS_STYLE_BUILDER_get_numerator_degrees(JAM.Lookup(Tag), out numeratorDegrees);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numeratorDegrees;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                // Passed on as a 32-bit int with no clamping, so int.MaxValue reaches the native
                // side as is.
                int numeratorDegrees = (int)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_numerator_degrees(JAM.Lookup(Tag), numeratorDegrees);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The only floating-point setting here. Assigning 0.5 sends exactly 0.5, while assigning
        /// 0.1 sends the nearest double, which is not exactly one tenth.
        /// </summary>
        public double NumeratorFraction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double numeratorFraction;
                int errorCode = JA_UNITS_STYLE_BUILDER_get_numerator_fraction(JAM.Lookup(Tag), out numeratorFraction);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numeratorFraction;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                // No rounding or range check happens here; the kernel's status code is the only
                // validation on the way in.
                double numeratorFraction = (double)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_numerator_fraction(JAM.Lookup(Tag), numeratorFraction);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// For example, assigning 75 sends 75. Nothing in this code carries excess minutes into
        /// NumeratorDegrees.
        /// </summary>
        public int NumeratorMinutes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numeratorMinutes;
                int errorCode = JA_UNITS_STYLE_BUILDER_get_numerator_minutes(JAM.Lookup(Tag), out numeratorMinutes);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numeratorMinutes;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                // Forwarded unchanged like the other int numerators. A failure shows up only as a
                // thrown NXException.
                int numeratorMinutes = (int)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_numerator_minutes(JAM.Lookup(Tag), numeratorMinutes);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Seconds numerator as a 32-bit int. It is independent of the minutes and degrees
        /// numerators in this code, so each must be set separately.
        /// </summary>
        public int NumeratorSeconds
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numeratorSeconds;
                int errorCode = JA_UNITS_STYLE_BUILDER_get_numerator_seconds(JAM.Lookup(Tag), out numeratorSeconds);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numeratorSeconds;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                // No conversion between seconds, minutes and degrees happens before the native
                // call.
                int numeratorSeconds = (int)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_numerator_seconds(JAM.Lookup(Tag), numeratorSeconds);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Angular format for tolerance values. It shares the AngularDimensionFormat type with
        /// DimensionAngularFormat but uses separate exports.
        /// </summary>
        public NXOpen.Annotations.AngularDimensionFormat ToleranceAngularFormat
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.AngularDimensionFormat toleranceAngularFormat;
                int errorCode = JA_UNITS_STYLE_BUILDER_get_tolerance_angular_format(JAM.Lookup(Tag), out toleranceAngularFormat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return toleranceAngularFormat;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.AngularDimensionFormat toleranceAngularFormat = (NXOpen.Annotations.AngularDimensionFormat)value;
                int errorCode = JA_UNITS_STYLE_BUILDER_set_tolerance_angular_format(JAM.Lookup(Tag), toleranceAngularFormat);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Asks the native side whether the builder's current settings pass its check and returns
        /// that verdict. It throws only when the call itself fails, so a false result and an
        /// exception are two separate outcomes that a caller must handle differently.
        /// </summary>
        public bool Validate()
        {
            // Opens the call with no arguments, as the getters do, since validating reads the
            // builder and writes nothing.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Tag goes in directly because this extern takes an NXOpen.Tag, not the IntPtr handle
            // the libann exports use.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // A nonzero status here means the check could not run, which differs from a check that
            // ran and found the settings invalid.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // True or false as read from the native byte, where any nonzero byte means true.
            return result;
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to TaggedObject, since the class keeps no
        /// managed state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The constructor does no work. Code outside the assembly can obtain an instance only
        /// through a subclass, and every property depends on the inherited Tag identifying a native
        /// builder.
        /// </summary>
        protected internal UnitsStyleBuilder()
        {
        }
    }
}
