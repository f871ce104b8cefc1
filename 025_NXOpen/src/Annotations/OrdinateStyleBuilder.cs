/*
 * Gives .NET callers typed access to the ordinate-dimension style held by a native builder object,
 * with each property a thin pass-through to one exported function of the annotation library. Every
 * accessor takes the same path. It calls StartCall and then SetLicenseContext, turns the inherited
 * Tag into a native handle with Lookup, and calls the export. Any nonzero status becomes an
 * NXException before a value is returned. Reads call StartCall with no arguments, while writes
 * pass the names geometric_tol and drafting. Validate goes to the part library's component-builder
 * export instead and hands over the Tag itself. No style values are cached on the .NET side, so
 * every read and write reaches the native builder directly.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own, so everything it exposes lives in the native builder
    /// identified by the inherited Tag. Two reads of one property can therefore differ if native
    /// code changes the builder between them. Validate is the one member that goes through the
    /// IComponentBuilder export rather than an ordinate-style one.
    /// </summary>
    public class OrdinateStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each native import pairs a get_ export that fills an out parameter with a set_ export
        /// that takes the value, and every export returns an int status where 0 means success. The
        /// EntryPoint carries a leading X that the C# name drops, so renaming the C# method does
        /// not change which export is bound. MarshalAs U1 makes the out bool a single byte: 0 reads
        /// as false and any other byte as true.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_align_symbol_with_baseline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_align_symbol_with_baseline(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool alignSymbolWithBaseline);
        /// <summary>
        /// The first argument of every ordinate-style export is the IntPtr returned by
        /// Utilities.JAM.Lookup, not the raw Tag. Callers must go through Lookup before invoking
        /// any of these imports.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_align_symbol_with_baseline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_align_symbol_with_baseline(IntPtr builder, bool alignSymbolWithBaseline);
        /// <summary>
        /// Enum parameters cross the boundary as their underlying integer. An out enum receives
        /// whatever integer the native side writes, and nothing checks that it names a defined
        /// member.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_display_dimension_line", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_display_dimension_line(IntPtr builder, out OrdinateLineArrowDisplayOption displayDimensionLine);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_display_dimension_line", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_display_dimension_line(IntPtr builder, OrdinateLineArrowDisplayOption displayDimensionLine);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_display_name_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_display_name_style(IntPtr builder, out OrdinateOriginDisplayOption displayNameStyle);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_display_name_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_display_name_style(IntPtr builder, OrdinateOriginDisplayOption displayNameStyle);
        /// <summary>
        /// The native parameter is named zeroTextsDisplay, but it is the same flag that the
        /// DisplayZeroAtBaseline property reads and writes.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_display_zero_at_baseline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_display_zero_at_baseline(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool zeroTextsDisplay);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_display_zero_at_baseline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_display_zero_at_baseline(IntPtr builder, bool zeroTextsDisplay);
        /// <summary>
        /// Angles, offsets, margins and symbol sizes all cross as plain doubles with no unit
        /// conversion in this class, so callers see whatever unit the native builder uses.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_dogleg_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_dogleg_angle(IntPtr builder, out double doglegAngle);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_dogleg_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_dogleg_angle(IntPtr builder, double doglegAngle);
        /// <summary>
        /// Dogleg behaviour is spread over several independent exports: creation option, setting,
        /// angle, and start and end offsets. Each is read and written on its own, with no combined
        /// call.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_dogleg_creation_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_dogleg_creation_option(IntPtr builder, out OrdinateDoglegCreationOption doglegCreationOption);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_dogleg_creation_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_dogleg_creation_option(IntPtr builder, OrdinateDoglegCreationOption doglegCreationOption);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_dogleg_end_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_dogleg_end_offset(IntPtr builder, out double doglegEndOffset);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_dogleg_end_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_dogleg_end_offset(IntPtr builder, double doglegEndOffset);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_dogleg_setting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_dogleg_setting(IntPtr builder, out OrdinateDoglegDefinition doglegSetting);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_dogleg_setting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_dogleg_setting(IntPtr builder, OrdinateDoglegDefinition doglegSetting);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_dogleg_start_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_dogleg_start_offset(IntPtr builder, out double doglegStartOffset);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_dogleg_start_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_dogleg_start_offset(IntPtr builder, double doglegStartOffset);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_margin_first_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_margin_first_offset(IntPtr builder, out double marginFirstOffset);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_margin_first_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_margin_first_offset(IntPtr builder, double marginFirstOffset);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_margin_spacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_margin_spacing(IntPtr builder, out double marginSpacing);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_margin_spacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_margin_spacing(IntPtr builder, double marginSpacing);
        /// <summary>
        /// The margin count is the only int value in the class. It is passed and returned
        /// unchanged.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_number_of_margins", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_number_of_margins(IntPtr builder, out int numberOfMargins);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_number_of_margins", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_number_of_margins(IntPtr builder, int numberOfMargins);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_ordinate_text_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_ordinate_text_angle(IntPtr builder, out double ordinateTextAngle);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_ordinate_text_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_ordinate_text_angle(IntPtr builder, double ordinateTextAngle);
        /// <summary>
        /// Text orientation uses the shared TextOrientation enum, not an ordinate-specific one. Its
        /// integer values must line up with what this export expects, because marshalling does no
        /// translation.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_ordinate_text_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_ordinate_text_orientation(IntPtr builder, out TextOrientation ordinateTextOrientation);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_ordinate_text_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_ordinate_text_orientation(IntPtr builder, TextOrientation ordinateTextOrientation);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_positive_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_positive_direction(IntPtr builder, out OrdinatePositiveDirection positiveDirection);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_positive_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_positive_direction(IntPtr builder, OrdinatePositiveDirection positiveDirection);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_symbol_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_symbol_angle(IntPtr builder, out double symbolAngle);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_symbol_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_symbol_angle(IntPtr builder, double symbolAngle);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_symbol_aspect_ratio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_symbol_aspect_ratio(IntPtr builder, out double symbolAtormeRotio);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_symbol_aspect_ratio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_symbol_aspect_ratio(IntPtr builder, double symbolAtormeRotio);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_symbol_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_symbol_height(IntPtr builder, out double symbolHeight);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_symbol_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_symbol_height(IntPtr builder, double symbolHeight);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_symbol_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_symbol_length(IntPtr builder, out double symbolLength);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_symbol_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_symbol_length(IntPtr builder, double symbolLength);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_symbol_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_symbol_scale(IntPtr builder, out double symbolScale);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_symbol_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_symbol_scale(IntPtr builder, double symbolScale);
        /// <summary>
        /// User text crosses as an IntPtr rather than a string, so CharSet.Ansi has no effect on
        /// it. Conversion to and from native text is done by Utilities.JAM.ToText and
        /// ToStringFromText inside the property.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_get_user_defined_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_get_user_defined_text(IntPtr builder, out IntPtr userDefinedText);
        [DllImport("libann", EntryPoint="XJA_ORDINATE_STYLE_BUILDER_set_user_defined_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORDINATE_STYLE_BUILDER_set_user_defined_text(IntPtr builder, IntPtr userDefinedText);
        /// <summary>
        /// Unlike the others, this import comes from libpart and takes an NXOpen.Tag directly, so
        /// the Lookup step is not used for it. The int status and the bool result are separate: a
        /// nonzero status means the call itself failed, while result carries the outcome of the
        /// check.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Empty and protected internal, so code outside the assembly cannot create a builder with
        /// new. The inherited state is set up by initialize below, not here.
        /// </summary>
        protected internal OrdinateStyleBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the TaggedObject initialization. Nothing extra is needed because the
        /// class keeps no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Getter trace: StartCall(), SetLicenseContext(), then Lookup(Tag) yields the handle. The
        /// export writes one byte into alignSymbolWithBaseline and returns 0, and that byte comes
        /// back as a bool. If the export instead returns a status of, say, 5, NXException.Create(5)
        /// is thrown and the out value is discarded.
        /// </summary>
        public bool AlignSymbolWithBaseline
        {
            get
            {
                // Reads pass no licence names to StartCall. Keep StartCall ahead of
                // SetLicenseContext, and both ahead of the native call, since every accessor in
                // this class uses that order.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool alignSymbolWithBaseline;
                // Lookup runs on every access, so the handle is never cached between calls or
                // between properties.
                int num = JA_ORDINATE_STYLE_BUILDER_get_align_symbol_with_baseline(Utilities.JAM.Lookup(base.Tag), out alignSymbolWithBaseline);
                if (num != 0)
                {
                    // Any nonzero status, positive or negative, turns into an exception, so a
                    // partly written out value never reaches the caller.
                    throw NXException.Create(num);
                }
                return alignSymbolWithBaseline;
            }
            set
            {
                // Writes name geometric_tol and drafting when starting the call. That is the only
                // step where a setter differs from the matching getter.
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                bool alignSymbolWithBaseline = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_align_symbol_with_baseline(Utilities.JAM.Lookup(base.Tag), alignSymbolWithBaseline);
                if (num != 0)
                {
                    // The exception is raised after the native export has already run. Nothing
                    // here restores or re-reads the stored value, so a caller that needs the value
                    // after a failed write must read the property again.
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same get/set path as AlignSymbolWithBaseline but carries an
        /// OrdinateLineArrowDisplayOption. The setter passes the enum on unchecked, so a cast such
        /// as (OrdinateLineArrowDisplayOption)99 reaches the native side, and any rejection comes
        /// back only as a nonzero status.
        /// </summary>
        public OrdinateLineArrowDisplayOption DisplayDimensionLine
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                OrdinateLineArrowDisplayOption displayDimensionLine;
                // The out enum is filled by the native side. If the call fails, this local is not
                // returned, because the throw above the return comes first.
                int num = JA_ORDINATE_STYLE_BUILDER_get_display_dimension_line(Utilities.JAM.Lookup(base.Tag), out displayDimensionLine);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return displayDimensionLine;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                OrdinateLineArrowDisplayOption displayDimensionLine = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_display_dimension_line(Utilities.JAM.Lookup(base.Tag), displayDimensionLine);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Typed as OrdinateOriginDisplayOption even though the property is named for a name style.
        /// Get and set both carry that enum unchanged through the native handle.
        /// </summary>
        public OrdinateOriginDisplayOption DisplayNameStyle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                OrdinateOriginDisplayOption displayNameStyle;
                int num = JA_ORDINATE_STYLE_BUILDER_get_display_name_style(Utilities.JAM.Lookup(base.Tag), out displayNameStyle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return displayNameStyle;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                OrdinateOriginDisplayOption displayNameStyle = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_display_name_style(Utilities.JAM.Lookup(base.Tag), displayNameStyle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// True and false map one-to-one onto the native zeroTextsDisplay flag, with no conversion
        /// in the wrapper. Reading gives the single byte the export wrote, interpreted as a bool.
        /// </summary>
        public bool DisplayZeroAtBaseline
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool zeroTextsDisplay;
                int num = JA_ORDINATE_STYLE_BUILDER_get_display_zero_at_baseline(Utilities.JAM.Lookup(base.Tag), out zeroTextsDisplay);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return zeroTextsDisplay;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                bool zeroTextsDisplay = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_display_zero_at_baseline(Utilities.JAM.Lookup(base.Tag), zeroTextsDisplay);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The angle is passed straight through as a double. NaN, infinity and negative values are
        /// not filtered here and reach the native export as they are.
        /// </summary>
        public double DoglegAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double doglegAngle;
                int num = JA_ORDINATE_STYLE_BUILDER_get_dogleg_angle(Utilities.JAM.Lookup(base.Tag), out doglegAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return doglegAngle;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                double doglegAngle = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_dogleg_angle(Utilities.JAM.Lookup(base.Tag), doglegAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reading returns whatever integer the native builder holds, typed as
        /// OrdinateDoglegCreationOption. Writing stores the chosen option without touching the
        /// dogleg angle or offsets on the .NET side.
        /// </summary>
        public OrdinateDoglegCreationOption DoglegCreationOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                OrdinateDoglegCreationOption doglegCreationOption;
                int num = JA_ORDINATE_STYLE_BUILDER_get_dogleg_creation_option(Utilities.JAM.Lookup(base.Tag), out doglegCreationOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return doglegCreationOption;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                OrdinateDoglegCreationOption doglegCreationOption = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_dogleg_creation_option(Utilities.JAM.Lookup(base.Tag), doglegCreationOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Pairs with DoglegStartOffset, but each goes through its own export, and this class
        /// enforces no relation between them. A start of 10.0 with an end of 2.0 passes through
        /// unchanged and is checked, if at all, only natively or by Validate.
        /// </summary>
        public double DoglegEndOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double doglegEndOffset;
                int num = JA_ORDINATE_STYLE_BUILDER_get_dogleg_end_offset(Utilities.JAM.Lookup(base.Tag), out doglegEndOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return doglegEndOffset;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                double doglegEndOffset = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_dogleg_end_offset(Utilities.JAM.Lookup(base.Tag), doglegEndOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Holds the OrdinateDoglegDefinition value. Changing it here sends only that enum, and the
        /// angle and offsets stay whatever the native builder already holds.
        /// </summary>
        public OrdinateDoglegDefinition DoglegSetting
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                OrdinateDoglegDefinition doglegSetting;
                int num = JA_ORDINATE_STYLE_BUILDER_get_dogleg_setting(Utilities.JAM.Lookup(base.Tag), out doglegSetting);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return doglegSetting;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                OrdinateDoglegDefinition doglegSetting = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_dogleg_setting(Utilities.JAM.Lookup(base.Tag), doglegSetting);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Independent double with the same path as DoglegEndOffset. Setting it sends only this one
        /// value to the native builder.
        /// </summary>
        public double DoglegStartOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double doglegStartOffset;
                int num = JA_ORDINATE_STYLE_BUILDER_get_dogleg_start_offset(Utilities.JAM.Lookup(base.Tag), out doglegStartOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return doglegStartOffset;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                double doglegStartOffset = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_dogleg_start_offset(Utilities.JAM.Lookup(base.Tag), doglegStartOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// MarginFirstOffset and MarginSpacing are raw numbers handed to the native builder. No
        /// margin positions are derived from them in this class.
        /// </summary>
        public double MarginFirstOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double marginFirstOffset;
                int num = JA_ORDINATE_STYLE_BUILDER_get_margin_first_offset(Utilities.JAM.Lookup(base.Tag), out marginFirstOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return marginFirstOffset;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                double marginFirstOffset = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_margin_first_offset(Utilities.JAM.Lookup(base.Tag), marginFirstOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Spacing is stored as given. A value of 0 or below is not rejected here, and any limit
        /// shows up only as a nonzero status from the export.
        /// </summary>
        public double MarginSpacing
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double marginSpacing;
                int num = JA_ORDINATE_STYLE_BUILDER_get_margin_spacing(Utilities.JAM.Lookup(base.Tag), out marginSpacing);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return marginSpacing;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                double marginSpacing = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_margin_spacing(Utilities.JAM.Lookup(base.Tag), marginSpacing);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The int is forwarded unchanged, so 0, negative counts and int.MaxValue all reach the
        /// native side. A refused count surfaces as an NXException from the setter.
        /// </summary>
        public int NumberOfMargins
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int numberOfMargins;
                int num = JA_ORDINATE_STYLE_BUILDER_get_number_of_margins(Utilities.JAM.Lookup(base.Tag), out numberOfMargins);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numberOfMargins;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                int numberOfMargins = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_number_of_margins(Utilities.JAM.Lookup(base.Tag), numberOfMargins);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stored separately from OrdinateTextOrientation. Setting the angle does not set the
        /// orientation in this wrapper, so a caller wanting both must write both properties.
        /// </summary>
        public double OrdinateTextAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double ordinateTextAngle;
                int num = JA_ORDINATE_STYLE_BUILDER_get_ordinate_text_angle(Utilities.JAM.Lookup(base.Tag), out ordinateTextAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ordinateTextAngle;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                double ordinateTextAngle = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_ordinate_text_angle(Utilities.JAM.Lookup(base.Tag), ordinateTextAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Carries the shared TextOrientation enum in both directions. Values outside the defined
        /// members are neither produced nor rejected by the wrapper itself.
        /// </summary>
        public TextOrientation OrdinateTextOrientation
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                TextOrientation ordinateTextOrientation;
                int num = JA_ORDINATE_STYLE_BUILDER_get_ordinate_text_orientation(Utilities.JAM.Lookup(base.Tag), out ordinateTextOrientation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ordinateTextOrientation;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                TextOrientation ordinateTextOrientation = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_ordinate_text_orientation(Utilities.JAM.Lookup(base.Tag), ordinateTextOrientation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The setter writes the OrdinatePositiveDirection value as its underlying integer. The
        /// getter returns whatever integer the builder reports, cast to the enum.
        /// </summary>
        public OrdinatePositiveDirection PositiveDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                OrdinatePositiveDirection positiveDirection;
                int num = JA_ORDINATE_STYLE_BUILDER_get_positive_direction(Utilities.JAM.Lookup(base.Tag), out positiveDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return positiveDirection;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                OrdinatePositiveDirection positiveDirection = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_positive_direction(Utilities.JAM.Lookup(base.Tag), positiveDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Symbol angle as a raw double, independent of OrdinateTextAngle and DoglegAngle. Each
        /// angle has its own export and its own setter.
        /// </summary>
        public double SymbolAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double symbolAngle;
                int num = JA_ORDINATE_STYLE_BUILDER_get_symbol_angle(Utilities.JAM.Lookup(base.Tag), out symbolAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return symbolAngle;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                double symbolAngle = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_symbol_angle(Utilities.JAM.Lookup(base.Tag), symbolAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Passed as a raw double. An aspect ratio of 0 or a negative value is not rejected by this
        /// class.
        /// </summary>
        public double SymbolAtormeRotio
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double symbolAtormeRotio;
                int num = JA_ORDINATE_STYLE_BUILDER_get_symbol_aspect_ratio(Utilities.JAM.Lookup(base.Tag), out symbolAtormeRotio);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return symbolAtormeRotio;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                double symbolAtormeRotio = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_symbol_aspect_ratio(Utilities.JAM.Lookup(base.Tag), symbolAtormeRotio);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// SymbolHeight, SymbolLength, SymbolAtormeRotio and SymbolScale each have their own
        /// export. This class never derives one from another, so any coupling between them, if
        /// present, happens natively.
        /// </summary>
        public double SymbolHeight
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double symbolHeight;
                int num = JA_ORDINATE_STYLE_BUILDER_get_symbol_height(Utilities.JAM.Lookup(base.Tag), out symbolHeight);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return symbolHeight;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                double symbolHeight = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_symbol_height(Utilities.JAM.Lookup(base.Tag), symbolHeight);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Independent double with the same read and write path as SymbolHeight. Writing it sends
        /// only the length.
        /// </summary>
        public double SymbolLength
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double symbolLength;
                int num = JA_ORDINATE_STYLE_BUILDER_get_symbol_length(Utilities.JAM.Lookup(base.Tag), out symbolLength);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return symbolLength;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                double symbolLength = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_symbol_length(Utilities.JAM.Lookup(base.Tag), symbolLength);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Scale is stored as given. Reading it back returns the builder's value rather than
        /// anything computed from height or length.
        /// </summary>
        public double SymbolScale
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double symbolScale;
                int num = JA_ORDINATE_STYLE_BUILDER_get_symbol_scale(Utilities.JAM.Lookup(base.Tag), out symbolScale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return symbolScale;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                double symbolScale = value;
                int num = JA_ORDINATE_STYLE_BUILDER_set_symbol_scale(Utilities.JAM.Lookup(base.Tag), symbolScale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The only property that needs native memory handling. The getter converts returned native
        /// text, and the setter allocates native text and releases it again.
        /// </summary>
        public string UserDefinedText
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Receives a pointer to native text rather than a managed string. It is only used
                // after the status check confirms success.
                IntPtr userDefinedText;
                int num = JA_ORDINATE_STYLE_BUILDER_get_user_defined_text(Utilities.JAM.Lookup(base.Tag), out userDefinedText);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // ToStringFromText turns the native text pointer into the managed string. This
                // getter makes no TextFree call of its own.
                return Utilities.JAM.ToStringFromText(userDefinedText);
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Utilities.JAM.SetLicenseContext();
                // ToText builds a native copy of value that has to stay valid across the export
                // call. That is why it is created just before the call and released only after the
                // call returns.
                IntPtr userDefinedText = Utilities.JAM.ToText(value);
                int num = JA_ORDINATE_STYLE_BUILDER_set_user_defined_text(Utilities.JAM.Lookup(base.Tag), userDefinedText);
                // TextFree runs before the status check, so the native text is released on both
                // success and failure statuses. Moving it below the throw would leave it allocated
                // whenever the export reports an error.
                Utilities.JAM.TextFree(userDefinedText);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the native check's verdict on the builder's current settings. A false result is
        /// an ordinary return, and only a failed call throws.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes base.Tag directly because this export's signature takes an NXOpen.Tag, unlike
            // the ordinate-style exports that take the Lookup handle.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Reached only when the status was 0, so result is the value the native check wrote.
            return result;
        }
    }
}
