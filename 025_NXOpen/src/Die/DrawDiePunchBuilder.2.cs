/*
 * Wraps a native draw-die punch feature builder, identified by its Tag, and gives it typed C#
 * members. Each member forwards to one exported function of the libjaautomotive library. Every
 * public accessor follows the same path: it calls JAM.StartCall with "ug_die_design", invokes the
 * matching extern with this.Tag, throws an NXException for any nonzero status, and only then turns
 * the returned tags or pointers into managed objects. The class has no managed fields, so every
 * read goes to the native builder and every write is passed straight to it. Scalar settings,
 * geometry references and the punch profile can be read and written, while the parent and section
 * builders can only be read.
 */
namespace NXOpen.Die {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Every extern call passes this.Tag, which comes from a base class. No field is declared here,
    /// so the managed object carries no copy of the builder's settings that could go stale.
    /// </summary>
    public class DrawDiePunchBuilder : NXOpen.Features.FeatureBuilder {
        #region JA API Declarations
        /// <summary>
        /// Each extern returns an int status, and the wrappers treat zero as success. Any other
        /// value becomes the code handed to NXException.Create. Cdecl matches the C exports, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call.
        /// CharSet.Ansi has no effect because no signature here passes a string. The profile goes
        /// across as a Tag array plus a separate count, because a bare native array carries no
        /// length.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_punch_profile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_punch_profile(Tag drawdiepunch, NXOpen.Die.DrawDiePunchBuilder.DirectionOption direction, int numProfileEntries, Tag[] profileEntries);
        
        /// <summary>
        /// The profile comes back as a count plus a native pointer to tags rather than as a managed
        /// array. GetPunchProfile needs both values to build the result.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_punch_profile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_punch_profile(Tag drawdiepunch, out NXOpen.Die.DrawDiePunchBuilder.DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);
        
        /// <summary>
        /// MarshalAs U1 reads the native boolean as a single byte. The same attribute is used on
        /// every bool getter in this region.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_align_start_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_align_start_orientation(Tag drawdiepunch, [MarshalAs(UnmanagedType.U1)] out bool alignStartOrientation);
        
        /// <summary>
        /// The bool setter passes its flag with default bool marshaling, because it carries no
        /// MarshalAs attribute.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_align_start_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_align_start_orientation(Tag drawdiepunch, bool alignStartOrientation);
        
        /// <summary>
        /// The tolerance is a plain double in both directions, so the value crosses the boundary
        /// without conversion.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_angle_tolerance(Tag drawdiepunch, out double angleTolerance);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_angle_tolerance(Tag drawdiepunch, double angleTolerance);
        
        /// <summary>
        /// The geometry getters return a raw Tag. The wrappers map that tag to an object through
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_base_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_base_orientation(Tag drawdiepunch, out Tag baseOrientation);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_base_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_base_orientation(Tag drawdiepunch, Tag baseOrientation);
        
