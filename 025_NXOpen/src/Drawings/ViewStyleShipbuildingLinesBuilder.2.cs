/*
 * Exposes a native builder's display settings as properties that read or write one value per
 * native call, with hidden and visible color, font and width plus a single-line toggle. Each
 * accessor calls JAM.StartCall, passes the handle from JAM.Lookup(Tag) to a libdraw function, and
 * turns a nonzero return code into an NXException, so no value is returned or stored after a
 * failed call. Setters pass a fixed list of three names to StartCall, where getters pass none.
 * Validate takes a separate path through a libpart entry point keyed by the raw Tag and returns
 * the boolean it reports.
 */
using System;
using NXOpen.GeometricUtilities;
namespace NXOpen.Drawings
{
    /// <summary>
    /// The class adds no fields of its own. Every value lives on the native side and is fetched or
    /// stored on each access, so reading a property twice makes two native calls with no caching in
    /// between.
    /// </summary>
    public class ViewStyleShipbuildingLinesBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each extern binds a C# name to a libdraw entry point whose name adds a leading X. All
        /// use Cdecl and return an int status that callers treat as failure when nonzero. The
        /// builder argument is an IntPtr, which callers get from JAM.Lookup(Tag) rather than
        /// passing the Tag itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_color(IntPtr builder, out int  color);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_color(IntPtr builder, int  color);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_font(IntPtr builder, out NXOpen.Preferences.Font font);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_font(IntPtr builder, NXOpen.Preferences.Font font);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_width(IntPtr builder, out NXOpen.Preferences.Width width);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_width(IntPtr builder, NXOpen.Preferences.Width width);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte
        /// rather than a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_single_line_representation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_single_line_representation(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool  singleLineToggle);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_single_line_representation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_single_line_representation(IntPtr builder, bool  singleLineToggle);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_color(IntPtr builder, out int  color);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_color(IntPtr builder, int  color);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_font(IntPtr builder, out NXOpen.Preferences.Font font);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_font(IntPtr builder, NXOpen.Preferences.Font font);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_width(IntPtr builder, out NXOpen.Preferences.Width width);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_width(IntPtr builder, NXOpen.Preferences.Width width);
        /// <summary>
        /// Unlike the libdraw imports, this validate entry point lives in libpart and takes the Tag
        /// directly instead of a looked-up IntPtr. Its bool result is also marshaled as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool  result);
        /// <summary>
        /// Protected internal and empty, so outside code cannot create instances with new, and
        /// construction leaves all setup to the base class and initialize.
        /// </summary>
        protected internal ViewStyleShipbuildingLinesBuilder() {}
        /// <summary>
        /// Declared with new, it hides the base method rather than overriding it, so it runs only
        /// when called through this type. It forwards to base.initialize and adds nothing.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            return;
        }
        /// <summary>
        /// The color crosses the native boundary as an int. The getter turns the native value into
        /// an NXColor through NXColor.Factory._Get, and the setter sends the color's Handle back.
        /// </summary>
        public NXColor HiddenColor
        {
            get
            {
                // Getters call StartCall with no arguments, while every setter in this class
                // passes the same three names.
                NXOpen.Utilities.JAM.StartCall();
                int color;
                int __jaretVal = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_color(NXOpen.Utilities.JAM.Lookup(Tag), out color);
                // A nonzero status means the native call failed. NXException.Create builds the
                // exception from that code, and the out value is discarded.
                if (__jaretVal != 0)
                    throw NXException.Create(__jaretVal);
                return NXColor.Factory._Get(color);
            }
            set
            {
                // Setters pass this fixed set of three names to StartCall before touching the
                // builder. The same array literal appears in every setter here, so a change to it
                // must be repeated in each one.
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                NXColor color = value;
                // A null NXColor is sent as 0 instead of throwing. For example, HiddenColor = null
                // reaches the native setter as color 0, and any error that function reports comes
                // back as an NXException.
                int __jaretVal = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_color(NXOpen.Utilities.JAM.Lookup(Tag), color == null ? 0 : color.Handle);
                if (__jaretVal != 0)
                    throw NXException.Create(__jaretVal);
            }
        }
        /// <summary>
        /// Font is passed to and from the native call as is, with no conversion step and no null
        /// check, unlike the color properties that go through an int handle.
        /// </summary>
        public NXOpen.Preferences.Font HiddenFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.Font font;
                int __jaretVal = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_font(NXOpen.Utilities.JAM.Lookup(Tag), out font);
                if (__jaretVal != 0)
                    throw NXException.Create(__jaretVal);
                return font;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                NXOpen.Preferences.Font font = value;
                int __jaretVal = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_font(NXOpen.Utilities.JAM.Lookup(Tag), font);
                if (__jaretVal != 0)
                    throw NXException.Create(__jaretVal);
            }
        }
        /// <summary>
        /// Same pass-through pattern as HiddenFont: the value goes straight to libdraw, and only a
        /// nonzero status changes the outcome.
        /// </summary>
        public NXOpen.Preferences.Width HiddenWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.Width width;
                int __jaretVal = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_hidden_width(NXOpen.Utilities.JAM.Lookup(Tag), out width);
                if (__jaretVal != 0)
                    throw NXException.Create(__jaretVal);
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                NXOpen.Preferences.Width width = value;
                int __jaretVal = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_hidden_width(NXOpen.Utilities.JAM.Lookup(Tag), width);
                if (__jaretVal != 0)
                    throw NXException.Create(__jaretVal);
            }
        }
        /// <summary>
        /// Reads or writes a true/false toggle. The getter receives it as one byte from native
        /// code, per the U1 marshaling on its import.
        /// </summary>
        public bool SingleLineRepresentation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool singleLineToggle;
                int __jaretVal = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_single_line_representation(NXOpen.Utilities.JAM.Lookup(Tag), out singleLineToggle);
                if (__jaretVal != 0)
                    throw NXException.Create(__jaretVal);
                return singleLineToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                bool singleLineToggle = value;
                int __jaretVal = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_single_line_representation(NXOpen.Utilities.JAM.Lookup(Tag), singleLineToggle);
                if (__jaretVal != 0)
                    throw NXException.Create(__jaretVal);
            }
        }
        /// <summary>
        /// Counterpart of HiddenColor for the visible settings, calling the visible_color entry
        /// points. The same int conversion and the same null-to-0 rule apply.
        /// </summary>
        public NXColor VisibleColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int color;
                int __jaretVal = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_color(NXOpen.Utilities.JAM.Lookup(Tag), out color);
                if (__jaretVal != 0)
                    throw NXException.Create(__jaretVal);
                // _Get receives whatever int the native getter returned, so the NXColor here is
                // built from that value rather than from any state held in this object.
                return NXColor.Factory._Get(color);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                NXColor color = value;
                int __jaretVal = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_color(NXOpen.Utilities.JAM.Lookup(Tag), color == null ? 0 : color.Handle);
                if (__jaretVal != 0)
                    throw NXException.Create(__jaretVal);
            }
        }
        /// <summary>
        /// Same pass-through pattern as HiddenFont, targeting the visible_font entry points.
        /// </summary>
        public NXOpen.Preferences.Font VisibleFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.Font font;
                int __jaretVal = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_font(NXOpen.Utilities.JAM.Lookup(Tag), out font);
                if (__jaretVal != 0)
                    throw NXException.Create(__jaretVal);
                return font;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                NXOpen.Preferences.Font font = value;
                int __jaretVal = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_font(NXOpen.Utilities.JAM.Lookup(Tag), font);
                if (__jaretVal != 0)
                    throw NXException.Create(__jaretVal);
            }
        }
        /// <summary>
        /// Same pass-through pattern as HiddenWidth, targeting the visible_width entry points.
        /// </summary>
        public NXOpen.Preferences.Width VisibleWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.Width width;
                int __jaretVal = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_get_visible_width(NXOpen.Utilities.JAM.Lookup(Tag), out width);
                if (__jaretVal != 0)
                    throw NXException.Create(__jaretVal);
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                NXOpen.Preferences.Width width = value;
                int __jaretVal = JA_VIEW_STYLE_SHIPBUILDING_LINES_BUILDER_set_visible_width(NXOpen.Utilities.JAM.Lookup(Tag), width);
                if (__jaretVal != 0)
                    throw NXException.Create(__jaretVal);
            }
        }
        /// <summary>
        /// Asks the native side to validate the builder and returns its answer. A false result is a
        /// normal return, and only a nonzero status code throws.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Passes Tag itself, matching the libpart import's Tag parameter, rather than the
            // Lookup handle that the property accessors use.
            int __jaretVal = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__jaretVal != 0)
                throw NXException.Create(__jaretVal);
            return result;
        }
    }
}
