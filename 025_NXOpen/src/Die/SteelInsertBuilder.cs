/*
 * Wraps a native steel-insert feature builder from libjaautomotive as an NXOpen feature builder.
 * Each property and method reads or writes one setting on the native object named by the inherited
 * Tag. Every member takes the same path: it calls JAM.StartCall with "ug_die_design", then
 * JAM.SetLicenseContext, then exactly one P/Invoke entry, and it turns any nonzero status into an
 * NXException. Objects cross the boundary as tags: setters send Tag.Null for null and the object's
 * Tag otherwise, while getters map the returned tag back through NXObjectManager.Get. Arrays go
 * out as a count plus a tag array and come back as a count plus a native pointer.
 */
namespace NXOpen.Die
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Declares no instance fields, so nothing is cached on the managed side. Every get asks the
    /// native builder again, and a value that is set and then read back is whatever the native side
    /// stored.
    /// </summary>
    public class SteelInsertBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Every import below uses the Cdecl convention, takes the builder's tag as its first
        /// argument and returns an int status where 0 means success. Each managed caller in this
        /// class checks that status and throws for any other value.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_set_main_profile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_set_main_profile(Tag steelinsert, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_main_profile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_main_profile(Tag steelinsert, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_set_flange_end_profile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_set_flange_end_profile(Tag steelinsert, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_flange_end_profile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_flange_end_profile(Tag steelinsert, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_set_back_shape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_set_back_shape(Tag steelinsert, int numBackEntries, Tag[] backEntries);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_back_shape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_back_shape(Tag steelinsert, out int numBackEntries, out IntPtr backEntries);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_hole_grid_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_hole_grid_orientation(Tag steelinsert, out Point3d gridOrigin, out Matrix3x3 gridMatrix);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_set_hole_grid_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_set_hole_grid_orientation(Tag steelinsert, ref Point3d gridOrigin, ref Matrix3x3 gridMatrix);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_angle_tolerance(Tag steelinsert, out double angleTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_set_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_set_angle_tolerance(Tag steelinsert, double angleTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_back_relief_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_back_relief_toggle(Tag steelinsert, out int backReliefToggle);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_set_back_relief_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_set_back_relief_toggle(Tag steelinsert, int backReliefToggle);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_base_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_base_orientation(Tag steelinsert, out Tag baseOrientation);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_set_base_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_set_base_orientation(Tag steelinsert, Tag baseOrientation);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_bolt_hole_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_bolt_hole_parent(Tag steelinsert, out Tag builder);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_cam_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_cam_direction(Tag steelinsert, out Tag camDirection);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_set_cam_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_set_cam_direction(Tag steelinsert, Tag camDirection);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_connect_profiles_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_connect_profiles_parent(Tag steelinsert, out Tag builder);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_display_holes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_display_holes(Tag steelinsert, [MarshalAs(UnmanagedType.U1)] out bool displayHoles);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_set_display_holes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_set_display_holes(Tag steelinsert, bool displayHoles);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_distance_tolerance(Tag steelinsert, out double distanceTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_set_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_set_distance_tolerance(Tag steelinsert, double distanceTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_dowel_hole_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_dowel_hole_parent(Tag steelinsert, out Tag builder);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_end_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_end_orientation(Tag steelinsert, out Tag endOrientation);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_set_end_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_set_end_orientation(Tag steelinsert, Tag endOrientation);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_insert_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_insert_type(Tag steelinsert, out InsertTypeOption insertType);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_set_insert_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_set_insert_type(Tag steelinsert, InsertTypeOption insertType);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_pierce_hole_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_pierce_hole_parent(Tag steelinsert, out Tag builder);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_profile_relief_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_profile_relief_toggle(Tag steelinsert, out int profileReliefToggle);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_set_profile_relief_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_set_profile_relief_toggle(Tag steelinsert, int profileReliefToggle);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_reverse_trim_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_reverse_trim_side(Tag steelinsert, [MarshalAs(UnmanagedType.U1)] out bool reverse);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_set_reverse_trim_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_set_reverse_trim_side(Tag steelinsert, bool reverse);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_ribs_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_ribs_parent(Tag steelinsert, out Tag builder);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_section(Tag steelinsert, out Tag builder);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_segments_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_segments_parent(Tag steelinsert, out Tag builder);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_sheet_metal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_sheet_metal(Tag steelinsert, out Tag sheetMetal);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_set_sheet_metal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_set_sheet_metal(Tag steelinsert, Tag sheetMetal);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_get_start_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_get_start_orientation(Tag steelinsert, out Tag startOrientation);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEELINSERT_set_start_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEELINSERT_set_start_orientation(Tag steelinsert, Tag startOrientation);
        /// <summary>
        /// The constructor is empty and not public, so only this assembly and derived classes can
        /// create an instance. Any setup is left to initialize.
        /// </summary>
        protected internal SteelInsertBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own. It is an internal entry point that forwards to the
        /// FeatureBuilder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the direction and the profile list together in one native call, so they cannot be
        /// set separately. A null array throws NullReferenceException when its Length is read. By
        /// then StartCall and SetLicenseContext have already run, but the native call has not. An
        /// empty array sends a count of 0.
        /// </summary>
        public void SetMainProfile(DirectionOption direction, IProfile[] profileEntries)
        {
            JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count is taken from profileEntries.Length, so three profiles give a count of 3.
            // The same array is turned into tags by JAM.ToTagArray.
            int num = JA_DIE_STEELINSERT_set_main_profile(base.Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (num != 0)
            {
                // A failed set stores nothing on the managed side, so the exception leaves no
                // partial managed state to undo.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mirrors SetMainProfile: the profiles are returned and the stored direction comes out
        /// through the out parameter. If the status is nonzero, the method throws before any array
        /// is built.
        /// </summary>
        public IProfile[] GetMainProfile(out DirectionOption direction)
        {
            JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int length = 0;
            IntPtr profileEntries = IntPtr.Zero;
            // The native call writes the direction, the entry count and a pointer to the tags. The
            // starting values 0 and IntPtr.Zero are always overwritten on success.
            int num2 = JA_DIE_STEELINSERT_get_main_profile(base.Tag, out direction, out length, out profileEntries);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // JAM.ToObjectArray reads length tags starting at the pointer and builds an array of
            // the requested element type. A length of 2 gives a two-element array. The cast is
            // needed because the call is not typed to IProfile[].
            return (IProfile[]) JAM.ToObjectArray(typeof(IProfile), length, profileEntries);
        }

        /// <summary>
        /// Follows the same pattern as SetMainProfile but calls its own native entry. The
        /// flange-end profiles and their direction are therefore stored apart from the main
        /// profile. The same null and empty-array behavior applies.
        /// </summary>
        public void SetFlangeEndProfile(DirectionOption direction, IProfile[] profileEntries)
        {
            JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in SetMainProfile, the count is profileEntries.Length, so a null array fails here
            // before the native call.
            int num = JA_DIE_STEELINSERT_set_flange_end_profile(base.Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads back the flange-end profiles and their direction. It uses the same
        /// count-plus-pointer conversion as GetMainProfile.
        /// </summary>
        public IProfile[] GetFlangeEndProfile(out DirectionOption direction)
        {
            JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int length = 0;
            IntPtr profileEntries = IntPtr.Zero;
            int num2 = JA_DIE_STEELINSERT_get_flange_end_profile(base.Tag, out direction, out length, out profileEntries);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Converts length tags from the native pointer into an IProfile array, for example 4
            // tags into four profiles.
            return (IProfile[]) JAM.ToObjectArray(typeof(IProfile), length, profileEntries);
        }

        /// <summary>
        /// Takes only surfaces and no direction, unlike the two profile setters. A null array
        /// throws at backEntries.Length before the native call, and an empty array sends 0.
        /// </summary>
        public void SetBackShape(ISurface[] backEntries)
        {
            JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_DIE_STEELINSERT_set_back_shape(base.Tag, backEntries.Length, JAM.ToTagArray(backEntries));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the stored back-shape surfaces. The native count and pointer are turned into an
        /// ISurface array only after a zero status.
        /// </summary>
        public ISurface[] GetBackShape()
        {
            JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int length = 0;
            IntPtr backEntries = IntPtr.Zero;
            int num2 = JA_DIE_STEELINSERT_get_back_shape(base.Tag, out length, out backEntries);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The element type passed to ToObjectArray decides the array type, here ISurface, to
            // match the cast.
            return (ISurface[]) JAM.ToObjectArray(typeof(ISurface), length, backEntries);
        }

        /// <summary>
        /// Returns the grid origin and orientation matrix as two out values filled directly by the
        /// native call. A nonzero status throws, so callers never use values from a failed read.
        /// </summary>
        public void GetHoleGridOrientation(out Point3d gridOrigin, out Matrix3x3 gridMatrix)
        {
            JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_DIE_STEELINSERT_get_hole_grid_orientation(base.Tag, out gridOrigin, out gridMatrix);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// gridOrigin and gridMatrix are this method's own copies of the caller's structs. Passing
        /// them by reference lets the native side read them through pointers without touching the
        /// caller's variables.
        /// </summary>
        public void SetHoleGridOrientation(Point3d gridOrigin, Matrix3x3 gridMatrix)
        {
            JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_DIE_STEELINSERT_set_hole_grid_orientation(base.Tag, ref gridOrigin, ref gridMatrix);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The getter and setter pass the double through unchanged. No range or sign check happens
        /// in managed code, so any rejection comes back only as a nonzero status and an
        /// NXException.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This starting 0.0 is never returned: either the native call overwrites it or the
                // getter throws.
                double angleTolerance = 0.0;
                int num2 = JA_DIE_STEELINSERT_get_angle_tolerance(base.Tag, out angleTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return angleTolerance;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance = value;
                int num2 = JA_DIE_STEELINSERT_set_angle_tolerance(base.Tag, angleTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The toggle is an int, not a bool. Any integer the caller sets is forwarded as is, and
        /// the getter returns whatever integer the native side holds, with no mapping to 0 or 1
        /// here.
        /// </summary>
        public int BackReliefToggle
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int backReliefToggle = 0;
                int num2 = JA_DIE_STEELINSERT_get_back_relief_toggle(base.Tag, out backReliefToggle);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return backReliefToggle;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int backReliefToggle = value;
                int num2 = JA_DIE_STEELINSERT_set_back_relief_toggle(base.Tag, backReliefToggle);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The setter maps null to Tag.Null. Otherwise it casts the surface to TaggedObject to read
        /// its tag, so an ISurface that is not a TaggedObject throws InvalidCastException before
        /// the native call. The getter turns the stored tag back into an object through
        /// NXObjectManager.Get.
        /// </summary>
        public ISurface BaseOrientation
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag baseOrientation = Tag.Null;
                int num2 = JA_DIE_STEELINSERT_get_base_orientation(base.Tag, out baseOrientation);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The cast to ISurface throws InvalidCastException if the object found for the tag
                // does not implement that interface.
                return (ISurface) NXObjectManager.Get(baseOrientation);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ISurface surface = value;
                int num = JA_DIE_STEELINSERT_set_base_orientation(base.Tag, (surface == null) ? Tag.Null : ((TaggedObject) surface).Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: the native side supplies the tag and it is cast to HoleParentBuilder. No
        /// setter exists, so this reference cannot be replaced from here.
        /// </summary>
        public HoleParentBuilder BoltHoleParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag builder = Tag.Null;
                int num2 = JA_DIE_STEELINSERT_get_bolt_hole_parent(base.Tag, out builder);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (HoleParentBuilder) NXObjectManager.Get(builder);
            }
        }

        /// <summary>
        /// Uses the same tag mapping as BaseOrientation but with an IReferenceAxis. Null clears the
        /// setting by sending Tag.Null, and a non-TaggedObject axis fails on the cast.
        /// </summary>
        public IReferenceAxis CamDirection
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag camDirection = Tag.Null;
                int num2 = JA_DIE_STEELINSERT_get_cam_direction(base.Tag, out camDirection);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (IReferenceAxis) NXObjectManager.Get(camDirection);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IReferenceAxis axis = value;
                // The null check comes first so that a null axis never reaches the TaggedObject
                // cast.
                int num = JA_DIE_STEELINSERT_set_cam_direction(base.Tag, (axis == null) ? Tag.Null : ((TaggedObject) axis).Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. It returns the native-side builder for connected profiles, cast to
        /// ConnectProfileParentBuilder.
        /// </summary>
        public ConnectProfileParentBuilder ConnectProfilesParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag builder = Tag.Null;
                int num2 = JA_DIE_STEELINSERT_get_connect_profiles_parent(base.Tag, out builder);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (ConnectProfileParentBuilder) NXObjectManager.Get(builder);
            }
        }

        /// <summary>
        /// The getter starts from false and returns the byte-sized flag written by the native call.
        /// The setter passes the caller's bool straight through.
        /// </summary>
        public bool DisplayHoles
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayHoles = false;
                int num2 = JA_DIE_STEELINSERT_get_display_holes(base.Tag, out displayHoles);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return displayHoles;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayHoles = value;
                int num2 = JA_DIE_STEELINSERT_set_display_holes(base.Tag, displayHoles);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Works like AngleTolerance: the double is forwarded and returned without any managed-side
        /// validation.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance = 0.0;
                int num2 = JA_DIE_STEELINSERT_get_distance_tolerance(base.Tag, out distanceTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance = value;
                int num2 = JA_DIE_STEELINSERT_set_distance_tolerance(base.Tag, distanceTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Has the same return type as BoltHoleParent but reads through its own native entry,
        /// get_dowel_hole_parent. The two properties are not reads of one value.
        /// </summary>
        public HoleParentBuilder DowelHoleParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag builder = Tag.Null;
                int num2 = JA_DIE_STEELINSERT_get_dowel_hole_parent(base.Tag, out builder);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (HoleParentBuilder) NXObjectManager.Get(builder);
            }
        }

        /// <summary>
        /// Uses the same null-to-Tag.Null and TaggedObject-cast rules as BaseOrientation and
        /// StartOrientation, stored through the end-orientation entries.
        /// </summary>
        public ISurface EndOrientation
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag endOrientation = Tag.Null;
                int num2 = JA_DIE_STEELINSERT_get_end_orientation(base.Tag, out endOrientation);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (ISurface) NXObjectManager.Get(endOrientation);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ISurface surface = value;
                int num = JA_DIE_STEELINSERT_set_end_orientation(base.Tag, (surface == null) ? Tag.Null : ((TaggedObject) surface).Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enum crosses to native code as its underlying int: Trim is 0, Flange is 1 and
        /// OffsetFlange is 2. Reordering the members would change the numbers sent and read.
        /// </summary>
        public InsertTypeOption InsertType
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Trim is only the starting value. The native out parameter replaces it before it
                // is returned.
                InsertTypeOption insertType = InsertTypeOption.Trim;
                int num2 = JA_DIE_STEELINSERT_get_insert_type(base.Tag, out insertType);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return insertType;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InsertTypeOption insertType = value;
                int num2 = JA_DIE_STEELINSERT_set_insert_type(base.Tag, insertType);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Read-only, and typed PierceHoleParentBuilder rather than the HoleParentBuilder used by
        /// the bolt and dowel hole properties.
        /// </summary>
        public PierceHoleParentBuilder PierceHoleParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag builder = Tag.Null;
                int num2 = JA_DIE_STEELINSERT_get_pierce_hole_parent(base.Tag, out builder);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (PierceHoleParentBuilder) NXObjectManager.Get(builder);
            }
        }

        /// <summary>
        /// Like BackReliefToggle, this is an int passed through in both directions with no range
        /// check in managed code.
        /// </summary>
        public int ProfileReliefToggle
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int profileReliefToggle = 0;
                int num2 = JA_DIE_STEELINSERT_get_profile_relief_toggle(base.Tag, out profileReliefToggle);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return profileReliefToggle;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int profileReliefToggle = value;
                int num2 = JA_DIE_STEELINSERT_set_profile_relief_toggle(base.Tag, profileReliefToggle);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The getter reads a one-byte flag whose starting value false is always replaced on
        /// success. The setter forwards the caller's bool.
        /// </summary>
        public bool ReverseTrimSide
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverse = false;
                int num2 = JA_DIE_STEELINSERT_get_reverse_trim_side(base.Tag, out reverse);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return reverse;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverse = value;
                int num2 = JA_DIE_STEELINSERT_set_reverse_trim_side(base.Tag, reverse);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Read-only. It returns the native-side builder for ribs, cast to
        /// FlangeSteelRibParentBuilder.
        /// </summary>
        public FlangeSteelRibParentBuilder RibsParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag builder = Tag.Null;
                int num2 = JA_DIE_STEELINSERT_get_ribs_parent(base.Tag, out builder);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (FlangeSteelRibParentBuilder) NXObjectManager.Get(builder);
            }
        }

        /// <summary>
        /// Read-only. It returns the native-side section builder for this insert, cast to
        /// SteelInsertSectionBuilder.
        /// </summary>
        public SteelInsertSectionBuilder Section
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag builder = Tag.Null;
                int num2 = JA_DIE_STEELINSERT_get_section(base.Tag, out builder);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (SteelInsertSectionBuilder) NXObjectManager.Get(builder);
            }
        }

        /// <summary>
        /// Read-only. It returns the native-side segment parent builder, cast to
        /// SteelInsertSegmentParentBuilder.
        /// </summary>
        public SteelInsertSegmentParentBuilder SegmentsParent
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag builder = Tag.Null;
                int num2 = JA_DIE_STEELINSERT_get_segments_parent(base.Tag, out builder);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (SteelInsertSegmentParentBuilder) NXObjectManager.Get(builder);
            }
        }

        /// <summary>
        /// Body exposes Tag directly, so the setter needs no TaggedObject cast: null sends Tag.Null
        /// and any other body sends its own tag. The getter casts the object found for the stored
        /// tag to Body.
        /// </summary>
        public Body SheetMetal
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sheetMetal = Tag.Null;
                int num2 = JA_DIE_STEELINSERT_get_sheet_metal(base.Tag, out sheetMetal);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Body) NXObjectManager.Get(sheetMetal);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Body body = value;
                int num = JA_DIE_STEELINSERT_set_sheet_metal(base.Tag, (body == null) ? Tag.Null : body.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This is the start-side counterpart of EndOrientation. It follows the same null and cast
        /// rules but is stored through its own native entries.
        /// </summary>
        public ISurface StartOrientation
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag startOrientation = Tag.Null;
                int num2 = JA_DIE_STEELINSERT_get_start_orientation(base.Tag, out startOrientation);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (ISurface) NXObjectManager.Get(startOrientation);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ISurface surface = value;
                int num = JA_DIE_STEELINSERT_set_start_orientation(base.Tag, (surface == null) ? Tag.Null : ((TaggedObject) surface).Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The three members take the implicit values 0, 1 and 2. InsertType sends and receives
        /// these numbers across the native boundary.
        /// </summary>
        public enum InsertTypeOption
        {
            Trim,
            Flange,
            OffsetFlange
        }
    }
}
