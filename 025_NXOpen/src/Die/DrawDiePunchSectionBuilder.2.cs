/*
 * Exposes the settings of a draw die punch section feature builder as .NET methods and properties.
 * Each member forwards to one native export in libjaautomotive, passing the builder's Tag. Doubles
 * and bools cross the boundary directly. Text goes out as locale strings that are allocated just
 * before the call and freed just after it, and comes back as native pointers that are converted
 * only after a zero status. Every member first calls JAM.StartCall with the same module string and
 * turns any nonzero native status into an NXException. The class holds no managed fields, so every
 * value lives on the native side and every read goes back there.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>
    /// DrawDiePunchSectionBuilder builder class.
    /// </summary>
    public class DrawDiePunchSectionBuilder : global::NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// EntryPoint names the exported symbol, which carries an X prefix that the C# name lacks,
        /// so the C# method name can change without breaking the binding. Cdecl must match the
        /// export's convention or the stack is left unbalanced after the call. Every import returns
        /// an int status, and every caller in this class treats zero as success and anything else
        /// as an error code.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_set_relief_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_relief_distance(global::NXOpen.Tag drawdiepunch,
            double reliefDistance);

        /// <summary>
        /// Like every set_ import in this group, it takes the builder's tag and one value passed by
        /// value; ranges or units are not checked on the managed side.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_set_deck_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_deck_thickness(global::NXOpen.Tag drawdiepunch,
            double deckThickness);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_set_wall_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_wall_thickness(global::NXOpen.Tag drawdiepunch,
            double wallThickness);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_set_base_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_base_thickness(global::NXOpen.Tag drawdiepunch,
            double baseThickness);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_set_base_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_base_width(global::NXOpen.Tag drawdiepunch,
            double baseWidth);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_set_partial_rib_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_partial_rib_height(global::NXOpen.Tag drawdiepunch,
            double partialRibHeight);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_set_offset_profile_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_offset_profile_to_top(global::NXOpen.Tag drawdiepunch,
            double offsetProfileToTop);

        /// <summary>
        /// The angle is passed through as a raw double; no degree or radian conversion happens
        /// anywhere in this class.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_set_relief_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_relief_angle(global::NXOpen.Tag drawdiepunch,
            double reliefAngle);

        /// <summary>
        /// Unlike the neighbouring setters, this one takes a pointer to a native string rather than
        /// a double. SetBeltThickness allocates that string and frees it right after the call, so
        /// the native side cannot use the pointer once the call returns.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_set_belt_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_belt_thickness(global::NXOpen.Tag drawdiepunch,
            IntPtr beltThickness);

        /// <summary>
        /// There is no MarshalAs here, so the bool uses the runtime's default marshaling as a
        /// four-byte value, while get_design_status reads one byte through U1. Changing either
        /// attribute changes what actually crosses the boundary.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_set_design_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_design_status(global::NXOpen.Tag drawdiepunch,
            bool designStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_set_display_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_display_status(global::NXOpen.Tag drawdiepunch,
            bool displayStatus);

        /// <summary>
        /// Yields two native string pointers and a color integer through out parameters. The
        /// wrapper reads the pointers only when the status is zero.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_get_forming_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_forming_attributes(global::NXOpen.Tag drawdiepunch,
            out IntPtr title, out IntPtr value, out int color);

        /// <summary>
        /// The strings are declared as IntPtr rather than string, so CharSet.Ansi has no effect on
        /// them; their encoding comes from JAM.ToLocaleString in the wrapper.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_set_forming_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_forming_attributes(global::NXOpen.Tag drawdiepunch,
            IntPtr title, IntPtr value, int color);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_get_belt_wall_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_belt_wall_attributes(global::NXOpen.Tag drawdiepunch,
            out IntPtr title, out IntPtr value, out int color);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_set_belt_wall_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_belt_wall_attributes(global::NXOpen.Tag drawdiepunch,
            IntPtr title, IntPtr value, int color);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_get_base_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_base_attributes(global::NXOpen.Tag drawdiepunch,
            out IntPtr title, out IntPtr value, out int color);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_set_base_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_base_attributes(global::NXOpen.Tag drawdiepunch,
            IntPtr title, IntPtr value, int color);

        /// <summary>
        /// The punch profile pair is the only title/value pair in this class without a color
        /// argument, so its wrappers move two strings instead of three values.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_get_punch_profile_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_punch_profile_attributes(
            global::NXOpen.Tag drawdiepunch, out IntPtr title, out IntPtr value);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_set_punch_profile_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_punch_profile_attributes(
            global::NXOpen.Tag drawdiepunch, IntPtr title, IntPtr value);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_get_base_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_base_thickness(global::NXOpen.Tag drawdiepunch,
            out double baseThickness);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_get_base_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_base_width(global::NXOpen.Tag drawdiepunch,
            out double baseWidth);

        /// <summary>
        /// This export yields a Tag, not a double. BeltThickness resolves it to an Expression
        /// object, while SetBeltThickness supplies the value as text.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_get_belt_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_belt_thickness(global::NXOpen.Tag drawdiepunch,
            out global::NXOpen.Tag beltThickness);

        /// <summary>
        /// The native side writes the enum straight into the out parameter, so the size of
        /// DieBuildStatusOption's underlying type has to match what the export writes.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_get_build_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_build_status(global::NXOpen.Tag drawdiepunch,
            out global::NXOpen.Die.DieBuildStatusOption buildStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_get_deck_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_deck_thickness(global::NXOpen.Tag drawdiepunch,
            out double deckThickness);

        /// <summary>
        /// U1 marshals the out bool as a single byte, where zero is false and any other value is
        /// true.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_get_design_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_design_status(global::NXOpen.Tag drawdiepunch,
            [MarshalAs(UnmanagedType.U1)] out bool designStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_get_display_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_display_status(global::NXOpen.Tag drawdiepunch,
            [MarshalAs(UnmanagedType.U1)] out bool displayStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_get_offset_profile_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_offset_profile_to_top(global::NXOpen.Tag drawdiepunch,
            out double offsetProfileToTop);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_get_partial_rib_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_partial_rib_height(global::NXOpen.Tag drawdiepunch,
            out double partialRibHeight);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_get_relief_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_relief_angle(global::NXOpen.Tag drawdiepunch,
            out double reliefAngle);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_get_relief_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_relief_distance(global::NXOpen.Tag drawdiepunch,
            out double reliefDistance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_SECTION_get_wall_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_wall_thickness(global::NXOpen.Tag drawdiepunch,
            out double wallThickness);

        //------------------------------------------------------------------------------
        //Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal DrawDiePunchSectionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to FeatureBuilder's initialize; this class adds no fields, so it has
        /// nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the reliefDistance value
        /// </summary>
        public void SetReliefDistance(double reliefDistance)
        {
            // Every public member starts with JAM.StartCall("ug_die_design") before touching
            // native code, and the same string is used throughout this class.
            JAM.StartCall("ug_die_design");
            // The double reaches the native side unchanged, with no managed range check. For
            // example, SetReliefDistance(-1.0) is passed as -1.0, and any rejection comes back
            // only as a nonzero retValue.
            int retValue = JA_DRAW_DIE_PUNCH_SECTION_set_relief_distance(Tag, reliefDistance);
            // NXException.Create turns the nonzero code into an exception. A caller therefore sees
            // either a normal return or a throw, never a bare status code.
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the deckThickness value
        /// </summary>
        public void SetDeckThickness(double deckThickness)
        {
            JAM.StartCall("ug_die_design");
            int retValue = JA_DRAW_DIE_PUNCH_SECTION_set_deck_thickness(Tag, deckThickness);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the wallThickness value
        /// </summary>
        public void SetWallThickness(double wallThickness)
        {
            JAM.StartCall("ug_die_design");
            int retValue = JA_DRAW_DIE_PUNCH_SECTION_set_wall_thickness(Tag, wallThickness);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the baseThickness value
        /// </summary>
        public void SetBaseThickness(double baseThickness)
        {
            JAM.StartCall("ug_die_design");
            int retValue = JA_DRAW_DIE_PUNCH_SECTION_set_base_thickness(Tag, baseThickness);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the baseWidth value
        /// </summary>
        public void SetBaseWidth(double baseWidth)
        {
            JAM.StartCall("ug_die_design");
            // Width is sent independently of base thickness; nothing here relates the two values
            // or orders their setting.
            int retValue = JA_DRAW_DIE_PUNCH_SECTION_set_base_width(Tag, baseWidth);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the partialRibHeight value
        /// </summary>
        public void SetPartialRibHeight(double partialRibHeight)
        {
            JAM.StartCall("ug_die_design");
            int retValue = JA_DRAW_DIE_PUNCH_SECTION_set_partial_rib_height(Tag, partialRibHeight);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the offsetProfileToTop value
        /// </summary>
        public void SetOffsetProfileToTop(double offsetProfileToTop)
        {
            JAM.StartCall("ug_die_design");
            int retValue = JA_DRAW_DIE_PUNCH_SECTION_set_offset_profile_to_top(Tag, offsetProfileToTop);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the reliefAngle value
        /// </summary>
        public void SetReliefAngle(double reliefAngle)
        {
            JAM.StartCall("ug_die_design");
            // The relief angle and relief distance are separate native values, and setting one
            // does not touch the other from this side.
            int retValue = JA_DRAW_DIE_PUNCH_SECTION_set_relief_angle(Tag, reliefAngle);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the beltThickness expression.
        /// </summary>
        public void SetBeltThickness(string beltThickness)
        {
            JAM.StartCall("ug_die_design");
            // Converts the managed text into a native locale string that this method owns and must
            // release.
            IntPtr __native_beltThickness = JAM.ToLocaleString(beltThickness);
            // The pointer passed here is valid only until the FreeLocaleString call on the next
            // line.
            int retValue = JA_DRAW_DIE_PUNCH_SECTION_set_belt_thickness(Tag, __native_beltThickness);
            // The buffer is freed before the status check, so it is released on the failure path
            // as well as on success.
            JAM.FreeLocaleString(__native_beltThickness);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the designStatus value
        /// </summary>
        public void SetDesignStatus(bool designStatus)
        {
            JAM.StartCall("ug_die_design");
            int retValue = JA_DRAW_DIE_PUNCH_SECTION_set_design_status(Tag, designStatus);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sets the displayStatus value
        /// </summary>
        public void SetDisplayStatus(bool displayStatus)
        {
            JAM.StartCall("ug_die_design");
            // The display flag travels with default bool marshaling; the DisplayStatus getter
            // reads it back as one byte.
            int retValue = JA_DRAW_DIE_PUNCH_SECTION_set_display_status(Tag, displayStatus);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Gets the formingAttributes value
        /// </summary>
        public void GetFormingAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            IntPtr __native_title, __native_value;
            // The native call writes color directly into the caller's out argument, while title
            // and value arrive as raw pointers.
            int retValue = JA_DRAW_DIE_PUNCH_SECTION_get_forming_attributes(Tag, out __native_title,
                out __native_value, out color);
            // The status is checked before any pointer is read, so when the call fails the
            // pointers are never dereferenced and the method throws before assigning the strings.
            if (retValue != 0)
                throw NXException.Create(retValue);
            // ToStringFromLocale builds managed strings from the returned pointers. Nothing in
            // this method frees those pointers, unlike the setters, which free the buffers they
            // allocate.
            title = JAM.ToStringFromLocale(__native_title);
            value = JAM.ToStringFromLocale(__native_value);
        }

        /// <summary>
        /// Sets the formingAttributes value.
        /// </summary>
        public void SetFormingAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            // Both strings are converted before the call and both are freed after it. With title
            // "A" and value "B", two native buffers exist only for the duration of the native
            // call.
            IntPtr __native_title = JAM.ToLocaleString(title);
            IntPtr __native_value = JAM.ToLocaleString(value);
            int retValue = JA_DRAW_DIE_PUNCH_SECTION_set_forming_attributes(Tag, __native_title, __native_value, color);
            JAM.FreeLocaleString(__native_title);
            JAM.FreeLocaleString(__native_value);
            // The check comes after both frees, so a failing status still leaves no buffer held by
            // this method.
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Gets the beltWallAttributes value
        /// </summary>
        public void GetBeltWallAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            IntPtr __native_title, __native_value;
            // Same shape as GetFormingAttributes but bound to the belt wall export; the status
            // check still has to precede the two conversions.
            int retValue = JA_DRAW_DIE_PUNCH_SECTION_get_belt_wall_attributes(Tag, out __native_title,
                out __native_value, out color);
            if (retValue != 0)
                throw NXException.Create(retValue);
            title = JAM.ToStringFromLocale(__native_title);
            value = JAM.ToStringFromLocale(__native_value);
        }

        /// <summary>
        /// Sets the beltWallAttributes value.
        ///  </summary>
        public void SetBeltWallAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            IntPtr __native_title = JAM.ToLocaleString(title);
            IntPtr __native_value = JAM.ToLocaleString(value);
            // Belt wall title, value and color are passed together in one native call, so there is
            // no partial update from this side.
            int retValue =
                JA_DRAW_DIE_PUNCH_SECTION_set_belt_wall_attributes(Tag, __native_title, __native_value, color);
            JAM.FreeLocaleString(__native_title);
            JAM.FreeLocaleString(__native_value);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Gets the baseAttributes value
        /// </summary>
        public void GetBaseAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            IntPtr __native_title, __native_value;
            // The base attributes follow the same title, value and color pattern; color again
            // comes straight from the native out parameter.
            int retValue = JA_DRAW_DIE_PUNCH_SECTION_get_base_attributes(Tag, out __native_title,
                out __native_value, out color);
            if (retValue != 0)
                throw NXException.Create(retValue);
            title = JAM.ToStringFromLocale(__native_title);
            value = JAM.ToStringFromLocale(__native_value);
        }

        /// <summary>
        /// Sets the baseAttributes value.
        /// </summary>
        public void SetBaseAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            IntPtr __native_title = JAM.ToLocaleString(title);
            IntPtr __native_value = JAM.ToLocaleString(value);
            // The call passes the two freshly converted pointers plus the color by value; the
            // pointers are released on the next two lines.
            int retValue = JA_DRAW_DIE_PUNCH_SECTION_set_base_attributes(Tag, __native_title, __native_value, color);
            JAM.FreeLocaleString(__native_title);
            JAM.FreeLocaleString(__native_value);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Gets the punchProfileAttributes value
        /// </summary>
        public void GetPunchProfileAttributes(out string title, out string value)
        {
            JAM.StartCall("ug_die_design");
            IntPtr __native_title, __native_value;
            // This getter returns no color, matching the two-argument punch profile export.
            int retValue =
                JA_DRAW_DIE_PUNCH_SECTION_get_punch_profile_attributes(Tag, out __native_title, out __native_value);
            if (retValue != 0)
                throw NXException.Create(retValue);
            title = JAM.ToStringFromLocale(__native_title);
            value = JAM.ToStringFromLocale(__native_value);
        }

        /// <summary>
        /// Sets the punchProfileAttributes value
        /// </summary>
        public void SetPunchProfileAttributes(string title, string value)
        {
            JAM.StartCall("ug_die_design");
            IntPtr __native_title = JAM.ToLocaleString(title);
            IntPtr __native_value = JAM.ToLocaleString(value);
            // Only title and value are sent. A color for the punch profile cannot be set through
            // this builder.
            int retValue =
                JA_DRAW_DIE_PUNCH_SECTION_set_punch_profile_attributes(Tag, __native_title, __native_value);
            JAM.FreeLocaleString(__native_title);
            JAM.FreeLocaleString(__native_value);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Gets the baseThickness value
        /// </summary>
        public double BaseThickness
        {
            get
            {
                // Each read goes back to the native side; no value is cached, so two reads can
                // differ if a setter ran in between.
                JAM.StartCall("ug_die_design");
                double __return_value;
                // The native export fills __return_value only on the success path that this method
                // uses; on a nonzero status the value is discarded by the throw.
                int retValue = JA_DRAW_DIE_PUNCH_SECTION_get_base_thickness(Tag, out __return_value);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return __return_value;
            }
        }

        /// <summary>
        /// Gets the baseWidth value
        /// </summary>
        public double BaseWidth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double __return_value;
                int retValue = JA_DRAW_DIE_PUNCH_SECTION_get_base_width(Tag, out __return_value);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return __return_value;
            }
        }

        /// <summary>
        /// Gets the beltThickness value
        /// </summary>
        public global::NXOpen.Expression BeltThickness
        {
            get
            {
                JAM.StartCall("ug_die_design");
                global::NXOpen.Tag __return_value;
                // The result is an object handle rather than a number, even though
                // SetBeltThickness takes a string.
                int retValue = JA_DRAW_DIE_PUNCH_SECTION_get_belt_thickness(Tag, out __return_value);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                // NXObjectManager.Get maps the Tag to its managed object, and the cast throws
                // InvalidCastException if that object is not an Expression.
                return (global::NXOpen.Expression) NXObjectManager.Get(__return_value);
            }
        }

        /// <summary>
        /// Gets the buildStatus value
        /// </summary>
        public global::NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                global::NXOpen.Die.DieBuildStatusOption __return_value;
                // The enum value is returned exactly as the native side wrote it, with no
                // validation against the defined members.
                int retValue = JA_DRAW_DIE_PUNCH_SECTION_get_build_status(Tag, out __return_value);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return __return_value;
            }
        }

        /// <summary>
        /// Gets the deckThickness value
        /// </summary>
        public double DeckThickness
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double __return_value;
                int retValue = JA_DRAW_DIE_PUNCH_SECTION_get_deck_thickness(Tag, out __return_value);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return __return_value;
            }
        }

        /// <summary>
        /// Gets the designStatus value
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                bool __return_value;
                // Read through the U1-marshaled import, so any nonzero byte from the native side
                // comes back as true.
                int retValue = JA_DRAW_DIE_PUNCH_SECTION_get_design_status(Tag, out __return_value);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return __return_value;
            }
        }

        /// <summary>
        /// Gets the displayStatus value
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                bool __return_value;
                int retValue = JA_DRAW_DIE_PUNCH_SECTION_get_display_status(Tag, out __return_value);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return __return_value;
            }
        }

        /// <summary>
        /// Gets the offsetProfileToTop value
        /// </summary>
        public double OffsetProfileToTop
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double __return_value;
                int retValue = JA_DRAW_DIE_PUNCH_SECTION_get_offset_profile_to_top(Tag, out __return_value);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return __return_value;
            }
        }

        /// <summary>
        /// Gets the partialRibHeight value
        /// </summary>
        public double PartialRibHeight
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double __return_value;
                int retValue = JA_DRAW_DIE_PUNCH_SECTION_get_partial_rib_height(Tag, out __return_value);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return __return_value;
            }
        }

        /// <summary>
        /// Gets the reliefAngle value
        /// </summary>
        public double ReliefAngle
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double __return_value;
                // The returned number is whatever the native side stores, with no unit conversion,
                // matching SetReliefAngle's pass-through.
                int retValue = JA_DRAW_DIE_PUNCH_SECTION_get_relief_angle(Tag, out __return_value);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return __return_value;
            }
        }

        /// <summary>
        /// Gets the reliefDistance value
        /// </summary>
        public double ReliefDistance
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double __return_value;
                // Pairs with SetReliefDistance: the value set there is what this getter reads back
                // from the native side.
                int retValue = JA_DRAW_DIE_PUNCH_SECTION_get_relief_distance(Tag, out __return_value);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return __return_value;
            }
        }

        /// <summary>
        /// Gets the wallThickness value
        /// </summary>
        public double WallThickness
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double __return_value;
                // Same pattern as the other numeric getters: start the call, read into a local,
                // throw on a nonzero status, then return.
                int retValue = JA_DRAW_DIE_PUNCH_SECTION_get_wall_thickness(Tag, out __return_value);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return __return_value;
            }
        }
    }
}
