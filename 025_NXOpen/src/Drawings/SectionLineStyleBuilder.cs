/*
 * Wraps a native section-line style object in .NET properties. Every getter and setter does the
 * same four steps: it looks up the native pointer for the inherited Tag, calls one exported
 * function through Platform Invoke, and turns any nonzero return code into the exception built by
 * NXException.Create. The class keeps no managed fields, so every value lives in the native object
 * and every read is a new native call. Each call first runs JAM.StartCall and then
 * JAM.SetLicenseContext. Values cross the boundary in three forms: enums as their integer values,
 * text as native buffers made by JAM.ToText, and object references as tags resolved by JAM.Lookup.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits Tag and initialize from Builder, and every member reaches the native object only
    /// through base.Tag. Each member carries its own Obsolete attribute, so the message shown for a
    /// use names the replacement for that member rather than for the whole class.
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder instead.")]
    public class SectionLineStyleBuilder : Builder
    {
/// <summary>
/// Each import pairs a private name with the exported symbol given in EntryPoint and uses the C
/// calling convention, which the native export must match. It returns an int error code, and every
/// caller treats 0 as success. Results come back through out parameters, which leaves the return
/// value free for the error code. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack
/// walk for unmanaged-code permission.
/// </summary>
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_color(IntPtr builder, out int color);
/// <summary>
/// Takes the colour as a plain int handle rather than an NXColor; SetColor does that conversion
/// before calling this.
/// </summary>
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_color(IntPtr builder, int color);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_arrow_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_arrow_length(IntPtr builder, out double arrowLength);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_arrow_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_arrow_length(IntPtr builder, double arrowLength);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_angle(IntPtr builder, out double arrowheadAngle);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_angle(IntPtr builder, double arrowheadAngle);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_length(IntPtr builder, out double arrowheadLength);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_length(IntPtr builder, double arrowheadLength);
/// <summary>
/// Enum parameters marshal as their underlying int, so the order and explicit values of the nested
/// enums at the bottom of this class fix the numbers the native side sees.
/// </summary>
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_style(IntPtr builder, out ArrowheadStyleType arrowheadStyle);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_style(IntPtr builder, ArrowheadStyleType arrowheadStyle);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_border_to_arrow_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_border_to_arrow_distance(IntPtr builder, out double borderToArrowDistance);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_border_to_arrow_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_border_to_arrow_distance(IntPtr builder, double borderToArrowDistance);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_create_section_line", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_create_section_line(IntPtr builder, out CreateSectionLineType createSectionLine);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_create_section_line", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_create_section_line(IntPtr builder, CreateSectionLineType createSectionLine);
/// <summary>
/// The out bool is marshalled as a single byte (U1), so the native side writes one byte and any
/// nonzero byte reads as true.
/// </summary>
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_display_jisrotation_letter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_display_jisrotation_letter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayJISRotationLetter);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_display_jisrotation_letter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_display_jisrotation_letter(IntPtr builder, bool displayJISRotationLetter);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_display_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_display_label(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayLabel);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_display_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_display_label(IntPtr builder, bool displayLabel);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_font(IntPtr builder, out FontStyle font);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_font(IntPtr builder, FontStyle font);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_label_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_label_location(IntPtr builder, out LabelLocationStyle labelLocation);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_label_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_label_location(IntPtr builder, LabelLocationStyle labelLocation);
/// <summary>
/// The letter travels as a raw IntPtr rather than a string, so the Ansi CharSet on these imports
/// does no conversion. The Letter property converts explicitly with JAM.ToText and
/// JAM.ToStringFromText.
/// </summary>
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_letter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_letter(IntPtr builder, out IntPtr letter);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_letter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_letter(IntPtr builder, IntPtr letter);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_line_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_line_length(IntPtr builder, out double lineLength);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_line_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_line_length(IntPtr builder, double lineLength);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_offset(IntPtr builder, out double offset);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_offset(IntPtr builder, double offset);
/// <summary>
/// Only a get import exists for the select-letter object, which matches the read-only SelectLetter
/// property. It yields a tag pointer that the property resolves to a managed wrapper.
/// </summary>
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_select_letter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_select_letter(IntPtr builder, out IntPtr selectLetter);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_standard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_standard(IntPtr builder, out StandardStyle standard);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_standard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_standard(IntPtr builder, StandardStyle standard);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_stub_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_stub_length(IntPtr builder, out double stubLength);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_stub_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_stub_length(IntPtr builder, double stubLength);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_use_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_use_offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useOffset);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_use_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_use_offset(IntPtr builder, bool useOffset);
/// <summary>
/// Width crosses as the int value of WidthStyle, whose numbering has a gap. See the enum at the end
/// of the class.
/// </summary>
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_get_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_get_width(IntPtr builder, out WidthStyle width);
[DllImport("libdraw", EntryPoint="XJA_SECTION_LINE_STYLE_BUILDER_set_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_LINE_STYLE_BUILDER_set_width(IntPtr builder, WidthStyle width);

        /// <summary>
        /// The constructor is protected internal with an empty body, so outside code cannot create
        /// the builder directly, and it does nothing useful until its inherited Tag refers to a
        /// native builder.
        /// </summary>
        protected internal SectionLineStyleBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to the base initialization because this class holds no managed fields; all
        /// setup belongs to Builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the colour as an int from the native builder and maps it to an NXColor through
        /// NXColor.Factory._Get. A nonzero error code throws before any NXColor is made.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.LineColorFontWidth instead.")]
        public NXOpen.NXColor GetColor()
        {
            // Every member here runs StartCall and then SetLicenseContext before touching native
            // code. Getters call StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int color;
            // JAM.Lookup turns the managed Tag into the pointer that the native function expects
            // as its first argument.
            int err = JA_SECTION_LINE_STYLE_BUILDER_get_color(NXOpen.Utilities.JAM.Lookup(base.Tag), out color);
            if (err != 0)
            {
                // The out value is left unused on this path; the caller gets only the exception
                // built from the native error code.
                throw NXException.Create(err);
            }
            return NXOpen.NXColor.Factory._Get(color);
        }

        /// <summary>
        /// Sends the colour as its Handle. A null colour is sent as 0 instead of raising a
        /// NullReferenceException here, so null reaches the native call as handle 0.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.LineColorFontWidth instead.")]
        public void SetColor(NXOpen.NXColor color)
        {
            // Every setter in this class passes "drafting" to StartCall while getters pass
            // nothing; keep that split when adding members.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The conditional reads Handle only when color is not null; for example,
            // SetColor(null) passes 0 and never touches a member of a null reference.
            int err = JA_SECTION_LINE_STYLE_BUILDER_set_color(NXOpen.Utilities.JAM.Lookup(base.Tag), (color == null) ? ((int) 0) : color.Handle);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The double goes through unchanged in both directions. No range is checked in managed
        /// code, so any limit on values such as negative lengths is enforced, if at all, by the
        /// native call and surfaces as its error code.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.ArrowLength instead.")]
        public double ArrowLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arrowLength;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_arrow_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out arrowLength);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return arrowLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copying value into a local only names the argument; the value reaches native
                // code exactly as given.
                double arrowLength = value;
                int err = JA_SECTION_LINE_STYLE_BUILDER_set_arrow_length(NXOpen.Utilities.JAM.Lookup(base.Tag), arrowLength);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// No unit conversion or clamping happens here. Setting 30.0 passes 30.0, and the getter
        /// returns whatever double the native side stores.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.ArrowheadAngle instead.")]
        public double ArrowheadAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arrowheadAngle;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), out arrowheadAngle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return arrowheadAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arrowheadAngle = value;
                int err = JA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), arrowheadAngle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Works like ArrowLength. A setter that throws leaves the reported value to the native
        /// side, so read the property again rather than assuming the old value held.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.ArrowheadLength instead.")]
        public double ArrowheadLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arrowheadLength;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out arrowheadLength);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return arrowheadLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arrowheadLength = value;
                int err = JA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_length(NXOpen.Utilities.JAM.Lookup(base.Tag), arrowheadLength);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Marshalled as the enum's int: Open is 0, Closed 1 and Filled 2, so setting Filled sends
        /// 2. The getter casts whatever int comes back, so a number outside 0 to 2 would arrive as
        /// an unnamed ArrowheadStyleType value rather than failing.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.Style instead.")]
        public ArrowheadStyleType ArrowheadStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ArrowheadStyleType arrowheadStyle;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_style(NXOpen.Utilities.JAM.Lookup(base.Tag), out arrowheadStyle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return arrowheadStyle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ArrowheadStyleType arrowheadStyle = value;
                int err = JA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_style(NXOpen.Utilities.JAM.Lookup(base.Tag), arrowheadStyle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// A plain double pass-through, like the other lengths, with no managed range check.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.BorderToArrowDistance instead.")]
        public double BorderToArrowDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double borderToArrowDistance;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_border_to_arrow_distance(NXOpen.Utilities.JAM.Lookup(base.Tag), out borderToArrowDistance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return borderToArrowDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double borderToArrowDistance = value;
                int err = JA_SECTION_LINE_STYLE_BUILDER_set_border_to_arrow_distance(NXOpen.Utilities.JAM.Lookup(base.Tag), borderToArrowDistance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// WithView is sent as 0 and WithoutView as 1. Reading returns the int the native side
        /// holds, cast to CreateSectionLineType.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.ShowSectionLine instead.")]
        public CreateSectionLineType CreateSectionLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CreateSectionLineType createSectionLine;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_create_section_line(NXOpen.Utilities.JAM.Lookup(base.Tag), out createSectionLine);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return createSectionLine;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CreateSectionLineType createSectionLine = value;
                int err = JA_SECTION_LINE_STYLE_BUILDER_set_create_section_line(NXOpen.Utilities.JAM.Lookup(base.Tag), createSectionLine);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The getter reads one byte through the U1 marshalling on its import, so any nonzero byte
        /// from the native side becomes true.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.DisplayRotationLetter instead.")]
        public bool DisplayJisrotationLetter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayJISRotationLetter;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_display_jisrotation_letter(NXOpen.Utilities.JAM.Lookup(base.Tag), out displayJISRotationLetter);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return displayJISRotationLetter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayJISRotationLetter = value;
                int err = JA_SECTION_LINE_STYLE_BUILDER_set_display_jisrotation_letter(NXOpen.Utilities.JAM.Lookup(base.Tag), displayJISRotationLetter);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The same pattern as DisplayJisrotationLetter, backed by its own native flag; setting one
        /// flag does nothing to the other in this code.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.Display instead.")]
        public bool DisplayLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayLabel;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_display_label(NXOpen.Utilities.JAM.Lookup(base.Tag), out displayLabel);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return displayLabel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayLabel = value;
                int err = JA_SECTION_LINE_STYLE_BUILDER_set_display_label(NXOpen.Utilities.JAM.Lookup(base.Tag), displayLabel);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// FontStyle values run consecutively from None as 0 to Eleven as 11. For example, setting
        /// Dashed sends 2 and a native 5 reads back as Dotted.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.LineColorFontWidth instead.")]
        public FontStyle Font
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FontStyle font;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_font(NXOpen.Utilities.JAM.Lookup(base.Tag), out font);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return font;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FontStyle font = value;
                int err = JA_SECTION_LINE_STYLE_BUILDER_set_font(NXOpen.Utilities.JAM.Lookup(base.Tag), font);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// OnArrow is sent as 0 and OnEnd as 1. Like the other enum getters, it casts the returned
        /// int without checking it.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.LabelLocation instead.")]
        public LabelLocationStyle LabelLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LabelLocationStyle labelLocation;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_label_location(NXOpen.Utilities.JAM.Lookup(base.Tag), out labelLocation);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return labelLocation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LabelLocationStyle labelLocation = value;
                int err = JA_SECTION_LINE_STYLE_BUILDER_set_label_location(NXOpen.Utilities.JAM.Lookup(base.Tag), labelLocation);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Unlike the other properties, this one must convert between a managed string and native
        /// text in both directions, and the setter must release the buffer it allocates.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.ViewCommonViewLabelBuilder.Letter instead.")]
        public string Letter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr letter;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_letter(NXOpen.Utilities.JAM.Lookup(base.Tag), out letter);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // ToStringFromText builds the managed string from the native text pointer that the
                // getter received.
                return NXOpen.Utilities.JAM.ToStringFromText(letter);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates a native copy of the string, and TextFree must release that
                // copy after the call.
                IntPtr letter = NXOpen.Utilities.JAM.ToText(value);
                int err = JA_SECTION_LINE_STYLE_BUILDER_set_letter(NXOpen.Utilities.JAM.Lookup(base.Tag), letter);
                // TextFree runs before the error check, so the buffer is released on both the
                // success path and the failure path. Moving the throw above it would leave the
                // buffer allocated whenever the native call fails.
                NXOpen.Utilities.JAM.TextFree(letter);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// A plain double pass-through; the value is neither scaled nor validated in managed code.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.LineLength instead.")]
        public double LineLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double lineLength;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_line_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out lineLength);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return lineLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double lineLength = value;
                int err = JA_SECTION_LINE_STYLE_BUILDER_set_line_length(NXOpen.Utilities.JAM.Lookup(base.Tag), lineLength);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Offset and UseOffset are separate native calls, so in this code setting one never
        /// changes the other. Set both when an offset should take effect.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.UseOffset instead.")]
        public double Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offset;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out offset);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return offset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offset = value;
                int err = JA_SECTION_LINE_STYLE_BUILDER_set_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), offset);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// A read-only property that returns the selection object itself. Callers change the
        /// selected letter through that object, not through an assignment here.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.SelectRotationLetter instead.")]
        public NXOpen.SelectTaggedObject SelectLetter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectLetter;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_select_letter(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectLetter);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The returned tag pointer is resolved by JAM.Lookup and then turned into a
                // managed object by NXObjectManager.Get, using the type name. The explicit cast
                // throws InvalidCastException if the object returned is not a SelectTaggedObject.
                return (NXOpen.SelectTaggedObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectLetter), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// StandardStyle runs from AnsiStandard as 0 to EskdStandard as 5, so setting JisStandard
        /// sends 3.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.TypeStandard instead.")]
        public StandardStyle Standard
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StandardStyle standard;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_standard(NXOpen.Utilities.JAM.Lookup(base.Tag), out standard);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return standard;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StandardStyle standard = value;
                int err = JA_SECTION_LINE_STYLE_BUILDER_set_standard(NXOpen.Utilities.JAM.Lookup(base.Tag), standard);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// A plain double pass-through, like the other lengths.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.Overhang instead.")]
        public double StubLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double stubLength;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_stub_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out stubLength);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return stubLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double stubLength = value;
                int err = JA_SECTION_LINE_STYLE_BUILDER_set_stub_length(NXOpen.Utilities.JAM.Lookup(base.Tag), stubLength);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The getter reads a one-byte bool through U1 marshalling. The flag is stored apart from
        /// the Offset value.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.UseOffset instead.")]
        public bool UseOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useOffset;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_use_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out useOffset);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return useOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useOffset = value;
                int err = JA_SECTION_LINE_STYLE_BUILDER_set_use_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), useOffset);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Sends the WidthStyle int. Because of the gap in that enum, a native 3 or 4 would read
        /// back as an unnamed value.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.LineColorFontWidth instead.")]
        public WidthStyle Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WidthStyle width;
                int err = JA_SECTION_LINE_STYLE_BUILDER_get_width(NXOpen.Utilities.JAM.Lookup(base.Tag), out width);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                WidthStyle width = value;
                int err = JA_SECTION_LINE_STYLE_BUILDER_set_width(NXOpen.Utilities.JAM.Lookup(base.Tag), width);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The numbers 0 to 2 given by declaration order are what the native call receives, so
        /// inserting or reordering members changes the meaning of stored values.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.StyleType instead.")]
        public enum ArrowheadStyleType
        {
            Open,
            Closed,
            Filled
        }

        /// <summary>
        /// WithView is 0 and WithoutView is 1, by declaration order.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.ShowSectionLineType instead.")]
        public enum CreateSectionLineType
        {
            WithView,
            WithoutView
        }

        /// <summary>
        /// Numbered 0 to 11 by declaration order, so Eight to Eleven carry the values 8 to 11.
        /// Inserting a member before them would shift every later value sent to native code.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public enum FontStyle
        {
            None,
            Solid,
            Dashed,
            Phantom,
            Centerline,
            Dotted,
            LongDashed,
            DottedDashed,
            Eight,
            Nine,
            Ten,
            Eleven
        }

        /// <summary>
        /// OnArrow is 0 and OnEnd is 1; the numbers follow declaration order.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.LocationType instead.")]
        public enum LabelLocationStyle
        {
            OnArrow,
            OnEnd
        }

        /// <summary>
        /// Numbered 0 to 5 by declaration order, which must stay in step with the integers the
        /// native standard call uses.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.DisplayType instead.")]
        public enum StandardStyle
        {
            AnsiStandard,
            IsoStandard,
            Iso128Standard,
            JisStandard,
            GbStandard,
            EskdStandard
        }

        /// <summary>
        /// Thin is 0, Normal 1 and Thick 2 by declaration order, and then the numbering jumps.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public enum WidthStyle
        {
            Thin,
            Normal,
            Thick,
            /// <summary>
            /// The explicit 5 skips 3 and 4, and the members after it count up, so ThicknessTwo is
            /// 6 and ThicknessNine is 13. Removing the "= 5" would make ThicknessOne 3 and shift
            /// all nine thickness values down by two.
            /// </summary>
            ThicknessOne = 5,
            ThicknessTwo,
            ThicknessThree,
            ThicknessFour,
            ThicknessFive,
            ThicknessSix,
            ThicknessSeven,
            ThicknessEight,
            ThicknessNine
        }
    }
}
