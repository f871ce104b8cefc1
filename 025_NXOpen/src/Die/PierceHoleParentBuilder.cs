/*
 * Exposes a pierce hole parent feature builder to managed code by forwarding each member to a
 * function in the native libjaautomotive library, always passing the builder's own Tag as the
 * first argument. Dimension-like values go down as text through eleven Set methods and come back
 * through eleven read-only properties as Expression objects looked up from returned tags. Flags
 * are read-write bool properties, and three attribute groups travel as title, value, color and
 * diameter-title sets. Child builders are created, deleted and listed through the parent. Every
 * public member first calls JAM.StartCall and JAM.SetLicenseContext, then turns a nonzero native
 * return code into an NXException.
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
    /// Holds no managed state of its own: every value is read from or written to the native object
    /// named by the inherited Tag, so two reads of the same property can differ if native code
    /// changed the object in between. Instances are not built by outside callers, because the only
    /// constructor is protected internal.
    /// </summary>
    public class PierceHoleParentBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every native entry point below uses the Cdecl convention and returns an int status,
        /// which the wrappers treat as success only when it is zero. SuppressUnmanagedCodeSecurity
        /// removes the runtime's security stack walk on each call. Text parameters are raw IntPtr
        /// values, so the wrappers allocate and free the locale strings themselves rather than
        /// relying on CharSet marshalling.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_profile_blend_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_profile_blend_radius(Tag diepierceholeparent, IntPtr profileBlendRadius);
        /// <summary>
        /// Like the other setters above and below, this takes a pointer to an already converted
        /// locale string rather than a number, so the value reaches native code as text.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_die_clearance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_die_clearance(Tag diepierceholeparent, IntPtr dieClearance);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_diameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_diameter(Tag diepierceholeparent, IntPtr diameter);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_depth(Tag diepierceholeparent, IntPtr depth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_length(Tag diepierceholeparent, IntPtr length);
        /// <summary>
        /// The managed wrapper calls its parameter pierceHoleWidth, while the getter further down
        /// uses width; both refer to the same native width value by entry-point name.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_width(Tag diepierceholeparent, IntPtr pierceHoleWidth);
        /// <summary>
        /// The slug hole and breaker hole setters follow the same single string pointer pattern as
        /// the main hole dimensions, which lets one wrapper template serve all eleven.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_diameter_increment", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_diameter_increment(Tag diepierceholeparent, IntPtr slugHoleDiameterIncrement);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_offset(Tag diepierceholeparent, IntPtr slugHoleOffset);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_factor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_factor(Tag diepierceholeparent, IntPtr breakerHoleFactor);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_offset(Tag diepierceholeparent, IntPtr breakerHoleOffset);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_depth(Tag diepierceholeparent, IntPtr breakerHoleDepth);
        /// <summary>
        /// The attribute getters hand back three strings as native pointers plus a plain int color
        /// through out parameters; the wrapper converts the pointers to managed strings only after
        /// the status check.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_hole_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_hole_attributes(Tag diepierceholeparent, out IntPtr title, out IntPtr value, out int color, out IntPtr diameterTitle);
        /// <summary>
        /// The attribute setters mirror the getters: three locale string pointers and an int color,
        /// passed by value in the same order.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_hole_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_hole_attributes(Tag diepierceholeparent, IntPtr title, IntPtr value, int color, IntPtr diameterTitle);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_attributes(Tag diepierceholeparent, out IntPtr title, out IntPtr value, out int color, out IntPtr diameterTitle);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_attributes(Tag diepierceholeparent, IntPtr title, IntPtr value, int color, IntPtr diameterTitle);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_attributes(Tag diepierceholeparent, out IntPtr title, out IntPtr value, out int color, out IntPtr diameterTitle);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_attributes(Tag diepierceholeparent, IntPtr title, IntPtr value, int color, IntPtr diameterTitle);
        /// <summary>
        /// Returns the new child through an out Tag, which the wrapper resolves to a managed
        /// object.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_create_child", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_create_child(Tag diepierceholeparent, out Tag dieholechild);
        /// <summary>
        /// Takes the child as a Tag by value; the wrapper supplies Tag.Null when given a null
        /// child.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_delete_child", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_delete_child(Tag diepierceholeparent, Tag dieholechild);
        /// <summary>
        /// Reports the children as a count plus a pointer to a block of tags, which
        /// JAM.ToObjectArray turns into a typed array.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_children", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_children(Tag diepierceholeparent, out int numChildren, out IntPtr children);
        /// <summary>
        /// The dimension getters return a Tag rather than a number, which is why the matching
        /// properties expose Expression objects.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_depth(Tag diepierceholeparent, out Tag breakerHoleDepth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_factor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_factor(Tag diepierceholeparent, out Tag breakerHoleFactor);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_offset(Tag diepierceholeparent, out Tag breakerHoleOffset);
        /// <summary>
        /// Writes the build status straight into a DieBuildStatusOption out parameter, so no tag
        /// lookup is needed for this value.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_build_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_build_status(Tag diepierceholeparent, out DieBuildStatusOption buildStatus);
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1); the same attribute is
        /// used on every bool getter in this class.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_circular_slug_hole", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_circular_slug_hole(Tag diepierceholeparent, [MarshalAs(UnmanagedType.U1)] out bool circularSlugHole);
        /// <summary>
        /// Setter counterpart for the circular slug hole flag, taking the bool by value.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_circular_slug_hole", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_circular_slug_hole(Tag diepierceholeparent, bool circularSlugHole);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_common_slug_hole", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_common_slug_hole(Tag diepierceholeparent, [MarshalAs(UnmanagedType.U1)] out bool commonSlugHole);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_common_slug_hole", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_common_slug_hole(Tag diepierceholeparent, bool commonSlugHole);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_depth(Tag diepierceholeparent, out Tag depth);
        /// <summary>
        /// Design status has a getter and setter pair here, unlike build status, which is
        /// read-only.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_design_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_design_status(Tag diepierceholeparent, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_design_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_design_status(Tag diepierceholeparent, bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_diameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_diameter(Tag diepierceholeparent, out Tag diameter);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_die_clearance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_die_clearance(Tag diepierceholeparent, out Tag dieClearance);
        /// <summary>
        /// The managed property is named DisplayHoles, while the native parameter is
        /// displayPierceHoles.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_display_holes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_display_holes(Tag diepierceholeparent, [MarshalAs(UnmanagedType.U1)] out bool displayPierceHoles);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_display_holes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_display_holes(Tag diepierceholeparent, bool displayPierceHoles);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_display_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_display_status(Tag diepierceholeparent, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_set_display_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_display_status(Tag diepierceholeparent, bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_length(Tag diepierceholeparent, out Tag length);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_profile_blend_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_profile_blend_radius(Tag diepierceholeparent, out Tag profileBlendRadius);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_diameter_increment", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_diameter_increment(Tag diepierceholeparent, out Tag slugHoleDiameterIncrement);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_offset(Tag diepierceholeparent, out Tag slugHoleOffset);
        /// <summary>
        /// Last of the Tag-returning getters; together these eleven cover the same values the
        /// string setters write.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PIERCE_HOLE_PARENT_get_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_width(Tag diepierceholeparent, out Tag width);
        
        /// <summary>
        /// Protected internal, so only this assembly or derived types can construct an instance; a
        /// new object still needs initialize to run.
        /// </summary>
        protected internal PierceHoleParentBuilder()
        {
        }
        
        /// <summary>
        /// Called after construction so the FeatureBuilder base can set up its own state; this
        /// class adds nothing further.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Writes the profile blend radius as text and reads it back through ProfileBlendRadius as
        /// an Expression. For example, SetProfileBlendRadius("2.5") converts "2.5" to a locale
        /// string, passes it with this.Tag, frees it, and returns quietly if the status is 0.
        /// </summary>
        public void SetProfileBlendRadius(string profileBlendRadius)
        {
            // StartCall and SetLicenseContext run before any argument conversion, in that order,
            // as in every public member here; a failure in either happens before any native memory
            // is allocated.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToLocaleString allocates unmanaged memory, and this method owns it until the
            // FreeLocaleString call two lines down.
            IntPtr profileBlendRadiusLocaleString= NXOpen.Utilities.JAM.ToLocaleString(profileBlendRadius);
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_profile_blend_radius(this.Tag, profileBlendRadiusLocaleString);
            // The buffer is freed before the status is checked, so it is released on both the
            // success path and the throwing path.
            NXOpen.Utilities.JAM.FreeLocaleString(profileBlendRadiusLocaleString);
            // Any nonzero status counts as failure; there is no partial-success code.
            if ((errorCode != 0))
            {
                // NXException.Create builds the exception from the native status. For a status of
                // 5, the caller gets NXException.Create(5), and the value is not stored.
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Same convert, call, free and check sequence as SetProfileBlendRadius; the stored value
        /// is read back through DieClearance.
        /// </summary>
        public void SetDieClearance(string dieClearance)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr dieClearanceLocaleString= NXOpen.Utilities.JAM.ToLocaleString(dieClearance);
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_die_clearance(this.Tag, dieClearanceLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(dieClearanceLocaleString);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Text goes into the diameter; reading it back through Diameter yields an Expression
        /// object, not the string passed here.
        /// </summary>
        public void SetDiameter(string diameter)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr diameterLocaleString= NXOpen.Utilities.JAM.ToLocaleString(diameter);
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_diameter(this.Tag, diameterLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(diameterLocaleString);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Depth setter; the current value is exposed by the read-only Depth property.
        /// </summary>
        public void SetDepth(string depth)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr depthLocaleString= NXOpen.Utilities.JAM.ToLocaleString(depth);
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_depth(this.Tag, depthLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(depthLocaleString);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Length setter; pairs with the read-only Length property.
        /// </summary>
        public void SetLength(string length)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr lengthLocaleString= NXOpen.Utilities.JAM.ToLocaleString(length);
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_length(this.Tag, lengthLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(lengthLocaleString);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Width setter; pairs with the read-only Width property further down.
        /// </summary>
        public void SetWidth(string pierceHoleWidth)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pierceHoleWidthLocaleString= NXOpen.Utilities.JAM.ToLocaleString(pierceHoleWidth);
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_width(this.Tag, pierceHoleWidthLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(pierceHoleWidthLocaleString);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Slug hole diameter increment setter; pairs with the SlugHoleDiameterIncrement property.
        /// </summary>
        public void SetSlugHoleDiameterIncrement(string slugHoleDiameterIncrement)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr slugHoleDiameterIncrementLocaleString= NXOpen.Utilities.JAM.ToLocaleString(slugHoleDiameterIncrement);
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_diameter_increment(this.Tag, slugHoleDiameterIncrementLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(slugHoleDiameterIncrementLocaleString);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Slug hole offset setter; pairs with the SlugHoleOffset property.
        /// </summary>
        public void SetSlugHoleOffset(string slugHoleOffset)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr slugHoleOffsetLocaleString= NXOpen.Utilities.JAM.ToLocaleString(slugHoleOffset);
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_offset(this.Tag, slugHoleOffsetLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(slugHoleOffsetLocaleString);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Breaker hole factor setter; pairs with the BreakerHoleFactor property.
        /// </summary>
        public void SetBreakerHoleFactor(string breakerHoleFactor)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr breakerHoleFactorLocaleString= NXOpen.Utilities.JAM.ToLocaleString(breakerHoleFactor);
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_factor(this.Tag, breakerHoleFactorLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(breakerHoleFactorLocaleString);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Breaker hole offset setter; pairs with the BreakerHoleOffset property.
        /// </summary>
        public void SetBreakerHoleOffset(string breakerHoleOffset)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr breakerHoleOffsetLocaleString= NXOpen.Utilities.JAM.ToLocaleString(breakerHoleOffset);
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_offset(this.Tag, breakerHoleOffsetLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(breakerHoleOffsetLocaleString);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Breaker hole depth setter; the last of the eleven text setters, and it pairs with
        /// BreakerHoleDepth.
        /// </summary>
        public void SetBreakerHoleDepth(string breakerHoleDepth)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr breakerHoleDepthLocaleString= NXOpen.Utilities.JAM.ToLocaleString(breakerHoleDepth);
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_depth(this.Tag, breakerHoleDepthLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(breakerHoleDepthLocaleString);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Reads the main hole attribute set. The color arrives directly as an int, while the three
        /// text fields arrive as native pointers and are turned into managed strings.
        /// </summary>
        public void GetHoleAttributes(out string title, out string value, out int color, out string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titleLocalePointer;
            IntPtr valueLocalePointer;
            IntPtr diameterTitleLocalePointer;
            // The three pointers are local and unconverted until the status has been checked, so a
            // failed call never touches them.
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_hole_attributes(this.Tag, out titleLocalePointer, out valueLocalePointer, out color, out diameterTitleLocalePointer);
            // On failure the method throws before assigning title, value or diameterTitle, which
            // C# allows for out parameters when leaving by exception.
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            // Conversion runs in parameter order: title, then value, then diameterTitle. This
            // method never calls FreeLocaleString on the returned pointers.
            title = NXOpen.Utilities.JAM.ToStringFromLocale(titleLocalePointer);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(valueLocalePointer);
            diameterTitle = NXOpen.Utilities.JAM.ToStringFromLocale(diameterTitleLocalePointer);
        }
        
        /// <summary>
        /// Writes all four hole attributes in one native call, so they cannot be set one at a time
        /// through this wrapper.
        /// </summary>
        public void SetHoleAttributes(string title, string value, int color, string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Three separate unmanaged strings are allocated here; all three must be freed
            // whatever the call returns.
            IntPtr titleLocaleString= NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr valueLocaleString= NXOpen.Utilities.JAM.ToLocaleString(value);
            IntPtr diameterTitleLocaleString= NXOpen.Utilities.JAM.ToLocaleString(diameterTitle);
            // color needs no conversion and is passed straight through as an int.
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_hole_attributes(this.Tag, titleLocaleString, valueLocaleString, color, diameterTitleLocaleString);
            // All three buffers are released before the status check, as in the single-value
            // setters, so an exception never leaves one allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(titleLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(valueLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(diameterTitleLocaleString);
            // A nonzero status throws only after cleanup, so the caller sees the exception with no
            // memory still held by this method.
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Same shape as GetHoleAttributes, but it reads the slug hole attribute set through its
        /// own native entry point.
        /// </summary>
        public void GetSlugHoleAttributes(out string title, out string value, out int color, out string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titleLocalePointer;
            IntPtr valueLocalePointer;
            IntPtr diameterTitleLocalePointer;
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_attributes(this.Tag, out titleLocalePointer, out valueLocalePointer, out color, out diameterTitleLocalePointer);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            title = NXOpen.Utilities.JAM.ToStringFromLocale(titleLocalePointer);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(valueLocalePointer);
            diameterTitle = NXOpen.Utilities.JAM.ToStringFromLocale(diameterTitleLocalePointer);
        }
        
        /// <summary>
        /// Writes the slug hole attribute set; it allocates three strings, makes one call, frees
        /// all three, then checks the status.
        /// </summary>
        public void SetSlugHoleAttributes(string title, string value, int color, string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titleLocaleString= NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr valueLocaleString= NXOpen.Utilities.JAM.ToLocaleString(value);
            IntPtr diameterTitleLocaleString= NXOpen.Utilities.JAM.ToLocaleString(diameterTitle);
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_attributes(this.Tag, titleLocaleString, valueLocaleString, color, diameterTitleLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(titleLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(valueLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(diameterTitleLocaleString);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Reads the breaker hole attribute set, the third of the three parallel getter and setter
        /// pairs.
        /// </summary>
        public void GetBreakerHoleAttributes(out string title, out string value, out int color, out string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titleLocalePointer;
            IntPtr valueLocalePointer;
            IntPtr diameterTitleLocalePointer;
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_attributes(this.Tag, out titleLocalePointer, out valueLocalePointer, out color, out diameterTitleLocalePointer);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            title = NXOpen.Utilities.JAM.ToStringFromLocale(titleLocalePointer);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(valueLocalePointer);
            diameterTitle = NXOpen.Utilities.JAM.ToStringFromLocale(diameterTitleLocalePointer);
        }
        
        /// <summary>
        /// Writes the breaker hole attribute set with the same allocate, call, free and check order
        /// as the other attribute setters.
        /// </summary>
        public void SetBreakerHoleAttributes(string title, string value, int color, string diameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titleLocaleString= NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr valueLocaleString= NXOpen.Utilities.JAM.ToLocaleString(value);
            IntPtr diameterTitleLocaleString= NXOpen.Utilities.JAM.ToLocaleString(diameterTitle);
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_attributes(this.Tag, titleLocaleString, valueLocaleString, color, diameterTitleLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(titleLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(valueLocaleString);
            NXOpen.Utilities.JAM.FreeLocaleString(diameterTitleLocaleString);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Asks native code to create a child under this parent and returns the managed object for
        /// the new child's tag.
        /// </summary>
        public PierceHoleChildBuilder CreateChild()
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmpReturn;
            // Native code both creates the child and reports its tag; no managed object exists for
            // it until the lookup below.
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_create_child(this.Tag, out tmpReturn);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get maps the tag to its managed object. The cast throws
            // InvalidCastException if that object is not a PierceHoleChildBuilder.
            return ((PierceHoleChildBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturn)));
        }
        
        /// <summary>
        /// Removes a child from this parent. The child is identified only by its Tag, so any
        /// PierceHoleChildBuilder instance for the same native object works.
        /// </summary>
        public void DeleteChild(PierceHoleChildBuilder dieholechild)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument becomes Tag.Null instead of a NullReferenceException, which leaves
            // native code to decide the outcome; any rejection comes back as a nonzero status and
            // is thrown.
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_delete_child(this.Tag, dieholechild == null ? NXOpen.Tag.Null : dieholechild.Tag);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the parent's current children as a new managed array built on each call; the
        /// array is not cached.
        /// </summary>
        public PierceHoleChildBuilder[] GetChildren()
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numChildren;
            // Initialized to IntPtr.Zero even though it is an out argument, so the local has a
            // defined value.
            IntPtr children = IntPtr.Zero;
            // The count and the pointer come back together; the count says how many tags
            // ToObjectArray reads from the pointer.
            int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_children(this.Tag, out numChildren, out children);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            // With numChildren 3, ToObjectArray builds a three-element array of
            // PierceHoleChildBuilder from the tags at children, and the result is cast to the
            // typed array.
            return ((PierceHoleChildBuilder[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(PierceHoleChildBuilder), numChildren, children)));
        }
        
        /// <summary>
        /// Read-only: the only way to change this value here is SetBreakerHoleDepth(string). Each
        /// read makes a fresh native call and lookup.
        /// </summary>
        public NXOpen.Expression BreakerHoleDepth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturn;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_depth(this.Tag, out tmpReturn);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                // The tag is resolved through NXObjectManager and cast to Expression; this same
                // resolve-and-cast step ends every Expression getter in the class.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(tmpReturn)));
            }
        }
        
        /// <summary>
        /// Read-only view of the breaker hole factor; write it with SetBreakerHoleFactor.
        /// </summary>
        public NXOpen.Expression BreakerHoleFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturn;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_factor(this.Tag, out tmpReturn);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(tmpReturn)));
            }
        }
        
        /// <summary>
        /// Read-only view of the breaker hole offset; write it with SetBreakerHoleOffset.
        /// </summary>
        public NXOpen.Expression BreakerHoleOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturn;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_offset(this.Tag, out tmpReturn);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(tmpReturn)));
            }
        }
        
        /// <summary>
        /// Read-only; the status comes from native code and has no setter in this class.
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DieBuildStatusOption tmpReturn;
                // The enum is filled in directly by native code and returned as is, with no tag
                // lookup.
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_build_status(this.Tag, out tmpReturn);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return tmpReturn;
            }
        }
        
        /// <summary>
        /// Read-write flag; both accessors go through native code, so nothing is held in managed
        /// memory.
        /// </summary>
        public bool CircularSlugHole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmpReturn;
                // The one-byte marshalled bool lands straight in tmpReturn and is returned
                // unchanged on success.
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_circular_slug_hole(this.Tag, out tmpReturn);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return tmpReturn;
            }
            // The setter runs the same StartCall and SetLicenseContext steps as every getter
            // before forwarding the value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Maps value to the literal true or false: value true gives true, value false
                // gives false, and that result is passed on.
                bool circularSlugHoleCopy = value == true ? (bool)true : (bool)false;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_circular_slug_hole(this.Tag, circularSlugHoleCopy);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Read-write flag for the common slug hole, built like CircularSlugHole.
        /// </summary>
        public bool CommonSlugHole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmpReturn;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_common_slug_hole(this.Tag, out tmpReturn);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return tmpReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same true or false mapping as the other bool setters before the native call.
                bool commonSlugHoleCopy = value == true ? (bool)true : (bool)false;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_common_slug_hole(this.Tag, commonSlugHoleCopy);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Read-only Expression for depth; write it with SetDepth.
        /// </summary>
        public NXOpen.Expression Depth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturn;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_depth(this.Tag, out tmpReturn);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(tmpReturn)));
            }
        }
        
        /// <summary>
        /// Read-write design status flag, separate from the read-only BuildStatus enum.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmpReturn;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_design_status(this.Tag, out tmpReturn);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return tmpReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwards the flag unchanged through the same literal mapping; a nonzero status
                // throws and the caller gets no confirmation value.
                bool designStatusCopy = value == true ? (bool)true : (bool)false;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_design_status(this.Tag, designStatusCopy);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Read-only Expression for the diameter; write it with SetDiameter.
        /// </summary>
        public NXOpen.Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturn;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_diameter(this.Tag, out tmpReturn);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(tmpReturn)));
            }
        }
        
        /// <summary>
        /// Read-only Expression for the die clearance; write it with SetDieClearance.
        /// </summary>
        public NXOpen.Expression DieClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturn;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_die_clearance(this.Tag, out tmpReturn);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(tmpReturn)));
            }
        }
        
        /// <summary>
        /// Read-write flag that maps to the native display-holes functions.
        /// </summary>
        public bool DisplayHoles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmpReturn;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_display_holes(this.Tag, out tmpReturn);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return tmpReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local name follows the native parameter displayPierceHoles, not the property
                // name.
                bool displayPierceHolesCopy = value == true ? (bool)true : (bool)false;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_display_holes(this.Tag, displayPierceHolesCopy);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Read-write display status flag; independent of DisplayHoles, with its own native entry
        /// points.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmpReturn;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_display_status(this.Tag, out tmpReturn);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return tmpReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayStatusCopy = value == true ? (bool)true : (bool)false;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_set_display_status(this.Tag, displayStatusCopy);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Read-only Expression for the length; write it with SetLength.
        /// </summary>
        public NXOpen.Expression Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturn;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_length(this.Tag, out tmpReturn);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(tmpReturn)));
            }
        }
        
        /// <summary>
        /// Read-only Expression for the profile blend radius; write it with SetProfileBlendRadius.
        /// </summary>
        public NXOpen.Expression ProfileBlendRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturn;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_profile_blend_radius(this.Tag, out tmpReturn);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(tmpReturn)));
            }
        }
        
        /// <summary>
        /// Read-only Expression for the slug hole diameter increment; write it with
        /// SetSlugHoleDiameterIncrement.
        /// </summary>
        public NXOpen.Expression SlugHoleDiameterIncrement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturn;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_diameter_increment(this.Tag, out tmpReturn);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(tmpReturn)));
            }
        }
        
        /// <summary>
        /// Read-only Expression for the slug hole offset; write it with SetSlugHoleOffset.
        /// </summary>
        public NXOpen.Expression SlugHoleOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturn;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_offset(this.Tag, out tmpReturn);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(tmpReturn)));
            }
        }
        
        /// <summary>
        /// Read-only Expression for the width; write it with SetWidth, whose parameter is named
        /// pierceHoleWidth.
        /// </summary>
        public NXOpen.Expression Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturn;
                int errorCode = JA_DIE_PIERCE_HOLE_PARENT_get_width(this.Tag, out tmpReturn);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                // Same resolve-and-cast step as the other Expression getters; a status of 0 from
                // get_width is required before the tag is looked up.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(tmpReturn)));
            }
        }
    }
}
