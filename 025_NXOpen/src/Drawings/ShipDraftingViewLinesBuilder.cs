/*
 * Exposes the line styling of ship drafting views as 25 read/write properties, each forwarding
 * straight to a native library through P/Invoke. There are three properties (color, font, width)
 * for every combination of sectioned or non-sectioned view, primary or secondary, and visible or
 * hidden lines, plus one flag for single line representation. Every accessor runs the same steps:
 * Utilities.JAM.StartCall, then Utilities.JAM.Lookup(Tag) to get the native builder pointer, then
 * the matching import. A nonzero status from that import becomes an NXException, so a read either
 * returns a value or throws. The class declares no fields of its own, so each value is fetched or
 * stored on the native side on every access.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Preferences;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents the ShipDraftingViewLines builder.
    /// </summary>
    public class ShipDraftingViewLinesBuilder : Builder
    {
        /// <summary>
        /// Native reader for the non-sectioned hidden-line color. Like every import below, it uses
        /// the C calling convention and takes the pointer that Utilities.JAM.Lookup returns for
        /// Tag. It returns an int status, which the wrapper treats as success only when it is zero.
        /// The color comes back as a plain int handle through the out parameter, and
        /// NonSectionedHiddenColor then wraps it in an NXColor.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_hidden_color(IntPtr builder, out int nonSectionedHiddenColor);
        /// <summary>
        /// Native writer for the same color. It takes the raw int handle that the setter gets from
        /// NXColor.Handle, or 0 when the setter receives null. SuppressUnmanagedCodeSecurity,
        /// repeated on every import, skips the runtime security stack walk that the .NET Framework
        /// would otherwise do on each P/Invoke call.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_hidden_color(IntPtr builder, int nonSectionedHiddenColor);
        /// <summary>
        /// Font values cross the boundary as the NXOpen.Preferences.Font enum itself, marshaled by
        /// value as its underlying integer. The font getters therefore return exactly what the
        /// native side wrote, with no lookup or conversion step like the one the colors need.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_hidden_font(IntPtr builder, out NXOpen.Preferences.Font nonSectionedHiddenFont);
        /// <summary>
        /// Counterpart of the font reader above. The setter passes its enum argument through
        /// unchanged, so any range checking is left to the native side, and a rejected value shows
        /// up only as a nonzero status.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_hidden_font(IntPtr builder, NXOpen.Preferences.Font nonSectionedHiddenFont);
        /// <summary>
        /// Widths use the NXOpen.Preferences.Width enum in the same way as the fonts: marshaled by
        /// value and returned to the caller as is.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_hidden_width(IntPtr builder, out NXOpen.Preferences.Width nonSectionedHiddenWidth);
        /// <summary>
        /// Writer paired with the width reader above; it is called only from the
        /// NonSectionedHiddenWidth setter.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_hidden_width(IntPtr builder, NXOpen.Preferences.Width nonSectionedHiddenWidth);
        /// <summary>
        /// From here on the imports come in get/set pairs in a fixed order: color, font, width for
        /// each line kind. Secondary hidden lines of non-sectioned views come first, then secondary
        /// visible lines, then primary visible lines. Each pair feeds exactly one property below.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_secondary_hidden_color(IntPtr builder, out int nonSectionedSecondaryHiddenColor);
        /// <summary>
        /// Takes a color handle int; NonSectionedSecondaryHiddenColor maps null to 0 before calling
        /// it.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_secondary_hidden_color(IntPtr builder, int nonSectionedSecondaryHiddenColor);
        /// <summary>
        /// Reader for the secondary hidden font of non-sectioned views; the value arrives through
        /// the out enum parameter.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_secondary_hidden_font(IntPtr builder, out NXOpen.Preferences.Font nonSectionedSecondaryHiddenFont);
        /// <summary>
        /// Writer for that font; the enum value is passed by value.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_secondary_hidden_font(IntPtr builder, NXOpen.Preferences.Font nonSectionedSecondaryHiddenFont);
        /// <summary>
        /// Reader for the secondary hidden width of non-sectioned views.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_secondary_hidden_width(IntPtr builder, out NXOpen.Preferences.Width nonSectionedSecondaryHiddenWidth);
        /// <summary>
        /// Writer for that width, used only by the NonSectionedSecondaryHiddenWidth setter.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_secondary_hidden_width(IntPtr builder, NXOpen.Preferences.Width nonSectionedSecondaryHiddenWidth);
        /// <summary>
        /// Reader for the secondary visible color of non-sectioned views; it yields an int handle
        /// rather than an NXColor object.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_secondary_visible_color(IntPtr builder, out int nonSectionedSecondaryVisibleColor);
        /// <summary>
        /// Writer for that color, taking the handle or 0.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_secondary_visible_color(IntPtr builder, int nonSectionedSecondaryVisibleColor);
        /// <summary>
        /// Reader for the secondary visible font of non-sectioned views.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_secondary_visible_font(IntPtr builder, out NXOpen.Preferences.Font nonSectionedSecondaryVisibleFont);
        /// <summary>
        /// Writer for that font.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_secondary_visible_font(IntPtr builder, NXOpen.Preferences.Font nonSectionedSecondaryVisibleFont);
        /// <summary>
        /// Reader for the secondary visible width of non-sectioned views.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_secondary_visible_width(IntPtr builder, out NXOpen.Preferences.Width nonSectionedSecondaryVisibleWidth);
        /// <summary>
        /// Writer for that width.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_secondary_visible_width(IntPtr builder, NXOpen.Preferences.Width nonSectionedSecondaryVisibleWidth);
        /// <summary>
        /// Reader for the primary visible color of non-sectioned views, the last line kind in the
        /// non-sectioned group.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_visible_color(IntPtr builder, out int nonSectionedVisibleColor);
        /// <summary>
        /// Writer for that color handle.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_visible_color(IntPtr builder, int nonSectionedVisibleColor);
        /// <summary>
        /// Reader for the primary visible font of non-sectioned views.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_visible_font(IntPtr builder, out NXOpen.Preferences.Font nonSectionedVisibleFont);
        /// <summary>
        /// Writer for that font.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_visible_font(IntPtr builder, NXOpen.Preferences.Font nonSectionedVisibleFont);
        /// <summary>
        /// Reader for the primary visible width of non-sectioned views.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_visible_width(IntPtr builder, out NXOpen.Preferences.Width nonSectionedVisibleWidth);
        /// <summary>
        /// Writer for that width; this ends the twelve non-sectioned settings.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_visible_width(IntPtr builder, NXOpen.Preferences.Width nonSectionedVisibleWidth);
        /// <summary>
        /// The sectioned group repeats the non-sectioned layout one for one. Mixing up a sectioned
        /// and a non-sectioned entry point in a property body would still compile, because the
        /// signatures are identical, so the name in each call is the only guard.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_hidden_color(IntPtr builder, out int sectionedHiddenColor);
        /// <summary>
        /// Writer for the sectioned hidden color handle.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_hidden_color(IntPtr builder, int sectionedHiddenColor);
        /// <summary>
        /// Reader for the sectioned hidden font.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_hidden_font(IntPtr builder, out NXOpen.Preferences.Font sectionedHiddenFont);
        /// <summary>
        /// Writer for the sectioned hidden font.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_hidden_font(IntPtr builder, NXOpen.Preferences.Font sectionedHiddenFont);
        /// <summary>
        /// Reader for the sectioned hidden width.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_hidden_width(IntPtr builder, out NXOpen.Preferences.Width sectionedHiddenWidth);
        /// <summary>
        /// Writer for the sectioned hidden width.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_hidden_width(IntPtr builder, NXOpen.Preferences.Width sectionedHiddenWidth);
        /// <summary>
        /// Reader for the secondary hidden color of sectioned views.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_secondary_hidden_color(IntPtr builder, out int sectionedSecondaryHiddenColor);
        /// <summary>
        /// Writer for that color handle.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_secondary_hidden_color(IntPtr builder, int sectionedSecondaryHiddenColor);
        /// <summary>
        /// Reader for the secondary hidden font of sectioned views.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_secondary_hidden_font(IntPtr builder, out NXOpen.Preferences.Font sectionedSecondaryHiddenFont);
        /// <summary>
        /// Writer for that font.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_secondary_hidden_font(IntPtr builder, NXOpen.Preferences.Font sectionedSecondaryHiddenFont);
        /// <summary>
        /// Reader for the secondary hidden width of sectioned views.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_secondary_hidden_width(IntPtr builder, out NXOpen.Preferences.Width sectionedSecondaryHiddenWidth);
        /// <summary>
        /// Writer for that width.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_secondary_hidden_width(IntPtr builder, NXOpen.Preferences.Width sectionedSecondaryHiddenWidth);
        /// <summary>
        /// Reader for the secondary visible color of sectioned views.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_secondary_visible_color(IntPtr builder, out int sectionedSecondaryVisibleColor);
        /// <summary>
        /// Writer for that color handle.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_secondary_visible_color(IntPtr builder, int sectionedSecondaryVisibleColor);
        /// <summary>
        /// Reader for the secondary visible font of sectioned views.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_secondary_visible_font(IntPtr builder, out NXOpen.Preferences.Font sectionedSecondaryVisibleFont);
        /// <summary>
        /// Writer for that font.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_secondary_visible_font(IntPtr builder, NXOpen.Preferences.Font sectionedSecondaryVisibleFont);
        /// <summary>
        /// Reader for the secondary visible width of sectioned views.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_secondary_visible_width(IntPtr builder, out NXOpen.Preferences.Width sectionedSecondaryVisibleWidth);
        /// <summary>
        /// Writer for that width.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_secondary_visible_width(IntPtr builder, NXOpen.Preferences.Width sectionedSecondaryVisibleWidth);
        /// <summary>
        /// Reader for the primary visible color of sectioned views.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_visible_color(IntPtr builder, out int sectionedVisibleColor);
        /// <summary>
        /// Writer for that color handle.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_visible_color(IntPtr builder, int sectionedVisibleColor);
        /// <summary>
        /// Reader for the primary visible font of sectioned views.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_visible_font(IntPtr builder, out NXOpen.Preferences.Font sectionedVisibleFont);
        /// <summary>
        /// Writer for that font.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_visible_font(IntPtr builder, NXOpen.Preferences.Font sectionedVisibleFont);
        /// <summary>
        /// Reader for the primary visible width of sectioned views.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_visible_width(IntPtr builder, out NXOpen.Preferences.Width sectionedVisibleWidth);
        /// <summary>
        /// Writer for that width; this ends the twelve sectioned settings.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_visible_width(IntPtr builder, NXOpen.Preferences.Width sectionedVisibleWidth);
        /// <summary>
        /// The out bool is marked MarshalAs U1, so the native side writes a single byte and any
        /// nonzero byte reads back as true.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_SingleLineRepresentation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool singleLineRepresentation);
        /// <summary>
        /// Writer for the single line flag. Unlike the reader it has no MarshalAs attribute, so it
        /// uses the runtime's default bool marshaling.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_SingleLineRepresentation(IntPtr builder, bool singleLineRepresentation);

        /// <summary>
        /// The parameterless constructor does no work. Because it is protected internal, code
        /// outside this assembly can create the builder only through a subclass.
        /// </summary>
        protected internal ShipDraftingViewLinesBuilder() {}
        /// <summary>
        /// Internal setup hook that adds nothing of its own; any setup lives in Builder.
        /// </summary>
        internal void initialize()
        {
            // Delegates to Builder's initialize, which the class relies on for anything that must
            // be ready before Tag is used.
            base.initialize();
        }
        /// <summary>
        /// Gets and sets the Draw Hidden Lines Color for Non Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXColor NonSectionedHiddenColor
        {
            // Every getter calls StartCall with no arguments, while the setter passes license
            // names. Lookup(Tag) turns the managed Tag into the IntPtr the import expects, and the
            // import's return value (the status) is kept apart from the color handle in
            // resultAsInt1.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_hidden_color(Utilities.JAM.Lookup(Tag), out int resultAsInt1);
                    // Only a zero status continues; the out handle is not read on failure.
                    if (resultAsInt != 0)
                    {
                        // NXException.Create receives the raw status. For example, a nonzero
                        // status from the native reader ends the getter here and no NXColor is
                        // built.
                        throw NXException.Create(resultAsInt);
                    }
                    // The int handle is turned back into an NXColor through NXColor.Factory._Get,
                    // the reverse of the Handle read in the setter.
                    return NXColor.Factory._Get(resultAsInt1);
            }
            // The setter hands StartCall the same three license names listed in the value docs.
            // The (object) cast forces a reference check that skips any == overload on NXColor.
            // For example, assigning null sends 0 to the native writer, while any other NXColor
            // sends its Handle.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_hidden_color(Utilities.JAM.Lookup(Tag), (object)value == null ? 0 : value.Handle);
                    // A nonzero status from the writer becomes an exception, so the caller learns
                    // of a rejected write; without this check, a failed set would pass silently.
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Hidden Lines Font for Non Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXOpen.Preferences.Font NonSectionedHiddenFont
        {
            // The font getter follows the color getter's steps but needs no conversion: the out
            // enum is returned as received.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_hidden_font(Utilities.JAM.Lookup(Tag), out NXOpen.Preferences.Font nonSectionedHiddenFont);
                    if (resultAsInt != 0)
                    {
                        // A nonzero status throws before the out font is returned, so callers
                        // never see a font from a failed read.
                        throw NXException.Create(resultAsInt);
                    }
                    return nonSectionedHiddenFont;
            }
            // Fonts are value-type enums, so there is no null case; the value goes to the native
            // writer unchanged after the licensed StartCall.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_hidden_font(Utilities.JAM.Lookup(Tag), value);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Hidden Lines Width for Non Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXOpen.Preferences.Width NonSectionedHiddenWidth
        {
            // The width reader follows the same steps as the font reader, with the Width enum as
            // the out value.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_hidden_width(Utilities.JAM.Lookup(Tag), out NXOpen.Preferences.Width nonSectionedHiddenWidth);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return nonSectionedHiddenWidth;
            }
            // The width setter passes its enum as is; any width value the native side refuses
            // surfaces as the exception below.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_hidden_width(Utilities.JAM.Lookup(Tag), value);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Secondary Draw Hidden Lines Color for Non Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXColor NonSectionedSecondaryHiddenColor
        {
            // Secondary hidden color reader: the status and the handle are kept in two separate
            // ints, and only the handle goes to the factory.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_secondary_hidden_color(Utilities.JAM.Lookup(Tag), out int resultAsInt1);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    // The factory rebuilds an NXColor from the handle the native side stored for
                    // this setting.
                    return NXColor.Factory._Get(resultAsInt1);
            }
            // As in the other color setters, null is sent as handle 0 and anything else as
            // value.Handle.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_secondary_hidden_color(Utilities.JAM.Lookup(Tag), (object)value == null ? 0 : value.Handle);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Secondary Hidden Lines Font for Non Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXOpen.Preferences.Font NonSectionedSecondaryHiddenFont
        {
            // Reads the secondary hidden font through its own import; it shares no value with the
            // primary hidden font.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_secondary_hidden_font(Utilities.JAM.Lookup(Tag), out NXOpen.Preferences.Font nonSectionedSecondaryHiddenFont);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return nonSectionedSecondaryHiddenFont;
            }
            // Writing this font leaves NonSectionedHiddenFont unchanged, because each setting has
            // its own native entry point.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_secondary_hidden_font(Utilities.JAM.Lookup(Tag), value);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Secondary Hidden Lines Width for Non Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXOpen.Preferences.Width NonSectionedSecondaryHiddenWidth
        {
            // Secondary hidden width reader; it returns the enum unchanged after the status check.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_secondary_hidden_width(Utilities.JAM.Lookup(Tag), out NXOpen.Preferences.Width nonSectionedSecondaryHiddenWidth);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return nonSectionedSecondaryHiddenWidth;
            }
            // Secondary hidden width writer; it needs the same licensed StartCall as every setter
            // here.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_secondary_hidden_width(Utilities.JAM.Lookup(Tag), value);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Secondary Draw Visible Lines Color for Non Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXColor NonSectionedSecondaryVisibleColor
        {
            // Secondary visible color reader; a nonzero status throws before the factory call.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_secondary_visible_color(Utilities.JAM.Lookup(Tag), out int resultAsInt1);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return NXColor.Factory._Get(resultAsInt1);
            }
            // Secondary visible color writer. For example, assigning an NXColor whose Handle is h
            // sends h, and assigning null sends 0.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_secondary_visible_color(Utilities.JAM.Lookup(Tag), (object)value == null ? 0 : value.Handle);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Secondary Visible Lines Font for Non Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXOpen.Preferences.Font NonSectionedSecondaryVisibleFont
        {
            // Secondary visible font reader for non-sectioned views.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_secondary_visible_font(Utilities.JAM.Lookup(Tag), out NXOpen.Preferences.Font nonSectionedSecondaryVisibleFont);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return nonSectionedSecondaryVisibleFont;
            }
            // Secondary visible font writer for non-sectioned views.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_secondary_visible_font(Utilities.JAM.Lookup(Tag), value);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Secondary Visible Lines Width for Non Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXOpen.Preferences.Width NonSectionedSecondaryVisibleWidth
        {
            // Secondary visible width reader for non-sectioned views.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_secondary_visible_width(Utilities.JAM.Lookup(Tag), out NXOpen.Preferences.Width nonSectionedSecondaryVisibleWidth);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return nonSectionedSecondaryVisibleWidth;
            }
            // Secondary visible width writer for non-sectioned views.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_secondary_visible_width(Utilities.JAM.Lookup(Tag), value);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Draw Visible Lines Color for Non Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXColor NonSectionedVisibleColor
        {
            // Primary visible color reader for non-sectioned views: handle first, then the status
            // check, then the factory call.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_visible_color(Utilities.JAM.Lookup(Tag), out int resultAsInt1);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return NXColor.Factory._Get(resultAsInt1);
            }
            // Primary visible color writer for non-sectioned views, with the same null-to-0
            // mapping.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_visible_color(Utilities.JAM.Lookup(Tag), (object)value == null ? 0 : value.Handle);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Visible Lines Font for Non Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXOpen.Preferences.Font NonSectionedVisibleFont
        {
            // Primary visible font reader for non-sectioned views.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_visible_font(Utilities.JAM.Lookup(Tag), out NXOpen.Preferences.Font nonSectionedVisibleFont);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return nonSectionedVisibleFont;
            }
            // Primary visible font writer for non-sectioned views.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_visible_font(Utilities.JAM.Lookup(Tag), value);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Visible Lines Width for Non Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXOpen.Preferences.Width NonSectionedVisibleWidth
        {
            // Primary visible width reader for non-sectioned views.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_non_sectioned_visible_width(Utilities.JAM.Lookup(Tag), out NXOpen.Preferences.Width nonSectionedVisibleWidth);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return nonSectionedVisibleWidth;
            }
            // Primary visible width writer for non-sectioned views; it is the last of the
            // non-sectioned properties.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_non_sectioned_visible_width(Utilities.JAM.Lookup(Tag), value);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Draw Hidden Lines Color for Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXColor SectionedHiddenColor
        {
            // Sectioned hidden color reader. It works like the non-sectioned version but calls the
            // sectioned import, so the two settings are stored apart.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_hidden_color(Utilities.JAM.Lookup(Tag), out int resultAsInt1);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    // Handle-to-NXColor conversion, reached only after a zero status.
                    return NXColor.Factory._Get(resultAsInt1);
            }
            // Sectioned hidden color writer, with null sent as 0.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_hidden_color(Utilities.JAM.Lookup(Tag), (object)value == null ? 0 : value.Handle);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Hidden Lines Font for Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXOpen.Preferences.Font SectionedHiddenFont
        {
            // Sectioned hidden font reader.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_hidden_font(Utilities.JAM.Lookup(Tag), out NXOpen.Preferences.Font sectionedHiddenFont);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return sectionedHiddenFont;
            }
            // Sectioned hidden font writer.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_hidden_font(Utilities.JAM.Lookup(Tag), value);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Hidden Lines Width for Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXOpen.Preferences.Width SectionedHiddenWidth
        {
            // Sectioned hidden width reader.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_hidden_width(Utilities.JAM.Lookup(Tag), out NXOpen.Preferences.Width sectionedHiddenWidth);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return sectionedHiddenWidth;
            }
            // Sectioned hidden width writer.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_hidden_width(Utilities.JAM.Lookup(Tag), value);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Secondary Draw Hidden Lines Color for Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXColor SectionedSecondaryHiddenColor
        {
            // Sectioned secondary hidden color reader.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_secondary_hidden_color(Utilities.JAM.Lookup(Tag), out int resultAsInt1);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return NXColor.Factory._Get(resultAsInt1);
            }
            // Sectioned secondary hidden color writer; the reference check on null comes before
            // value.Handle, so a null value never dereferences Handle.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_secondary_hidden_color(Utilities.JAM.Lookup(Tag), (object)value == null ? 0 : value.Handle);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Secondary Hidden Lines Font for Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXOpen.Preferences.Font SectionedSecondaryHiddenFont
        {
            // Sectioned secondary hidden font reader.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_secondary_hidden_font(Utilities.JAM.Lookup(Tag), out NXOpen.Preferences.Font sectionedSecondaryHiddenFont);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return sectionedSecondaryHiddenFont;
            }
            // Sectioned secondary hidden font writer.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_secondary_hidden_font(Utilities.JAM.Lookup(Tag), value);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Secondary Hidden Lines Width for Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXOpen.Preferences.Width SectionedSecondaryHiddenWidth
        {
            // Sectioned secondary hidden width reader.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_secondary_hidden_width(Utilities.JAM.Lookup(Tag), out NXOpen.Preferences.Width sectionedSecondaryHiddenWidth);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return sectionedSecondaryHiddenWidth;
            }
            // Sectioned secondary hidden width writer.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_secondary_hidden_width(Utilities.JAM.Lookup(Tag), value);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Secondary Draw Visible Lines Color for Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXColor SectionedSecondaryVisibleColor
        {
            // Sectioned secondary visible color reader.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_secondary_visible_color(Utilities.JAM.Lookup(Tag), out int resultAsInt1);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return NXColor.Factory._Get(resultAsInt1);
            }
            // Sectioned secondary visible color writer.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_secondary_visible_color(Utilities.JAM.Lookup(Tag), (object)value == null ? 0 : value.Handle);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Secondary Visible Lines Font for Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXOpen.Preferences.Font SectionedSecondaryVisibleFont
        {
            // Sectioned secondary visible font reader.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_secondary_visible_font(Utilities.JAM.Lookup(Tag), out NXOpen.Preferences.Font sectionedSecondaryVisibleFont);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return sectionedSecondaryVisibleFont;
            }
            // Sectioned secondary visible font writer.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_secondary_visible_font(Utilities.JAM.Lookup(Tag), value);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Secondary Visible Lines Width for Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXOpen.Preferences.Width SectionedSecondaryVisibleWidth
        {
            // Sectioned secondary visible width reader.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_secondary_visible_width(Utilities.JAM.Lookup(Tag), out NXOpen.Preferences.Width sectionedSecondaryVisibleWidth);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return sectionedSecondaryVisibleWidth;
            }
            // Sectioned secondary visible width writer.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_secondary_visible_width(Utilities.JAM.Lookup(Tag), value);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Draw Visible Lines Color for Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXColor SectionedVisibleColor
        {
            // Sectioned primary visible color reader.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_visible_color(Utilities.JAM.Lookup(Tag), out int resultAsInt1);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    // Same factory conversion as the other color getters: the int handle becomes
                    // an NXColor.
                    return NXColor.Factory._Get(resultAsInt1);
            }
            // Sectioned primary visible color writer.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_visible_color(Utilities.JAM.Lookup(Tag), (object)value == null ? 0 : value.Handle);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Visible Lines Font for Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXOpen.Preferences.Font SectionedVisibleFont
        {
            // Sectioned primary visible font reader.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_visible_font(Utilities.JAM.Lookup(Tag), out NXOpen.Preferences.Font sectionedVisibleFont);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return sectionedVisibleFont;
            }
            // Sectioned primary visible font writer.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_visible_font(Utilities.JAM.Lookup(Tag), value);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets the Visible Lines Width for Sectioned views.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public NXOpen.Preferences.Width SectionedVisibleWidth
        {
            // Sectioned primary visible width reader.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_sectioned_visible_width(Utilities.JAM.Lookup(Tag), out NXOpen.Preferences.Width sectionedVisibleWidth);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
                    return sectionedVisibleWidth;
            }
            // Sectioned primary visible width writer, the last styling setter.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_sectioned_visible_width(Utilities.JAM.Lookup(Tag), value);
                    if (resultAsInt != 0)
                    {
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
        /// <summary>
        /// Gets and sets whether drafting views use single line representation.
        /// </summary>
        /// <value>
        /// License requirements for setting: nx_ship_basic, nx_ship_detail or nx_ship_mfg_prep </value>
        public bool SingleLineRepresentation
        {
            // Reads the single line flag as one marshaled byte; the status check below decides
            // whether it is returned.
            get { Utilities.JAM.StartCall(); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_get_SingleLineRepresentation(Utilities.JAM.Lookup(Tag), out bool singleLineRepresentation);
                    if (resultAsInt != 0)
                    {
                        // On a nonzero status the flag is discarded and the exception is raised
                        // instead.
                        throw NXException.Create(resultAsInt);
                    }
                    // The flag is returned as read, with no further mapping.
                    return singleLineRepresentation;
            }
            // Writes the flag after the same licensed StartCall as the styling setters; unlike the
            // color setters, there is no null case to map.
            set { Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"}); int resultAsInt = XJA_SHIP_DRAFTING_VIEW_LINES_BUILDER_set_SingleLineRepresentation(Utilities.JAM.Lookup(Tag), value);
                    if (resultAsInt != 0)
                    {
                        // A failed write of the flag is reported by throwing with the native
                        // status.
                        throw NXException.Create(resultAsInt);
                    }
            }
        }
    }
}
