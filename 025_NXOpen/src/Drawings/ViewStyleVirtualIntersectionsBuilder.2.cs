/*
 * Exposes a native drafting builder's virtual-intersection settings as .NET properties, plus a
 * validation call. The settings are on/off toggles for virtual intersections, adjacent blends and
 * end gaps, an end-gap distance, and a color, font and width. Each accessor calls JAM.StartCall,
 * converts the inherited Tag with JAM.Lookup, calls a matching libdraw extern, and throws
 * NXException.Create on a non-zero status. The wrapper keeps no state, so every read goes to
 * native code. Validate goes through libpart and passes the raw Tag.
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
    /// Stateless managed view of a native builder keyed by the inherited Tag; it implements
    /// IComponentBuilder through Validate.
    /// </summary>
    public class ViewStyleVirtualIntersectionsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every extern returns an int status, and callers accept only zero. The out bool is
        /// marshalled as one byte through U1.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_adjacent_blends")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_adjacent_blends(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool adjacentBlendsToggle);
        /// <summary>
        /// Takes the looked-up pointer and the new toggle by value.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_adjacent_blends")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_adjacent_blends(IntPtr builder, bool ajacentBlendsToggle);
        /// <summary>
        /// The color travels as an int handle in both directions; the Color property does the
        /// conversion to and from NXColor.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_color(IntPtr builder, out int color);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_color(IntPtr builder, int color);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_end_gaps")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_end_gaps(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool endGapsToggle);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_end_gaps")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_end_gaps(IntPtr builder, bool endGapsToggle);
        /// <summary>
        /// The distance is a plain double with no managed-side range check, so zero or negative
        /// values are passed on unchanged.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_end_gaps_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_end_gaps_distance(IntPtr builder, out double endGapsData);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_end_gaps_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_end_gaps_distance(IntPtr builder, double endGapsData);
        /// <summary>
        /// Font and Width are passed as NXOpen.Preferences values without conversion.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_font")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_font(IntPtr builder, out NXOpen.Preferences.Font font);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_font")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_font(IntPtr builder, NXOpen.Preferences.Font font);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_virtual_intersections")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_virtual_intersections(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool virtualIntersectionsToggle);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_virtual_intersections")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_virtual_intersections(IntPtr builder, bool virtualIntersectionsToggle);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_width(IntPtr builder, out NXOpen.Preferences.Width width);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_width(IntPtr builder, NXOpen.Preferences.Width width);
        /// <summary>
        /// Bound in libpart and typed on NXOpen.Tag rather than IntPtr, which is why Validate skips
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Empty constructor; protected internal restricts direct construction to this assembly and
        /// to derived types.
        /// </summary>
        protected internal ViewStyleVirtualIntersectionsBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base TaggedObject setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool AdjacentBlends
        {
            get
            {
                // Getters call StartCall with no argument, and setters pass "drafting".
                JAM.StartCall();
                bool adjacentBlendsToggle;
                // The toggle is returned only when the status is zero; any other status throws
                // below.
                int num = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_adjacent_blends(JAM.Lookup(base.Tag), out adjacentBlendsToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return adjacentBlendsToggle;
            }
            set
            {
                // Writes go through the "drafting" start call, like every setter in this class.
                JAM.StartCall("drafting");
                bool adjacentBlendsToggle = value;
                int num = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_adjacent_blends(JAM.Lookup(base.Tag), adjacentBlendsToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXColor Color
        {
            get
            {
                JAM.StartCall();
                int num2;
                // Native code writes the color's int handle into num2, and num holds the status.
                int num = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_color(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The handle is wrapped by NXColor.Factory._Get and cast, so callers get an
                // NXColor object.
                return (NXColor) NXColor.Factory._Get(num2);
            }
            set
            {
                JAM.StartCall("drafting");
                NXColor color = value;
                // Null is sent as handle 0, and anything else as its Handle. For example, Color =
                // null calls the native setter with 0.
                int num = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_color(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool EndGaps
        {
            get
            {
                JAM.StartCall();
                bool endGapsToggle;
                // Reads the end-gap toggle; it is a separate native value from EndGapsDistance.
                int num = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_end_gaps(JAM.Lookup(base.Tag), out endGapsToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return endGapsToggle;
            }
            set
            {
                JAM.StartCall("drafting");
                bool endGapsToggle = value;
                // Sets only the toggle; the distance stays whatever EndGapsDistance last stored.
                int num = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_end_gaps(JAM.Lookup(base.Tag), endGapsToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public double EndGapsDistance
        {
            get
            {
                JAM.StartCall();
                double endGapsData;
                // Returns the stored distance as a double; for example, after EndGapsDistance =
                // 1.0 succeeds it reads 1.0 unless native code changed it.
                int num = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_end_gaps_distance(JAM.Lookup(base.Tag), out endGapsData);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return endGapsData;
            }
            set
            {
                JAM.StartCall("drafting");
                double endGapsData = value;
                // Forwarded unchanged, with no rounding or clamping in this wrapper.
                int num = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_end_gaps_distance(JAM.Lookup(base.Tag), endGapsData);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.Preferences.Font Font
        {
            get
            {
                JAM.StartCall();
                NXOpen.Preferences.Font font;
                // The font is written by native code straight into the out variable.
                int num = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_font(JAM.Lookup(base.Tag), out font);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return font;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Preferences.Font font = value;
                // Sent as received; an unsupported value is left for native code to reject through
                // its status.
                int num = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_font(JAM.Lookup(base.Tag), font);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool VirtualIntersections
        {
            get
            {
                JAM.StartCall();
                bool virtualIntersectionsToggle;
                // Reads the main virtual-intersections toggle, kept separately from the
                // adjacent-blend and end-gap toggles.
                int num = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_virtual_intersections(JAM.Lookup(base.Tag), out virtualIntersectionsToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return virtualIntersectionsToggle;
            }
            set
            {
                JAM.StartCall("drafting");
                bool virtualIntersectionsToggle = value;
                // Changes only this toggle; the other settings keep their values.
                int num = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_virtual_intersections(JAM.Lookup(base.Tag), virtualIntersectionsToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.Preferences.Width Width
        {
            get
            {
                JAM.StartCall();
                NXOpen.Preferences.Width width;
                // The width is returned exactly as native code wrote it.
                int num = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_width(JAM.Lookup(base.Tag), out width);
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
                // Sent unchanged, and a non-zero status throws before the setter returns.
                int num = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_width(JAM.Lookup(base.Tag), width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the native verdict on the current settings. A false result is a normal return
        /// value, while a failure of the call itself throws.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Passes base.Tag as is because this extern takes a Tag; the result is used only after
            // a zero status.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
