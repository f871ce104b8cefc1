/*
 * Exposes a native section-line style builder to managed code through properties and two color
 * methods, each a thin pass-through to a pair of libdraw exports. Every accessor follows one
 * sequence: JAM.StartCall, then JAM.Lookup(Tag) to get the handle the export expects, then the
 * native call, then a check that throws NXException on any nonzero status, and last a conversion
 * of the out value. The values live on the native builder, and the managed object only forwards
 * reads and writes. The nested enums fix the integer codes that cross the boundary, so their
 * member order is part of the interop contract.
 */
namespace NXOpen.Drawings
{
    /// <summary>
    /// Builds on Builder and uses its Tag to reach the native object. Every public property, method
    /// and enum here carries an Obsolete attribute naming a replacement member, but each accessor
    /// still calls its native export directly.
    /// </summary>
    public class SectionLineStyleBuilder : Builder
    {
        /// <summary>
        /// Each import binds a C# name to a libdraw export whose name has an extra leading X,
        /// supplied through EntryPoint. Every one takes the builder handle first and returns an int
        /// status that the callers below treat as failure when nonzero. Cdecl means the caller
        /// clears the stack, and SuppressUnmanagedCodeSecurity skips the runtime's security stack
        /// walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_color(System.IntPtr builder, out int color);

        /// <summary>
        /// The color crosses as a plain int. SetColor produces it from an NXColor's Handle, and
        /// GetColor turns it back into an NXColor through NXColor.Factory._Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_color(System.IntPtr builder, int color);

        /// <summary>
        /// Lengths, distances and the angle are exchanged as doubles and passed through unchanged.
        /// This code does no unit conversion and no range check, so any limit is enforced only
        /// through the status the native call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_arrow_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_arrow_length(System.IntPtr builder, out double arrowLength);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_arrow_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_arrow_length(System.IntPtr builder, double arrowLength);

        /// <summary>
        /// The angle is read into an out double, and ArrowheadAngle returns it only after the
        /// status check passes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_angle(System.IntPtr builder, out double arrowheadAngle);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_angle(System.IntPtr builder, double arrowheadAngle);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_length(System.IntPtr builder, out double arrowheadLength);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_length(System.IntPtr builder, double arrowheadLength);

        /// <summary>
        /// The enum is marshalled as its underlying int, so ArrowheadStyleType.Open, Closed and
        /// Filled reach the native side as 0, 1 and 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_style", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_style(System.IntPtr builder, out ArrowheadStyleType arrowheadStyle);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_style", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_style(System.IntPtr builder, ArrowheadStyleType arrowheadStyle);

        /// <summary>
        /// Like the other double exports, this pair carries one value with no scaling on either
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_border_to_arrow_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_border_to_arrow_distance(System.IntPtr builder, out double borderToArrowDistance);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_border_to_arrow_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_border_to_arrow_distance(System.IntPtr builder, double borderToArrowDistance);

        /// <summary>
        /// CreateSectionLineType crosses as an int: WithView is 0 and WithoutView is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_create_section_line", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_create_section_line(System.IntPtr builder, out CreateSectionLineType createSectionLine);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_create_section_line", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_create_section_line(System.IntPtr builder, CreateSectionLineType createSectionLine);

        /// <summary>
        /// MarshalAs U1 makes the marshaller read the out bool as a single byte, where 0 becomes
        /// false and any other value becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_display_jisrotation_letter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_display_jisrotation_letter(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool displayJISRotationLetter);

        /// <summary>
        /// The bool parameter here has no MarshalAs, so default platform-invoke bool marshalling, a
        /// four-byte value, applies to it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_display_jisrotation_letter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_display_jisrotation_letter(System.IntPtr builder, bool displayJISRotationLetter);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_display_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_display_label(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool displayLabel);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_display_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_display_label(System.IntPtr builder, bool displayLabel);

        /// <summary>
        /// FontStyle crosses as an int, from None at 0 through Eleven at 11, in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_font(System.IntPtr builder, out FontStyle font);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_font(System.IntPtr builder, FontStyle font);

