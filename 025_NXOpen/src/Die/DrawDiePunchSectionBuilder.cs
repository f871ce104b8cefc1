/*
 * Exposes the settings of a punch-section builder object in the native die-design library as .NET
 * methods and properties, and forwards every read and write to an exported C function keyed by the
 * builder's Tag. Each public member runs the same fixed sequence: two JAM calls with the
 * "ug_die_design" context, then the native call, then a check of its integer return code. Numbers
 * go by value. Strings are converted to native buffers with JAM.ToLocaleString and released
 * afterwards, and object results come back as Tags that are resolved through NXObjectManager. The
 * class keeps no state beyond what it inherits, so every getter asks the native side again and
 * every setter takes effect there at once.
 */
namespace NXOpen.Die
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;

    /// <summary>
    /// Writes always go through Set methods and reads through read-only properties; no property
    /// here has a setter. Belt thickness breaks the symmetry because it is written as a string but
    /// read back as an Expression object.
    /// </summary>
    public class DrawDiePunchSectionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import binds a private C# name to the symbol named in EntryPoint, so the C# name
        /// can differ from the exported one. Renaming the extern method is harmless, but
        /// EntryPoint, the Cdecl convention and the parameter list must match the native export
        /// exactly, or the call fails or corrupts the stack. SuppressUnmanagedCodeSecurity drops
        /// the runtime's per-call permission check for these imports. Every import returns an int
        /// status, and the wrappers treat only 0 as success.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_set_relief_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_relief_distance(Tag drawdiepunch, double reliefDistance);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_set_deck_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_deck_thickness(Tag drawdiepunch, double deckThickness);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_set_wall_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_wall_thickness(Tag drawdiepunch, double wallThickness);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_set_base_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_base_thickness(Tag drawdiepunch, double baseThickness);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_set_base_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_base_width(Tag drawdiepunch, double baseWidth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_set_partial_rib_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_partial_rib_height(Tag drawdiepunch, double partialRibHeight);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_set_offset_profile_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_offset_profile_to_top(Tag drawdiepunch, double offsetProfileToTop);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_set_relief_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_relief_angle(Tag drawdiepunch, double reliefAngle);
        /// <summary>
        /// Unlike the other set imports, this one takes a pointer to a native string buffer rather
        /// than a double. SetBeltThickness creates that buffer and frees it.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_set_belt_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_belt_thickness(Tag drawdiepunch, IntPtr beltThickness);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_set_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_design_status(Tag drawdiepunch, bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_set_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_display_status(Tag drawdiepunch, bool displayStatus);
        /// <summary>
        /// Attribute getters return title and value as raw pointers and color as an int. The
        /// wrappers turn the pointers into .NET strings only after the status has been checked.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_get_forming_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_forming_attributes(Tag drawdiepunch, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_set_forming_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_forming_attributes(Tag drawdiepunch, IntPtr title, IntPtr value, int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_get_belt_wall_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_belt_wall_attributes(Tag drawdiepunch, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_set_belt_wall_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_belt_wall_attributes(Tag drawdiepunch, IntPtr title, IntPtr value, int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_get_base_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_base_attributes(Tag drawdiepunch, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_set_base_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_base_attributes(Tag drawdiepunch, IntPtr title, IntPtr value, int color);
        /// <summary>
        /// The punch-profile pair carries only a title and a value, with no color argument, unlike
        /// the forming, belt-wall and base pairs.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_get_punch_profile_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_punch_profile_attributes(Tag drawdiepunch, out IntPtr title, out IntPtr value);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_set_punch_profile_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_set_punch_profile_attributes(Tag drawdiepunch, IntPtr title, IntPtr value);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_get_base_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_base_thickness(Tag drawdiepunch, out double baseThickness);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_get_base_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_base_width(Tag drawdiepunch, out double baseWidth);
        /// <summary>
        /// Returns a Tag rather than a number. BeltThickness resolves this Tag to an object, while
        /// the matching setter sends text.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_get_belt_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_belt_thickness(Tag drawdiepunch, out Tag beltThickness);
        /// <summary>
        /// The native status is written straight into a DieBuildStatusOption. Nothing checks that
        /// it is one of the enum's named members, because a C# enum accepts any value of its
        /// underlying type.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_get_build_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_build_status(Tag drawdiepunch, out DieBuildStatusOption buildStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_get_deck_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_deck_thickness(Tag drawdiepunch, out double deckThickness);
        /// <summary>
        /// UnmanagedType.U1 makes the marshaller read the bool as a single byte instead of the
        /// four-byte default for bool in platform invoke. The display-status import below does the
        /// same.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_get_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_design_status(Tag drawdiepunch, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_get_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_display_status(Tag drawdiepunch, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_get_offset_profile_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_offset_profile_to_top(Tag drawdiepunch, out double offsetProfileToTop);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_get_partial_rib_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_partial_rib_height(Tag drawdiepunch, out double partialRibHeight);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_get_relief_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_relief_angle(Tag drawdiepunch, out double reliefAngle);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_get_relief_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_relief_distance(Tag drawdiepunch, out double reliefDistance);
        [DllImport("libjaautomotive", EntryPoint="XJA_DRAW_DIE_PUNCH_SECTION_get_wall_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_SECTION_get_wall_thickness(Tag drawdiepunch, out double wallThickness);
        /// <summary>
        /// The constructor is not public, so only this assembly and subclasses can create a
        /// builder. It does no work of its own beyond the base constructor.
        /// </summary>
        protected internal DrawDiePunchSectionBuilder() : base()
        {
        }
        
        /// <summary>
        /// Forwards initialization to FeatureBuilder. Being internal, it can only be run by code in
        /// this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sets the relief distance on the native builder. The value is passed through unchanged
        /// with no range check here, so a rejected value shows up only as a nonzero status from the
        /// native call.
        /// </summary>
        public void SetReliefDistance(double reliefDistance)
        {
            // These two JAM calls open every member of this class, always in this order and always
            // before the native call. New members should follow the same pattern.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int __result = JA_DRAW_DIE_PUNCH_SECTION_set_relief_distance(this.Tag, reliefDistance);
            // Any nonzero status becomes an exception from NXException.Create. A return of 0
            // finishes normally, while a status of, say, 7 makes the method throw instead of
            // returning.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        public void SetDeckThickness(double deckThickness)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int __result = JA_DRAW_DIE_PUNCH_SECTION_set_deck_thickness(this.Tag, deckThickness);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        public void SetWallThickness(double wallThickness)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int __result = JA_DRAW_DIE_PUNCH_SECTION_set_wall_thickness(this.Tag, wallThickness);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        public void SetBaseThickness(double baseThickness)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int __result = JA_DRAW_DIE_PUNCH_SECTION_set_base_thickness(this.Tag, baseThickness);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Base width is independent of base thickness in this class. Each has its own native
        /// setter and getter, and setting one does not call the other.
        /// </summary>
        public void SetBaseWidth(double baseWidth)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int __result = JA_DRAW_DIE_PUNCH_SECTION_set_base_width(this.Tag, baseWidth);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// As with the other numeric setters, a value the native side rejects surfaces only as an
        /// NXException. Nothing is stored on the .NET side, so there is nothing to roll back.
        /// </summary>
        public void SetPartialRibHeight(double partialRibHeight)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int __result = JA_DRAW_DIE_PUNCH_SECTION_set_partial_rib_height(this.Tag, partialRibHeight);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The offset is passed through unchanged and its sign is not checked here, so a negative
        /// value reaches the native call as given.
        /// </summary>
        public void SetOffsetProfileToTop(double offsetProfileToTop)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int __result = JA_DRAW_DIE_PUNCH_SECTION_set_offset_profile_to_top(this.Tag, offsetProfileToTop);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The angle is passed as a plain double with no unit conversion, so the caller must supply
        /// it in the unit the native builder uses.
        /// </summary>
        public void SetReliefAngle(double reliefAngle)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int __result = JA_DRAW_DIE_PUNCH_SECTION_set_relief_angle(this.Tag, reliefAngle);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Sends the belt thickness as text, converted to a native buffer for the call. The
        /// BeltThickness property returns an Expression rather than this string.
        /// </summary>
        public void SetBeltThickness(string beltThickness)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            // This method owns the buffer returned by ToLocaleString and must release it; no other
            // code here keeps the pointer.
            IntPtr beltThickness1 = JAM.ToLocaleString(beltThickness);
            int __result = JA_DRAW_DIE_PUNCH_SECTION_set_belt_thickness(this.Tag, beltThickness1);
            // The buffer is freed before the status check so that it is released on both the
            // success and failure paths. Checking first and throwing would skip the free and leak
            // the buffer.
            JAM.FreeLocaleString(beltThickness1);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The bool is handed to the native call as given. DesignStatus reads it back.
        /// </summary>
        public void SetDesignStatus(bool designStatus)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int __result = JA_DRAW_DIE_PUNCH_SECTION_set_design_status(this.Tag, designStatus);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        public void SetDisplayStatus(bool displayStatus)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int __result = JA_DRAW_DIE_PUNCH_SECTION_set_display_status(this.Tag, displayStatus);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Reads the forming attribute triple. The native call fills color directly, while title
        /// and value arrive as pointers. They are converted only after the status check, so on
        /// failure the method throws without reading them.
        /// </summary>
        public void GetFormingAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr title1;
            IntPtr value1;
            int __result = JA_DRAW_DIE_PUNCH_SECTION_get_forming_attributes(this.Tag, out title1, out value1, out color);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            title = JAM.ToStringFromLocale(title1);
            value = JAM.ToStringFromLocale(value1);
        }
        
        /// <summary>
        /// Writes title, value and color together in one native call, so one of them cannot be
        /// changed alone. To keep the others, read them with GetFormingAttributes first and send
        /// them back unchanged.
        /// </summary>
        public void SetFormingAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr title1 = JAM.ToLocaleString(title);
            IntPtr value1 = JAM.ToLocaleString(value);
            int __result = JA_DRAW_DIE_PUNCH_SECTION_set_forming_attributes(this.Tag, title1, value1, color);
            // Both buffers are freed before the status check, so they are released whether or not
            // the native call succeeds. The attribute setters below use the same order.
            JAM.FreeLocaleString(title1);
            JAM.FreeLocaleString(value1);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Has the same shape as GetFormingAttributes but reads the belt-wall triple. Title and
        /// value are assigned only after a zero status, while color comes straight from the native
        /// call.
        /// </summary>
        public void GetBeltWallAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr title1;
            IntPtr value1;
            int __result = JA_DRAW_DIE_PUNCH_SECTION_get_belt_wall_attributes(this.Tag, out title1, out value1, out color);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            title = JAM.ToStringFromLocale(title1);
            value = JAM.ToStringFromLocale(value1);
        }
        
        /// <summary>
        /// Replaces the belt-wall title, value and color together. Conversion and freeing follow
        /// SetFormingAttributes, so a failed call still releases both buffers before it throws.
        /// </summary>
        public void SetBeltWallAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr title1 = JAM.ToLocaleString(title);
            IntPtr value1 = JAM.ToLocaleString(value);
            int __result = JA_DRAW_DIE_PUNCH_SECTION_set_belt_wall_attributes(this.Tag, title1, value1, color);
            JAM.FreeLocaleString(title1);
            JAM.FreeLocaleString(value1);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Reads the base attribute triple. As in the other attribute getters, color comes straight
        /// from the native call and the strings are converted after the check.
        /// </summary>
        public void GetBaseAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr title1;
            IntPtr value1;
            int __result = JA_DRAW_DIE_PUNCH_SECTION_get_base_attributes(this.Tag, out title1, out value1, out color);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            title = JAM.ToStringFromLocale(title1);
            value = JAM.ToStringFromLocale(value1);
        }
        
        /// <summary>
        /// Writes the base title, value and color in one call. To change only one part, pass the
        /// other two as returned by GetBaseAttributes.
        /// </summary>
        public void SetBaseAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr title1 = JAM.ToLocaleString(title);
            IntPtr value1 = JAM.ToLocaleString(value);
            int __result = JA_DRAW_DIE_PUNCH_SECTION_set_base_attributes(this.Tag, title1, value1, color);
            JAM.FreeLocaleString(title1);
            JAM.FreeLocaleString(value1);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Reads only title and value, because the native punch-profile getter has no color output.
        /// Both are converted after the status check.
        /// </summary>
        public void GetPunchProfileAttributes(out string title, out string value)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr title1;
            IntPtr value1;
            int __result = JA_DRAW_DIE_PUNCH_SECTION_get_punch_profile_attributes(this.Tag, out title1, out value1);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            title = JAM.ToStringFromLocale(title1);
            value = JAM.ToStringFromLocale(value1);
        }
        
        /// <summary>
        /// Writes the punch-profile title and value with no color argument. Both buffers are
        /// released before any exception is thrown.
        /// </summary>
        public void SetPunchProfileAttributes(string title, string value)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr title1 = JAM.ToLocaleString(title);
            IntPtr value1 = JAM.ToLocaleString(value);
            int __result = JA_DRAW_DIE_PUNCH_SECTION_set_punch_profile_attributes(this.Tag, title1, value1);
            JAM.FreeLocaleString(title1);
            JAM.FreeLocaleString(value1);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Each property getter below makes a fresh native query with no caching. Two reads
        /// therefore cost two calls and reflect any change made between them, whether through a Set
        /// method or other code on the same Tag.
        /// </summary>
        public double BaseThickness
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double baseThickness;
                int __result = JA_DRAW_DIE_PUNCH_SECTION_get_base_thickness(this.Tag, out baseThickness);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return baseThickness;
            }
        }
        
        public double BaseWidth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double baseWidth;
                int __result = JA_DRAW_DIE_PUNCH_SECTION_get_base_width(this.Tag, out baseWidth);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return baseWidth;
            }
        }
        
        /// <summary>
        /// Unlike the other readers, this one returns an object. The native call yields a Tag,
        /// which is looked up through NXObjectManager and cast to Expression.
        /// </summary>
        public Expression BeltThickness
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag beltThickness;
                int __result = JA_DRAW_DIE_PUNCH_SECTION_get_belt_thickness(this.Tag, out beltThickness);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The explicit cast throws InvalidCastException if the object found for the Tag is
                // not an Expression. A null result passes through the cast as null.
                return (NXOpen.Expression) NXObjectManager.Get(beltThickness);
            }
        }
        
        /// <summary>
        /// Build status can only be read; this class exposes no setter for it.
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                DieBuildStatusOption buildStatus;
                int __result = JA_DRAW_DIE_PUNCH_SECTION_get_build_status(this.Tag, out buildStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return buildStatus;
            }
        }
        
        public double DeckThickness
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double deckThickness;
                int __result = JA_DRAW_DIE_PUNCH_SECTION_get_deck_thickness(this.Tag, out deckThickness);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return deckThickness;
            }
        }
        
        /// <summary>
        /// Reads back the flag written by SetDesignStatus; the import marshals it as one byte.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool designStatus;
                int __result = JA_DRAW_DIE_PUNCH_SECTION_get_design_status(this.Tag, out designStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return designStatus;
            }
        }
        
        /// <summary>
        /// Reads back the flag written by SetDisplayStatus, also marshalled as one byte.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool displayStatus;
                int __result = JA_DRAW_DIE_PUNCH_SECTION_get_display_status(this.Tag, out displayStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return displayStatus;
            }
        }
        
        /// <summary>
        /// Returns the offset stored on the native builder, as written through
        /// SetOffsetProfileToTop, with no conversion.
        /// </summary>
        public double OffsetProfileToTop
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double offsetProfileToTop;
                int __result = JA_DRAW_DIE_PUNCH_SECTION_get_offset_profile_to_top(this.Tag, out offsetProfileToTop);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return offsetProfileToTop;
            }
        }
        
        public double PartialRibHeight
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double partialRibHeight;
                int __result = JA_DRAW_DIE_PUNCH_SECTION_get_partial_rib_height(this.Tag, out partialRibHeight);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return partialRibHeight;
            }
        }
        
        /// <summary>
        /// Returns the relief angle in whatever unit the native builder stores, with no conversion.
        /// It pairs with SetReliefAngle.
        /// </summary>
        public double ReliefAngle
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double reliefAngle;
                int __result = JA_DRAW_DIE_PUNCH_SECTION_get_relief_angle(this.Tag, out reliefAngle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return reliefAngle;
            }
        }
        
        /// <summary>
        /// Returns the relief distance held by the native builder. A nonzero status throws before
        /// any value is returned.
        /// </summary>
        public double ReliefDistance
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double reliefDistance;
                int __result = JA_DRAW_DIE_PUNCH_SECTION_get_relief_distance(this.Tag, out reliefDistance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return reliefDistance;
            }
        }
        
        /// <summary>
        /// Returns the wall thickness held by the native builder. It pairs with SetWallThickness
        /// and follows the same check-then-return order as the other getters.
        /// </summary>
        public double WallThickness
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double wallThickness;
                int __result = JA_DRAW_DIE_PUNCH_SECTION_get_wall_thickness(this.Tag, out wallThickness);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return wallThickness;
            }
        }
    }
}
