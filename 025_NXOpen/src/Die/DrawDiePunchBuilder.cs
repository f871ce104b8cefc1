/*
 * Exposes a native draw-die punch builder as managed properties and methods. Every member follows
 * one pattern: call JAM.StartCall and JAM.SetLicenseContext, pass this object's Tag to a matching
 * libjaautomotive export, and throw NXException.Create with the returned code when that code is
 * not zero. The class stores no fields of its own, so every read fetches the current value from
 * the native side and every write goes straight to it. Objects cross the boundary as tags: setters
 * send Tag.Null for a null value, and getters turn the returned tag back into an object through
 * NXObjectManager.Get and a cast. The parent and section properties are read-only and return
 * sub-builders, while the punch profile moves as an array in both directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>
    /// Adds the draw-die punch settings on top of FeatureBuilder. The Tag used in every member
    /// comes from that base chain and names the native builder that these calls read and write. The
    /// members fall into three groups: the two punch profile methods, read-write properties for
    /// flags, tolerances and referenced objects, and read-only properties that return sub-builders.
    /// </summary>
    public class DrawDiePunchBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Takes the direction, an entry count and a tag array for the profile. The count goes as
        /// its own argument because an array passed this way carries no length to the native side.
        /// The entries must already be tags, so the managed profile objects are converted before
        /// this call.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_punch_profile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_punch_profile(NXOpen.Tag drawdiepunch, DirectionOption direction, int numProfileEntries, NXOpen.Tag[] profileEntries);


        /// <summary>
        /// Returns the profile as a raw pointer plus a count rather than a managed array. The
        /// caller must build the managed array from those two values, which is what GetPunchProfile
        /// does after its error check.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_punch_profile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_punch_profile(NXOpen.Tag drawdiepunch, out DirectionOption direction, out int numProfileEntries, out System.IntPtr profileEntries);


        /// <summary>
        /// The U1 marshalling reads the returned flag as a single byte. The same attribute sits on
        /// every out bool in this class.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_align_start_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_align_start_orientation(NXOpen.Tag drawdiepunch, [MarshalAs(UnmanagedType.U1)] out bool alignStartOrientation);

        /// <summary>
        /// EntryPoint names the exported symbol, which carries an X prefix that the managed name
        /// drops. Renaming the managed method does not change which export is bound.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_align_start_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_align_start_orientation(NXOpen.Tag drawdiepunch, bool alignStartOrientation);


        /// <summary>
        /// Tolerances cross as plain doubles. The managed code checks no range before or after the
        /// call, so any limit on the value belongs to the native code alone.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_angle_tolerance(NXOpen.Tag drawdiepunch, out double angleTolerance);

        /// <summary>
        /// Paired with the getter above: AngleTolerance uses that one in its get accessor and this
        /// one in its set accessor. The two must keep matching signatures for the same setting.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_angle_tolerance(NXOpen.Tag drawdiepunch, double angleTolerance);


        /// <summary>
        /// Orientations, the centerline system, the sheet metal body and every parent or section
        /// move as NXOpen.Tag values, never as managed objects. The conversion in both directions
        /// happens in the property bodies below.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_base_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_base_orientation(NXOpen.Tag drawdiepunch, out NXOpen.Tag baseOrientation);

        /// <summary>
        /// The tag sent may be Tag.Null, which is what the BaseOrientation setter passes when it is
        /// given a null value.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_base_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_base_orientation(NXOpen.Tag drawdiepunch, NXOpen.Tag baseOrientation);


        /// <summary>
        /// All parent getters share this shape, with only an out tag and no set counterpart. This
        /// matches the read-only parent properties further down.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_bolt_hole_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_bolt_hole_parent(NXOpen.Tag drawdiepunch, out NXOpen.Tag builder);


        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_cast_relief_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_cast_relief_parent(NXOpen.Tag drawdiepunch, out NXOpen.Tag builder);


        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_closed_start_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_closed_start_orientation(NXOpen.Tag drawdiepunch, out NXOpen.Tag closedStartOrientation);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_closed_start_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_closed_start_orientation(NXOpen.Tag drawdiepunch, NXOpen.Tag closedStartOrientation);


        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_coordinating_hole_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_coordinating_hole_parent(NXOpen.Tag drawdiepunch, out NXOpen.Tag builder);


        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_core_punch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_core_punch(NXOpen.Tag drawdiepunch, [MarshalAs(UnmanagedType.U1)] out bool corePunch);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_core_punch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_core_punch(NXOpen.Tag drawdiepunch, bool corePunch);


        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_deck_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_deck_parent(NXOpen.Tag drawdiepunch, out NXOpen.Tag builder);


        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_die_centerline_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_die_centerline_csys(NXOpen.Tag drawdiepunch, out NXOpen.Tag dieCenterlineCsys);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_die_centerline_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_die_centerline_csys(NXOpen.Tag drawdiepunch, NXOpen.Tag dieCenterlineCsys);


        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_display_holes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_display_holes(NXOpen.Tag drawdiepunch, [MarshalAs(UnmanagedType.U1)] out bool displayHoles);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_display_holes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_display_holes(NXOpen.Tag drawdiepunch, bool displayHoles);


        /// <summary>
        /// Distance and angle tolerances use the same double-in, double-out form and differ only in
        /// the export they bind.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_distance_tolerance(NXOpen.Tag drawdiepunch, out double distanceTolerance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_distance_tolerance(NXOpen.Tag drawdiepunch, double distanceTolerance);


        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_dowel_hole_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_dowel_hole_parent(NXOpen.Tag drawdiepunch, out NXOpen.Tag builder);


        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_handling_core_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_handling_core_parent(NXOpen.Tag drawdiepunch, out NXOpen.Tag builder);


        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_keyway_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_keyway_parent(NXOpen.Tag drawdiepunch, out NXOpen.Tag builder);


        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_partial_ribbing_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_partial_ribbing_parent(NXOpen.Tag drawdiepunch, out NXOpen.Tag builder);


        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_preliminary_build", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_preliminary_build(NXOpen.Tag drawdiepunch, [MarshalAs(UnmanagedType.U1)] out bool preliminaryBuild);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_preliminary_build", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_preliminary_build(NXOpen.Tag drawdiepunch, bool preliminaryBuild);


        /// <summary>
        /// The pressure system and its reversal use two separate exports. This one feeds a property
        /// typed as PressureSystemParentBuilder, while the reversal export feeds one typed as
        /// PointParentBuilder.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_pressure_system_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_pressure_system_parent(NXOpen.Tag drawdiepunch, out NXOpen.Tag builder);


        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_pressure_system_reversal_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_pressure_system_reversal_parent(NXOpen.Tag drawdiepunch, out NXOpen.Tag builder);


        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_ribbing_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_ribbing_parent(NXOpen.Tag drawdiepunch, out NXOpen.Tag builder);


        /// <summary>
        /// Section uses the same out-tag shape as the parent getters, but its property returns a
        /// DrawDiePunchSectionBuilder instead of a parent builder.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_section(NXOpen.Tag drawdiepunch, out NXOpen.Tag builder);


        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_sheet_metal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_sheet_metal(NXOpen.Tag drawdiepunch, out NXOpen.Tag sheetMetal);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_sheet_metal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_sheet_metal(NXOpen.Tag drawdiepunch, NXOpen.Tag sheetMetal);


        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_strengthening_ribbing_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_strengthening_ribbing_parent(NXOpen.Tag drawdiepunch, out NXOpen.Tag builder);


        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_vent_hole_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_vent_hole_parent(NXOpen.Tag drawdiepunch, out NXOpen.Tag builder);


        /// <summary>
        /// This is the last import. Each get/set pair above is used by exactly one read-write
        /// property, and each lone getter by one read-only property or by GetPunchProfile.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_wear_plate_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_wear_plate_parent(NXOpen.Tag drawdiepunch, out NXOpen.Tag builder);


        /// <summary>
        /// The constructor is protected internal and empty. Code in another assembly can reach it
        /// only from a subclass, and nothing is set up here because the class has no state of its
        /// own.
        /// </summary>
        protected internal DrawDiePunchBuilder() {}
        
        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it. Which version runs
        /// therefore depends on the static type of the reference used to call it, and this version
        /// adds nothing beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// This method sets a punch profile in XSections which are used for creating Punch design.
        /// </summary>
        public void SetPunchProfile(DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
        {
            // The start and licence calls come before any argument handling, in the same order in
            // every member. Even a call that later fails on its arguments has already gone through
            // them.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
        
            int _error;
            NXOpen.Tag drawDiePunchTag = Tag;
            NXOpen.Die.DirectionOption profileDirection = direction;
            // profileEntries must not be null, because reading Length on a null array throws
            // NullReferenceException before the native call. An empty array is accepted and sends
            // a count of 0.
            int numProfileEntries = profileEntries.Length;
            // Array covariance lets the IProfile[] be seen as object[] without a copy. object[] is
            // the type the tag conversion helper takes.
            object[] entries = profileEntries;
            // The count sent is the managed array length. For example, three profiles give
            // numProfileEntries 3 next to the converted tag array. The direction goes through
            // unchanged as an enum value.
            _error = JA_DRAW_DIE_PUNCH_set_punch_profile(drawDiePunchTag, profileDirection, numProfileEntries, JAM.ToTagArray(entries));
            // The method returns nothing, so this exception is the only sign that the native side
            // rejected the profile.
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }
        
        /// <summary>
        /// This method gets a punch profile in XSections which are used for creating Punch design.
        /// </summary>
        public void GetPunchProfile(out DirectionOption direction, out NXOpen.Die.IProfile[] profileEntries)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
        
            // Receives how many entries sit behind the returned pointer. It is read only after the
            // call has succeeded.
            int numProfileEntries;
            // An out argument needs no starting value, so IntPtr.Zero only gives the local a known
            // value until the native call overwrites it.
            System.IntPtr profileEntries_tmp = IntPtr.Zero;
            // The direction goes straight into the caller's out parameter, while the entries come
            // back as a pointer plus a count.
            int _error = JA_DRAW_DIE_PUNCH_get_punch_profile(Tag, out direction, out numProfileEntries, out profileEntries_tmp);
            // The check comes before the conversion, so a failed call never has its pointer and
            // count read. The caller's profileEntries stays unassigned when the exception
            // propagates.
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            // The native count and pointer go together into the helper, which is asked for
            // IProfile elements. The cast then produces the array the caller receives; for
            // example, a count of 2 is meant to yield two profiles.
            profileEntries = (NXOpen.Die.IProfile[])JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), numProfileEntries, profileEntries_tmp);
        }
        
        /// <summary>
        /// This method sets morph options.
        /// The flag alignStartOrientation, if set to TRUE, aligns the start orientation of all OPs so 
        /// that closed start orientation OPs are aligned to the base orientation and 
        /// open start orientation OPs are aligned to respectively coordinating OPs.
        /// </summary>
        /// <value>True to align start orientation of all OPs so that closed start orientation OPs are aligned to the base orientation and open start orientation OPs are aligned to respectively coordinating OPs, False otherwise.</value>          
        public bool AlignStartOrientation
        {
            // Every read asks the native builder again, with nothing cached. A change made through
            // another reference to the same tag shows up on the next read.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                bool alignStartOrientation;
                _error = JA_DRAW_DIE_PUNCH_get_align_start_orientation(Tag, out alignStartOrientation);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            
                return alignStartOrientation;
            }
            // The value is written through at once, with no separate commit step in this class. A
            // failure surfaces as an exception from the assignment itself.
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                bool alignStartOrientation = value;
                _error = JA_DRAW_DIE_PUNCH_set_align_start_orientation(Tag, alignStartOrientation);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            }
        }
        
        /// <summary>
        /// This method sets the tolerance used when comparing angles.<br> 
        /// The difference in angle between two vectors is computed and tested against this tolerance.
        /// </summary>
        /// <value>The angle tolerance</value>                      
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                double angleTolerance;
                // A failed read throws rather than returning a default, so a caller never sees an
                // unread tolerance as 0.
                _error = JA_DRAW_DIE_PUNCH_get_angle_tolerance(Tag, out angleTolerance);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            
                return angleTolerance;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                // Any double is forwarded as given, including 0, negative values or NaN. For
                // example, -1.0 reaches the native side unchanged.
                double angleTolerance = value;
                _error = JA_DRAW_DIE_PUNCH_set_angle_tolerance(Tag, angleTolerance);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            }
        }
        
        /// <summary>
        /// This method determines the base orientation for this feature.
        /// </summary>
        /// <value>The base orientation</value>                      
        public NXOpen.Die.ISurface BaseOrientation
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag baseOrientation;
                _error = JA_DRAW_DIE_PUNCH_get_base_orientation(Tag, out baseOrientation);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                // NXObjectManager.Get maps the tag back to its managed object, and the cast gives
                // it the ISurface view. Casting a null reference yields null, while an object of
                // another type throws InvalidCastException.
                return (NXOpen.Die.ISurface)NXObjectManager.Get(baseOrientation);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Die.ISurface baseOrientation = value;
                // A null value is sent as Tag.Null. A non-null value must also be an
                // NXOpen.TaggedObject, since its Tag is read through that cast. An ISurface that
                // is not a TaggedObject throws InvalidCastException before the native call.
                _error = JA_DRAW_DIE_PUNCH_set_base_orientation(Tag, null == baseOrientation ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)baseOrientation).Tag);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            }
        }
        
        /// <summary>
        /// This method retrieves set of parameters used when reading Design attributes from hole parents.
        /// </summary>
        public NXOpen.Die.HoleParentBuilder BoltHoleParent
        {
            // There is no setter, so the sub-builder can be fetched and worked on but never
            // replaced through this class. Each read repeats the start, licence and native lookup
            // steps.
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag builder;
                _error = JA_DRAW_DIE_PUNCH_get_bolt_hole_parent(Tag, out builder);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                // This uses the same lookup and cast as BaseOrientation, here to
                // HoleParentBuilder. CoordinatingHoleParent, DowelHoleParent and VentHoleParent
                // return the same type, but each reads its own native getter. Which hole parent a
                // caller gets depends on the property, not on the type.
                return (NXOpen.Die.HoleParentBuilder)NXObjectManager.Get(builder);
            }
        }
        
        /// <summary>
        /// This method retrieves set of parameters used when reading Design attributes from cast relief parents.
        /// </summary>
        public NXOpen.Die.CastReliefParentBuilder CastReliefParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag builder;
                _error = JA_DRAW_DIE_PUNCH_get_cast_relief_parent(Tag, out builder);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                return (NXOpen.Die.CastReliefParentBuilder)NXObjectManager.Get(builder);
            }
        }
        
        /// <summary>
        /// This method sets the closed start orientation.
        /// </summary>
        /// <value>The closed start orientation</value>                      
        public NXOpen.IOrientation ClosedStartOrientation
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag closedStartOrientation;
                _error = JA_DRAW_DIE_PUNCH_get_closed_start_orientation(Tag, out closedStartOrientation);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                // The cast is to IOrientation, an interface, so the object found for the tag only
                // has to implement it.
                return (NXOpen.IOrientation)NXObjectManager.Get(closedStartOrientation);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.IOrientation closedStartOrientation = value;
                // Follows the same rule as the BaseOrientation setter: null becomes Tag.Null, and
                // any other value must be a TaggedObject for its Tag to be read.
                _error = JA_DRAW_DIE_PUNCH_set_closed_start_orientation(Tag, null == closedStartOrientation ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)closedStartOrientation).Tag);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            }
        }
        
        /// <summary>
        /// This method retrieves set of parameters used when reading Design attributes from hole parents.
        /// </summary>
        public NXOpen.Die.HoleParentBuilder CoordinatingHoleParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag builder;
                _error = JA_DRAW_DIE_PUNCH_get_coordinating_hole_parent(Tag, out builder);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                return (NXOpen.Die.HoleParentBuilder)NXObjectManager.Get(builder);
            }
        }
        
        /// <summary>
        /// This method sets the feature to be a core punch.
        /// </summary>
        /// <value>True if the feature is a core punch, false otherwise.</value>          
        public bool CorePunch
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                bool corePunch;
                _error = JA_DRAW_DIE_PUNCH_get_core_punch(Tag, out corePunch);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            
                return corePunch;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                bool corePunch = value;
                // The value goes to the native side with no check against other settings. The
                // class enforces no relation between CorePunch and any other flag or property.
                _error = JA_DRAW_DIE_PUNCH_set_core_punch(Tag, corePunch);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            }
        }
        
        /// <summary>
        /// This method retrieves set of parameters used when reading Design attributes from deck parents.
        /// </summary>
        public NXOpen.Die.DeckParentBuilder DeckParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag builder;
                _error = JA_DRAW_DIE_PUNCH_get_deck_parent(Tag, out builder);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                // DeckParent is one of the read-only sub-builder properties. A failed lookup
                // throws before the cast, so the cast only ever sees a tag returned by a
                // successful call.
                return (NXOpen.Die.DeckParentBuilder)NXObjectManager.Get(builder);
            }
        }
        
        /// <summary>
        /// This method sets the Die centerline Coordinate System.
        /// </summary>
        /// <value>The die centerline csys</value>                      
        public NXOpen.CartesianCoordinateSystem DieCenterlineCsys
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag dieCenterlineCsys;
                _error = JA_DRAW_DIE_PUNCH_get_die_centerline_csys(Tag, out dieCenterlineCsys);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                return (NXOpen.CartesianCoordinateSystem)NXObjectManager.Get(dieCenterlineCsys);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.CartesianCoordinateSystem dieCenterlineCsys = value;
                // The (object) cast makes the null test a plain reference comparison, so no ==
                // operator defined for the coordinate system type is invoked. No TaggedObject cast
                // is needed because the property type already exposes Tag.
                _error = JA_DRAW_DIE_PUNCH_set_die_centerline_csys(Tag, null == (object)dieCenterlineCsys ? NXOpen.Tag.Null : dieCenterlineCsys.Tag);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            }
        }
        
        /// <summary>
        /// This method sets display_holes field.
        /// </summary>
        /// <value>True if display_holes is set, false otherwise.</value>          
        public bool DisplayHoles
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                bool displayHoles;
                _error = JA_DRAW_DIE_PUNCH_get_display_holes(Tag, out displayHoles);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            
                return displayHoles;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                bool displayHoles = value;
                // DisplayHoles is written the moment the property is assigned, like every setter
                // here. Assigning the same value twice makes two native calls.
                _error = JA_DRAW_DIE_PUNCH_set_display_holes(Tag, displayHoles);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            }
        }
        
        /// <summary>
        /// This method determines the distance tolerance used when comparing distances.<br> 
        /// The difference in distance between two points is computed and tested against this tolerance.
        /// </summary>
        /// <value>The distance tolerance</value>                      
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                double distanceTolerance;
                _error = JA_DRAW_DIE_PUNCH_get_distance_tolerance(Tag, out distanceTolerance);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                double distanceTolerance = value;
                // As with AngleTolerance, any double goes through unchecked. The getter then
                // returns whatever the native side holds, not a managed copy of this value.
                _error = JA_DRAW_DIE_PUNCH_set_distance_tolerance(Tag, distanceTolerance);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            }
        }
        
        /// <summary>
        /// This method retrieves set of parameters used when reading Design attributes from hole parents.
        /// </summary>
        public NXOpen.Die.HoleParentBuilder DowelHoleParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag builder;
                _error = JA_DRAW_DIE_PUNCH_get_dowel_hole_parent(Tag, out builder);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                return (NXOpen.Die.HoleParentBuilder)NXObjectManager.Get(builder);
            }
        }
        
        /// <summary>
        /// This method retrieves set of parameters used when reading Design attributes from handling core parents.
        /// </summary>
        public NXOpen.Die.HandlingCoreParentBuilder HandlingCoreParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag builder;
                _error = JA_DRAW_DIE_PUNCH_get_handling_core_parent(Tag, out builder);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                return (NXOpen.Die.HandlingCoreParentBuilder)NXObjectManager.Get(builder);
            }
        }
        
        /// <summary>
        /// This method retrieves set of parameters used when reading Design attributes from keyway parents.
        /// </summary>
        public NXOpen.Die.KeywayParentBuilder KeywayParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag builder;
                _error = JA_DRAW_DIE_PUNCH_get_keyway_parent(Tag, out builder);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                return (NXOpen.Die.KeywayParentBuilder)NXObjectManager.Get(builder);
            }
        }
        
        /// <summary>
        /// This method retrieves set of parameters used when reading Design attributes from rib parents.
        /// </summary>
        public NXOpen.Die.RibParentBuilder PartialRibbingParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag builder;
                _error = JA_DRAW_DIE_PUNCH_get_partial_ribbing_parent(Tag, out builder);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                // PartialRibbingParent, RibbingParent and StrengtheningRibbingParent all return
                // RibParentBuilder, each from its own native getter. The property chosen, not the
                // type, decides which rib parent is returned.
                return (NXOpen.Die.RibParentBuilder)NXObjectManager.Get(builder);
            }
        }
        
        /// <summary>
        /// This method sets the preliminary build flag.
        /// </summary>
        /// <value>True if the build is preliminary, false otherwise.</value>          
        public bool PreliminaryBuild
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                bool preliminaryBuild;
                _error = JA_DRAW_DIE_PUNCH_get_preliminary_build(Tag, out preliminaryBuild);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            
                return preliminaryBuild;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                bool preliminaryBuild = value;
                // PreliminaryBuild is a plain flag on the managed side. Setting it changes nothing
                // else here, and no other member of this class reads it.
                _error = JA_DRAW_DIE_PUNCH_set_preliminary_build(Tag, preliminaryBuild);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            }
        }
        
        /// <summary>
        /// This method retrieves set of parameters used when reading Design attributes from pressure system parents.
        /// </summary>
        public NXOpen.Die.PressureSystemParentBuilder PressureSystemParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag builder;
                _error = JA_DRAW_DIE_PUNCH_get_pressure_system_parent(Tag, out builder);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                return (NXOpen.Die.PressureSystemParentBuilder)NXObjectManager.Get(builder);
            }
        }
        
        /// <summary>
        /// This method retrieves set of parameters used when reading Design attributes from point parents.
        /// </summary>
        public NXOpen.Die.PointParentBuilder PressureSystemReversalParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag builder;
                _error = JA_DRAW_DIE_PUNCH_get_pressure_system_reversal_parent(Tag, out builder);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                // The property is named for the pressure system reversal, but the cast is to
                // PointParentBuilder rather than PressureSystemParentBuilder. Code that uses it
                // must expect the point-parent type.
                return (NXOpen.Die.PointParentBuilder)NXObjectManager.Get(builder);
            }
        }
        
        /// <summary>
        /// This method retrieves set of parameters used when reading Design attributes from rib parents.
        /// </summary>
        public NXOpen.Die.RibParentBuilder RibbingParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag builder;
                _error = JA_DRAW_DIE_PUNCH_get_ribbing_parent(Tag, out builder);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                return (NXOpen.Die.RibParentBuilder)NXObjectManager.Get(builder);
            }
        }
        
        /// <summary>
        /// Returns the section sub-builder through the same tag lookup as the parent properties. It
        /// has no setter, and the result is cast to DrawDiePunchSectionBuilder.
        /// </summary>
        public NXOpen.Die.DrawDiePunchSectionBuilder Section
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag builder;
                _error = JA_DRAW_DIE_PUNCH_get_section(Tag, out builder);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                return (NXOpen.Die.DrawDiePunchSectionBuilder)NXObjectManager.Get(builder);
            }
        }
        
        /// <summary>
        /// This method sets the sheet metal body
        /// </summary>
        /// <value>The sheet metal body</value>                      
        public NXOpen.Body SheetMetal
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag sheetMetal;
                _error = JA_DRAW_DIE_PUNCH_get_sheet_metal(Tag, out sheetMetal);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                // Body is a class type, so a null from the lookup passes through the cast as null
                // instead of throwing.
                return (NXOpen.Body)NXObjectManager.Get(sheetMetal);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Body sheetMetal = value;
                // This uses the same (object) null test as DieCenterlineCsys, and a null value is
                // sent as Tag.Null. A non-null body supplies its own Tag with no extra cast.
                _error = JA_DRAW_DIE_PUNCH_set_sheet_metal(Tag, null == (object)sheetMetal ? NXOpen.Tag.Null : sheetMetal.Tag);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            }
        }
        
        /// <summary>
        /// This method retrieves set of parameters used when reading Design attributes from rib parents.
        /// </summary>
        public NXOpen.Die.RibParentBuilder StrengtheningRibbingParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag builder;
                _error = JA_DRAW_DIE_PUNCH_get_strengthening_ribbing_parent(Tag, out builder);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                return (NXOpen.Die.RibParentBuilder)NXObjectManager.Get(builder);
            }
        }
        
        /// <summary>
        /// This method retrieves set of parameters used when reading Design attributes from hole parents.
        /// </summary>
        public NXOpen.Die.HoleParentBuilder VentHoleParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag builder;
                _error = JA_DRAW_DIE_PUNCH_get_vent_hole_parent(Tag, out builder);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                return (NXOpen.Die.HoleParentBuilder)NXObjectManager.Get(builder);
            }
        }
        
        /// <summary>
        /// This method retrieves set of parameters used when reading Design attributes from pad parents.
        /// </summary>
        public NXOpen.Die.PadParentBuilder WearPlateParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
            
                int _error;
                NXOpen.Tag builder;
                _error = JA_DRAW_DIE_PUNCH_get_wear_plate_parent(Tag, out builder);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                // The property is named for wear plates, but the cast is to PadParentBuilder.
                // Callers must work with the pad-parent type, and an object of another type behind
                // the tag throws InvalidCastException.
                return (NXOpen.Die.PadParentBuilder)NXObjectManager.Get(builder);
            }
        }
    }
}
