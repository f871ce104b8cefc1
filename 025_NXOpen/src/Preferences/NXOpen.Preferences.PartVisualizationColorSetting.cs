/*
 * Reads and writes a part's display colour preferences and a few display switches, each through a
 * pair of native get and set functions in libdisp, plus one action that reshuffles random colours.
 * The object keeps no values of its own, so every property access goes straight to the native
 * side. The owning PartPreferences' Tag tells that side which part is meant. Each call runs
 * JAM.StartCall, then the native function, then turns any nonzero return code into an NXException.
 * Most colours pass through as plain ints, while the handle colours are converted to and from
 * NXColor objects by integer handle.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;



namespace NXOpen.Preferences
{
    public class PartVisualizationColorSetting : NXRemotableObject
    {
        /// <summary>
        /// The preferences object this setting group belongs to. It is assigned once in the
        /// constructor and is the only source of the Tag passed to every native call below.
        /// </summary>
        private PartPreferences m_owner;

        /// <summary>
        /// The native entry points are private and are reached only through the public members
        /// further down, which add the StartCall and error-code handling. Those wrappers treat a
        /// return of 0 as success and any other value as an error code.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_shuffle_random_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_shuffle_random_color(Tag part);
        /// <summary>
        /// AttentionColor's value is a plain int in both directions, and nothing on this side
        /// converts it.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_get_attention_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_get_attention_color(Tag part, out int attentionColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_set_attention_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_set_attention_color(Tag part, int attentionColor);
        /// <summary>
        /// The handle-colour functions exchange an int that the matching properties treat as an
        /// NXColor handle. The getter wraps it with NXColor.Factory._Get, and the setter sends
        /// value.Handle.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_get_handle_active_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_get_handle_active_color(Tag part, out int handleActiveColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_set_handle_active_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_set_handle_active_color(Tag part, int handleActiveColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_get_handle_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_get_handle_color(Tag part, out int handleColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_set_handle_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_set_handle_color(Tag part, int handleColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_get_handle_orientxpress_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_get_handle_orientxpress_color(Tag part, out int handleOrientxpressColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_set_handle_orientxpress_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_set_handle_orientxpress_color(Tag part, int handleOrientxpressColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_get_handle_preselection_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_get_handle_preselection_color(Tag part, out int handlePreselectionColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_set_handle_preselection_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_set_handle_preselection_color(Tag part, int handlePreselectionColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_get_handle_selection_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_get_handle_selection_color(Tag part, out int handleSelectionColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_set_handle_selection_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_set_handle_selection_color(Tag part, int handleSelectionColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_get_hidden_geometry_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_get_hidden_geometry_color(Tag part, out int hiddenGeometryColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_set_hidden_geometry_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_set_hidden_geometry_color(Tag part, int hiddenGeometryColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_get_monochrome_background_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_get_monochrome_background_color(Tag part, out int monochromeBackgroundColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_set_monochrome_background_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_set_monochrome_background_color(Tag part, int monochromeBackgroundColor);
        /// <summary>
        /// The boolean result is marshalled as a single unsigned byte, so the native side writes
        /// one byte into the out parameter.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_get_monochrome_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_get_monochrome_display(Tag part, [MarshalAs(UnmanagedType.U1)] out bool monochromeDisplay);
        /// <summary>
        /// Unlike the getter, this bool argument has no MarshalAs attribute, so it goes through the
        /// runtime's default bool marshalling.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_set_monochrome_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_set_monochrome_display(Tag part, bool monochromeDisplay);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_get_monochrome_foreground_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_get_monochrome_foreground_color(Tag part, out int monochromeForegroundColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_set_monochrome_foreground_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_set_monochrome_foreground_color(Tag part, int monochromeForegroundColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_get_monochrome_preselection_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_get_monochrome_preselection_color(Tag part, out int monochromePreselectionColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_set_monochrome_preselection_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_set_monochrome_preselection_color(Tag part, int monochromePreselectionColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_get_monochrome_selection_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_get_monochrome_selection_color(Tag part, out int monochromeSelectionColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_set_monochrome_selection_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_set_monochrome_selection_color(Tag part, int monochromeSelectionColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_get_preselection_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_get_preselection_color(Tag part, out int preselectionColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_set_preselection_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_set_preselection_color(Tag part, int preselectionColor);
        /// <summary>
        /// The enum has an int base type, so it crosses to native code as a plain int. An out value
        /// other than 0 or 1 would still be stored in the enum, because C# does not check enum
        /// ranges.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_get_random_color_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_get_random_color_display(Tag part, out RandomColorDisplayFor randomColorDisplay);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_set_random_color_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_set_random_color_display(Tag part, RandomColorDisplayFor randomColorDisplay);
        /// <summary>
        /// Same one-byte out marshalling as the monochrome display getter, used here for the on/off
        /// option that goes with the random colour choice.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_get_random_color_display_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_get_random_color_display_option(Tag part, [MarshalAs(UnmanagedType.U1)] out bool randomColorDisplayOption);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_set_random_color_display_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_set_random_color_display_option(Tag part, bool randomColorDisplayOption);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_get_selection_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_get_selection_color(Tag part, out int selectionColor);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_set_selection_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_set_selection_color(Tag part, int selectionColor);
        /// <summary>
        /// Last of the boolean getters; its one-byte out value is what ShowWidths returns.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_get_show_widths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_get_show_widths(Tag part, [MarshalAs(UnmanagedType.U1)] out bool showWidths);
        [DllImport("libdisp", EntryPoint = "XJA_PART_COLOR_SETTING_PREFS_set_show_widths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_COLOR_SETTING_PREFS_set_show_widths(Tag part, bool showWidths);

        /// <summary>
        /// Called with protected internal access by the owning PartPreferences. The owner is not
        /// checked here, and no native call is made, so the owner is first dereferenced when Tag is
        /// read by a property or by ShuffleRandomColor.
        /// </summary>
        protected internal PartVisualizationColorSetting(PartPreferences owner) { m_owner = owner; }

        /// <summary>
        /// Read from the owner on every access rather than cached, so each native call uses
        /// whatever Tag the owner reports at that moment.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        /// <summary>
        /// Only forwards to the base class initialisation, because this class adds no state beyond
        /// the owner reference.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Takes and returns no value. It asks the native side to shuffle the random colours for
        /// this part's Tag, and throws NXException if the returned code is nonzero. It follows the
        /// same StartCall-then-check order as the property accessors.
        /// </summary>
        public void ShuffleRandomColor() { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_shuffle_random_color(this.Tag); if (errorCode != 0) throw NXException.Create(errorCode); }

        /// <summary>
        /// Plain int colour: the native value is returned and accepted unchanged, with no range
        /// check on this side. Any rejection of a value therefore arrives only as a nonzero code,
        /// which becomes an NXException.
        /// </summary>
        public int AttentionColor { get { JAM.StartCall(); int result; int errorCode = JA_PART_COLOR_SETTING_PREFS_get_attention_color(this.Tag, out result); if (errorCode != 0) throw NXException.Create(errorCode); return result; } set { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_set_attention_color(this.Tag, value); if (errorCode != 0) throw NXException.Create(errorCode); } }
        /// <summary>
        /// The getter converts the native int into an NXColor through NXColor.Factory._Get. The
        /// setter casts value to object before comparing it with null, which forces a reference
        /// comparison and skips any overloaded equality operator. A null colour is sent as handle
        /// 0, and a non-null one as its Handle; for example, setting HandleActiveColor to null
        /// calls the native setter with 0.
        /// </summary>
        public NXColor HandleActiveColor { get { JAM.StartCall(); int _result; int errorCode = JA_PART_COLOR_SETTING_PREFS_get_handle_active_color(this.Tag, out _result); if (errorCode != 0) throw NXException.Create(errorCode); return NXColor.Factory._Get(_result); } set { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_set_handle_active_color(this.Tag, (object)value != null ? value.Handle : 0); if (errorCode != 0) throw NXException.Create(errorCode); } }
        /// <summary>
        /// Same NXColor handle conversion as HandleActiveColor, with null written as 0.
        /// </summary>
        public NXColor HandleColor { get { JAM.StartCall(); int _result; int errorCode = JA_PART_COLOR_SETTING_PREFS_get_handle_color(this.Tag, out _result); if (errorCode != 0) throw NXException.Create(errorCode); return NXColor.Factory._Get(_result); } set { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_set_handle_color(this.Tag, (object)value != null ? value.Handle : 0); if (errorCode != 0) throw NXException.Create(errorCode); } }
        /// <summary>
        /// Same handle conversion and null-to-0 rule; only the native entry point differs.
        /// </summary>
        public NXColor HandleOrientxpressColor { get { JAM.StartCall(); int _result; int errorCode = JA_PART_COLOR_SETTING_PREFS_get_handle_orientxpress_color(this.Tag, out _result); if (errorCode != 0) throw NXException.Create(errorCode); return NXColor.Factory._Get(_result); } set { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_set_handle_orientxpress_color(this.Tag, (object)value != null ? value.Handle : 0); if (errorCode != 0) throw NXException.Create(errorCode); } }
        /// <summary>
        /// Same handle conversion and null-to-0 rule as the other handle colours.
        /// </summary>
        public NXColor HandlePreselectionColor { get { JAM.StartCall(); int _result; int errorCode = JA_PART_COLOR_SETTING_PREFS_get_handle_preselection_color(this.Tag, out _result); if (errorCode != 0) throw NXException.Create(errorCode); return NXColor.Factory._Get(_result); } set { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_set_handle_preselection_color(this.Tag, (object)value != null ? value.Handle : 0); if (errorCode != 0) throw NXException.Create(errorCode); } }
        /// <summary>
        /// Last of the NXColor handle properties, with the same conversion and null-to-0 rule.
        /// </summary>
        public NXColor HandleSelectionColor { get { JAM.StartCall(); int _result; int errorCode = JA_PART_COLOR_SETTING_PREFS_get_handle_selection_color(this.Tag, out _result); if (errorCode != 0) throw NXException.Create(errorCode); return NXColor.Factory._Get(_result); } set { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_set_handle_selection_color(this.Tag, (object)value != null ? value.Handle : 0); if (errorCode != 0) throw NXException.Create(errorCode); } }
        /// <summary>
        /// Back to plain int colours: unlike the handle properties above, this and the int
        /// properties after it pass the number through without wrapping it in NXColor.
        /// </summary>
        public int HiddenGeometryColor { get { JAM.StartCall(); int result; int errorCode = JA_PART_COLOR_SETTING_PREFS_get_hidden_geometry_color(this.Tag, out result); if (errorCode != 0) throw NXException.Create(errorCode); return result; } set { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_set_hidden_geometry_color(this.Tag, value); if (errorCode != 0) throw NXException.Create(errorCode); } }
        /// <summary>
        /// The monochrome colours are stored separately from normal-display colours such as
        /// SelectionColor and PreselectionColor, and each has its own native getter and setter.
        /// </summary>
        public int MonochromeBackgroundColor { get { JAM.StartCall(); int result; int errorCode = JA_PART_COLOR_SETTING_PREFS_get_monochrome_background_color(this.Tag, out result); if (errorCode != 0) throw NXException.Create(errorCode); return result; } set { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_set_monochrome_background_color(this.Tag, value); if (errorCode != 0) throw NXException.Create(errorCode); } }
        /// <summary>
        /// Boolean switch. The getter depends on the one-byte out marshalling declared for its
        /// extern, and the setter passes value straight through.
        /// </summary>
        public bool MonochromeDisplay { get { JAM.StartCall(); bool result; int errorCode = JA_PART_COLOR_SETTING_PREFS_get_monochrome_display(this.Tag, out result); if (errorCode != 0) throw NXException.Create(errorCode); return result; } set { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_set_monochrome_display(this.Tag, value); if (errorCode != 0) throw NXException.Create(errorCode); } }
        public int MonochromeForegroundColor { get { JAM.StartCall(); int result; int errorCode = JA_PART_COLOR_SETTING_PREFS_get_monochrome_foreground_color(this.Tag, out result); if (errorCode != 0) throw NXException.Create(errorCode); return result; } set { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_set_monochrome_foreground_color(this.Tag, value); if (errorCode != 0) throw NXException.Create(errorCode); } }
        public int MonochromePreselectionColor { get { JAM.StartCall(); int result; int errorCode = JA_PART_COLOR_SETTING_PREFS_get_monochrome_preselection_color(this.Tag, out result); if (errorCode != 0) throw NXException.Create(errorCode); return result; } set { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_set_monochrome_preselection_color(this.Tag, value); if (errorCode != 0) throw NXException.Create(errorCode); } }
        public int MonochromeSelectionColor { get { JAM.StartCall(); int result; int errorCode = JA_PART_COLOR_SETTING_PREFS_get_monochrome_selection_color(this.Tag, out result); if (errorCode != 0) throw NXException.Create(errorCode); return result; } set { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_set_monochrome_selection_color(this.Tag, value); if (errorCode != 0) throw NXException.Create(errorCode); } }
        public int PreselectionColor { get { JAM.StartCall(); int result; int errorCode = JA_PART_COLOR_SETTING_PREFS_get_preselection_color(this.Tag, out result); if (errorCode != 0) throw NXException.Create(errorCode); return result; } set { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_set_preselection_color(this.Tag, value); if (errorCode != 0) throw NXException.Create(errorCode); } }
        /// <summary>
        /// Enum property whose values travel as ints, so reading it returns whatever number the
        /// native side wrote, cast to RandomColorDisplayFor. For example, a native 1 reads as
        /// Bodies.
        /// </summary>
        public RandomColorDisplayFor RandomColorDisplay { get { JAM.StartCall(); RandomColorDisplayFor result; int errorCode = JA_PART_COLOR_SETTING_PREFS_get_random_color_display(this.Tag, out result); if (errorCode != 0) throw NXException.Create(errorCode); return result; } set { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_set_random_color_display(this.Tag, value); if (errorCode != 0) throw NXException.Create(errorCode); } }
        /// <summary>
        /// Boolean option kept next to RandomColorDisplay. The two are read and written by separate
        /// native calls, so each one needs its own assignment.
        /// </summary>
        public bool RandomColorDisplayOption { get { JAM.StartCall(); bool result; int errorCode = JA_PART_COLOR_SETTING_PREFS_get_random_color_display_option(this.Tag, out result); if (errorCode != 0) throw NXException.Create(errorCode); return result; } set { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_set_random_color_display_option(this.Tag, value); if (errorCode != 0) throw NXException.Create(errorCode); } }
        /// <summary>
        /// Plain int selection colour, unlike HandleSelectionColor, which is an NXColor handle.
        /// </summary>
        public int SelectionColor { get { JAM.StartCall(); int result; int errorCode = JA_PART_COLOR_SETTING_PREFS_get_selection_color(this.Tag, out result); if (errorCode != 0) throw NXException.Create(errorCode); return result; } set { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_set_selection_color(this.Tag, value); if (errorCode != 0) throw NXException.Create(errorCode); } }
        /// <summary>
        /// Boolean switch with the same get and set pattern as MonochromeDisplay.
        /// </summary>
        public bool ShowWidths { get { JAM.StartCall(); bool result; int errorCode = JA_PART_COLOR_SETTING_PREFS_get_show_widths(this.Tag, out result); if (errorCode != 0) throw NXException.Create(errorCode); return result; } set { JAM.StartCall(); int errorCode = JA_PART_COLOR_SETTING_PREFS_set_show_widths(this.Tag, value); if (errorCode != 0) throw NXException.Create(errorCode); } }

        /// <summary>
        /// Choices for RandomColorDisplay. The numbers are given explicitly because they are
        /// exactly the ints exchanged with the native functions, so renumbering a member would
        /// change what is read and written.
        /// </summary>
        public enum RandomColorDisplayFor : int
        {
            Faces = 0,
            Bodies = 1,
        }

    }
}
