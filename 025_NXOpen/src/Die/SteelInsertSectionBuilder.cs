/*
 * Wraps a native steel insert section builder so managed code can read and change its section
 * parameters, face attribute triples and extension settings. Every public method and property
 * accessor follows the same sequence: `JAM.StartCall("ug_die_design")`, then
 * `JAM.SetLicenseContext()`, then one native entry point that receives this builder's `Tag`. After
 * that, any nonzero return code is turned into an exception through `NXException.Create`.
 * Dimension values go in as strings but come back as `Expression` objects found through
 * `NXObjectManager`. The attribute getters and setters instead move raw title and value strings
 * plus an integer colour.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>
    /// The builder object itself holds no fields; all of its state lives on the native side and is
    /// reached through the inherited `Tag`. Two wrappers operating on the same tag see each other's
    /// changes, because neither one caches anything.
    /// </summary>
    public class SteelInsertSectionBuilder : NXOpen.Features.FeatureBuilder
    {
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_back_side_relief_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_set_back_side_relief_distance(NXOpen.Tag steelinsert, IntPtr backSideReliefDistance);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_product_contact_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_set_product_contact_width(NXOpen.Tag steelinsert, IntPtr productContactWidth);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_product_contact_relief", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_set_product_contact_relief(NXOpen.Tag steelinsert, IntPtr productContactRelief);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_planar_offset_height", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_set_planar_offset_height(NXOpen.Tag steelinsert, IntPtr planarOffsetHeight);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_offset_profile_to_top", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_set_offset_profile_to_top(NXOpen.Tag steelinsert, IntPtr offsetProfileToTop);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_belt_thickness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_set_belt_thickness(NXOpen.Tag steelinsert, IntPtr beltThickness);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_relief_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_set_relief_angle(NXOpen.Tag steelinsert, IntPtr reliefAngle);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_profile_relief", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_set_profile_relief(NXOpen.Tag steelinsert, IntPtr profileRelief);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_extension_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_set_extension_distance(NXOpen.Tag steelinsert, IntPtr extensionDistance);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_forming_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_get_forming_attributes(NXOpen.Tag steelinsert, [System.Runtime.InteropServices.Out] out IntPtr title, [System.Runtime.InteropServices.Out] out IntPtr value, [System.Runtime.InteropServices.Out] out int color);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_forming_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_set_forming_attributes(NXOpen.Tag steelinsert, IntPtr title, IntPtr value, int color);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_trim_wall_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_get_trim_wall_attributes(NXOpen.Tag steelinsert, [System.Runtime.InteropServices.Out] out IntPtr title, [System.Runtime.InteropServices.Out] out IntPtr value, [System.Runtime.InteropServices.Out] out int color);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_trim_wall_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_set_trim_wall_attributes(NXOpen.Tag steelinsert, IntPtr title, IntPtr value, int color);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_flange_wall_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_get_flange_wall_attributes(NXOpen.Tag steelinsert, [System.Runtime.InteropServices.Out] out IntPtr title, [System.Runtime.InteropServices.Out] out IntPtr value, [System.Runtime.InteropServices.Out] out int color);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_flange_wall_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_set_flange_wall_attributes(NXOpen.Tag steelinsert, IntPtr title, IntPtr value, int color);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_end_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_get_end_attributes(NXOpen.Tag steelinsert, [System.Runtime.InteropServices.Out] out IntPtr title, [System.Runtime.InteropServices.Out] out IntPtr value, [System.Runtime.InteropServices.Out] out int color);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_end_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_set_end_attributes(NXOpen.Tag steelinsert, IntPtr title, IntPtr value, int color);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_back_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_get_back_attributes(NXOpen.Tag steelinsert, [System.Runtime.InteropServices.Out] out IntPtr title, [System.Runtime.InteropServices.Out] out IntPtr value, [System.Runtime.InteropServices.Out] out int color);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_back_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_set_back_attributes(NXOpen.Tag steelinsert, IntPtr title, IntPtr value, int color);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_base_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_get_base_attributes(NXOpen.Tag steelinsert, [System.Runtime.InteropServices.Out] out IntPtr title, [System.Runtime.InteropServices.Out] out IntPtr value, [System.Runtime.InteropServices.Out] out int color);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_base_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_set_base_attributes(NXOpen.Tag steelinsert, IntPtr title, IntPtr value, int color);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_back_side_relief_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_get_back_side_relief_distance(NXOpen.Tag steelinsert, [System.Runtime.InteropServices.Out]out NXOpen.Tag backSideReliefDistance);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_belt_thickness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_get_belt_thickness(NXOpen.Tag steelinsert, [System.Runtime.InteropServices.Out]out NXOpen.Tag beltThickness);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_extension_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_get_extension_distance(NXOpen.Tag steelinsert, [System.Runtime.InteropServices.Out]out NXOpen.Tag extensionDistance);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_extension_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_get_extension_type(NXOpen.Tag steelinsert, [System.Runtime.InteropServices.Out]out NXOpen.Die.SteelInsertSectionBuilder.ExtensionTypeOption extensionType);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_extension_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_set_extension_type(NXOpen.Tag steelinsert, NXOpen.Die.SteelInsertSectionBuilder.ExtensionTypeOption extensionType);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_mass_limit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_get_mass_limit(NXOpen.Tag steelinsert, [System.Runtime.InteropServices.Out]out double massLimit);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_set_mass_limit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_set_mass_limit(NXOpen.Tag steelinsert, double massLimit);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_offset_profile_to_top", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_get_offset_profile_to_top(NXOpen.Tag steelinsert, [System.Runtime.InteropServices.Out]out NXOpen.Tag offsetProfileToTop);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_planar_offset_height", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_get_planar_offset_height(NXOpen.Tag steelinsert, [System.Runtime.InteropServices.Out]out NXOpen.Tag planarOffsetHeight);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_product_contact_relief", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_get_product_contact_relief(NXOpen.Tag steelinsert, [System.Runtime.InteropServices.Out]out NXOpen.Tag productContactRelief);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_product_contact_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_get_product_contact_width(NXOpen.Tag steelinsert, [System.Runtime.InteropServices.Out]out NXOpen.Tag productContactWidth);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_profile_relief", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_get_profile_relief(NXOpen.Tag steelinsert, [System.Runtime.InteropServices.Out]out NXOpen.Tag profileRelief);
        // wrapped call
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_STEELINSERT_SECTION_get_relief_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STEELINSERT_SECTION_get_relief_angle(NXOpen.Tag steelinsert, [System.Runtime.InteropServices.Out]out NXOpen.Tag reliefAngle);
        
        /// <summary>
        /// The constructor is `protected internal` and only chains to the base constructor, so the
        /// native object is bound to this wrapper elsewhere rather than in this constructor.
        /// </summary>
        protected internal SteelInsertSectionBuilder () : base()
        {
        }
        /// <summary>
        /// This method adds nothing of its own. It exists so that code in this assembly can run the
        /// base class initialisation on a `SteelInsertSectionBuilder` reference through this type's
        /// internal method.
        /// </summary>
        internal void initialize()
        {
            // This defers entirely to `FeatureBuilder` initialisation, and no
            // steel-insert-specific setup is done here.
            base.initialize();
        }
        /// <summary>
        /// This sets the back side relief distance from a string, and the matching
        /// `BackSideReliefDistance` property reads it back as an `Expression`. No string getter
        /// exists, so the text passed here is never returned in the same form. Callers who need to
        /// read it back must inspect the returned `Expression`.
        /// </summary>
        public void SetBackSideReliefDistance(string backSideReliefDistance)
        {
            // These two calls run before any argument conversion, in the same order as every other
            // public member here. Keep that ordering if a new wrapper is added, so that all native
            // entry points are reached under the same call setup.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is converted to an unmanaged pointer before the native call. The
            // native function receives only this pointer, never the .NET string itself.
            IntPtr backSideReliefDistance_locale = NXOpen.Utilities.JAM.ToLocaleString(backSideReliefDistance);
            int errorCode = JA_STEELINSERT_SECTION_set_back_side_relief_distance(this.Tag, backSideReliefDistance_locale);
            // The pointer is released before the error code is inspected. This means it is freed
            // on both the success path and the failure path; moving this line below the throw
            // would skip it whenever the native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(backSideReliefDistance_locale);
            // For example, if the native call returned 3, this line would throw
            // `NXException.Create(3)`. The builder is left in whatever state the native side
            // produced, because nothing here rolls it back.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// This sets the product contact width from text, using the same convert–call–free–check
        /// pattern as the other string setters. The result is read through the
        /// `ProductContactWidth` property.
        /// </summary>
        public void SetProductContactWidth(string productContactWidth)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The conversion happens after the license context is set, so a failure inside it
            // would occur before any native steel insert call is made.
            IntPtr productContactWidth_locale = NXOpen.Utilities.JAM.ToLocaleString(productContactWidth);
            int errorCode = JA_STEELINSERT_SECTION_set_product_contact_width(this.Tag, productContactWidth_locale);
            // The free comes before the throw, which keeps the unmanaged string from leaking when
            // the native setter reports an error.
            NXOpen.Utilities.JAM.FreeLocaleString(productContactWidth_locale);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// This sets the product contact relief from text, and `ProductContactRelief` reads it back
        /// as an `Expression`.
        /// </summary>
        public void SetProductContactRelief(string productContactRelief)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr productContactRelief_locale = NXOpen.Utilities.JAM.ToLocaleString(productContactRelief);
            int errorCode = JA_STEELINSERT_SECTION_set_product_contact_relief(this.Tag, productContactRelief_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(productContactRelief_locale);
            // A nonzero code aborts with an exception only after the locale string has already
            // been freed.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// This sets the planar offset height from text; the getter side is the
        /// `PlanarOffsetHeight` property.
        /// </summary>
        public void SetPlanarOffsetHeight(string planarOffsetHeight)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr planarOffsetHeight_locale = NXOpen.Utilities.JAM.ToLocaleString(planarOffsetHeight);
            // Only this builder's tag and the converted pointer cross into native code. No other
            // state of the wrapper is consulted.
            int errorCode = JA_STEELINSERT_SECTION_set_planar_offset_height(this.Tag, planarOffsetHeight_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(planarOffsetHeight_locale);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// This sets the offset from profile to top from text, which `OffsetProfileToTop` later
        /// exposes as an `Expression`.
        /// </summary>
        public void SetOffsetProfileToTop(string offsetProfileToTop)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr offsetProfileToTop_locale = NXOpen.Utilities.JAM.ToLocaleString(offsetProfileToTop);
            int errorCode = JA_STEELINSERT_SECTION_set_offset_profile_to_top(this.Tag, offsetProfileToTop_locale);
            // The unmanaged copy is released here because the native function has already
            // returned, and the pointer is not kept anywhere on the managed side.
            NXOpen.Utilities.JAM.FreeLocaleString(offsetProfileToTop_locale);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// This sets the belt thickness from text. For example, `SetBeltThickness("5")` converts
        /// "5" to a locale string, passes it with this builder's tag, frees it, and then throws
        /// only if the returned code is not 0.
        /// </summary>
        public void SetBeltThickness(string beltThickness)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr beltThickness_locale = NXOpen.Utilities.JAM.ToLocaleString(beltThickness);
            // The return value is the only signal of success, since the native setter has no out
            // parameters.
            int errorCode = JA_STEELINSERT_SECTION_set_belt_thickness(this.Tag, beltThickness_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(beltThickness_locale);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// This sets the relief angle from text. The getter is the `ReliefAngle` property, which
        /// returns an `Expression` rather than a number.
        /// </summary>
        public void SetReliefAngle(string reliefAngle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr reliefAngle_locale = NXOpen.Utilities.JAM.ToLocaleString(reliefAngle);
            int errorCode = JA_STEELINSERT_SECTION_set_relief_angle(this.Tag, reliefAngle_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(reliefAngle_locale);
            // The error check comes last, matching the other setters, so an exception here means
            // both the call and the cleanup have already happened.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// This sets the profile relief from text; it is read back through the `ProfileRelief`
        /// property.
        /// </summary>
        public void SetProfileRelief(string profileRelief)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr profileRelief_locale = NXOpen.Utilities.JAM.ToLocaleString(profileRelief);
            int errorCode = JA_STEELINSERT_SECTION_set_profile_relief(this.Tag, profileRelief_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(profileRelief_locale);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// This sets the extension distance from text. It is separate from `ExtensionType`: this
        /// method changes only the distance value, and the enum is set through its own property.
        /// </summary>
        public void SetExtensionDistance(string extensionDistance)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr extensionDistance_locale = NXOpen.Utilities.JAM.ToLocaleString(extensionDistance);
            int errorCode = JA_STEELINSERT_SECTION_set_extension_distance(this.Tag, extensionDistance_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(extensionDistance_locale);
            // As with every setter here, the exception is raised only after the unmanaged string
            // from the line above has been released.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// This reads the forming attribute triple. The native call fills two string pointers and
        /// an integer colour, and only the pointers are converted to managed strings here. The
        /// `color` value is written directly by the native out parameter, with no conversion.
        /// </summary>
        public void GetFormingAttributes(out string title,out string value,[System.Runtime.InteropServices.Out]out int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr title_locale;
            IntPtr value_locale;
            // The native function writes all three outputs in a single call. `title` and `value`
            // arrive as unmanaged pointers that still need conversion.
            int errorCode = JA_STEELINSERT_SECTION_get_forming_attributes(this.Tag, out title_locale, out value_locale, out color);
            // When this check throws, `title` and `value` are never assigned. That is legal in C#
            // because a thrown exception exempts out parameters from definite assignment, so
            // callers must not rely on them after a failure.
            if (errorCode != 0) { throw NXException.Create(errorCode); };
            // Conversion happens only after a zero return code, so the pointers are read only when
            // the native call reported success.
            title = NXOpen.Utilities.JAM.ToStringFromLocale(title_locale);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(value_locale);
        }
        /// <summary>
        /// This writes the forming attribute triple. Both strings are converted up front and
        /// released together after the call, whichever way the call turns out.
        /// </summary>
        public void SetFormingAttributes(string title, string value,int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The title is converted first and the value second. Both conversions complete before
            // the native call, so the native side sees both pointers at once.
            IntPtr title_locale = NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr value_locale = NXOpen.Utilities.JAM.ToLocaleString(value);
            int errorCode = JA_STEELINSERT_SECTION_set_forming_attributes(this.Tag, title_locale, value_locale, color);
            // Both unmanaged strings are released before the error check. A failing native call
            // therefore leaves neither of them allocated by this method.
            NXOpen.Utilities.JAM.FreeLocaleString(title_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(value_locale);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// This reads the trim wall attribute triple and follows exactly the same
        /// convert-after-success pattern as `GetFormingAttributes`, just with a different native
        /// entry point.
        /// </summary>
        public void GetTrimWallAttributes(out string title,out string value,[System.Runtime.InteropServices.Out]out int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr title_locale;
            IntPtr value_locale;
            int errorCode = JA_STEELINSERT_SECTION_get_trim_wall_attributes(this.Tag, out title_locale, out value_locale, out color);
            // On failure this throws before either string is converted, and `color` holds whatever
            // the native side wrote.
            if (errorCode != 0) { throw NXException.Create(errorCode); };
            title = NXOpen.Utilities.JAM.ToStringFromLocale(title_locale);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(value_locale);
        }
        /// <summary>
        /// This writes the trim wall title, value and colour. The colour passes through unchanged
        /// as an integer, while the two strings go through locale conversion.
        /// </summary>
        public void SetTrimWallAttributes(string title, string value,int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr title_locale = NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr value_locale = NXOpen.Utilities.JAM.ToLocaleString(value);
            int errorCode = JA_STEELINSERT_SECTION_set_trim_wall_attributes(this.Tag, title_locale, value_locale, color);
            // Releasing both strings here, ahead of the throw, keeps failed calls from leaving
            // them allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(title_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(value_locale);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// This reads the flange wall attribute triple. It is the counterpart of
        /// `SetFlangeWallAttributes`, with strings converted back from locale form only on success.
        /// </summary>
        public void GetFlangeWallAttributes(out string title,out string value,[System.Runtime.InteropServices.Out]out int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr title_locale;
            IntPtr value_locale;
            int errorCode = JA_STEELINSERT_SECTION_get_flange_wall_attributes(this.Tag, out title_locale, out value_locale, out color);
            // A nonzero code stops the method before the conversions below run.
            if (errorCode != 0) { throw NXException.Create(errorCode); };
            title = NXOpen.Utilities.JAM.ToStringFromLocale(title_locale);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(value_locale);
        }
        /// <summary>
        /// This writes the flange wall attribute triple, using the same two-string conversion and
        /// release order as the other attribute setters.
        /// </summary>
        public void SetFlangeWallAttributes(string title, string value,int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr title_locale = NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr value_locale = NXOpen.Utilities.JAM.ToLocaleString(value);
            int errorCode = JA_STEELINSERT_SECTION_set_flange_wall_attributes(this.Tag, title_locale, value_locale, color);
            // The title is freed before the value, the reverse of the order in which they were
            // created. The native call has already returned, so the order does not affect it.
            NXOpen.Utilities.JAM.FreeLocaleString(title_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(value_locale);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// This reads the end attribute triple through its own native getter. The structure is
        /// identical to the other attribute getters.
        /// </summary>
        public void GetEndAttributes(out string title,out string value,[System.Runtime.InteropServices.Out]out int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr title_locale;
            IntPtr value_locale;
            int errorCode = JA_STEELINSERT_SECTION_get_end_attributes(this.Tag, out title_locale, out value_locale, out color);
            // The error path skips string conversion entirely, leaving `title` and `value`
            // unassigned for the caller.
            if (errorCode != 0) { throw NXException.Create(errorCode); };
            title = NXOpen.Utilities.JAM.ToStringFromLocale(title_locale);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(value_locale);
        }
        /// <summary>
        /// This writes the end attribute triple. Each string argument is converted independently,
        /// so passing the same text for title and value still creates two separate unmanaged
        /// copies.
        /// </summary>
        public void SetEndAttributes(string title, string value,int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr title_locale = NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr value_locale = NXOpen.Utilities.JAM.ToLocaleString(value);
            // The colour argument is forwarded as-is. No range check happens on the managed side,
            // so any accepted or rejected value is decided by the native function's return code.
            int errorCode = JA_STEELINSERT_SECTION_set_end_attributes(this.Tag, title_locale, value_locale, color);
            NXOpen.Utilities.JAM.FreeLocaleString(title_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(value_locale);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// This reads the back attribute triple, using the same get-check-convert sequence as the
        /// other attribute getters.
        /// </summary>
        public void GetBackAttributes(out string title,out string value,[System.Runtime.InteropServices.Out]out int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr title_locale;
            IntPtr value_locale;
            // All three outputs come from this single native call. The strings are turned into
            // managed values only after the check that follows.
            int errorCode = JA_STEELINSERT_SECTION_get_back_attributes(this.Tag, out title_locale, out value_locale, out color);
            if (errorCode != 0) { throw NXException.Create(errorCode); };
            title = NXOpen.Utilities.JAM.ToStringFromLocale(title_locale);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(value_locale);
        }
        /// <summary>
        /// This writes the back attribute triple, converting the title and value strings and
        /// passing the colour through directly.
        /// </summary>
        public void SetBackAttributes(string title, string value,int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr title_locale = NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr value_locale = NXOpen.Utilities.JAM.ToLocaleString(value);
            // Both converted pointers and the colour are handed over in one call, so the native
            // side receives the whole triple together rather than piece by piece.
            int errorCode = JA_STEELINSERT_SECTION_set_back_attributes(this.Tag, title_locale, value_locale, color);
            NXOpen.Utilities.JAM.FreeLocaleString(title_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(value_locale);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// This reads the base attribute triple; it is the last of the six attribute getters, and
        /// all six share one shape.
        /// </summary>
        public void GetBaseAttributes(out string title,out string value,[System.Runtime.InteropServices.Out]out int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr title_locale;
            IntPtr value_locale;
            // The error code is checked on the line after this, before any output is turned into a
            // managed string.
            int errorCode = JA_STEELINSERT_SECTION_get_base_attributes(this.Tag, out title_locale, out value_locale, out color);
            if (errorCode != 0) { throw NXException.Create(errorCode); };
            title = NXOpen.Utilities.JAM.ToStringFromLocale(title_locale);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(value_locale);
        }
        /// <summary>
        /// This writes the base attribute triple with the same conversion, call, release and check
        /// order as the other attribute setters.
        /// </summary>
        public void SetBaseAttributes(string title, string value,int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr title_locale = NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr value_locale = NXOpen.Utilities.JAM.ToLocaleString(value);
            int errorCode = JA_STEELINSERT_SECTION_set_base_attributes(this.Tag, title_locale, value_locale, color);
            NXOpen.Utilities.JAM.FreeLocaleString(title_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(value_locale);
            // This is the final check in the attribute setters; the strings have already been
            // released by this point, whatever the error code.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// This property is read-only. Writing goes through `SetBackSideReliefDistance`, which
        /// takes a string instead of an `Expression`.
        /// </summary>
        public NXOpen.Expression BackSideReliefDistance
        {
            get {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag backSideReliefDistance_return;
            // The native getter returns only a tag, not a value. The object it names is resolved
            // on the managed side in the return statement below.
            int errorCode = JA_STEELINSERT_SECTION_get_back_side_relief_distance(this.Tag, out backSideReliefDistance_return);
            if (errorCode != 0) { throw NXException.Create(errorCode); };
            // The tag is looked up through `NXObjectManager` and then cast to `Expression`. If the
            // lookup yields an object of another type, the cast throws `InvalidCastException`; a
            // null lookup result would pass through the cast as null.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(backSideReliefDistance_return);
            }
        }
        /// <summary>
        /// This exposes the belt thickness as an `Expression`; it is set through
        /// `SetBeltThickness`.
        /// </summary>
        public NXOpen.Expression BeltThickness
        {
            get {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag beltThickness_return;
            int errorCode = JA_STEELINSERT_SECTION_get_belt_thickness(this.Tag, out beltThickness_return);
            if (errorCode != 0) { throw NXException.Create(errorCode); };
            // The tag-to-object lookup runs on every read, so the property never returns a cached
            // instance kept by this wrapper.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(beltThickness_return);
            }
        }
        /// <summary>
        /// This exposes the extension distance as an `Expression`. Its companion `ExtensionType` is
        /// a separate enum property with its own native getter and setter.
        /// </summary>
        public NXOpen.Expression ExtensionDistance
        {
            get {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag extensionDistance_return;
            int errorCode = JA_STEELINSERT_SECTION_get_extension_distance(this.Tag, out extensionDistance_return);
            if (errorCode != 0) { throw NXException.Create(errorCode); };
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(extensionDistance_return);
            }
        }
        /// <summary>
        /// Unlike the dimension properties, this one is read-write. It passes the enum straight to
        /// and from native code, with no tag lookup and no string conversion.
        /// </summary>
        public NXOpen.Die.SteelInsertSectionBuilder.ExtensionTypeOption ExtensionType
        {
            get {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Die.SteelInsertSectionBuilder.ExtensionTypeOption extensionType_return;
            // The native function writes the enum directly into the out parameter. C# allows an
            // enum to hold values outside its named members, so a value other than 0, 1 or 2 would
            // be returned unchanged.
            int errorCode = JA_STEELINSERT_SECTION_get_extension_type(this.Tag, out extensionType_return);
            if (errorCode != 0) { throw NXException.Create(errorCode); };
            return extensionType_return;
            }
            // The setter runs the same start and license steps as the getter before handing the
            // value to native code.
            set {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The value is copied into a local before the call. For example, assigning
            // `ExtensionTypeOption.Law` passes 2 to the native setter.
            NXOpen.Die.SteelInsertSectionBuilder.ExtensionTypeOption extensionType_value = value;
            int errorCode = JA_STEELINSERT_SECTION_set_extension_type(this.Tag, extensionType_value);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        /// <summary>
        /// This is the only plain numeric property. The double crosses the native boundary
        /// directly, so there is no locale conversion to free and no `Expression` lookup.
        /// </summary>
        public double MassLimit
        {
            get {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double massLimit_return;
            // No unit conversion or validation is applied on this side; the double is returned
            // exactly as the native getter wrote it.
            int errorCode = JA_STEELINSERT_SECTION_get_mass_limit(this.Tag, out massLimit_return);
            if (errorCode != 0) { throw NXException.Create(errorCode); };
            return massLimit_return;
            }
            set {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // For example, setting `MassLimit = 12.5` passes 12.5 unchanged to the native setter.
            // Whether that value is accepted is known only from the returned error code.
            double massLimit_value = value;
            int errorCode = JA_STEELINSERT_SECTION_set_mass_limit(this.Tag, massLimit_value);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        /// <summary>
        /// This exposes the offset from profile to top as an `Expression`; the matching write
        /// method is `SetOffsetProfileToTop`.
        /// </summary>
        public NXOpen.Expression OffsetProfileToTop
        {
            get {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag offsetProfileToTop_return;
            int errorCode = JA_STEELINSERT_SECTION_get_offset_profile_to_top(this.Tag, out offsetProfileToTop_return);
            if (errorCode != 0) { throw NXException.Create(errorCode); };
            // The cast here has the same behaviour as the other `Expression` getters: a mismatched
            // object type raises an exception when the property is read.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(offsetProfileToTop_return);
            }
        }
        /// <summary>
        /// This exposes the planar offset height as an `Expression`, which is written through
        /// `SetPlanarOffsetHeight` using text.
        /// </summary>
        public NXOpen.Expression PlanarOffsetHeight
        {
            get {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag planarOffsetHeight_return;
            int errorCode = JA_STEELINSERT_SECTION_get_planar_offset_height(this.Tag, out planarOffsetHeight_return);
            if (errorCode != 0) { throw NXException.Create(errorCode); };
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(planarOffsetHeight_return);
            }
        }
        /// <summary>
        /// This exposes the product contact relief as an `Expression`; its string setter is
        /// `SetProductContactRelief`.
        /// </summary>
        public NXOpen.Expression ProductContactRelief
        {
            get {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag productContactRelief_return;
            int errorCode = JA_STEELINSERT_SECTION_get_product_contact_relief(this.Tag, out productContactRelief_return);
            if (errorCode != 0) { throw NXException.Create(errorCode); };
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(productContactRelief_return);
            }
        }
        /// <summary>
        /// This exposes the product contact width as an `Expression`, which is written through
        /// `SetProductContactWidth`.
        /// </summary>
        public NXOpen.Expression ProductContactWidth
        {
            get {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag productContactWidth_return;
            int errorCode = JA_STEELINSERT_SECTION_get_product_contact_width(this.Tag, out productContactWidth_return);
            if (errorCode != 0) { throw NXException.Create(errorCode); };
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(productContactWidth_return);
            }
        }
        /// <summary>
        /// This exposes the profile relief as an `Expression`; it is set via `SetProfileRelief`.
        /// </summary>
        public NXOpen.Expression ProfileRelief
        {
            get {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag profileRelief_return;
            int errorCode = JA_STEELINSERT_SECTION_get_profile_relief(this.Tag, out profileRelief_return);
            if (errorCode != 0) { throw NXException.Create(errorCode); };
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(profileRelief_return);
            }
        }
        /// <summary>
        /// This exposes the relief angle as an `Expression`. It is the last of the read-only
        /// tag-returning properties, and its setter is `SetReliefAngle`.
        /// </summary>
        public NXOpen.Expression ReliefAngle
        {
            get {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag reliefAngle_return;
            int errorCode = JA_STEELINSERT_SECTION_get_relief_angle(this.Tag, out reliefAngle_return);
            if (errorCode != 0) { throw NXException.Create(errorCode); };
            // Resolution and the cast happen only after a zero error code, so a failed native call
            // never reaches the object lookup.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(reliefAngle_return);
            }
        }
        /// <summary>
        /// The explicit values matter because the enum is passed by value through the native
        /// extension-type functions. Renumbering a member would change what native code receives
        /// for it.
        /// </summary>
        public enum ExtensionTypeOption
        {
            /// <summary>
            /// Value 0 is also the default of the enum type, so an uninitialised
            /// `ExtensionTypeOption` variable holds this member.
            /// </summary>
            Constant = 0,
            /// <summary>
            /// This member is sent to native code as 1.
            /// </summary>
            MaxdistPlusConst = 1,
            /// <summary>
            /// This member is sent to native code as 2, the highest named value.
            /// </summary>
            Law = 2,
        }
    }
}
