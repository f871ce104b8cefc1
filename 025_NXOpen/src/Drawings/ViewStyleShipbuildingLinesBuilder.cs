/*
 * Wraps a native drawing-view builder so that the colour, line font and width of visible and
 * hidden shipbuilding lines, and the single-line flag, can be read and written as .NET properties.
 * Every accessor follows the same path: it calls Utilities.JAM.StartCall and SetLicenseContext,
 * turns the object's Tag into a native handle with Utilities.JAM.Lookup, calls one exported
 * function, and throws NXException when that function returns a non-zero status. Nothing is cached
 * on the managed side, so each read goes back to the native builder and each write is passed to it
 * at once. Validate uses a separate library entry point that takes the Tag itself rather than the
 * looked-up handle.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// All settings live in the native builder reached through the inherited Tag; the class
    /// declares no fields of its own.
    /// </summary>
    public class ViewStyleShipbuildingLinesBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each getter import returns an int status, where zero means success, and delivers the
        /// value through an out parameter; the builder argument is the IntPtr produced by
        /// Utilities.JAM.Lookup, not the Tag.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_color(IntPtr builder, out int color);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_font(IntPtr builder, out NXOpen.Preferences.Font font);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_width(IntPtr builder, out NXOpen.Preferences.Width width);
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte for the toggle.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_single_line_representation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_single_line_representation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool singleLineToggle);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_color(IntPtr builder, out int color);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_font(IntPtr builder, out NXOpen.Preferences.Font font);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_width(IntPtr builder, out NXOpen.Preferences.Width width);
        /// <summary>
        /// Setter imports take the value by value and return only a status; colours cross the
        /// boundary as a plain int handle rather than as an NXColor.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_color(IntPtr builder, int color);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_font(IntPtr builder, NXOpen.Preferences.Font font);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_width(IntPtr builder, NXOpen.Preferences.Width width);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_single_line_representation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_single_line_representation(IntPtr builder, bool singleLineToggle);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_color(IntPtr builder, int color);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_font(IntPtr builder, NXOpen.Preferences.Font font);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_width(IntPtr builder, NXOpen.Preferences.Width width);
        /// <summary>
        /// Unlike the builder-specific imports, this one comes from libpart and takes the Tag
        /// directly, so Validate never calls Utilities.JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The constructor does nothing and cannot be called with new from outside the assembly or
        /// subclasses; setup is left to initialize.
        /// </summary>
        protected internal ViewStyleShipbuildingLinesBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; the class adds no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Colour of hidden lines; reading and writing both map between NXColor and the native int
        /// handle.
        /// </summary>
        public NXColor HiddenColor
        {
            get
            {
                // Getters call StartCall with no arguments, whereas every setter passes the three
                // shipbuilding licence names; in both cases StartCall and SetLicenseContext run
                // before the native call.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num;
                // A non-zero status means the native call failed; the out value is then ignored
                // and no NXColor is built.
                int num2 = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_color(Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The int from native code is not returned raw but passed to NXColor.Factory._Get,
                // so callers receive whatever NXColor that factory gives for the handle.
                return NXColor.Factory._Get(num);
            }
            set
            {
                // Every setter passes the same three licence names, nx_ship_basic, nx_ship_detail
                // and nx_ship_mfg_prep, before SetLicenseContext and the native write.
                Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                Utilities.JAM.SetLicenseContext();
                NXColor color = value;
                // A null colour is sent as handle 0 instead of throwing; for example, HiddenColor
                // = null passes 0 to the native setter, while any other NXColor passes its Handle.
                int num = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_color(Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Line font of hidden lines, passed to and from native code as a Preferences.Font with no
        /// managed check of the value.
        /// </summary>
        public NXOpen.Preferences.Font HiddenFont
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font font;
                // On failure the exception is thrown before the out value is returned, so a caller
                // never sees a font from a failed read.
                int num = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_font(Utilities.JAM.Lookup(base.Tag), out font);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return font;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font font = value;
                int num = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_font(Utilities.JAM.Lookup(base.Tag), font);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Width of hidden lines; the value goes to native code unchecked and any rejection comes
        /// back only as a non-zero status turned into NXException.
        /// </summary>
        public NXOpen.Preferences.Width HiddenWidth
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width width;
                int num = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_width(Utilities.JAM.Lookup(base.Tag), out width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return width;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width width = value;
                int num = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_width(Utilities.JAM.Lookup(base.Tag), width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// True when lines are drawn singly; the value is read from and written to the native
        /// builder on each access.
        /// </summary>
        public bool SingleLineRepresentation
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                // The flag arrives as one byte and is returned as a managed bool; a failed read
                // throws before anything is returned.
                int num = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_single_line_representation(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                Utilities.JAM.SetLicenseContext();
                // The caller's bool is handed straight to native code; no local copy is made as in
                // the other setters.
                int num = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_single_line_representation(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Colour of visible lines, handled exactly like HiddenColor but through the visible_color
        /// entry points.
        /// </summary>
        public NXColor VisibleColor
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_color(Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // Same conversion as HiddenColor: the native int handle becomes an NXColor through
                // the factory.
                return NXColor.Factory._Get(num);
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                Utilities.JAM.SetLicenseContext();
                NXColor color = value;
                // As for the hidden colour, null becomes 0 and any other colour sends its Handle.
                int num = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_color(Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Line font of visible lines; mirrors HiddenFont with the visible_font entry points.
        /// </summary>
        public NXOpen.Preferences.Font VisibleFont
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font font;
                int num = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_font(Utilities.JAM.Lookup(base.Tag), out font);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return font;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font font = value;
                int num = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_font(Utilities.JAM.Lookup(base.Tag), font);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Width of visible lines; mirrors HiddenWidth, so a write the native side rejects ends in
        /// NXException rather than a silent no-op.
        /// </summary>
        public NXOpen.Preferences.Width VisibleWidth
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width width;
                int num = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_width(Utilities.JAM.Lookup(base.Tag), out width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return width;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width width = value;
                int num = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_width(Utilities.JAM.Lookup(base.Tag), width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Asks the native side whether the current settings are valid and returns that answer; a
        /// native failure throws instead of returning false.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool flag;
            // base.Tag is passed as it stands here, matching the libpart import signature, rather
            // than through Utilities.JAM.Lookup.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // False means the native check judged the settings invalid, not that the call failed,
            // since failures have already thrown.
            return flag;
        }
    }
}