        /// <summary>
        /// LabelLocationStyle crosses as an int: OnArrow is 0 and OnEnd is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_label_location", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_label_location(System.IntPtr builder, out LabelLocationStyle labelLocation);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_label_location", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_label_location(System.IntPtr builder, LabelLocationStyle labelLocation);

        /// <summary>
        /// The letter comes back as a raw pointer rather than a string, and the Letter getter
        /// converts it with JAM.ToStringFromText. CharSet.Ansi changes nothing here because no
        /// parameter is declared as a string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_letter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_letter(System.IntPtr builder, out System.IntPtr letter);

        /// <summary>
        /// The pointer passed in is built by JAM.ToText in the Letter setter and released by
        /// JAM.TextFree right after this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_letter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_letter(System.IntPtr builder, System.IntPtr letter);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_line_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_line_length(System.IntPtr builder, out double lineLength);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_line_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_line_length(System.IntPtr builder, double lineLength);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_offset(System.IntPtr builder, out double offset);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_offset(System.IntPtr builder, double offset);

        /// <summary>
        /// This export has no set counterpart. The out pointer is a handle that SelectLetter
        /// resolves into a managed SelectTaggedObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_select_letter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_select_letter(System.IntPtr builder, out System.IntPtr selectLetter);

        /// <summary>
        /// StandardStyle crosses as an int, from AnsiStandard at 0 to EskdStandard at 5.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_standard", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_standard(System.IntPtr builder, out StandardStyle standard);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_standard", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_standard(System.IntPtr builder, StandardStyle standard);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_stub_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_stub_length(System.IntPtr builder, out double stubLength);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_stub_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_stub_length(System.IntPtr builder, double stubLength);

        /// <summary>
        /// As with the other bool getters, the out value is read as one byte because of MarshalAs
        /// U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_use_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_use_offset(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool useOffset);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_use_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_use_offset(System.IntPtr builder, bool useOffset);

        /// <summary>
        /// WidthStyle crosses as an int, and its numbering has a gap, so Thin is 0 but ThicknessOne
        /// is 5.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_get_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_get_width(System.IntPtr builder, out WidthStyle width);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_STYLE_BUILDER_set_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SECTION_LINE_STYLE_BUILDER_set_width(System.IntPtr builder, WidthStyle width);

        /// <summary>
        /// The constructor is reachable only from this assembly or a derived type, and it sets
        /// nothing. Every accessor depends on Tag, so no member does useful work until Tag
        /// identifies a native builder.
        /// </summary>
        protected internal SectionLineStyleBuilder() {
        }

        /// <summary>
        /// The new modifier hides the base member of the same name, and the body only delegates, so
        /// a call made through this type runs exactly the base initialization. The internal
        /// modifier keeps it out of the public surface.
        /// </summary>
        internal 
        new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the color code, checks the status and only then converts the int. If the call
        /// fails, the exception leaves the method before _Get ever sees the uninitialized-by-native
        /// value.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.LineColorFontWidth instead.")]
        public NXColor GetColor()
        {
            // Getters in this class call StartCall with no argument, while every setter passes
            // "drafting".
            NXOpen.Utilities.JAM.StartCall();
            int color;
            // Lookup turns the builder's Tag into the pointer the export takes as its builder
            // argument, and the native side writes the color into the out int.
            int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_color(NXOpen.Utilities.JAM.Lookup(Tag), out color);
            if (func_rv != 0)
            {
                // NXException.Create builds the exception from the status code itself, so the
                // caller can tell failures apart by that code.
                throw NXException.Create(func_rv);
            }
            // The int from native code is turned into an NXColor here; for a code of 5, _Get
            // receives 5 and returns whatever NXColor the factory maps to it.
            return NXColor.Factory._Get(color);
        }

        /// <summary>
        /// Sends the color's Handle to the native builder. A null argument is not rejected but sent
        /// as 0, so SetColor(null) never throws NullReferenceException on the managed side.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.LineColorFontWidth instead.")]
        public void SetColor(NXColor color)
        {
            // Setters pass "drafting" to StartCall, unlike the getters, which pass nothing.
            NXOpen.Utilities.JAM.StartCall("drafting");
            // The conditional covers null: a non-null color contributes its Handle, and null
            // contributes 0.
            int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_color(NXOpen.Utilities.JAM.Lookup(Tag), color != null ? color.Handle : 0);
            if (func_rv != 0)
            {
                // A nonzero status from the setter means the native builder's color may not have
                // changed, and the caller gets the exception instead of a silent failure.
                throw NXException.Create(func_rv);
            }
        }