        /// <summary>
        /// Each parent getter has an out parameter named builder and no matching setter. From this
        /// class, the parent builders can only be fetched and worked on, never replaced.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_bolt_hole_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_bolt_hole_parent(Tag drawdiepunch, out Tag builder);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_cast_relief_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_cast_relief_parent(Tag drawdiepunch, out Tag builder);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_closed_start_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_closed_start_orientation(Tag drawdiepunch, out Tag closedStartOrientation);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_closed_start_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_closed_start_orientation(Tag drawdiepunch, Tag closedStartOrientation);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_coordinating_hole_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_coordinating_hole_parent(Tag drawdiepunch, out Tag builder);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_core_punch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_core_punch(Tag drawdiepunch, [MarshalAs(UnmanagedType.U1)] out bool corePunch);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_core_punch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_core_punch(Tag drawdiepunch, bool corePunch);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_deck_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_deck_parent(Tag drawdiepunch, out Tag builder);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_die_centerline_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_die_centerline_csys(Tag drawdiepunch, out Tag dieCenterlineCsys);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_die_centerline_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_die_centerline_csys(Tag drawdiepunch, Tag dieCenterlineCsys);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_display_holes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_display_holes(Tag drawdiepunch, [MarshalAs(UnmanagedType.U1)] out bool displayHoles);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_display_holes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_display_holes(Tag drawdiepunch, bool displayHoles);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_distance_tolerance(Tag drawdiepunch, out double distanceTolerance);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_distance_tolerance(Tag drawdiepunch, double distanceTolerance);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_dowel_hole_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_dowel_hole_parent(Tag drawdiepunch, out Tag builder);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_handling_core_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_handling_core_parent(Tag drawdiepunch, out Tag builder);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_keyway_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_keyway_parent(Tag drawdiepunch, out Tag builder);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_partial_ribbing_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_partial_ribbing_parent(Tag drawdiepunch, out Tag builder);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_preliminary_build", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_preliminary_build(Tag drawdiepunch, [MarshalAs(UnmanagedType.U1)] out bool preliminaryBuild);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_preliminary_build", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_preliminary_build(Tag drawdiepunch, bool preliminaryBuild);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_pressure_system_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_pressure_system_parent(Tag drawdiepunch, out Tag builder);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_pressure_system_reversal_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_pressure_system_reversal_parent(Tag drawdiepunch, out Tag builder);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_ribbing_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_ribbing_parent(Tag drawdiepunch, out Tag builder);
        
        /// <summary>
        /// The section builder, like the parents, has only a getter here.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_section(Tag drawdiepunch, out Tag builder);
        
        /// <summary>
        /// The sheet metal getter and setter pair exchange a single body Tag. The setter receives
        /// Tag.Null when the managed value is null.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_sheet_metal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_sheet_metal(Tag drawdiepunch, out Tag sheetMetal);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_set_sheet_metal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_set_sheet_metal(Tag drawdiepunch, Tag sheetMetal);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_strengthening_ribbing_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_strengthening_ribbing_parent(Tag drawdiepunch, out Tag builder);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_vent_hole_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_vent_hole_parent(Tag drawdiepunch, out Tag builder);
        
