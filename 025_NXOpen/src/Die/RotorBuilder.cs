/*
 * Wraps a native rotor feature builder held by the CAD kernel: each member reads or writes one
 * rotor attribute by passing this object's Tag to a matching export of libjaautomotive. Every call
 * follows the same order: start the call under the die-design context, set the license context,
 * invoke the export, then turn any nonzero status into an NXException. Array inputs are flattened
 * into a tag array plus an explicit count. Array outputs come back as a count and native pointer
 * that are rebuilt into typed wrappers, and single object outputs are tags resolved through
 * NXObjectManager. No managed state is kept, so every getter asks the native side afresh and every
 * setter acts there at once.
 */
namespace NXOpen.Die
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::System.Collections.Generic;
    using global::NXOpen;
    using global::NXOpen.Utilities;
    
    /// <summary>Represents a <see cref="NXOpen.Die.RotorBuilder"/></summary><remarks><para>
    /// To create an instance of this class, use <see cref="NXOpen.Die.RotorBuilderFactory.Create(NXOpen.Features.Feature)"/>.
    /// </para>
    /// <para>
    /// For information about the use of Rotor builder, please see 
    /// <a href="../../documentation/english/uguides/ufunc_die_design/index.html#page/SM_Die_Design_Guide/die_design_ovr/gtr_rotors_rotor_section_bgs/rotors.22.28.html#wwid.92665.2424.808" target="_blank">Piloted Rotors</a> , <a href="../../documentation/english/uguides/ufunc_die_design/index.html#page/SM_Die_Design_Guide/die_design_ovr/gtr_rotors_rotor_section_bgs/general.9.28.html#wwid.92579.2424.815" target="_blank">Rotors</a> in the <em>System Modeling Die Design User Guide</em>.
    /// </para>
    /// <para>
    /// For information about the preferences used by Rotor builder, please see 
    /// <a href="../../documentation/english/productspecific/nxopenjournalsandapis.html#wwconnect_header" target="_blank">NX Open C++ and C# API and Journaling</a> in the <em>System Modeling Die Design Functional Specification</em>.
    /// </para>
    /// </remarks>
    public  class RotorBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Every extern below returns an int status where 0 means success, and its caller throws
        /// NXException for any other value. All bind with the Cdecl convention to the X-prefixed
        /// exports, and SuppressUnmanagedCodeSecurity drops the per-call unmanaged-code permission
        /// stack walk.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_set_flange_bend_profile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_set_flange_bend_profile(Tag rotor, DirectionOption direction, int numProfileEntries, Tag [] profileEntries );
    
        /// <summary>
        /// Out-parameter form: the native side fills in the direction, an entry count and a pointer
        /// to that many tags. The count and pointer describe one list and must be read together.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_flange_bend_profile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_flange_bend_profile(Tag rotor, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries );
    
        /// <summary>
        /// A marshalled Tag[] reaches the native side as a pointer to its first element with no
        /// length attached, so the entry count travels as its own argument.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_set_end_of_flange_profile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_set_end_of_flange_profile(Tag rotor, DirectionOption direction, int numProfileEntries, Tag [] profileEntries );
    
        /// <summary>
        /// Getter twin of the end-of-flange setter. It returns direction, count and pointer in the
        /// same order as the flange bend getter, so both are converted the same way.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_end_of_flange_profile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_end_of_flange_profile(Tag rotor, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries );
    
        /// <summary>
        /// The start and end orientation exports take only surfaces, so unlike the profile exports
        /// they carry no DirectionOption argument.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_set_start_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_set_start_orientation(Tag rotor, int numStartEntries, Tag [] startEntries );
    
        /// <summary>
        /// Returns a count and a pointer to that many surface tags, read as a pair by
        /// GetStartOrientation.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_start_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_start_orientation(Tag rotor, out int numStartEntries, out IntPtr startEntries );
    
        /// <summary>
        /// Mirror of the start orientation export for the opposite end of the rotor. It has the
        /// same count-plus-array shape.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_set_end_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_set_end_orientation(Tag rotor, int numEndEntries, Tag [] endEntries );
    
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_end_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_end_orientation(Tag rotor, out int numEndEntries, out IntPtr endEntries );
    
        /// <summary>
        /// The angle crosses as a pointer to a locale-encoded string, not as a number, so the
        /// native side receives text. The managed caller allocates and frees that buffer.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_set_rotor_rotation_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_set_rotor_rotation_angle(Tag rotor, IntPtr degrees );
    
        /// <summary>
        /// The child-builder exports from here on share one shape: the rotor tag goes in and one
        /// builder tag comes out, with no other inputs.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_air_cylinder_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_air_cylinder_parent(Tag rotor, out Tag builder );
    
        /// <summary>
        /// Tolerances cross as plain doubles in both directions with no unit conversion on the
        /// managed side.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_angle_tolerance(Tag rotor, out double angleTolerance );
    
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_set_angle_tolerance(Tag rotor, double angleTolerance );
    
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_bolt_hole_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_bolt_hole_parent(Tag rotor, out Tag builder );
    
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte
        /// into it.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_display_holes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_display_holes(Tag rotor, [MarshalAs(UnmanagedType.U1)] out bool displayHoles );
    
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_set_display_holes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_set_display_holes(Tag rotor, bool displayHoles );
    
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_distance_tolerance(Tag rotor, out double distanceTolerance );
    
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_set_distance_tolerance(Tag rotor, double distanceTolerance );
    
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_dowel_hole_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_dowel_hole_parent(Tag rotor, out Tag builder );
    
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_end_stops_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_end_stops_parent(Tag rotor, out Tag builder );
    
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_handling_hole_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_handling_hole_parent(Tag rotor, out Tag builder );
    
        /// <summary>
        /// Press direction, rotor solid, sheet metal and throat orientation are object references
        /// passed as tags, and their setters send Tag.Null for a null value.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_press_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_press_direction(Tag rotor, out Tag pressDirection );
    
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_set_press_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_set_press_direction(Tag rotor, Tag pressDirection );
    
        /// <summary>
        /// Returns the angle as a tag to an expression object, while the matching setter above
        /// takes text. There is no tag-based setter for the angle.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_rotor_rotation_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_rotor_rotation_angle(Tag rotor, out Tag degrees );
    
        /// <summary>
        /// Get and set pair for the rotor body. It uses the same single-tag shape as the sheet
        /// metal pair that follows.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_rotor_solid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_rotor_solid(Tag rotor, out Tag rotorSolid );
    
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_set_rotor_solid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_set_rotor_solid(Tag rotor, Tag rotorSolid );
    
        /// <summary>
        /// Returns the section builder tag. Unlike the parent exports, it refers to the builder for
        /// the rotor base element.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_section(Tag rotor, out Tag builder );
    
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_sensor_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_sensor_parent(Tag rotor, out Tag builder );
    
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_setup_blocks_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_setup_blocks_parent(Tag rotor, out Tag builder );
    
        /// <summary>
        /// Get and set pair for the sheet metal body, which is a separate reference from the rotor
        /// solid.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_sheet_metal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_sheet_metal(Tag rotor, out Tag sheetMetal );
    
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_set_sheet_metal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_set_sheet_metal(Tag rotor, Tag sheetMetal );
    
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_tbar_hole_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_tbar_hole_parent(Tag rotor, out Tag builder );
    
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_throat_definition_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_throat_definition_parent(Tag rotor, out Tag builder );
    
        /// <summary>
        /// The throat orientation is a coordinate system tag, not a builder tag, so it has both a
        /// get and a set export.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_throat_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_throat_orientation(Tag rotor, out Tag throatOrientation );
    
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_set_throat_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_set_throat_orientation(Tag rotor, Tag throatOrientation );
    
        /// <summary>
        /// Last of the child-builder exports; it follows the same tag-out shape as the hole and pad
        /// parents.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_ROTOR_get_wear_plate_locators_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ROTOR_get_wear_plate_locators_parent(Tag rotor, out Tag builder );
    
        /// <summary>
        /// Construction is limited to this assembly and derived classes. The instance is bound to a
        /// native rotor through its Tag, which every member passes on as the first argument.
        /// </summary>
        protected internal RotorBuilder() {}
        /// <summary>
        /// Runs after construction and adds nothing beyond FeatureBuilder's own initialization,
        /// since this class keeps no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Specifies the elements excluded from the flange profile.</summary>
        /// <remarks>
    /// For information about when this method can be called, please see 
    /// <a href="../../documentation/english/productspecific/nxopenjournalsandapis.html#wwconnect_header" target="_blank">NX Open C++ and C# API and Journaling</a>.
        /// </remarks>
        public  void SetFlangeBendProfile(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile [] profileEntries)
        {
            // Every public member opens with this pair in this order before touching native code.
            // A new member should copy it as is.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_rotor = this.Tag;
            DirectionOption tmp_direction = direction;
            // The count comes from the managed array, so a null array throws
            // NullReferenceException here, after the call has been started, and an empty array
            // sends a count of 0. Example: three profiles give 3 here and a three-element tag
            // array below.
            int tmp_numProfileEntries = profileEntries.Length;
            // Converts each wrapper to its tag in array order, so native entry i is the caller's
            // profile i.
            Tag [] tmp_profileEntries = NXOpen.Utilities.JAM.ToTagArray(profileEntries);
            int __temp__0;
            // Direction and entries are sent in one call, so neither can be changed without
            // resending the other.
            __temp__0 = JA_DIE_ROTOR_set_flange_bend_profile(tmp_rotor, tmp_direction, tmp_numProfileEntries, tmp_profileEntries);
            // A nonzero status becomes an NXException. Nothing on the managed side needs undoing,
            // because this method changed no state before the call.
            if (__temp__0 != 0)
                throw NXException.Create(__temp__0);
        }
        
        /// <summary>Obtains the elements excluded from the flange profile.</summary>
        /// <remarks>
    /// For information about when this method can be called, please see 
    /// <a href="../../documentation/english/productspecific/nxopenjournalsandapis.html#wwconnect_header" target="_blank">NX Open C++ and C# API and Journaling</a>.
        /// </remarks>
        public  NXOpen.Die.IProfile [] GetFlangeBendProfile(out NXOpen.Die.DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __temp__0;
            // Starts at IntPtr.Zero, and the native call overwrites it with the address of its tag
            // list.
            IntPtr tmp_profileEntries = IntPtr.Zero;
            int __temp__1;
            // The direction goes straight into the native out-parameter, so the caller's variable
            // is written by the native side.
            __temp__1 = JA_DIE_ROTOR_get_flange_bend_profile(this.Tag, out direction, out __temp__0, out tmp_profileEntries);
            // The throw comes before any conversion, so a failed read never builds a partial
            // array.
            if (__temp__1 != 0)
                throw NXException.Create(__temp__1);
            int tmp_numProfileEntries__temp__0 = __temp__0;
            IntPtr tmp_profileEntries__temp = tmp_profileEntries;
            // Rebuilds count tags from the native pointer into wrappers typed as IProfile.
            // Example: a count of 2 yields a two-element array, resolved from the two tags in
            // native order. The cast to IProfile[] relies on ToObjectArray creating an array of
            // the element type it is given.
            NXOpen.Die.IProfile [] profileEntries = (NXOpen.Die.IProfile [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), tmp_numProfileEntries__temp__0, tmp_profileEntries__temp);
            return profileEntries;
        }
        
        /// <summary>Specifies the elements excluded from the end of flange profile.</summary>
        /// <remarks>
    /// For information about when this method can be called, please see 
    /// <a href="../../documentation/english/productspecific/nxopenjournalsandapis.html#wwconnect_header" target="_blank">NX Open C++ and C# API and Journaling</a>.
        /// </remarks>
        public  void SetEndOfFlangeProfile(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile [] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_rotor = this.Tag;
            DirectionOption tmp_direction = direction;
            // As in the flange bend setter, the length and the tag array come from the same input,
            // so they always agree. A null array fails here before the native call.
            int tmp_numProfileEntries = profileEntries.Length;
            // Keeps the caller's order when mapping wrappers to tags.
            Tag [] tmp_profileEntries = NXOpen.Utilities.JAM.ToTagArray(profileEntries);
            int __temp__0;
            // Sends the end-of-flange list with its own direction, separately from the flange bend
            // call.
            __temp__0 = JA_DIE_ROTOR_set_end_of_flange_profile(tmp_rotor, tmp_direction, tmp_numProfileEntries, tmp_profileEntries);
            if (__temp__0 != 0)
                throw NXException.Create(__temp__0);
        }
        
        /// <summary>Obtains the elements excluded from the end of flance profile.</summary>
        /// <remarks>
    /// For information about when this method can be called, please see 
    /// <a href="../../documentation/english/productspecific/nxopenjournalsandapis.html#wwconnect_header" target="_blank">NX Open C++ and C# API and Journaling</a>.
        /// </remarks>
        public  NXOpen.Die.IProfile [] GetEndOfFlangeProfile(out NXOpen.Die.DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __temp__0;
            IntPtr tmp_profileEntries = IntPtr.Zero;
            int __temp__1;
            // Uses the same direction, count and pointer layout as GetFlangeBendProfile. A change
            // to one getter's conversion should be mirrored in the other.
            __temp__1 = JA_DIE_ROTOR_get_end_of_flange_profile(this.Tag, out direction, out __temp__0, out tmp_profileEntries);
            if (__temp__1 != 0)
                throw NXException.Create(__temp__1);
            int tmp_numProfileEntries__temp__0 = __temp__0;
            IntPtr tmp_profileEntries__temp = tmp_profileEntries;
            // Converted exactly as in the flange bend getter. The element type here is also
            // IProfile, so both profile getters return the same kind of array.
            NXOpen.Die.IProfile [] profileEntries = (NXOpen.Die.IProfile [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), tmp_numProfileEntries__temp__0, tmp_profileEntries__temp);
            return profileEntries;
        }
        
        /// <summary>Specifies surface that begins end of the rotor.</summary>
        /// <remarks>
    /// For information about when this method can be called, please see 
    /// <a href="../../documentation/english/productspecific/nxopenjournalsandapis.html#wwconnect_header" target="_blank">NX Open C++ and C# API and Journaling</a>.
        /// </remarks>
        public  void SetStartOrientation(NXOpen.Die.ISurface [] startEntries)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_rotor = this.Tag;
            // Only surfaces are sent and no direction. A null array throws on Length, and an empty
            // array sends 0.
            int tmp_numStartEntries = startEntries.Length;
            Tag [] tmp_startEntries = NXOpen.Utilities.JAM.ToTagArray(startEntries);
            int __temp__0;
            // The start surfaces go in one call. The end surfaces are set by their own method and
            // are not touched here.
            __temp__0 = JA_DIE_ROTOR_set_start_orientation(tmp_rotor, tmp_numStartEntries, tmp_startEntries);
            if (__temp__0 != 0)
                throw NXException.Create(__temp__0);
        }
        
        /// <summary>Obtains surface that begins end of the rotor.</summary>
        /// <remarks>
    /// For information about when this method can be called, please see 
    /// <a href="../../documentation/english/productspecific/nxopenjournalsandapis.html#wwconnect_header" target="_blank">NX Open C++ and C# API and Journaling</a>.
        /// </remarks>
        public  NXOpen.Die.ISurface [] GetStartOrientation()
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __temp__0;
            IntPtr tmp_startEntries = IntPtr.Zero;
            int __temp__1;
            // Reads the count and the native tag pointer for the start surfaces. A failure throws
            // before the pointer is used.
            __temp__1 = JA_DIE_ROTOR_get_start_orientation(this.Tag, out __temp__0, out tmp_startEntries);
            if (__temp__1 != 0)
                throw NXException.Create(__temp__1);
            int tmp_numStartEntries__temp__0 = __temp__0;
            IntPtr tmp_startEntries__temp = tmp_startEntries;
            // Entries are typed as ISurface. The cast of the returned array to ISurface[] depends
            // on ToObjectArray building an array of that element type.
            NXOpen.Die.ISurface [] startEntries = (NXOpen.Die.ISurface [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.ISurface), tmp_numStartEntries__temp__0, tmp_startEntries__temp);
            return startEntries;
        }
        
        /// <summary>Specifies surface that that forms other end of the rotor.</summary>
        /// <remarks>
    /// For information about when this method can be called, please see 
    /// <a href="../../documentation/english/productspecific/nxopenjournalsandapis.html#wwconnect_header" target="_blank">NX Open C++ and C# API and Journaling</a>.
        /// </remarks>
        public  void SetEndOrientation(NXOpen.Die.ISurface [] endEntries)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_rotor = this.Tag;
            // Same null and empty handling as SetStartOrientation: the length is read before any
            // native call.
            int tmp_numEndEntries = endEntries.Length;
            Tag [] tmp_endEntries = NXOpen.Utilities.JAM.ToTagArray(endEntries);
            int __temp__0;
            // Sets the opposite end of the rotor. It is paired with the start orientation but sent
            // on its own.
            __temp__0 = JA_DIE_ROTOR_set_end_orientation(tmp_rotor, tmp_numEndEntries, tmp_endEntries);
            if (__temp__0 != 0)
                throw NXException.Create(__temp__0);
        }
        
        /// <summary>Obtains surface that forms other end of the rotor.</summary>
        /// <remarks>
    /// For information about when this method can be called, please see 
    /// <a href="../../documentation/english/productspecific/nxopenjournalsandapis.html#wwconnect_header" target="_blank">NX Open C++ and C# API and Journaling</a>.
        /// </remarks>
        public  NXOpen.Die.ISurface [] GetEndOrientation()
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __temp__0;
            IntPtr tmp_endEntries = IntPtr.Zero;
            int __temp__1;
            // Reads back the end surfaces with the same count-and-pointer shape as the start
            // getter.
            __temp__1 = JA_DIE_ROTOR_get_end_orientation(this.Tag, out __temp__0, out tmp_endEntries);
            if (__temp__1 != 0)
                throw NXException.Create(__temp__1);
            int tmp_numEndEntries__temp__0 = __temp__0;
            IntPtr tmp_endEntries__temp = tmp_endEntries;
            // Rebuilds the end surfaces in native order as ISurface wrappers.
            NXOpen.Die.ISurface [] endEntries = (NXOpen.Die.ISurface [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.ISurface), tmp_numEndEntries__temp__0, tmp_endEntries__temp);
            return endEntries;
        }

        /// <summary>Specifies the angle by which the rotor is rotated about its center axis.</summary>
    /// <remarks>
    /// For information about when this method can be called, please see 
    /// <a href="../../documentation/english/productspecific/nxopenjournalsandapis.html#wwconnect_header" target="_blank">NX Open C++ and C# API and Journaling</a>.
    /// </remarks>
        public  void SetRotorRotationAngle(string degrees)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_rotor = this.Tag;
            // Copies the text into an unmanaged buffer in the locale encoding. This method owns
            // the buffer until it is freed below.
            IntPtr tmp_degrees = NXOpen.Utilities.JAM.ToLocaleString(degrees);
            int __temp__0;
            // The angle goes as text. Example: passing "45" sends those two characters rather than
            // the number 45. Read the value back through RotorRotationAngle, which returns an
            // Expression.
            __temp__0 = JA_DIE_ROTOR_set_rotor_rotation_angle(tmp_rotor, tmp_degrees);
            // Freed before the status check, so the buffer is released even when the call reports
            // failure. Moving the free below the throw would leak it on every error code.
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_degrees);
            if (__temp__0 != 0)
                throw NXException.Create(__temp__0);
        }
        
        /// <summary>Obtains the PAD PARENT builder for the Air Cylinder section.</summary>
        public  NXOpen.Die.PadParentBuilder AirCylinderParent
        {
            get
            {
                // The child-builder getters send no inputs; each one only fetches a tag and
                // resolves it.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_builder;
                int __temp__0;
                // Fetches the builder tag for the air cylinder section. It is read fresh on every
                // access, because nothing is cached here.
                __temp__0 = JA_DIE_ROTOR_get_air_cylinder_parent(this.Tag, out tmp_builder);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                // Resolves the tag to its managed wrapper and casts it. If the native side
                // returned an object of another class, the cast throws InvalidCastException.
                NXOpen.Die.PadParentBuilder returnValue__temp = (NXOpen.Die.PadParentBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
                return returnValue__temp;
            }
        }
        
        /// <summary>Specifies the angle tolerance between the rotor tangent faces.</summary>
        public  double AngleTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp_angleTolerance;
                int __temp__0;
                // Reads the tolerance straight from the native builder, so the value reflects any
                // change made there since the last read.
                __temp__0 = JA_DIE_ROTOR_get_angle_tolerance(this.Tag, out tmp_angleTolerance);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                double returnValue__temp = tmp_angleTolerance;
                return returnValue__temp;
            }
            // The managed side does no range check. Zero or negative values go to the native
            // setter unchanged, and any rejection comes back as a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_rotor = this.Tag;
                double tmp_angleTolerance = value;
                int __temp__0;
                // Sends the new angle tolerance. A failure throws after the call, and the managed
                // side keeps no copy to roll back.
                __temp__0 = JA_DIE_ROTOR_set_angle_tolerance(tmp_rotor, tmp_angleTolerance);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
            }
        }
        
        /// <summary>Obtains the HOLE PARENT builder for the Bolt Holes section.</summary>
        public  NXOpen.Die.HoleParentBuilder BoltHoleParent
        {
            // Bolt, dowel, handling and T-bar holes each have their own HoleParentBuilder. They
            // differ only in the export called, so choosing the wrong property gives the wrong
            // section's builder with no error.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_builder;
                int __temp__0;
                __temp__0 = JA_DIE_ROTOR_get_bolt_hole_parent(this.Tag, out tmp_builder);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                // Resolves the bolt-hole builder tag and casts it to HoleParentBuilder, the same
                // type the other hole properties return.
                NXOpen.Die.HoleParentBuilder returnValue__temp = (NXOpen.Die.HoleParentBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
                return returnValue__temp;
            }
        }
        
        /// <summary>Specifies whether to show the holes associated with a piloted rotor.</summary>
        public  bool DisplayHoles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmp_displayHoles;
                int __temp__0;
                // Reads through the export whose out bool is marshalled as one byte.
                __temp__0 = JA_DIE_ROTOR_get_display_holes(this.Tag, out tmp_displayHoles);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                bool returnValue__temp = tmp_displayHoles;
                return returnValue__temp;
            }
            // Assigning true or false goes straight to the native setter. No managed flag is kept,
            // so the getter always asks the native side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_rotor = this.Tag;
                bool tmp_displayHoles = value;
                int __temp__0;
                // Sends the flag and throws on a nonzero status.
                __temp__0 = JA_DIE_ROTOR_set_display_holes(tmp_rotor, tmp_displayHoles);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
            }
        }
        
        /// <summary>Specifies the distance tolerance between the rotor tangent  faces.</summary>
        public  double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp_distanceTolerance;
                int __temp__0;
                // Same pattern as AngleTolerance. The distance and angle tolerances are separate
                // values with separate exports.
                __temp__0 = JA_DIE_ROTOR_get_distance_tolerance(this.Tag, out tmp_distanceTolerance);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                double returnValue__temp = tmp_distanceTolerance;
                return returnValue__temp;
            }
            // Like the angle tolerance setter, this passes the double through with no managed
            // validation.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_rotor = this.Tag;
                double tmp_distanceTolerance = value;
                int __temp__0;
                // Writes the distance tolerance. Failure surfaces as an NXException built from the
                // returned code.
                __temp__0 = JA_DIE_ROTOR_set_distance_tolerance(tmp_rotor, tmp_distanceTolerance);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
            }
        }
        
        /// <summary>Obtains the HOLE PARENT builder for the Dowel Holes section.</summary>
        public  NXOpen.Die.HoleParentBuilder DowelHoleParent
        {
            // Returns the dowel-hole section builder. Its type matches the bolt-hole property, so
            // only the property chosen tells them apart.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_builder;
                int __temp__0;
                __temp__0 = JA_DIE_ROTOR_get_dowel_hole_parent(this.Tag, out tmp_builder);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                // The cast to HoleParentBuilder throws if the native tag resolves to some other
                // class.
                NXOpen.Die.HoleParentBuilder returnValue__temp = (NXOpen.Die.HoleParentBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
                return returnValue__temp;
            }
        }
        
        /// <summary>Obtains the PAD PARENT builder for the End Stop section.</summary>
        public  NXOpen.Die.PadParentBuilder EndStopsParent
        {
            // Air cylinder, end stops, sensor and setup blocks all return PadParentBuilder, so
            // only the property chosen decides which section is reached.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_builder;
                int __temp__0;
                __temp__0 = JA_DIE_ROTOR_get_end_stops_parent(this.Tag, out tmp_builder);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                // Resolves the end-stops builder tag and casts it to PadParentBuilder.
                NXOpen.Die.PadParentBuilder returnValue__temp = (NXOpen.Die.PadParentBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
                return returnValue__temp;
            }
        }
        
        /// <summary>Obtains the HOLE PARENT builder for the Handling Holes section.</summary>
        public  NXOpen.Die.HoleParentBuilder HandlingHoleParent
        {
            // Fourth of the hole-section getters. It is identical in shape to the bolt and dowel
            // properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_builder;
                int __temp__0;
                __temp__0 = JA_DIE_ROTOR_get_handling_hole_parent(this.Tag, out tmp_builder);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                // The returned wrapper comes from NXObjectManager for the tag the native side
                // reported.
                NXOpen.Die.HoleParentBuilder returnValue__temp = (NXOpen.Die.HoleParentBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
                return returnValue__temp;
            }
        }
        
        /// <summary>Specifies the reference axis for the press direction. 
        /// For information about the use, 
    /// please see <a href="../../documentation/english/uguides/ufunc_die_design/index.html#page/SM_Die_Design_Guide/die_design_ovr/gtr_rotors_rotor_section_bgs/rotors.22.28.html#wwid.92665.2424.808" target="_blank">Piloted Rotors</a> in the <em>System Modeling Die Design User Guide</em>.
    /// </summary>
        public  NXOpen.Die.IReferenceAxis PressDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_pressDirection;
                int __temp__0;
                __temp__0 = JA_DIE_ROTOR_get_press_direction(this.Tag, out tmp_pressDirection);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                // The wrapper is cast to the interface IReferenceAxis rather than to a class, so
                // any object implementing it is accepted.
                NXOpen.Die.IReferenceAxis returnValue__temp = (NXOpen.Die.IReferenceAxis)NXOpen.Utilities.NXObjectManager.Get(tmp_pressDirection);
                return returnValue__temp;
            }
            // A value is any IReferenceAxis. Its tag is taken through TaggedObject below.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_rotor = this.Tag;
                NXOpen.Die.IReferenceAxis tmp_pressDirection = value;
                int __temp__0;
                // null becomes Tag.Null. A non-null value must also be a TaggedObject to supply
                // its tag; otherwise the cast throws InvalidCastException before the native call.
                __temp__0 = JA_DIE_ROTOR_set_press_direction(tmp_rotor, tmp_pressDirection == null ? NXOpen.Tag.Null : ((TaggedObject)tmp_pressDirection).Tag);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
            }
        }

        /// <summary>Gets the expression for the rotation angle of the rotor about its center axis 
    /// <em>Warning: You cannot delete the Expression returned by this property.</em></summary>
        public  NXOpen.Expression RotorRotationAngle
        {
            // Read-only: the angle is written through SetRotorRotationAngle with text and read
            // here as an expression object.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_degrees;
                int __temp__0;
                __temp__0 = JA_DIE_ROTOR_get_rotor_rotation_angle(this.Tag, out tmp_degrees);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                // Resolves the tag to an Expression. The cast throws if the tag names some other
                // kind of object.
                NXOpen.Expression returnValue__temp = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(tmp_degrees);
                return returnValue__temp;
            }
        }

        /// <summary>Specifies the rotor solid when the sheet metal is to be trimmed to match the rotor shape. 
    /// For information about the usage, please see 
    /// <a href="../../documentation/english/uguides/ufunc_die_design/index.html#page/SM_Die_Design_Guide/die_design_ovr/gtr_rotors_rotor_section_bgs/rotors.22.28.html#wwid.92665.2424.808" target="_blank">Using the Rotor Section Builders</a> in the <em>System Modeling Die Design User Guide</em>.</summary>
        public  NXOpen.Body RotorSolid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_rotorSolid;
                int __temp__0;
                __temp__0 = JA_DIE_ROTOR_get_rotor_solid(this.Tag, out tmp_rotorSolid);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                // Resolves the stored body tag to a Body wrapper through NXObjectManager.
                NXOpen.Body returnValue__temp = (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(tmp_rotorSolid);
                return returnValue__temp;
            }
            // The solid is sent as a tag. It is held apart from SheetMetal, and each of the two is
            // set by its own property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_rotor = this.Tag;
                NXOpen.Body tmp_rotorSolid = value;
                int __temp__0;
                // Sends Tag.Null instead of dereferencing a null Body, so assigning null does not
                // throw on the managed side.
                __temp__0 = JA_DIE_ROTOR_set_rotor_solid(tmp_rotor, tmp_rotorSolid == null ? NXOpen.Tag.Null : tmp_rotorSolid.Tag);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
            }
        }
        
        /// <summary>Obtains the ROTOR SECTION builder for creating the rotor base primary element.</summary>
        public  NXOpen.Die.RotorSectionBuilder Section
        {
            // Returns the builder for the rotor's base section. Unlike the parent builders, it is
            // not shared with any other property.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_builder;
                int __temp__0;
                __temp__0 = JA_DIE_ROTOR_get_section(this.Tag, out tmp_builder);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                // The cast to RotorSectionBuilder throws if the native tag resolves to another
                // class.
                NXOpen.Die.RotorSectionBuilder returnValue__temp = (NXOpen.Die.RotorSectionBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
                return returnValue__temp;
            }
        }
        
        /// <summary>Obtains the PAD PARENT builder for the Sensor section.</summary>
        public  NXOpen.Die.PadParentBuilder SensorParent
        {
            // Pad section for sensors. It uses the same tag-out export shape as the air cylinder
            // and end stops.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_builder;
                int __temp__0;
                __temp__0 = JA_DIE_ROTOR_get_sensor_parent(this.Tag, out tmp_builder);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                // Resolves and casts the sensor builder exactly like the other pad parents.
                NXOpen.Die.PadParentBuilder returnValue__temp = (NXOpen.Die.PadParentBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
                return returnValue__temp;
            }
        }
        
        /// <summary>Obtains the PAD PARENT builder for the Setup Blocks section.</summary>
        public  NXOpen.Die.PadParentBuilder SetupBlocksParent
        {
            // Pad section for setup blocks, the last of the four PadParentBuilder properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_builder;
                int __temp__0;
                __temp__0 = JA_DIE_ROTOR_get_setup_blocks_parent(this.Tag, out tmp_builder);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                // Resolved through NXObjectManager and cast to PadParentBuilder.
                NXOpen.Die.PadParentBuilder returnValue__temp = (NXOpen.Die.PadParentBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
                return returnValue__temp;
            }
        }

        /// <summary>Specifies the sheet metal for trimming of rotor. 
    /// Typically this is sheet metal body for entire stamping part. 
    /// For information about the usage, please see 
    /// <a href="../../documentation/english/uguides/ufunc_die_design/index.html#page/SM_Die_Design_Guide/die_design_ovr/gtr_rotors_rotor_section_bgs/rotors.22.28.html#wwid.92665.2424.808" target="_blank">Using the Rotor Section Builders</a> in the <em>System Modeling Die Design User Guide</em>.</summary>
        public  NXOpen.Body SheetMetal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_sheetMetal;
                int __temp__0;
                __temp__0 = JA_DIE_ROTOR_get_sheet_metal(this.Tag, out tmp_sheetMetal);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                // Resolves the sheet metal body tag and casts it to Body.
                NXOpen.Body returnValue__temp = (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(tmp_sheetMetal);
                return returnValue__temp;
            }
            // Together with RotorSolid, this holds the bodies used for trimming. Each is sent
            // separately, and null goes as Tag.Null.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_rotor = this.Tag;
                NXOpen.Body tmp_sheetMetal = value;
                int __temp__0;
                // Same null-to-Tag.Null mapping as the rotor solid setter, which keeps a null
                // assignment from throwing before the native call.
                __temp__0 = JA_DIE_ROTOR_set_sheet_metal(tmp_rotor, tmp_sheetMetal == null ? NXOpen.Tag.Null : tmp_sheetMetal.Tag);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
            }
        }
        
        /// <summary>Obtains the HOLE PARENT builder for the T-Bar Holes section.</summary>
        public  NXOpen.Die.HoleParentBuilder TbarHoleParent
        {
            // Last of the hole-section getters. It has the same shape and return type as the bolt,
            // dowel and handling properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_builder;
                int __temp__0;
                __temp__0 = JA_DIE_ROTOR_get_tbar_hole_parent(this.Tag, out tmp_builder);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                // Casts the resolved T-bar hole builder to HoleParentBuilder.
                NXOpen.Die.HoleParentBuilder returnValue__temp = (NXOpen.Die.HoleParentBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
                return returnValue__temp;
            }
        }
        
        /// <summary>Obtains the THROAT PARENT builder for the Throat section.</summary>
        public  NXOpen.Die.ThroatParentBuilder ThroatDefinitionParent
        {
            // Returns the throat section builder. Its placement is set through ThroatOrientation,
            // which is stored as a separate value on the rotor.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_builder;
                int __temp__0;
                __temp__0 = JA_DIE_ROTOR_get_throat_definition_parent(this.Tag, out tmp_builder);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                // The cast to ThroatParentBuilder throws if the tag resolves to another class.
                NXOpen.Die.ThroatParentBuilder returnValue__temp = (NXOpen.Die.ThroatParentBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
                return returnValue__temp;
            }
        }

        /// <summary>Specifies Cartesian ORIENT for the Throat section.</summary>
        public  NXOpen.CartesianCoordinateSystem ThroatOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_throatOrientation;
                int __temp__0;
                __temp__0 = JA_DIE_ROTOR_get_throat_orientation(this.Tag, out tmp_throatOrientation);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                // Resolves the stored coordinate system tag to a CartesianCoordinateSystem
                // wrapper.
                NXOpen.CartesianCoordinateSystem returnValue__temp = (NXOpen.CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tmp_throatOrientation);
                return returnValue__temp;
            }
            // The throat orientation is held apart from the throat builder, so it can be changed
            // without fetching ThroatDefinitionParent.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_rotor = this.Tag;
                NXOpen.CartesianCoordinateSystem tmp_throatOrientation = value;
                int __temp__0;
                // null maps to Tag.Null. Otherwise the coordinate system's own tag is sent.
                __temp__0 = JA_DIE_ROTOR_set_throat_orientation(tmp_rotor, tmp_throatOrientation == null ? NXOpen.Tag.Null : tmp_throatOrientation.Tag);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
            }
        }
        
        /// <summary>Obtains the WEAR PLATE LOC PARENT builder for the Wear Plate Locators section.</summary>
        public  NXOpen.Die.WearPlateLocParentBuilder WearPlateLocatorsParent
        {
            // Returns the wear plate locator section builder. It is the only property here of type
            // WearPlateLocParentBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_builder;
                int __temp__0;
                __temp__0 = JA_DIE_ROTOR_get_wear_plate_locators_parent(this.Tag, out tmp_builder);
                if (__temp__0 != 0)
                    throw NXException.Create(__temp__0);
                // Resolves and casts the locator builder. As with the other sections, the managed
                // side holds no reference between reads.
                NXOpen.Die.WearPlateLocParentBuilder returnValue__temp = (NXOpen.Die.WearPlateLocParentBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
                return returnValue__temp;
            }
        }
    }
}
