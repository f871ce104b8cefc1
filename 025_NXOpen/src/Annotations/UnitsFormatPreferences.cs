/*
 * Wraps a native dimension units-and-format preferences object from the libpmi library and exposes
 * each stored setting as a read/write .NET property. Every accessor takes the same path:
 * JAM.StartCall runs first, then the matching native getter or setter is called with the object's
 * Handle. A nonzero int status is turned into an NXException before any value reaches the caller.
 * Getters receive their value through an out parameter, so nothing is returned unless the status
 * check passes. The class declares no fields of its own, so every read goes back to the native
 * object, and FreeResource releases that object through the dispose entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Holds no cached values: each property get or set is a separate native round trip. Two reads
    /// of the same property therefore return whatever the native object holds at each moment.
    /// Compound assignments such as p.NumeratorMinutes += 1 make two calls, a get and then a set,
    /// each preceded by its own StartCall. With a stored 30, the get returns 30 and the set sends
    /// 31. If the get throws, the set is never attempted.
    /// </summary>
    public  class UnitsFormatPreferences : TransientObject
    {
        /// <summary>
        /// Native release function for the handle. EntryPoint maps each C# name to an exported
        /// symbol that carries an extra leading X. The C# method name can change freely, but a
        /// wrong EntryPoint string only fails when first called, with EntryPointNotFoundException,
        /// because the runtime resolves DllImport targets lazily.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_dispose(IntPtr self);

        /// <summary>
        /// Every import here uses Cdecl, so the caller pops the arguments. Each returns an int
        /// status, and the wrappers below accept it only when it is 0.
        /// SuppressUnmanagedCodeSecurity drops the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_angular_dimension_format")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_angular_dimension_format(IntPtr self, out NXOpen.Annotations.AngularDimensionFormat format);

        /// <summary>
        /// Enum arguments cross the boundary as their underlying integral value. The native side
        /// sees the numeric member value, so reordering or renumbering the enum changes what gets
        /// stored.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_angular_dimension_format")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_angular_dimension_format(IntPtr self, NXOpen.Annotations.AngularDimensionFormat format);

        /// <summary>
        /// The tolerance format uses the same AngularDimensionFormat enum type as the dimension
        /// format above. A value read from one property can therefore be assigned directly to the
        /// other.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_angular_tolerance_format")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_angular_tolerance_format(IntPtr self, out NXOpen.Annotations.AngularDimensionFormat format);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_angular_tolerance_format")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_angular_tolerance_format(IntPtr self, NXOpen.Annotations.AngularDimensionFormat format);

        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte: the native side writes one byte, and the
        /// marshaller turns any nonzero byte into true. The other bool getters in this class are
        /// declared the same way.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_convert_primary_tolerance_to_dual_dimension_unit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_convert_primary_tolerance_to_dual_dimension_unit(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool convertPrimaryToleranceToDualUnit);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_convert_primary_tolerance_to_dual_dimension_unit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_convert_primary_tolerance_to_dual_dimension_unit(IntPtr self, bool convertPrimaryToleranceToDualUnit);

        /// <summary>
        /// DecimalPointCharacter is an enum, not a char, so the native side reports a choice among
        /// enum members rather than a character code.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_decimal_point_character")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_decimal_point_character(IntPtr self, out NXOpen.Annotations.DecimalPointCharacter decimalPointCharacter);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_decimal_point_character")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_decimal_point_character(IntPtr self, NXOpen.Annotations.DecimalPointCharacter decimalPointCharacter);

        /// <summary>
        /// This leading-zero flag covers the dimension value. A separate pair of entry points
        /// further down covers the tolerance, so each flag is read and written independently.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_dimension_leading_zero")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_dimension_leading_zero(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool dimensionLeadingZero);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_dimension_leading_zero")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_dimension_leading_zero(IntPtr self, bool dimensionLeadingZero);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_display_trailing_zeros")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_display_trailing_zeros(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool displayTrailingZeros);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_display_trailing_zeros")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_display_trailing_zeros(IntPtr self, bool displayTrailingZeros);

        /// <summary>
        /// The first parameter is named prefs rather than self, but it receives the same Handle as
        /// every other import.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_dual_dimension_center_dimension_line")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_dual_dimension_center_dimension_line(IntPtr prefs, [MarshalAs (UnmanagedType.U1)] out bool centerDimensionLine);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_dual_dimension_center_dimension_line")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_dual_dimension_center_dimension_line(IntPtr prefs, bool centerDimensionLine);

        /// <summary>
        /// The three dual-dimension settings here (placement, text format and unit) each have their
        /// own get/set pair. None of them is read or checked when another is set on this side.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_dual_dimension_placement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_dual_dimension_placement(IntPtr self, out NXOpen.Annotations.DualDimensionPlacement placement);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_dual_dimension_placement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_dual_dimension_placement(IntPtr self, NXOpen.Annotations.DualDimensionPlacement placement);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_dual_dimension_text_format")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_dual_dimension_text_format(IntPtr self, out NXOpen.Annotations.DimensionTextFormat textFormat);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_dual_dimension_text_format")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_dual_dimension_text_format(IntPtr self, NXOpen.Annotations.DimensionTextFormat textFormat);

        /// <summary>
        /// The dual unit shares the DimensionUnit enum type with the primary unit further down, and
        /// the dual text format shares DimensionTextFormat with the primary one.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_dual_dimension_unit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_dual_dimension_unit(IntPtr self, out NXOpen.Annotations.DimensionUnit unit);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_dual_dimension_unit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_dual_dimension_unit(IntPtr self, NXOpen.Annotations.DimensionUnit unit);

        /// <summary>
        /// Fractional display is a plain bool flag, marshaled like the other getters with a
        /// one-byte out value.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_fractional_display")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_fractional_display(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool fractionalDisplay);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_fractional_display")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_fractional_display(IntPtr self, bool fractionalDisplay);

        /// <summary>
        /// Degrees, minutes and seconds cross as 32-bit ints, and the fraction further down as a
        /// 64-bit double. No conversion, rounding or range check is done on the managed side.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_numerator_degrees")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_numerator_degrees(IntPtr self, out int numeratorDegrees);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_numerator_degrees")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_numerator_degrees(IntPtr self, int numeratorDegrees);

        /// <summary>
        /// The fraction is the only floating-point setting in this class. The value goes to native
        /// code bit-for-bit as a double, including values such as NaN or negative numbers.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_numerator_fraction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_numerator_fraction(IntPtr self, out double numeratorFraction);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_numerator_fraction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_numerator_fraction(IntPtr self, double numeratorFraction);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_numerator_minutes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_numerator_minutes(IntPtr self, out int numeratorMinutes);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_numerator_minutes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_numerator_minutes(IntPtr self, int numeratorMinutes);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_numerator_seconds")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_numerator_seconds(IntPtr self, out int numeratorSeconds);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_numerator_seconds")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_numerator_seconds(IntPtr self, int numeratorSeconds);

        /// <summary>
        /// The primary text format and unit mirror the dual pair above and use the same enum types,
        /// so primary and dual settings can be copied between each other without casts.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_primary_dimension_text_format")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_primary_dimension_text_format(IntPtr self, out NXOpen.Annotations.DimensionTextFormat textFormat);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_primary_dimension_text_format")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_primary_dimension_text_format(IntPtr self, NXOpen.Annotations.DimensionTextFormat textFormat);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_primary_dimension_unit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_primary_dimension_unit(IntPtr self, out NXOpen.Annotations.DimensionUnit unit);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_primary_dimension_unit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_primary_dimension_unit(IntPtr self, NXOpen.Annotations.DimensionUnit unit);

        /// <summary>
        /// Angular zero suppression is its own enum type, separate from the DisplayTrailingZeros
        /// and leading-zero bool flags.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_suppress_angular_zeros_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_suppress_angular_zeros_option(IntPtr self, out NXOpen.Annotations.AngularSuppressZeros option);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_suppress_angular_zeros_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_suppress_angular_zeros_option(IntPtr self, NXOpen.Annotations.AngularSuppressZeros option);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_tolerance_leading_zero")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_tolerance_leading_zero(IntPtr self, [MarshalAs (UnmanagedType.U1)] out bool toleranceLeadingZero);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_tolerance_leading_zero")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_tolerance_leading_zero(IntPtr self, bool toleranceLeadingZero);

        /// <summary>
        /// The tolerance placement setter is the last import and is used only by the
        /// TolerancePlacement property at the end of the class.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_get_tolerance_placement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_get_tolerance_placement(IntPtr self, out NXOpen.Annotations.TolerancePlacement placement);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_UNITS_FORMAT_PREFS_set_tolerance_placement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_UNITS_FORMAT_PREFS_set_tolerance_placement(IntPtr self, NXOpen.Annotations.TolerancePlacement placement);

        /// <summary>
        /// Takes an existing native pointer and passes it to the base class. No native call is made
        /// here and the pointer is not checked, so the object wraps whatever handle it is given.
        /// </summary>
        protected internal UnitsFormatPreferences(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Declared with new, so this method hides the base initialize instead of overriding it. It
        /// is only reached through a reference typed as UnitsFormatPreferences, and it adds nothing
        /// beyond delegating to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Releases the native object by passing the current Handle to the dispose entry point. It
        /// uses the same StartCall, call and status check sequence as the property accessors.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int result = JA_DIM_UNITS_FORMAT_PREFS_dispose(Handle);
            // A failed dispose is raised as an NXException rather than ignored, so any caller of
            // FreeResource must be prepared for it to throw.
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Read/write angular dimension format, passed straight through to native get/set calls.
        /// </summary>
        public AngularDimensionFormat AngularDimensionFormat
        {
            get
            {
                // StartCall comes before the native call in every accessor. New accessors should
                // keep that order so each native call is prefixed the same way.
                JAM.StartCall();
                NXOpen.Annotations.AngularDimensionFormat format;
                // Handle is passed on every call. The out parameter is only meaningful when the
                // status is 0.
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_angular_dimension_format(Handle, out format);
                // On a nonzero status, the exception is built from the status code and thrown, and
                // the out value is discarded.
                if (result != 0)
                    throw NXException.Create(result);
                return format;
            }
            set
            {
                JAM.StartCall();
                // The property value is copied into a local before the call. For this enum the
                // copy is a plain value copy, so the caller's variable is never touched by native
                // code.
                NXOpen.Annotations.AngularDimensionFormat tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_angular_dimension_format(Handle, tmp_value);
                // A setter that fails throws after the native call has already returned. This
                // wrapper does not restore or re-read the prior value.
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Angular tolerance format. It uses the same enum type as AngularDimensionFormat, but
        /// reading or writing it has no effect on that property on the managed side.
        /// </summary>
        public AngularDimensionFormat AngularToleranceFormat
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.AngularDimensionFormat format;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_angular_tolerance_format(Handle, out format);
                if (result != 0)
                    throw NXException.Create(result);
                return format;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Annotations.AngularDimensionFormat tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_angular_tolerance_format(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Flag for converting the primary tolerance into the dual unit. Like every bool here, the
        /// getter reads a single byte from native code.
        /// </summary>
        public bool ConvertPrimaryToleranceToDualDimensionUnit
        {
            get
            {
                JAM.StartCall();
                bool convertPrimaryToleranceToDualUnit;
                // The result is written into the local through out. Because C# requires out to be
                // assigned, the local is definitely assigned even though it is never initialized
                // here.
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_convert_primary_tolerance_to_dual_dimension_unit(Handle, out convertPrimaryToleranceToDualUnit);
                if (result != 0)
                    throw NXException.Create(result);
                return convertPrimaryToleranceToDualUnit;
            }
            set
            {
                JAM.StartCall();
                bool tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_convert_primary_tolerance_to_dual_dimension_unit(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Decimal point choice as an enum member, stored and returned without mapping to an actual
        /// character on this side.
        /// </summary>
        public DecimalPointCharacter DecimalPointCharacter
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.DecimalPointCharacter decimalPointCharacter;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_decimal_point_character(Handle, out decimalPointCharacter);
                if (result != 0)
                    throw NXException.Create(result);
                return decimalPointCharacter;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Annotations.DecimalPointCharacter tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_decimal_point_character(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Leading-zero flag for dimension values. It is independent of ToleranceLeadingZero
        /// further down, so setting one leaves the other as the native object holds it.
        /// </summary>
        public bool DimensionLeadingZero
        {
            get
            {
                JAM.StartCall();
                bool dimensionLeadingZero;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_dimension_leading_zero(Handle, out dimensionLeadingZero);
                if (result != 0)
                    throw NXException.Create(result);
                return dimensionLeadingZero;
            }
            set
            {
                JAM.StartCall();
                bool tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_dimension_leading_zero(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Trailing-zero display flag, using the same get/set and status-check pattern as the other
        /// bool properties.
        /// </summary>
        public bool DisplayTrailingZeros
        {
            get
            {
                JAM.StartCall();
                bool displayTrailingZeros;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_display_trailing_zeros(Handle, out displayTrailingZeros);
                if (result != 0)
                    throw NXException.Create(result);
                return displayTrailingZeros;
            }
            set
            {
                JAM.StartCall();
                bool tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_display_trailing_zeros(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Flag for centering the dimension line in dual dimensioning. It maps to the only imports
        /// whose handle parameter is named prefs.
        /// </summary>
        public bool DualDimensionCenterDimensionLine
        {
            get
            {
                JAM.StartCall();
                bool centerDimensionLine;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_dual_dimension_center_dimension_line(Handle, out centerDimensionLine);
                if (result != 0)
                    throw NXException.Create(result);
                return centerDimensionLine;
            }
            set
            {
                JAM.StartCall();
                bool tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_dual_dimension_center_dimension_line(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Placement of the dual dimension value, a DualDimensionPlacement enum passed by its
        /// numeric value.
        /// </summary>
        public DualDimensionPlacement DualDimensionPlacement
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.DualDimensionPlacement placement;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_dual_dimension_placement(Handle, out placement);
                if (result != 0)
                    throw NXException.Create(result);
                return placement;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Annotations.DualDimensionPlacement tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_dual_dimension_placement(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Text format for the dual value. For example, p.DualDimensionTextFormat =
        /// p.PrimaryDimensionTextFormat makes two native calls, the primary get and then the dual
        /// set, and the set never runs if the get throws.
        /// </summary>
        public DimensionTextFormat DualDimensionTextFormat
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.DimensionTextFormat textFormat;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_dual_dimension_text_format(Handle, out textFormat);
                if (result != 0)
                    throw NXException.Create(result);
                return textFormat;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Annotations.DimensionTextFormat tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_dual_dimension_text_format(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Unit for the dual value. Its DimensionUnit type matches PrimaryDimensionUnit, so the two
        /// can be compared or copied directly.
        /// </summary>
        public DimensionUnit DualDimensionUnit
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.DimensionUnit unit;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_dual_dimension_unit(Handle, out unit);
                if (result != 0)
                    throw NXException.Create(result);
                return unit;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Annotations.DimensionUnit tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_dual_dimension_unit(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Fractional display flag. The numerator properties that follow are separate settings, and
        /// this wrapper does not link them to this flag.
        /// </summary>
        public bool FractionalDisplay
        {
            get
            {
                JAM.StartCall();
                bool fractionalDisplay;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_fractional_display(Handle, out fractionalDisplay);
                if (result != 0)
                    throw NXException.Create(result);
                return fractionalDisplay;
            }
            set
            {
                JAM.StartCall();
                bool tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_fractional_display(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Degrees value as an int, passed unchanged. For example, setting -5 sends -5, and any
        /// rejection comes back only as a nonzero status, which becomes an NXException.
        /// </summary>
        public int NumeratorDegrees
        {
            get
            {
                JAM.StartCall();
                int numeratorDegrees;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_numerator_degrees(Handle, out numeratorDegrees);
                if (result != 0)
                    throw NXException.Create(result);
                return numeratorDegrees;
            }
            set
            {
                JAM.StartCall();
                // The int is copied into a local and passed by value, so native code cannot change
                // the caller's variable.
                int tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_numerator_degrees(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Fraction value as a double, the only non-integer numeric setting in this class.
        /// </summary>
        public double NumeratorFraction
        {
            get
            {
                JAM.StartCall();
                double numeratorFraction;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_numerator_fraction(Handle, out numeratorFraction);
                if (result != 0)
                    throw NXException.Create(result);
                return numeratorFraction;
            }
            set
            {
                JAM.StartCall();
                double tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_numerator_fraction(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Minutes value as an int. The managed side applies no 0–59 or other limit.
        /// </summary>
        public int NumeratorMinutes
        {
            get
            {
                JAM.StartCall();
                int numeratorMinutes;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_numerator_minutes(Handle, out numeratorMinutes);
                if (result != 0)
                    throw NXException.Create(result);
                return numeratorMinutes;
            }
            set
            {
                JAM.StartCall();
                int tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_numerator_minutes(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Seconds value as an int. Like degrees and minutes, it is stored without any check here.
        /// </summary>
        public int NumeratorSeconds
        {
            get
            {
                JAM.StartCall();
                int numeratorSeconds;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_numerator_seconds(Handle, out numeratorSeconds);
                if (result != 0)
                    throw NXException.Create(result);
                return numeratorSeconds;
            }
            set
            {
                JAM.StartCall();
                int tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_numerator_seconds(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Text format for the primary value, using the same DimensionTextFormat enum as
        /// DualDimensionTextFormat.
        /// </summary>
        public DimensionTextFormat PrimaryDimensionTextFormat
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.DimensionTextFormat textFormat;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_primary_dimension_text_format(Handle, out textFormat);
                if (result != 0)
                    throw NXException.Create(result);
                return textFormat;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Annotations.DimensionTextFormat tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_primary_dimension_text_format(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Unit for the primary value. Reading it and assigning the result to DualDimensionUnit
        /// copies the enum member one-for-one.
        /// </summary>
        public DimensionUnit PrimaryDimensionUnit
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.DimensionUnit unit;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_primary_dimension_unit(Handle, out unit);
                if (result != 0)
                    throw NXException.Create(result);
                return unit;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Annotations.DimensionUnit tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_primary_dimension_unit(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Angular zero-suppression option as an AngularSuppressZeros enum member.
        /// </summary>
        public AngularSuppressZeros SuppressAngularZerosOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.AngularSuppressZeros option;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_suppress_angular_zeros_option(Handle, out option);
                if (result != 0)
                    throw NXException.Create(result);
                return option;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Annotations.AngularSuppressZeros tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_suppress_angular_zeros_option(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Leading-zero flag for tolerance values, kept separately from DimensionLeadingZero.
        /// </summary>
        public bool ToleranceLeadingZero
        {
            get
            {
                JAM.StartCall();
                bool toleranceLeadingZero;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_tolerance_leading_zero(Handle, out toleranceLeadingZero);
                if (result != 0)
                    throw NXException.Create(result);
                return toleranceLeadingZero;
            }
            set
            {
                JAM.StartCall();
                bool tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_tolerance_leading_zero(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Tolerance placement as a TolerancePlacement enum. Like every property here, a get after
        /// a successful set returns what the native object now reports, not a cached copy of the
        /// assigned value.
        /// </summary>
        public TolerancePlacement TolerancePlacement
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.TolerancePlacement placement;
                int result = JA_DIM_UNITS_FORMAT_PREFS_get_tolerance_placement(Handle, out placement);
                if (result != 0)
                    throw NXException.Create(result);
                return placement;
            }
            set
            {
                // StartCall, a local copy, the native set and then the status check: the same four
                // steps as every other setter, in the same order.
                JAM.StartCall();
                NXOpen.Annotations.TolerancePlacement tmp_value = value;
                int result = JA_DIM_UNITS_FORMAT_PREFS_set_tolerance_placement(Handle, tmp_value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
