/*
 * Exposes a native drafting builder's trace-line settings as .NET properties, plus a validation
 * call. Those settings are whether gaps are created, the gap size, and the color, font and width
 * of hidden and visible lines. Every accessor follows one path: call JAM.StartCall, turn the
 * inherited Tag into a native pointer with JAM.Lookup, call the matching libdraw extern, and throw
 * NXException.Create with the returned status when it is not zero. No setting is cached on the
 * managed side, so each read goes to native code and reflects the latest successful write.
 * Validate is routed through libpart instead and passes the Tag itself.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Preferences;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed wrapper over a native builder identified by the inherited Tag. It keeps no fields of
    /// its own, so two wrappers with the same Tag see the same settings. It satisfies
    /// IComponentBuilder through Validate.
    /// </summary>
    public class ViewStyleTraceLinesBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every extern here returns an int status that the callers treat as success only when it
        /// is zero. The C# name drops the leading X of the EntryPoint symbol it binds to. The out
        /// bool is marshalled as a single byte because of the U1 attribute.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_TRACE_LINES_BUILDER_get_create_gaps")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_create_gaps(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createGapsToggle);
        /// <summary>
        /// Setter counterpart: takes the looked-up builder pointer and the new toggle by value, and
        /// reports only a status.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_TRACE_LINES_BUILDER_set_create_gaps")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_create_gaps(IntPtr builder, bool createGapsToggle);
        /// <summary>
        /// Gap size travels as a double in both directions. No range check is made on the managed
        /// side, so zero, negative or very large values reach native code exactly as given.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_TRACE_LINES_BUILDER_get_gap_size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_gap_size(IntPtr builder, out double gapSize);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_TRACE_LINES_BUILDER_set_gap_size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_gap_size(IntPtr builder, double gapSize);
        /// <summary>
        /// Colors cross the boundary as int handles rather than objects; HiddenColor converts them
        /// to and from NXColor.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_color(IntPtr builder, out int hiddenColor);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_color(IntPtr builder, int hiddenColor);
        /// <summary>
        /// Font and width values are passed straight through as NXOpen.Preferences types, with no
        /// conversion in either direction.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_font")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_font(IntPtr builder, out NXOpen.Preferences.Font hiddenFont);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_font")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_font(IntPtr builder, NXOpen.Preferences.Font hiddenFont);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_width(IntPtr builder, out NXOpen.Preferences.Width hiddenWidth);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_width(IntPtr builder, NXOpen.Preferences.Width hiddenWidth);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_color(IntPtr builder, out int visibleColor);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_color(IntPtr builder, int visibleColor);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_font")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_font(IntPtr builder, out NXOpen.Preferences.Font font);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_font")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_font(IntPtr builder, NXOpen.Preferences.Font font);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_width(IntPtr builder, out NXOpen.Preferences.Width width);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_width(IntPtr builder, NXOpen.Preferences.Width width);
        /// <summary>
        /// Bound in libpart rather than libdraw, and its first parameter is an NXOpen.Tag instead
        /// of an IntPtr. That is why Validate hands over base.Tag without going through JAM.Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Empty constructor; protected internal access limits direct construction to this assembly
        /// and to derived types.
        /// </summary>
        protected internal ViewStyleTraceLinesBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base TaggedObject setup; this class adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool CreateGaps
        {
            get
            {
                // Getters start the call with no argument, while every setter passes "drafting"
                // instead.
                JAM.StartCall();
                bool createGapsToggle;
                // The native side writes the toggle into createGapsToggle, and it is returned only
                // after the status has been checked.
                int num = JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_create_gaps(JAM.Lookup(base.Tag), out createGapsToggle);
                if (num != 0)
                {
                    // Any non-zero status becomes an exception here, so a failed read never yields
                    // a default false.
                    throw NXException.Create(num);
                }
                return createGapsToggle;
            }
            set
            {
                // Setters differ from getters only in the "drafting" argument and in passing the
                // value in rather than reading it out.
                JAM.StartCall("drafting");
                bool createGapsToggle = value;
                // The bool is passed by value; a non-zero status throws, and a zero status leaves
                // no value to return.
                int num = JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_create_gaps(JAM.Lookup(base.Tag), createGapsToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public double GapSize
        {
            get
            {
                JAM.StartCall();
                double gapSize;
                // Reads whatever the native builder currently stores; for example, after GapSize =
                // 2.5 succeeds, this returns 2.5 unless native code adjusted it.
                int num = JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_gap_size(JAM.Lookup(base.Tag), out gapSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return gapSize;
            }
            set
            {
                JAM.StartCall("drafting");
                double gapSize = value;
                // The double is forwarded unchanged, with no rounding or clamping in this wrapper.
                int num = JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_gap_size(JAM.Lookup(base.Tag), gapSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXColor HiddenColor
        {
            get
            {
                JAM.StartCall();
                int num2;
                int num = JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_color(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The raw int handle is wrapped through NXColor.Factory._Get and cast, so callers
                // receive an NXColor object rather than a number.
                return (NXColor) NXColor.Factory._Get(num2);
            }
            set
            {
                JAM.StartCall("drafting");
                NXColor hiddenColor = value;
                // A null color is sent as handle 0, and any other color as its Handle. For
                // example, HiddenColor = null calls the native setter with 0, and it is native
                // code that decides whether that succeeds.
                int num = JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_color(JAM.Lookup(base.Tag), (hiddenColor == null) ? 0 : hiddenColor.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.Preferences.Font HiddenFont
        {
            get
            {
                JAM.StartCall();
                NXOpen.Preferences.Font hiddenFont;
                // Returned as delivered by native code, with no mapping step in between.
                int num = JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_font(JAM.Lookup(base.Tag), out hiddenFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return hiddenFont;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Preferences.Font hiddenFont = value;
                // The font value goes over as received; an unsupported value is left for native
                // code to reject through its status.
                int num = JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_font(JAM.Lookup(base.Tag), hiddenFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.Preferences.Width HiddenWidth
        {
            get
            {
                JAM.StartCall();
                NXOpen.Preferences.Width hiddenWidth;
                // Same pattern as HiddenFont: the native side writes the width directly into the
                // out variable.
                int num = JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_hidden_width(JAM.Lookup(base.Tag), out hiddenWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return hiddenWidth;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Preferences.Width hiddenWidth = value;
                // Width is sent unchanged, and a non-zero status throws before the setter returns.
                int num = JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_hidden_width(JAM.Lookup(base.Tag), hiddenWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXColor VisibleColor
        {
            get
            {
                JAM.StartCall();
                int num2;
                int num = JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_color(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same int-to-NXColor conversion as HiddenColor, but reading the visible-line
                // color.
                return (NXColor) NXColor.Factory._Get(num2);
            }
            set
            {
                JAM.StartCall("drafting");
                NXColor visibleColor = value;
                // Null maps to handle 0 here exactly as in the HiddenColor setter.
                int num = JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_color(JAM.Lookup(base.Tag), (visibleColor == null) ? 0 : visibleColor.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.Preferences.Font VisibleFont
        {
            get
            {
                JAM.StartCall();
                NXOpen.Preferences.Font visibleFont;
                // Reads the visible-line font; it is kept separately from the hidden-line font, so
                // changing one leaves the other untouched.
                int num = JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_font(JAM.Lookup(base.Tag), out visibleFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return visibleFont;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Preferences.Font visibleFont = value;
                // Writes only the visible-line font.
                int num = JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_font(JAM.Lookup(base.Tag), visibleFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.Preferences.Width VisibleWidth
        {
            get
            {
                JAM.StartCall();
                NXOpen.Preferences.Width width;
                // The local is named width instead of visibleWidth, but it receives the
                // visible-line width.
                int num = JA_VIEW_STYLE_TRACE_LINES_BUILDER_get_visible_width(JAM.Lookup(base.Tag), out width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return width;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Preferences.Width width = value;
                // Writes only the visible-line width; the hidden-line width has its own property.
                int num = JA_VIEW_STYLE_TRACE_LINES_BUILDER_set_visible_width(JAM.Lookup(base.Tag), width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Asks native code whether the builder's current settings pass its check. A false result
        /// comes back as a normal return value, while a failure of the call itself throws.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Uses base.Tag directly because this extern's parameter is a Tag, not a looked-up
            // pointer.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Returned only when the status is zero, so a thrown exception and a false result mean
            // different things.
            return result;
        }
    }
}
