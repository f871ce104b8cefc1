/*
 * Wraps a native feature builder so scripts can set and read the parameters of a steel insert
 * section. Every member takes the same path. It makes the two JAM setup calls, marshals any
 * managed strings into native buffers, and calls a private extern in libjaautomotive with this
 * builder's inherited Tag. It then throws an NXException if the returned code is nonzero.
 * Distance, relief, angle and thickness values go in as text through Set methods but come back as
 * Expression objects through get-only properties, while the extension type and mass limit are
 * ordinary read-write properties. Each face group's title, value and color always travel together
 * in one Get or Set call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace Die
{
    /// <summary>
    /// Declares no fields of its own. All state lives in the native object named by the inherited
    /// Tag, so nothing is cached on the managed side and every getter asks the library again.
    /// </summary>
    public class SteelInsertSectionBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Members take C#'s implicit values Constant = 0, MaxdistPlusConst = 1 and Law = 2, and
        /// the externs pass that int across. Setting Law therefore sends 2. Reordering or inserting
        /// members would change which number the library receives for each name.
        /// </summary>
        public enum ExtensionTypeOption
        {
            Constant,
            MaxdistPlusConst,
            Law
        };

        //------------------------------------------------------------------------------
        // Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal SteelInsertSectionBuilder() { }

        /// <summary>
        /// Runs only the base feature-builder setup. This class has no managed state of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes the value as text rather than a number. The only way to read it back here is the
        /// BackSideReliefDistance property, which returns an Expression object and not this string.
        /// </summary>
        public void SetBackSideReliefDistance(string backSideReliefDistance)
        {
            // Every wrapper in the class begins with these two calls in this order, using the same
            // "ug_die_design" name, before any marshalling or native call.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            // Produces a native buffer that this method allocates and must release itself with
            // FreeLocaleString.
            IntPtr locale_backSideReliefDistance = JAM.ToLocaleString(backSideReliefDistance);
            // The inherited Tag goes first in every extern and names the native builder that
            // receives the value.
            int error = JA_STEELINSERT_SECTION_set_back_side_relief_distance(Tag, locale_backSideReliefDistance);
            // The free comes before the error check, so the buffer is released on both success and
            // failure. Moving the throw above this line would leave the buffer allocated on every
            // failed call.
            JAM.FreeLocaleString(locale_backSideReliefDistance);
            // Zero is the only success value. Any other code is handed unchanged to
            // NXException.Create and thrown.
            if (error != 0)
                throw NXException.Create(error);
            return;
        }

        /// <summary>
        /// Binds to the X-prefixed export with the C calling convention. The string crosses as a
        /// raw IntPtr, so the Ansi char set has no effect on it. SuppressUnmanagedCodeSecurity
        /// skips the .NET Framework security stack walk on each call.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_back_side_relief_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_set_back_side_relief_distance(Tag steelinsert, IntPtr backSideReliefDistance);

        /// <summary>
        /// Uses the same text-in pattern as the other distance setters. The ProductContactWidth
        /// property returns the stored value as an Expression.
        /// </summary>
        public void SetProductContactWidth(string productContactWidth)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            // Allocated before the call and freed after it, whatever the result, so each call owns
            // exactly one buffer.
            IntPtr locale_productContactWidth = JAM.ToLocaleString(productContactWidth);
            int error = JA_STEELINSERT_SECTION_set_product_contact_width(Tag, locale_productContactWidth);
            JAM.FreeLocaleString(locale_productContactWidth);
            if (error != 0)
                throw NXException.Create(error);
            return;
        }

        /// <summary>
        /// Same binding as the other externs: an int result code, the builder Tag, then a native
        /// string pointer.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_product_contact_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_set_product_contact_width(Tag steelinsert, IntPtr productContactWidth);

        /// <summary>
        /// Writes the product contact relief as text. Read it back through ProductContactRelief,
        /// which has no setter, so this method is the only managed way to change it.
        /// </summary>
        public void SetProductContactRelief(string productContactRelief)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_productContactRelief = JAM.ToLocaleString(productContactRelief);
            // The native call receives only the pointer. The managed string isn't passed or held
            // after conversion.
            int error = JA_STEELINSERT_SECTION_set_product_contact_relief(Tag, locale_productContactRelief);
            JAM.FreeLocaleString(locale_productContactRelief);
            if (error != 0)
                throw NXException.Create(error);
            return;
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_product_contact_relief", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_set_product_contact_relief(Tag steelinsert, IntPtr productContactRelief);

        /// <summary>
        /// Writes the planar offset height as text. PlanarOffsetHeight returns the matching
        /// Expression.
        /// </summary>
        public void SetPlanarOffsetHeight(string planarOffsetHeight)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_planarOffsetHeight = JAM.ToLocaleString(planarOffsetHeight);
            int error = JA_STEELINSERT_SECTION_set_planar_offset_height(Tag, locale_planarOffsetHeight);
            // Must stay before the throw so that a rejected value doesn't leave its buffer
            // allocated.
            JAM.FreeLocaleString(locale_planarOffsetHeight);
            if (error != 0)
                throw NXException.Create(error);
            return;
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_planar_offset_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_set_planar_offset_height(Tag steelinsert, IntPtr planarOffsetHeight);

        /// <summary>
        /// Writes the profile-to-top offset as text. The OffsetProfileToTop property returns it as
        /// an Expression.
        /// </summary>
        public void SetOffsetProfileToTop(string offsetProfileToTop)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_offsetProfileToTop = JAM.ToLocaleString(offsetProfileToTop);
            int error = JA_STEELINSERT_SECTION_set_offset_profile_to_top(Tag, locale_offsetProfileToTop);
            JAM.FreeLocaleString(locale_offsetProfileToTop);
            if (error != 0)
                throw NXException.Create(error);
            return;
        }

        /// <summary>
        /// The managed method name drops the X prefix that the library export carries. Both names
        /// must change together if the export is renamed.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_offset_profile_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_set_offset_profile_to_top(Tag steelinsert, IntPtr offsetProfileToTop);

        /// <summary>
        /// Writes the belt thickness as text. It is read back through the BeltThickness property as
        /// an Expression.
        /// </summary>
        public void SetBeltThickness(string beltThickness)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_beltThickness = JAM.ToLocaleString(beltThickness);
            // Any validation happens on the native side. This wrapper sends the string without
            // checking it and reports only the returned code.
            int error = JA_STEELINSERT_SECTION_set_belt_thickness(Tag, locale_beltThickness);
            JAM.FreeLocaleString(locale_beltThickness);
            if (error != 0)
                throw NXException.Create(error);
            return;
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_belt_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_set_belt_thickness(Tag steelinsert, IntPtr beltThickness);

        /// <summary>
        /// Writes the relief angle as text, just like the distances. ReliefAngle returns it as an
        /// Expression.
        /// </summary>
        public void SetReliefAngle(string reliefAngle)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_reliefAngle = JAM.ToLocaleString(reliefAngle);
            int error = JA_STEELINSERT_SECTION_set_relief_angle(Tag, locale_reliefAngle);
            JAM.FreeLocaleString(locale_reliefAngle);
            if (error != 0)
                throw NXException.Create(error);
            return;
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_relief_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_set_relief_angle(Tag steelinsert, IntPtr reliefAngle);

        /// <summary>
        /// Writes the profile relief as text. ProfileRelief returns the matching Expression.
        /// </summary>
        public void SetProfileRelief(string profileRelief)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_profileRelief = JAM.ToLocaleString(profileRelief);
            // The call uses the same pattern as the other single-value setters: Tag first, then
            // one string pointer.
            int error = JA_STEELINSERT_SECTION_set_profile_relief(Tag, locale_profileRelief);
            JAM.FreeLocaleString(locale_profileRelief);
            if (error != 0)
                throw NXException.Create(error);
            return;
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_profile_relief", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_set_profile_relief(Tag steelinsert, IntPtr profileRelief);

        /// <summary>
        /// Sets the extension distance as text. ExtensionDistance returns it as an Expression, and
        /// the ExtensionType property is a separate setting.
        /// </summary>
        public void SetExtensionDistance(string extensionDistance)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_extensionDistance = JAM.ToLocaleString(extensionDistance);
            int error = JA_STEELINSERT_SECTION_set_extension_distance(Tag, locale_extensionDistance);
            JAM.FreeLocaleString(locale_extensionDistance);
            if (error != 0)
                throw NXException.Create(error);
            return;
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_extension_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_set_extension_distance(Tag steelinsert, IntPtr extensionDistance);

        /// <summary>
        /// Fetches the forming group's title, value and color in a single native call. The color
        /// arrives as a plain int, while the two strings come back as native pointers.
        /// </summary>
        public void GetFormingAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_title;
            IntPtr locale_value;
            // The library fills both pointers and the color. The method throws before converting
            // anything if the code is nonzero.
            int error = JA_STEELINSERT_SECTION_get_forming_attributes(Tag, out locale_title, out locale_value, out color);
            if (error != 0)
                throw NXException.Create(error);
            // Conversion happens only after the zero check, so a failed call never reads pointers
            // the library may not have set.
            title = JAM.ToStringFromLocale(locale_title);
            value = JAM.ToStringFromLocale(locale_value);
        }

        /// <summary>
        /// Three out parameters marshal back together: two IntPtr string pointers and the int
        /// color.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_forming_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_get_forming_attributes(Tag steelinsert, out IntPtr title, out IntPtr value, out int color);

        /// <summary>
        /// Writes all three parts at once. To change only the color, first read the current title
        /// and value with GetFormingAttributes and send them back unchanged.
        /// </summary>
        public void SetFormingAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            // Both strings are converted before the call and both are freed after it, in the same
            // order. No buffer is freed early even if the second conversion is for an empty value.
            IntPtr locale_title = JAM.ToLocaleString(title);
            IntPtr locale_value = JAM.ToLocaleString(value);
            // The color is passed as a plain int without a range check here. The returned code is
            // the only sign that the library rejected it.
            int error = JA_STEELINSERT_SECTION_set_forming_attributes(Tag, locale_title, locale_value, color);
            JAM.FreeLocaleString(locale_title);
            JAM.FreeLocaleString(locale_value);
            if (error != 0)
                throw NXException.Create(error);
            return;
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_forming_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_set_forming_attributes(Tag steelinsert, IntPtr title, IntPtr value, int color);

        /// <summary>
        /// Gets the trim wall group's title, value and color in one call, in the same out-parameter
        /// order as the other face-group getters.
        /// </summary>
        public void GetTrimWallAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_title;
            IntPtr locale_value;
            // On a nonzero code the method throws before either string is converted, so the caller
            // never sees a partial title and value pair.
            int error = JA_STEELINSERT_SECTION_get_trim_wall_attributes(Tag, out locale_title, out locale_value, out color);
            if (error != 0)
                throw NXException.Create(error);
            title = JAM.ToStringFromLocale(locale_title);
            value = JAM.ToStringFromLocale(locale_value);
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_trim_wall_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_get_trim_wall_attributes(Tag steelinsert, out IntPtr title, out IntPtr value, out int color);

        /// <summary>
        /// Replaces the trim wall title, value and color together. There is no call here for
        /// changing one part alone.
        /// </summary>
        public void SetTrimWallAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_title = JAM.ToLocaleString(title);
            IntPtr locale_value = JAM.ToLocaleString(value);
            // Both buffers stay alive for the full native call and are freed only after it
            // returns.
            int error = JA_STEELINSERT_SECTION_set_trim_wall_attributes(Tag, locale_title, locale_value, color);
            JAM.FreeLocaleString(locale_title);
            JAM.FreeLocaleString(locale_value);
            if (error != 0)
                throw NXException.Create(error);
            return;
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_trim_wall_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_set_trim_wall_attributes(Tag steelinsert, IntPtr title, IntPtr value, int color);

        /// <summary>
        /// Reads the flange wall group's tags with the same three-part shape as the other groups.
        /// </summary>
        public void GetFlangeWallAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_title;
            IntPtr locale_value;
            int error = JA_STEELINSERT_SECTION_get_flange_wall_attributes(Tag, out locale_title, out locale_value, out color);
            if (error != 0)
                throw NXException.Create(error);
            // Each pointer is converted separately, title first, matching the out-parameter order.
            title = JAM.ToStringFromLocale(locale_title);
            value = JAM.ToStringFromLocale(locale_value);
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_flange_wall_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_get_flange_wall_attributes(Tag steelinsert, out IntPtr title, out IntPtr value, out int color);

        /// <summary>
        /// Writes the flange wall title, value and color as one unit. Read the current pair first
        /// to keep the parts that aren't changing.
        /// </summary>
        public void SetFlangeWallAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_title = JAM.ToLocaleString(title);
            IntPtr locale_value = JAM.ToLocaleString(value);
            // The color crosses by value, while the two strings cross as pointers to freshly
            // converted buffers.
            int error = JA_STEELINSERT_SECTION_set_flange_wall_attributes(Tag, locale_title, locale_value, color);
            JAM.FreeLocaleString(locale_title);
            JAM.FreeLocaleString(locale_value);
            if (error != 0)
                throw NXException.Create(error);
            return;
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_flange_wall_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_set_flange_wall_attributes(Tag steelinsert, IntPtr title, IntPtr value, int color);

        /// <summary>
        /// Reads the end face group's title, value and color through one native call.
        /// </summary>
        public void GetEndAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_title;
            IntPtr locale_value;
            // Only a zero return leads on to the two string conversions below.
            int error = JA_STEELINSERT_SECTION_get_end_attributes(Tag, out locale_title, out locale_value, out color);
            if (error != 0)
                throw NXException.Create(error);
            title = JAM.ToStringFromLocale(locale_title);
            value = JAM.ToStringFromLocale(locale_value);
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_end_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_get_end_attributes(Tag steelinsert, out IntPtr title, out IntPtr value, out int color);

        /// <summary>
        /// Sets the end group's three tags together. Each string is converted and freed within this
        /// call.
        /// </summary>
        public void SetEndAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_title = JAM.ToLocaleString(title);
            IntPtr locale_value = JAM.ToLocaleString(value);
            // The order of arguments is fixed as title, value, color. Swapping the locals would
            // silently store the title as the value.
            int error = JA_STEELINSERT_SECTION_set_end_attributes(Tag, locale_title, locale_value, color);
            JAM.FreeLocaleString(locale_title);
            JAM.FreeLocaleString(locale_value);
            if (error != 0)
                throw NXException.Create(error);
            return;
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_end_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_set_end_attributes(Tag steelinsert, IntPtr title, IntPtr value, int color);

        /// <summary>
        /// Reads the back face group's tags. This group is separate from the back side relief
        /// distance value set by SetBackSideReliefDistance.
        /// </summary>
        public void GetBackAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_title;
            IntPtr locale_value;
            // The same single-call pattern as the other group getters: the Tag goes in, and three
            // results come out.
            int error = JA_STEELINSERT_SECTION_get_back_attributes(Tag, out locale_title, out locale_value, out color);
            if (error != 0)
                throw NXException.Create(error);
            title = JAM.ToStringFromLocale(locale_title);
            value = JAM.ToStringFromLocale(locale_value);
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_back_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_get_back_attributes(Tag steelinsert, out IntPtr title, out IntPtr value, out int color);

        /// <summary>
        /// Writes the back group's title, value and color together.
        /// </summary>
        public void SetBackAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_title = JAM.ToLocaleString(title);
            IntPtr locale_value = JAM.ToLocaleString(value);
            // The error check runs only after both buffers are freed, so a failure can't leave
            // either one allocated.
            int error = JA_STEELINSERT_SECTION_set_back_attributes(Tag, locale_title, locale_value, color);
            JAM.FreeLocaleString(locale_title);
            JAM.FreeLocaleString(locale_value);
            if (error != 0)
                throw NXException.Create(error);
            return;
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_back_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_set_back_attributes(Tag steelinsert, IntPtr title, IntPtr value, int color);

        /// <summary>
        /// Reads the base face group's title, value and color. It is the last of the six groups
        /// that share this shape.
        /// </summary>
        public void GetBaseAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_title;
            IntPtr locale_value;
            // The strings are converted only after a zero return. Until then they are unchecked
            // native pointers.
            int error = JA_STEELINSERT_SECTION_get_base_attributes(Tag, out locale_title, out locale_value, out color);
            if (error != 0)
                throw NXException.Create(error);
            title = JAM.ToStringFromLocale(locale_title);
            value = JAM.ToStringFromLocale(locale_value);
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_base_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_get_base_attributes(Tag steelinsert, out IntPtr title, out IntPtr value, out int color);

        /// <summary>
        /// Replaces the base group's three tags in one call.
        /// </summary>
        public void SetBaseAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr locale_title = JAM.ToLocaleString(title);
            IntPtr locale_value = JAM.ToLocaleString(value);
            // The color is sent as given. This wrapper applies no mapping or range check to it.
            int error = JA_STEELINSERT_SECTION_set_base_attributes(Tag, locale_title, locale_value, color);
            JAM.FreeLocaleString(locale_title);
            JAM.FreeLocaleString(locale_value);
            if (error != 0)
                throw NXException.Create(error);
            return;
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_base_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_set_base_attributes(Tag steelinsert, IntPtr title, IntPtr value, int color);

        /// <summary>
        /// Get-only. It returns the Expression object that the native builder holds for this value,
        /// resolved from its tag, and the value is changed only through SetBackSideReliefDistance.
        /// </summary>
        public Expression BackSideReliefDistance
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag expressionTag;
                // The library returns a tag rather than an object, and that tag has to be resolved
                // on the managed side.
                int error = JA_STEELINSERT_SECTION_get_back_side_relief_distance(Tag,out expressionTag);
                if (error != 0)
                    throw NXException.Create(error);
                // NXObjectManager.Get turns the tag into a managed object. The explicit cast
                // throws InvalidCastException if that object is not an Expression.
                return ((Expression)(NXObjectManager.Get(expressionTag)));
            }
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_back_side_relief_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_get_back_side_relief_distance(Tag steelinsert, out Tag backSideReliefDistance);

        /// <summary>
        /// Returns the belt thickness as an Expression. SetBeltThickness writes it as text.
        /// </summary>
        public Expression BeltThickness
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag expressionTag;
                int error = JA_STEELINSERT_SECTION_get_belt_thickness(Tag,out expressionTag);
                if (error != 0)
                    throw NXException.Create(error);
                // Uses the same tag-to-object resolution and cast as every Expression property in
                // this class.
                return ((Expression)(NXObjectManager.Get(expressionTag)));
            }
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_belt_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_get_belt_thickness(Tag steelinsert, out Tag beltThickness);

        /// <summary>
        /// Returns the extension distance as an Expression. The extension type that goes with it is
        /// read separately through ExtensionType.
        /// </summary>
        public Expression ExtensionDistance
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag expressionTag;
                int error = JA_STEELINSERT_SECTION_get_extension_distance(Tag,out expressionTag);
                if (error != 0)
                    throw NXException.Create(error);
                return ((Expression)(NXObjectManager.Get(expressionTag)));
            }
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_extension_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_get_extension_distance(Tag steelinsert, out Tag extensionDistance);

        /// <summary>
        /// Read-write, unlike the Expression values. The enum crosses as its int in both
        /// directions, so a stored 1 reads back as MaxdistPlusConst and setting Law sends 2.
        /// </summary>
        public SteelInsertSectionBuilder.ExtensionTypeOption ExtensionType
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                SteelInsertSectionBuilder.ExtensionTypeOption extensionType;
                // The library writes the int straight into the enum local. C# doesn't check that
                // the number matches one of the three declared members.
                int error = JA_STEELINSERT_SECTION_get_extension_type(Tag, out extensionType);
                if (error != 0)
                    throw NXException.Create(error);
                return (extensionType);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                SteelInsertSectionBuilder.ExtensionTypeOption extensionType = value;
                // The enum is passed by value as its underlying int. A failure still surfaces only
                // through the returned code.
                int error = JA_STEELINSERT_SECTION_set_extension_type(Tag,extensionType);
                if (error != 0)
                    throw NXException.Create(error);
                return;
            }
        }

        /// <summary>
        /// Both extension-type externs depend on the member order declared in ExtensionTypeOption
        /// lining up with the library's numbering.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_extension_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_get_extension_type(Tag steelinsert, out SteelInsertSectionBuilder.ExtensionTypeOption extensionType);

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_extension_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_set_extension_type(Tag steelinsert, SteelInsertSectionBuilder.ExtensionTypeOption extensionType);

        /// <summary>
        /// A plain double rather than an Expression, so there is no text form and no buffer to
        /// free. Any value, including zero, negative or NaN, is passed unchecked, and only the
        /// returned code shows whether the library accepted it.
        /// </summary>
        public double MassLimit
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double massLimit;
                // The out double is returned only when the code is zero. Otherwise the method
                // throws and the value is discarded.
                int error = JA_STEELINSERT_SECTION_get_mass_limit(Tag, out massLimit);
                if (error != 0)
                    throw NXException.Create(error);
                return (massLimit);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double massLimit = value;
                // Sent by value with no conversion.
                int error = JA_STEELINSERT_SECTION_set_mass_limit(Tag,massLimit);
                if (error != 0)
                    throw NXException.Create(error);
                return;
            }
        }

        /// <summary>
        /// The getter and setter are separate exports. Both take the builder Tag first.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_mass_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_get_mass_limit(Tag steelinsert, out double massLimit);

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_mass_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_set_mass_limit(Tag steelinsert, double massLimit);

        /// <summary>
        /// Returns the profile-to-top offset as an Expression. SetOffsetProfileToTop writes it as
        /// text.
        /// </summary>
        public Expression OffsetProfileToTop
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag expressionTag;
                int error = JA_STEELINSERT_SECTION_get_offset_profile_to_top(Tag,out expressionTag);
                if (error != 0)
                    throw NXException.Create(error);
                return ((Expression)(NXObjectManager.Get(expressionTag)));
            }
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_offset_profile_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_get_offset_profile_to_top(Tag steelinsert, out Tag offsetProfileToTop);

        /// <summary>
        /// Returns the planar offset height as an Expression. SetPlanarOffsetHeight is the matching
        /// text setter.
        /// </summary>
        public Expression PlanarOffsetHeight
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag expressionTag;
                int error = JA_STEELINSERT_SECTION_get_planar_offset_height(Tag,out expressionTag);
                if (error != 0)
                    throw NXException.Create(error);
                // The cast assumes that the resolved object is an Expression. Any other type
                // raises InvalidCastException here.
                return ((Expression)(NXObjectManager.Get(expressionTag)));
            }
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_planar_offset_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_get_planar_offset_height(Tag steelinsert, out Tag planarOffsetHeight);

        /// <summary>
        /// Returns the product contact relief as an Expression, read fresh from the library on each
        /// access.
        /// </summary>
        public Expression ProductContactRelief
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag expressionTag;
                int error = JA_STEELINSERT_SECTION_get_product_contact_relief(Tag,out expressionTag);
                if (error != 0)
                    throw NXException.Create(error);
                return ((Expression)(NXObjectManager.Get(expressionTag)));
            }
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_product_contact_relief", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_get_product_contact_relief(Tag steelinsert, out Tag productContactRelief);

        /// <summary>
        /// Returns the product contact width as an Expression. SetProductContactWidth writes it as
        /// text.
        /// </summary>
        public Expression ProductContactWidth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag expressionTag;
                int error = JA_STEELINSERT_SECTION_get_product_contact_width(Tag,out expressionTag);
                if (error != 0)
                    throw NXException.Create(error);
                return ((Expression)(NXObjectManager.Get(expressionTag)));
            }
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_product_contact_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_get_product_contact_width(Tag steelinsert, out Tag productContactWidth);

        /// <summary>
        /// Returns the profile relief as an Expression. SetProfileRelief writes it.
        /// </summary>
        public Expression ProfileRelief
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag expressionTag;
                int error = JA_STEELINSERT_SECTION_get_profile_relief(Tag,out expressionTag);
                if (error != 0)
                    throw NXException.Create(error);
                return ((Expression)(NXObjectManager.Get(expressionTag)));
            }
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_profile_relief", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_get_profile_relief(Tag steelinsert, out Tag profileRelief);

        /// <summary>
        /// Returns the relief angle as an Expression. SetReliefAngle is its only writer from this
        /// class.
        /// </summary>
        public Expression ReliefAngle
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag expressionTag;
                int error = JA_STEELINSERT_SECTION_get_relief_angle(Tag,out expressionTag);
                if (error != 0)
                    throw NXException.Create(error);
                // Each access resolves the tag again, so two reads may return separate managed
                // wrappers for the same native value.
                return ((Expression)(NXObjectManager.Get(expressionTag)));
            }
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_relief_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEELINSERT_SECTION_get_relief_angle(Tag steelinsert, out Tag reliefAngle);
    }
}
}
