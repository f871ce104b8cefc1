/*
 * Exposes a native drafting style builder's units and number-formatting settings as .NET
 * properties, each a thin pair of platform-invoke calls keyed by the builder's Tag. Every getter
 * opens with JAM.StartCall(), turns the Tag into a native pointer through JAM.Lookup, and calls a
 * libann export that writes the value into an out parameter. Any nonzero return code becomes an
 * NXException before a value is returned. Every setter follows the same path but opens with
 * StartCall("geometric_tol", "drafting") and passes the value in. Validate uses a libpart export
 * and hands over the Tag itself. No value is cached in managed code, so each read and write is a
 * separate native round trip.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime;
    using System.IO;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.Assemblies;

    /// <summary>
    /// Represents a Units Style Builder<br />
    /// </summary>
    public class UnitsStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Has an empty body and takes no arguments. Being protected internal, it can be reached
        /// only from this assembly or from a subclass, so other code cannot create a builder with
        /// new. No Tag is assigned here.
        /// </summary>
        protected internal UnitsStyleBuilder() 
        {
        }
        
        /// <summary>
        /// Sets no fields of its own; its whole effect is the base call below, so the builder holds
        /// no managed state beyond what TaggedObject holds.
        /// </summary>
        internal void initialize()
        {
            // Delegates entirely to TaggedObject; removing this call would make initialize a no-op
            // for this class, since it contains no other statement.
            base.initialize();
        }
        
        /// <summary>
        /// Returns/sets how zeros are suppressed in angular dimension measurement values.
        /// </summary>
        public NXOpen.Annotations.AngularSuppressZeros AngularSuppressZeros
        {
            // Each read goes to native code anew and nothing is cached on this object. A read
            // after a setter, or after any other change to the native builder, reflects the native
            // value at that moment.
            get
            {
                // The getter form takes no arguments, while every setter here passes two strings.
                // Every getter in this class and Validate use this bare form.
                JAM.StartCall();
                // Left unassigned: the out parameter of the native call fills it, and it is read
                // only after the return code has been checked.
                NXOpen.Annotations.AngularSuppressZeros value_;
                // JAM.Lookup turns the managed Tag into the IntPtr the libann export expects. The
                // enum comes back as its underlying integer, so a native value that matches no
                // named member still arrives as that raw number.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_angular_suppress_zeros(JAM.Lookup(Tag), out value_);
                // Any nonzero code aborts the read. A return of 0 falls through and yields value_,
                // while a return of 7 throws the exception built by NXException.Create(7) and
                // value_ is discarded.
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            // Writes go straight to native code with the new value. The getter above reports
            // whatever the native side stored; nothing here compares that against the value passed
            // in.
            set
            {
                // Every setter in this class opens with this same pair of strings, unlike the
                // getters. A new setter added alongside should pass the same pair to stay
                // consistent with the rest.
                JAM.StartCall("geometric_tol", "drafting");
                // Copied unchanged: no range or enum check happens on the managed side. Any
                // validation is left to the native export and surfaces only as a nonzero return
                // code.
                NXOpen.Annotations.AngularSuppressZeros value_ = value;
                int returnCode = JA_UNITS_STYLE_BUILDER_set_angular_suppress_zeros(JAM.Lookup(Tag), value_);
                // The exception is raised after the native call has already run, and nothing here
                // restores the earlier setting or retries the call.
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets if the primary tolerances in this part have to be converted
        /// </summary>
        public bool ConvertPrimaryTolerance
        {
            get
            {
                // Same read sequence as AngularSuppressZeros: open the call, look up the pointer,
                // read into an out value, check the code, return.
                JAM.StartCall();
                bool value_;
                // The export writes a single-byte boolean, as the U1 attribute on its declaration
                // requires. A zero byte reads as false and any nonzero byte as true.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_convert_primary_tolerance(JAM.Lookup(Tag), out value_);
                // Throwing before the return means a failed read never shows up as a default
                // false.
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                // Takes the same two-string opening as the other setters, so a write follows the
                // same path whether the value is a bool or an enum.
                JAM.StartCall("geometric_tol", "drafting");
                bool value_ = value;
                int returnCode = JA_UNITS_STYLE_BUILDER_set_convert_primary_tolerance(JAM.Lookup(Tag), value_);
                // A rejected value leaves the caller with an NXException rather than a silent
                // no-op. Code that sets several flags in a row should expect any single assignment
                // to throw.
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets the decimal point character to use
        /// </summary>
        public NXOpen.Annotations.DecimalPointCharacter DecimalPointCharacter
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.DecimalPointCharacter value_;
                // Only the export name and the out type set this getter apart from the other enum
                // reads; the lookup and error check are identical.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_decimal_point_character(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.DecimalPointCharacter value_ = value;
                // The DecimalPointCharacter value crosses as its underlying integer, so a cast
                // number with no named member is passed along without complaint here.
                int returnCode = JA_UNITS_STYLE_BUILDER_set_decimal_point_character(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets the angular dimension format
        /// </summary>
        public NXOpen.Annotations.AngularDimensionFormat DimensionAngularFormat
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.AngularDimensionFormat value_;
                // Dimension values read their angular format through this export.
                // ToleranceAngularFormat, at the end of the class, uses the same enum type with
                // its own export pair, so neither property calls through the other.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_dimension_angular_format(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.AngularDimensionFormat value_ = value;
                // Passes the new format by value; nothing on the managed side also updates the
                // tolerance format.
                int returnCode = JA_UNITS_STYLE_BUILDER_set_dimension_angular_format(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets the linear dimension units
        /// </summary>
        public NXOpen.Annotations.DimensionUnit DimensionLinearUnits
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.DimensionUnit value_;
                // Shares the DimensionUnit type with DualDimensionUnits below, yet each has its
                // own get and set exports, so assigning one never invokes the other's native call.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_dimension_linear_units(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.DimensionUnit value_ = value;
                // Like every setter, forwards the unit untouched. If the native side rejects it,
                // the nonzero code becomes an exception.
                int returnCode = JA_UNITS_STYLE_BUILDER_set_dimension_linear_units(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets where the tolerance for dimensions is located in relation to the dimension
        /// itself
        /// </summary>
        public NXOpen.Annotations.TolerancePlacement DimensionTolerancePlacement
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.TolerancePlacement value_;
                // Reads the placement enum through the dimension_tolerance_placement export, which
                // matches the managed property one to one.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_dimension_tolerance_placement(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.TolerancePlacement value_ = value;
                // A failed placement write throws here, so code after the assignment runs only if
                // the native side accepted the value.
                int returnCode = JA_UNITS_STYLE_BUILDER_set_dimension_tolerance_placement(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets the option to show leading dimension zeros
        /// </summary>
        public bool DisplayLeadingDimensionZeros
        {
            get
            {
                JAM.StartCall();
                bool value_;
                // Leading zeros are controlled by two independent flags, one for dimension values
                // and one for tolerance values, each read through its own export.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_display_leading_dimension_zeros(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                bool value_ = value;
                // Setting this flag has no managed effect on DisplayLeadingToleranceZeros; the two
                // are written by separate native calls.
                int returnCode = JA_UNITS_STYLE_BUILDER_set_display_leading_dimension_zeros(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets the option to show leading tolerance zeros
        /// </summary>
        public bool DisplayLeadingToleranceZeros
        {
            get
            {
                JAM.StartCall();
                bool value_;
                // The tolerance counterpart of the flag above, read through the same one-byte
                // boolean path.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_display_leading_tolerance_zeros(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                bool value_ = value;
                int returnCode = JA_UNITS_STYLE_BUILDER_set_display_leading_tolerance_zeros(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets the option to show trailing zeros
        /// </summary>
        public bool DisplayTrailingZeros
        {
            get
            {
                JAM.StartCall();
                bool value_;
                // This class has a single trailing-zeros flag, not separate dimension and
                // tolerance ones as for leading zeros; a change here goes through this one export
                // pair only.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_display_trailing_zeros(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                bool value_ = value;
                // Forwards the flag as is. Managed code keeps no copy, so a later read asks the
                // native side again.
                int returnCode = JA_UNITS_STYLE_BUILDER_set_display_trailing_zeros(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets the option to center the dimension line for Dual Dimension
        /// </summary>
        public bool DualDimensionCenterDimensionLine
        {
            get
            {
                JAM.StartCall();
                bool value_;
                // Returns the center-line option for dual dimensions through the usual one-byte
                // out boolean.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_dual_dimension_center_dimension_line(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                bool value_ = value;
                int returnCode = JA_UNITS_STYLE_BUILDER_set_dual_dimension_center_dimension_line(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets the dual dimension placement
        /// </summary>
        public NXOpen.Annotations.DualDimensionPlacement DualDimensionFormat
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.DualDimensionPlacement value_;
                // The property and its exports use the word format, while the value type is
                // DualDimensionPlacement. The value passes through unchanged in both directions
                // regardless of the naming.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_dual_dimension_format(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.DualDimensionPlacement value_ = value;
                // Writes the placement enum by value after the standard two-string opening.
                int returnCode = JA_UNITS_STYLE_BUILDER_set_dual_dimension_format(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets the dual dimension units
        /// </summary>
        public NXOpen.Annotations.DimensionUnit DualDimensionUnits
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.DimensionUnit value_;
                // Second use of DimensionUnit in this class. It comes from a different export, so
                // at the managed level it is independent of DimensionLinearUnits.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_dual_dimension_units(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.DimensionUnit value_ = value;
                int returnCode = JA_UNITS_STYLE_BUILDER_set_dual_dimension_units(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets the dual fraction type to apply for dimensions.
        /// </summary>
        /// <returns>
        /// Dual Fraction Type
        /// </returns>
        public NXOpen.Annotations.DimensionTextFormat DualFractionType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.DimensionTextFormat value_;
                // DualFractionType and LinearFractionType both carry DimensionTextFormat values
                // but map to separate exports, so a read of one says nothing about the other.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_dual_fraction_type(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.DimensionTextFormat value_ = value;
                // Same write path as the other enum setters; only the export differs.
                int returnCode = JA_UNITS_STYLE_BUILDER_set_dual_fraction_type(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets the option to show dimensions as fractional numbers
        /// </summary>
        public bool FractionalDisplay
        {
            get
            {
                JAM.StartCall();
                bool value_;
                // A plain on-off flag read through the one-byte boolean path. The fraction type
                // properties are separate settings reached through their own exports.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_fractional_display(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                bool value_ = value;
                // A failure here throws before the caller can assume the new display setting took
                // hold; nothing on the managed side changes either way.
                int returnCode = JA_UNITS_STYLE_BUILDER_set_fractional_display(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets the linear fraction type to apply for dimensions.
        /// </summary>
        /// <returns>
        /// Linear Fraction Type
        /// </returns>
        public NXOpen.Annotations.DimensionTextFormat LinearFractionType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.DimensionTextFormat value_;
                // Linear counterpart of DualFractionType, read into a DimensionTextFormat out
                // value.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_linear_fraction_type(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.DimensionTextFormat value_ = value;
                // Passes the linear fraction type by value; nothing on this side ties it to
                // FractionalDisplay.
                int returnCode = JA_UNITS_STYLE_BUILDER_set_linear_fraction_type(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets the numerator degrees value for angular fractions
        /// </summary>
        public int NumeratorDegrees
        {
            get
            {
                JAM.StartCall();
                int value_;
                // Read as a plain 32-bit int with no conversion. Degrees, minutes and seconds are
                // three separate properties, so reading a full angle takes three round trips and
                // three return-code checks.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_numerator_degrees(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                int value_ = value;
                // No bounds check: a value such as -1 or 400 reaches the native export as is, and
                // only a nonzero return code would stop it.
                int returnCode = JA_UNITS_STYLE_BUILDER_set_numerator_degrees(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets the numerator value for fractions
        /// </summary>
        public double NumeratorFraction
        {
            get
            {
                JAM.StartCall();
                double value_;
                // The only double in the class. The value crosses as a 64-bit floating-point
                // number without rounding, unlike the integer numerators for degrees, minutes and
                // seconds.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_numerator_fraction(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double value_ = value;
                // Forwards the double as given, so a value like 0.5 or 1e300 reaches the export
                // untouched, and NaN is not filtered here either.
                int returnCode = JA_UNITS_STYLE_BUILDER_set_numerator_fraction(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets the numerator minutes value for angular fractions
        /// </summary>
        public int NumeratorMinutes
        {
            get
            {
                JAM.StartCall();
                int value_;
                // Minutes follow the same int path as degrees, through their own export.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_numerator_minutes(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                int value_ = value;
                // Setting minutes does not touch degrees or seconds on the managed side. Writing
                // an angle such as 12 degrees 30 minutes 0 seconds takes three separate
                // assignments, each able to throw on its own.
                int returnCode = JA_UNITS_STYLE_BUILDER_set_numerator_minutes(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets the numerator seconds value for angular fractions
        /// </summary>
        public int NumeratorSeconds
        {
            get
            {
                JAM.StartCall();
                int value_;
                // Seconds numerator, read like the degrees and minutes values.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_numerator_seconds(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                int value_ = value;
                // If earlier assignments in a degrees, minutes, seconds sequence have already
                // succeeded, a throw here leaves those writes in place, since nothing rolls them
                // back.
                int returnCode = JA_UNITS_STYLE_BUILDER_set_numerator_seconds(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Returns/sets the angular tolerance dimension format
        /// </summary>
        public NXOpen.Annotations.AngularDimensionFormat ToleranceAngularFormat
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.AngularDimensionFormat value_;
                // Shares the AngularDimensionFormat type with DimensionAngularFormat but is read
                // through a different export.
                int returnCode = JA_UNITS_STYLE_BUILDER_get_tolerance_angular_format(JAM.Lookup(Tag), out value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return value_;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.AngularDimensionFormat value_ = value;
                // Last property setter. Like the rest, it forwards the value and turns any nonzero
                // code into an exception.
                int returnCode = JA_UNITS_STYLE_BUILDER_set_tolerance_angular_format(JAM.Lookup(Tag), value_);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Checks that all required properties have been set.
        /// </summary>
        /// <returns>
        /// True if all required properties have been set.
        /// </returns>
        public bool Validate()
        {
            // Uses the bare StartCall form, the same as the getters, not the two-string form of
            // the setters.
            JAM.StartCall();
            // Receives the export's answer through a one-byte out boolean, as declared with U1
            // below.
            bool result;
            // Unlike every property, this passes Tag itself rather than JAM.Lookup(Tag), because
            // the libpart export is declared with a Tag parameter instead of an IntPtr.
            int returnCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // The return code and the result are separate channels. A nonzero code throws, while a
            // zero code returns the export's boolean as is, so false comes back as a value, not an
            // exception.
            if (returnCode != 0) throw NXException.Create(returnCode);
            return result;
        }

        /// <summary>
        /// Each declaration below binds a C# name to a libann export whose entry point carries an
        /// extra leading X. The C# name can change freely, but the EntryPoint string must match the
        /// exported symbol exactly, or the call fails to bind when first made.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_angular_suppress_zeros", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_angular_suppress_zeros(IntPtr builder, out AngularSuppressZeros angularSuppressZeros);

        /// <summary>
        /// Setter declarations take the value by value and return only the status code, which the
        /// calling property checks.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_angular_suppress_zeros", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_angular_suppress_zeros(IntPtr builder, AngularSuppressZeros angularSuppressZeros);

        /// <summary>
        /// U1 fixes the out bool at one byte, so the native export must write a single-byte
        /// boolean; changing this attribute changes how many bytes the marshaler reads back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_convert_primary_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_convert_primary_tolerance(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool convertPrimaryTolerance);

        /// <summary>
        /// Cdecl means the caller cleans the stack after the call. It must agree with how the
        /// native export is built, or the stack is left unbalanced on return.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_convert_primary_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_convert_primary_tolerance(IntPtr builder, bool convertPrimaryTolerance);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the code access security stack walk that would
        /// otherwise precede each call, where that security model is enforced.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_decimal_point_character", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_decimal_point_character(IntPtr builder, out DecimalPointCharacter decimalPointCharacter);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_decimal_point_character", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_decimal_point_character(IntPtr builder, DecimalPointCharacter decimalPointCharacter);

        /// <summary>
        /// Native code fills out enum parameters, and they are marshaled back as the enum's
        /// underlying integer type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_dimension_angular_format", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_dimension_angular_format(IntPtr builder, out AngularDimensionFormat dimensionAngularFormat);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_dimension_angular_format", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_dimension_angular_format(IntPtr builder, AngularDimensionFormat dimensionAngularFormat);

        /// <summary>
        /// Parameter names such as dimensionLinearUnits are informational only; platform invoke
        /// matches arguments by position, not by name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_dimension_linear_units", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_dimension_linear_units(IntPtr builder, out DimensionUnit dimensionLinearUnits);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_dimension_linear_units", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_dimension_linear_units(IntPtr builder, DimensionUnit dimensionLinearUnits);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_dimension_tolerance_placement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_dimension_tolerance_placement(IntPtr builder, out TolerancePlacement dimensionTolerancePlacement);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_dimension_tolerance_placement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_dimension_tolerance_placement(IntPtr builder, TolerancePlacement dimensionTolerancePlacement);

        /// <summary>
        /// Same one-byte out boolean as the other flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_display_leading_dimension_zeros", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_display_leading_dimension_zeros(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayLeadingDimensionZeros);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_display_leading_dimension_zeros", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_display_leading_dimension_zeros(IntPtr builder, bool displayLeadingDimensionZeros);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_display_leading_tolerance_zeros", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_display_leading_tolerance_zeros(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayLeadingToleranceZeros);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_display_leading_tolerance_zeros", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_display_leading_tolerance_zeros(IntPtr builder, bool displayLeadingToleranceZeros);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_display_trailing_zeros", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_display_trailing_zeros(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayTrailingZeros);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_display_trailing_zeros", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_display_trailing_zeros(IntPtr builder, bool displayTrailingZeros);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_dual_dimension_center_dimension_line", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_dual_dimension_center_dimension_line(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool centerDimensionLine);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_dual_dimension_center_dimension_line", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_dual_dimension_center_dimension_line(IntPtr builder, bool centerDimensionLine);

        /// <summary>
        /// The entry-point name uses dual_dimension_format while the out parameter is typed
        /// DualDimensionPlacement; only the type and position matter to the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_dual_dimension_format", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_dual_dimension_format(IntPtr builder, out DualDimensionPlacement dualDimensionFormat);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_dual_dimension_format", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_dual_dimension_format(IntPtr builder, DualDimensionPlacement dualDimensionFormat);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_dual_dimension_units", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_dual_dimension_units(IntPtr builder, out DimensionUnit dualDimensionUnits);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_dual_dimension_units", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_dual_dimension_units(IntPtr builder, DimensionUnit dualDimensionUnits);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_dual_fraction_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_dual_fraction_type(IntPtr builder, out DimensionTextFormat dualFractionType);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_dual_fraction_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_dual_fraction_type(IntPtr builder, DimensionTextFormat dualFractionType);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_fractional_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_fractional_display(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fractionalDisplay);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_fractional_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_fractional_display(IntPtr builder, bool fractionalDisplay);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_linear_fraction_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_linear_fraction_type(IntPtr builder, out DimensionTextFormat linearFractionType);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_linear_fraction_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_linear_fraction_type(IntPtr builder, DimensionTextFormat linearFractionType);

        /// <summary>
        /// A plain int out parameter needs no marshaling attribute; it is copied back as a 32-bit
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_numerator_degrees", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_numerator_degrees(IntPtr builder, out int numeratorDegrees);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_numerator_degrees", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_numerator_degrees(IntPtr builder, int numeratorDegrees);

        /// <summary>
        /// The double out parameter is blittable and comes back bit for bit.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_numerator_fraction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_numerator_fraction(IntPtr builder, out double numeratorFraction);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_numerator_fraction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_numerator_fraction(IntPtr builder, double numeratorFraction);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_numerator_minutes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_numerator_minutes(IntPtr builder, out int numeratorMinutes);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_numerator_minutes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_numerator_minutes(IntPtr builder, int numeratorMinutes);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_numerator_seconds", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_numerator_seconds(IntPtr builder, out int numeratorSeconds);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_numerator_seconds", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_numerator_seconds(IntPtr builder, int numeratorSeconds);

        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_get_tolerance_angular_format", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_get_tolerance_angular_format(IntPtr builder, out AngularDimensionFormat toleranceAngularFormat);

        /// <summary>
        /// Last libann binding. Everything above goes to libann; the validate binding below is the
        /// only one in libpart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_UNITS_STYLE_BUILDER_set_tolerance_angular_format", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_UNITS_STYLE_BUILDER_set_tolerance_angular_format(IntPtr builder, AngularDimensionFormat toleranceAngularFormat);

        /// <summary>
        /// Declared with the Tag type rather than IntPtr, so the marshaler passes the Tag value as
        /// its own type, and this is the only call that skips JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
    }
}