        /// <summary>
        /// ArrowLength maps straight onto the arrow_length export pair, with one native call per
        /// read or write and no caching, so two reads in a row each cross into native code.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.ArrowLength instead.")]
        public double ArrowLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double arrowLength;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_arrow_length(NXOpen.Utilities.JAM.Lookup(Tag), out arrowLength);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                // Reached only when func_rv is 0, so the returned double is always one the native
                // call has filled in.
                return arrowLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // Copying value into a local gives the setter the same shape as the getters; the
                // double is passed on unchanged, so 12.5 reaches the native builder as 12.5.
                double arrowLength = value;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_arrow_length(NXOpen.Utilities.JAM.Lookup(Tag), arrowLength);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
            }
        }

        /// <summary>
        /// ArrowheadAngle exchanges a double with the native builder. The unit is whatever the
        /// native side uses, because nothing here converts it.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.ArrowheadAngle instead.")]
        public double ArrowheadAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double arrowheadAngle;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_angle(NXOpen.Utilities.JAM.Lookup(Tag), out arrowheadAngle);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                return arrowheadAngle;
            }
            set
            {
                // The write goes straight to the native builder, and any value it refuses comes
                // back as a nonzero status and an exception.
                NXOpen.Utilities.JAM.StartCall("drafting");
                double arrowheadAngle = value;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_angle(NXOpen.Utilities.JAM.Lookup(Tag), arrowheadAngle);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
            }
        }

        /// <summary>
        /// ArrowheadLength is separate from ArrowLength: each property touches only its own export,
        /// so setting one never changes the other in this code.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.ArrowheadLength instead.")]
        public double ArrowheadLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double arrowheadLength;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_length(NXOpen.Utilities.JAM.Lookup(Tag), out arrowheadLength);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                return arrowheadLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double arrowheadLength = value;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_length(NXOpen.Utilities.JAM.Lookup(Tag), arrowheadLength);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
            }
        }

        /// <summary>
        /// The getter receives the enum through an out parameter of type ArrowheadStyleType. If the
        /// native side writes a code outside 0 to 2, the property returns that raw value, since C#
        /// enums accept any int.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.Style instead.")]
        public ArrowheadStyleType ArrowheadStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ArrowheadStyleType arrowheadStyle;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_arrowhead_style(NXOpen.Utilities.JAM.Lookup(Tag), out arrowheadStyle);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                return arrowheadStyle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                ArrowheadStyleType arrowheadStyle = value;
                // Passing (ArrowheadStyleType)7 compiles and sends 7. Only the native status
                // decides whether it is accepted.
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_arrowhead_style(NXOpen.Utilities.JAM.Lookup(Tag), arrowheadStyle);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
            }
        }

        /// <summary>
        /// BorderToArrowDistance follows the same read and write pattern as the other double
        /// properties, against its own export pair.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.BorderToArrowDistance instead.")]
        public double BorderToArrowDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double borderToArrowDistance;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_border_to_arrow_distance(NXOpen.Utilities.JAM.Lookup(Tag), out borderToArrowDistance);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                return borderToArrowDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double borderToArrowDistance = value;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_border_to_arrow_distance(NXOpen.Utilities.JAM.Lookup(Tag), borderToArrowDistance);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
            }
        }

        /// <summary>
        /// CreateSectionLine switches between the two CreateSectionLineType codes, with WithView
        /// sent as 0 and WithoutView as 1.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.ShowSectionLine instead.")]
        public CreateSectionLineType CreateSectionLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CreateSectionLineType createSectionLine;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_create_section_line(NXOpen.Utilities.JAM.Lookup(Tag), out createSectionLine);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                return createSectionLine;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                CreateSectionLineType createSectionLine = value;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_create_section_line(NXOpen.Utilities.JAM.Lookup(Tag), createSectionLine);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
            }
        }

        /// <summary>
        /// The getter reads a one-byte bool through MarshalAs U1, and the setter sends the bool
        /// with default marshalling.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.DisplayRotationLetter instead.")]
        public bool DisplayJisrotationLetter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool displayJISRotationLetter;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_display_jisrotation_letter(NXOpen.Utilities.JAM.Lookup(Tag), out displayJISRotationLetter);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                // The out bool is only returned after the status check, so a failed read never
                // yields a default false.
                return displayJISRotationLetter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool displayJISRotationLetter = value;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_display_jisrotation_letter(NXOpen.Utilities.JAM.Lookup(Tag), displayJISRotationLetter);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
            }
        }

        /// <summary>
        /// DisplayLabel is a plain bool flag on the native builder. This code keeps no tie between
        /// it and Letter or LabelLocation.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.Display instead.")]
        public bool DisplayLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool displayLabel;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_display_label(NXOpen.Utilities.JAM.Lookup(Tag), out displayLabel);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                return displayLabel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool displayLabel = value;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_display_label(NXOpen.Utilities.JAM.Lookup(Tag), displayLabel);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
            }
        }

        /// <summary>
        /// Font exchanges a FontStyle code; for example, Dashed is sent as 2 and Centerline as 4.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.LineColorFontWidth instead.")]
        public FontStyle Font
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FontStyle font;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_font(NXOpen.Utilities.JAM.Lookup(Tag), out font);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                return font;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                FontStyle font = value;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_font(NXOpen.Utilities.JAM.Lookup(Tag), font);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
            }
        }

        /// <summary>
        /// LabelLocation picks between two codes, with OnArrow sent as 0 and OnEnd as 1.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.LabelLocation instead.")]
        public LabelLocationStyle LabelLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LabelLocationStyle labelLocation;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_label_location(NXOpen.Utilities.JAM.Lookup(Tag), out labelLocation);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                return labelLocation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                LabelLocationStyle labelLocation = value;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_label_location(NXOpen.Utilities.JAM.Lookup(Tag), labelLocation);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
            }
        }

        /// <summary>
        /// Letter is the only string property, so it is the only one that converts text both ways
        /// and manages a native text buffer.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.ViewCommonViewLabelBuilder.Letter instead.")]
        public string Letter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr letter;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_letter(NXOpen.Utilities.JAM.Lookup(Tag), out letter);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                // The native pointer is turned into a managed string only after the status check,
                // so a failed call never reaches the conversion.
                return NXOpen.Utilities.JAM.ToStringFromText(letter);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // ToText makes a native text copy of the managed string, which must outlive the
                // set_letter call.
                System.IntPtr letter = NXOpen.Utilities.JAM.ToText(value);
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_letter(NXOpen.Utilities.JAM.Lookup(Tag), letter);
                // The buffer is freed before the status is checked, so it is released on failure
                // as well as on success. Moving this line below the throw would leave the buffer
                // unfreed whenever the call fails.
                NXOpen.Utilities.JAM.TextFree(letter);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
            }
        }

        /// <summary>
        /// LineLength is one more double pass-through, with no link in this code to StubLength,
        /// ArrowLength or Offset.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.LineLength instead.")]
        public double LineLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double lineLength;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_line_length(NXOpen.Utilities.JAM.Lookup(Tag), out lineLength);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                return lineLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double lineLength = value;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_line_length(NXOpen.Utilities.JAM.Lookup(Tag), lineLength);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
            }
        }

        /// <summary>
        /// Offset and UseOffset are separate native values. Setting Offset does not set UseOffset
        /// here, since each setter calls only its own export.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.UseOffset instead.")]
        public double Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double offset;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_offset(NXOpen.Utilities.JAM.Lookup(Tag), out offset);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                return offset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double offset = value;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_offset(NXOpen.Utilities.JAM.Lookup(Tag), offset);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
            }
        }

        /// <summary>
        /// SelectLetter is read-only. It hands back the native selection object, and callers work
        /// through that object rather than assigning a new one.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.SelectRotationLetter instead.")]
        public NXOpen.SelectTaggedObject SelectLetter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectLetter;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_select_letter(NXOpen.Utilities.JAM.Lookup(Tag), out selectLetter);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                // The out pointer is first passed through JAM.Lookup and then given to
                // NXObjectManager.Get with the type name. The explicit cast throws
                // InvalidCastException if the object returned is of another type, and passes a
                // null result through.
                return (NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectLetter), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Standard exchanges a StandardStyle code from 0 to 5; for example, JisStandard is sent as
        /// 3.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.TypeStandard instead.")]
        public StandardStyle Standard
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                StandardStyle standard;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_standard(NXOpen.Utilities.JAM.Lookup(Tag), out standard);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                return standard;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                StandardStyle standard = value;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_standard(NXOpen.Utilities.JAM.Lookup(Tag), standard);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
            }
        }

        /// <summary>
        /// StubLength follows the double pattern against the stub_length export pair.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.Overhang instead.")]
        public double StubLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double stubLength;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_stub_length(NXOpen.Utilities.JAM.Lookup(Tag), out stubLength);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                return stubLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double stubLength = value;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_stub_length(NXOpen.Utilities.JAM.Lookup(Tag), stubLength);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
            }
        }

        /// <summary>
        /// UseOffset reads a one-byte bool and writes a default-marshalled bool, like the other
        /// flags.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.UseOffset instead.")]
        public bool UseOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useOffset;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_use_offset(NXOpen.Utilities.JAM.Lookup(Tag), out useOffset);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                return useOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool useOffset = value;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_use_offset(NXOpen.Utilities.JAM.Lookup(Tag), useOffset);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
            }
        }

        /// <summary>
        /// Width exchanges a WidthStyle code. Because of the gap in that enum, Thick is sent as 2
        /// but ThicknessOne as 5.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.LineColorFontWidth instead.")]
        public WidthStyle Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WidthStyle width;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_get_width(NXOpen.Utilities.JAM.Lookup(Tag), out width);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
                // Any int the native side writes is returned as is, including 3 or 4, which no
                // WidthStyle member names.
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                WidthStyle width = value;
                int func_rv = JA_SECTION_LINE_STYLE_BUILDER_set_width(NXOpen.Utilities.JAM.Lookup(Tag), width);
                if (func_rv != 0)
                {
                    throw NXException.Create(func_rv);
                }
            }
        }


        /// <summary>
        /// The numeric values of these members are what the arrowhead_style exports send and
        /// receive, so inserting or reordering members would shift the codes.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.StyleType instead.")]
        public enum ArrowheadStyleType
        {
            Open,
            Closed,
            Filled,
        }

        /// <summary>
        /// Two members numbered 0 and 1, used only by the CreateSectionLine property.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.ShowSectionLineType instead.")]
        public enum CreateSectionLineType
        {
            WithView,
            WithoutView,
        }

        /// <summary>
        /// Twelve members numbered 0 to 11 by position. Eight through Eleven are named by their own
        /// values, 8 to 11.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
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
            Eleven,
        }

        /// <summary>
        /// Codes 0 and 1 used by LabelLocation.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.LocationType instead.")]
        public enum LabelLocationStyle
        {
            OnArrow,
            OnEnd,
        }

        /// <summary>
        /// Six members numbered 0 to 5 by position, used by the Standard property.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewSectionLineBuilder.DisplayType instead.")]
        public enum StandardStyle
        {
            AnsiStandard,
            IsoStandard,
            Iso128Standard,
            /// <summary>
            /// The space before the comma has no effect; JisStandard is still 3.
            /// </summary>
            JisStandard ,
            GbStandard,
            EskdStandard,
        }

        /// <summary>
        /// Members before ThicknessOne number 0 to 2 by position, and the explicit value restarts
        /// the count from there.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public enum WidthStyle
        {
            Thin,
            Normal,
            Thick,
            /// <summary>
            /// Setting 5 explicitly makes the following members 6 through 13, so ThicknessNine is
            /// 13 and no member uses 3 or 4.
            /// </summary>
            ThicknessOne  = 5,
            ThicknessTwo,
            ThicknessThree,
            ThicknessFour,
            ThicknessFive,
            ThicknessSix,
            ThicknessSeven,
            ThicknessEight,
            ThicknessNine,
        }
    }
}