        [DllImport("libjaautomotive", EntryPoint = "XJA_DRAW_DIE_PUNCH_get_wear_plate_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_DIE_PUNCH_get_wear_plate_parent(Tag drawdiepunch, out Tag builder);
        #endregion
        
        /// <summary>
        /// The constructor does no work and is not public. Only derived classes or code in the same
        /// assembly can create instances, and any setup belongs in initialize.
        /// </summary>
        protected internal DrawDiePunchBuilder() {}
        
        /// <summary>
        /// This only forwards to the base implementation. The punch-specific members need no setup
        /// because they hold no managed state.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary> 
        /// Specifies the punch profile to be drawn in new direction
        /// </summary>
        public void SetPunchProfile(NXOpen.Die.DrawDiePunchBuilder.DirectionOption direction, NXOpen.IProfile[] profileEntries) {
            // StartCall runs before the arguments are converted. It therefore still runs when
            // profileEntries is null and the next line throws.
            JAM.StartCall("ug_die_design");
            // The count comes from profileEntries.Length and the tags come from the same array, so
            // the two always agree. A null array raises NullReferenceException here, before the
            // native call. An empty array sends a count of 0. The direction enum is passed as its
            // underlying integer value.
            int result = JA_DRAW_DIE_PUNCH_set_punch_profile(this.Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (result != 0) {
                // A nonzero status is thrown as an exception. Callers can therefore assume the
                // native side returned success whenever this method returns normally.
                throw NXException.Create(result);
            }
        }

        /// <summary> 
        /// Gets punch profile to be drawn on punch face and direction
        /// </summary>
        public void GetPunchProfile(out NXOpen.Die.DrawDiePunchBuilder.DirectionOption direction, out NXOpen.IProfile[] profileEntries) {
            JAM.StartCall("ug_die_design");
            int size;
            // The pointer starts at IntPtr.Zero so it has a defined value. The native call
            // overwrites it through the out parameter.
            IntPtr intPtrValue = IntPtr.Zero;
            // The direction is written straight into the caller's out parameter. The count and
            // pointer go into locals and are only read after the status check.
            int result = JA_DRAW_DIE_PUNCH_get_punch_profile(this.Tag, out direction, out size, out intPtrValue);
            if (result != 0) {
                throw NXException.Create(result);
            }
            // Conversion happens only after the status check, so a pointer from a failed call is
            // never read. JAM.ToObjectArray builds size entries of type IProfile from the tags at
            // intPtrValue, and the result is cast to IProfile[] for the out parameter.
            profileEntries = (NXOpen.IProfile[])JAM.ToObjectArray(typeof(NXOpen.IProfile), size, intPtrValue);
        }

        /// <summary> 
        /// Returns the flag value for align start of maximum orientation
        /// </summary>
        public bool AlignStartOrientation {
            // Each read asks the native builder again and caches nothing. Two reads can differ if
            // the native builder changes in between.
            get {
                JAM.StartCall("ug_die_design");
                bool value;
                int result = JA_DRAW_DIE_PUNCH_get_align_start_orientation(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return value;
            }
            // The flag is passed unchanged. If the setter returns normally, the native write
            // reported status 0.
            set {
                JAM.StartCall("ug_die_design");
                bool xvalue = value;
                int result = JA_DRAW_DIE_PUNCH_set_align_start_orientation(this.Tag, xvalue);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary> 
        /// Returns the value of angle tolerance
        /// </summary>
        public double AngleTolerance {
            // The getter returns the double exactly as the native call wrote it. No range check or
            // unit conversion happens in C#.
            get {
                JAM.StartCall("ug_die_design");
                double value;
                int result = JA_DRAW_DIE_PUNCH_get_angle_tolerance(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return value;
            }
            // Any double, including a negative value, NaN or infinity, reaches the native call
            // unchanged. Only the returned status decides whether this setter throws.
            set {
                JAM.StartCall("ug_die_design");
                double xvalue = value;
                int result = JA_DRAW_DIE_PUNCH_set_angle_tolerance(this.Tag, xvalue);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary> 
        /// Returns the value of base orientation
        /// </summary>
        public NXOpen.ISurface BaseOrientation {
            // The tag is resolved through NXObjectManager.Get and cast to ISurface. If the
            // resolved object does not implement ISurface, the cast throws InvalidCastException.
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_base_orientation(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.ISurface)NXObjectManager.Get(value);
            }
            // A null value is sent as Tag.Null rather than being dereferenced.
            set {
                JAM.StartCall("ug_die_design");
                NXOpen.ISurface xvalue = value;
                // A non-null ISurface is cast to TaggedObject to reach its Tag. An implementation
                // that is not a TaggedObject throws InvalidCastException before the native call.
                // Because ISurface is an interface, xvalue == null here is a plain reference test.
                int result = JA_DRAW_DIE_PUNCH_set_base_orientation(this.Tag, xvalue == null ? Tag.Null : ((NXOpen.TaggedObject)xvalue).Tag);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The HoleParentBuilder type is shared by BoltHoleParent, CoordinatingHoleParent,
        /// DowelHoleParent and VentHoleParent. Each of these reaches its own native getter, so the
        /// four are fetched independently. The tag is resolved again on every read.
        /// </summary>
        public NXOpen.Die.HoleParentBuilder BoltHoleParent {
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_bolt_hole_parent(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Die.HoleParentBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary>
        /// The cast-relief parent is returned as a CastReliefParentBuilder. If the resolved object
        /// is of another type, the cast throws InvalidCastException.
        /// </summary>
        public NXOpen.Die.CastReliefParentBuilder CastReliefParent {
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_cast_relief_parent(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Die.CastReliefParentBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary> 
        /// Returns the orientation of the minimum segment.
        /// </summary>
        public NXOpen.Die.IOrientation ClosedStartOrientation {
            // The getter resolves the tag and casts it to the IOrientation interface. The setter
            // below follows the same pattern in reverse.
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_closed_start_orientation(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Die.IOrientation)NXObjectManager.Get(value);
            }
            set {
                JAM.StartCall("ug_die_design");
                NXOpen.Die.IOrientation xvalue = value;
                // This uses the same rules as BaseOrientation: a null value becomes Tag.Null, and
                // any other value must be a TaggedObject or the cast throws.
                int result = JA_DRAW_DIE_PUNCH_set_closed_start_orientation(this.Tag, xvalue == null ? Tag.Null : ((NXOpen.TaggedObject)xvalue).Tag);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// This follows the same read-only pattern as BoltHoleParent, but calls the
        /// coordinating-hole export.
        /// </summary>
        public NXOpen.Die.HoleParentBuilder CoordinatingHoleParent {
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_coordinating_hole_parent(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Die.HoleParentBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary> 
        /// Returns the flag value for core punch
        /// </summary>
        public bool CorePunch {
            // The core punch flag is read as a single byte through the U1 attribute on its extern.
            get {
                JAM.StartCall("ug_die_design");
                bool value;
                int result = JA_DRAW_DIE_PUNCH_get_core_punch(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return value;
            }
            // As with the other bool setters, the flag goes to the native builder without any
            // check in C#.
            set {
                JAM.StartCall("ug_die_design");
                bool xvalue = value;
                int result = JA_DRAW_DIE_PUNCH_set_core_punch(this.Tag, xvalue);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary> 
        /// Returns deck parent
        /// </summary>
        public NXOpen.Die.DeckParentBuilder DeckParent {
            // The deck parent is read-only. Callers change its contents through the returned
            // builder instead of assigning a new one.
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_deck_parent(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Die.DeckParentBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary> 
        /// Returns the value of die centerline csys
        /// </summary>
        public NXOpen.CartesianCoordinateSystem DieCenterlineCsys {
            // The tag is resolved and cast to CartesianCoordinateSystem, so a different kind of
            // coordinate system object would fail the cast.
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_die_centerline_csys(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.CartesianCoordinateSystem)NXObjectManager.Get(value);
            }
            set {
                JAM.StartCall("ug_die_design");
                NXOpen.CartesianCoordinateSystem xvalue = value;
                // (object)xvalue == null forces a reference comparison, so an overloaded ==
                // operator cannot change the null test. Because the property type is a class, no
                // cast is needed to reach Tag.
                int result = JA_DRAW_DIE_PUNCH_set_die_centerline_csys(this.Tag, (object)xvalue == null ? Tag.Null : xvalue.Tag);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary> 
        /// Returns the flag value for Display Holes
        /// </summary>
        public bool DisplayHoles {
            // The display flag is read fresh from the native builder on each access.
            get {
                JAM.StartCall("ug_die_design");
                bool value;
                int result = JA_DRAW_DIE_PUNCH_get_display_holes(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return value;
            }
            // Writing the display flag goes through the same status check as every other setter.
            set {
                JAM.StartCall("ug_die_design");
                bool xvalue = value;
                int result = JA_DRAW_DIE_PUNCH_set_display_holes(this.Tag, xvalue);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary> 
        /// Returns the value of distance tolerance
        /// </summary>
        public double DistanceTolerance {
            // As with AngleTolerance, the double is returned as written by the native call.
            get {
                JAM.StartCall("ug_die_design");
                double value;
                int result = JA_DRAW_DIE_PUNCH_get_distance_tolerance(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return value;
            }
            // No validation happens in C#. A value of 0 or below reaches the native builder, and
            // only its status can make this throw.
            set {
                JAM.StartCall("ug_die_design");
                double xvalue = value;
                int result = JA_DRAW_DIE_PUNCH_set_distance_tolerance(this.Tag, xvalue);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// This is the dowel-hole counterpart of BoltHoleParent and has its own native getter.
        /// </summary>
        public NXOpen.Die.HoleParentBuilder DowelHoleParent {
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_dowel_hole_parent(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Die.HoleParentBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary>
        /// The handling-core parent is resolved from its tag and cast to HandlingCoreParentBuilder.
        /// </summary>
        public NXOpen.Die.HandlingCoreParentBuilder HandlingCoreParent {
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_handling_core_parent(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Die.HandlingCoreParentBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary>
        /// The keyway parent follows the same read-only pattern as the other parent getters.
        /// </summary>
        public NXOpen.Die.KeywayParentBuilder KeywayParent {
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_keyway_parent(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Die.KeywayParentBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary>
        /// RibParentBuilder is shared by PartialRibbingParent, RibbingParent and
        /// StrengtheningRibbingParent. Each calls its own export, so they are not interchangeable.
        /// </summary>
        public NXOpen.Die.RibParentBuilder PartialRibbingParent {
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_partial_ribbing_parent(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Die.RibParentBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary> 
        /// Returns the flag value for Preliminary Build
        /// </summary>
        public bool PreliminaryBuild {
            // The preliminary build flag is read through the U1 bool extern like the other flags.
            get {
                JAM.StartCall("ug_die_design");
                bool value;
                int result = JA_DRAW_DIE_PUNCH_get_preliminary_build(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return value;
            }
            // The flag goes across unchanged. A nonzero status becomes an NXException.
            set {
                JAM.StartCall("ug_die_design");
                bool xvalue = value;
                int result = JA_DRAW_DIE_PUNCH_set_preliminary_build(this.Tag, xvalue);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary> 
        /// Returns the pressure system parent
        /// </summary>
        public NXOpen.Die.PressureSystemParentBuilder PressureSystemParent {
            // The pressure system parent is resolved from its tag on every read.
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_pressure_system_parent(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Die.PressureSystemParentBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary> 
        /// Returns the point parent for pressure system with kind reversal
        /// </summary>
        public NXOpen.Die.PointParentBuilder PressureSystemReversalParent {
            // This returns a PointParentBuilder rather than a PressureSystemParentBuilder. The
            // cast on the return line must match that type.
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_pressure_system_reversal_parent(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Die.PointParentBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary>
        /// This is the general ribbing parent, read the same way as PartialRibbingParent but
        /// through its own export.
        /// </summary>
        public NXOpen.Die.RibParentBuilder RibbingParent {
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_ribbing_parent(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Die.RibParentBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary>
        ///  Returns the builder for section of die punch.
        /// </summary>
        public NXOpen.Die.DrawDiePunchSectionBuilder Section {
            // The section sub-builder is only readable here. Its own members are used to change
            // it.
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_section(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Die.DrawDiePunchSectionBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary> 
        /// Returns the value of sheet metal body
        /// </summary>
        public NXOpen.Body SheetMetal {
            // The body tag is resolved and cast to Body. A resolved object of another type throws
            // InvalidCastException.
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_sheet_metal(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Body)NXObjectManager.Get(value);
            }
            set {
                JAM.StartCall("ug_die_design");
                NXOpen.Body xvalue = value;
                // As in DieCenterlineCsys, the object cast makes the null check a pure reference
                // test. A null body is sent as Tag.Null.
                int result = JA_DRAW_DIE_PUNCH_set_sheet_metal(this.Tag, (object)xvalue == null ? Tag.Null : xvalue.Tag);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// This is the strengthening counterpart of the two other ribbing parents and has its own
        /// native getter.
        /// </summary>
        public NXOpen.Die.RibParentBuilder StrengtheningRibbingParent {
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_strengthening_ribbing_parent(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Die.RibParentBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary>
        /// This is the vent-hole member of the four HoleParentBuilder parents.
        /// </summary>
        public NXOpen.Die.HoleParentBuilder VentHoleParent {
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_vent_hole_parent(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Die.HoleParentBuilder)NXObjectManager.Get(value);
            }
        }

        /// <summary>
        /// The wear plate parent is typed as PadParentBuilder, and the cast on the return line must
        /// match that type.
        /// </summary>
        public NXOpen.Die.PadParentBuilder WearPlateParent {
            get {
                JAM.StartCall("ug_die_design");
                Tag value;
                int result = JA_DRAW_DIE_PUNCH_get_wear_plate_parent(this.Tag, out value);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return (NXOpen.Die.PadParentBuilder)NXObjectManager.Get(value);
            }
        }
    }
}
