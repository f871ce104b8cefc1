/*
 * Exposes the flat-area (non-steep) containment options of an area milling operation to scripts,
 * with one property per option. Each property is backed by a pair of native get/set entry points
 * in libcamsja that take the object's Tag. Every accessor follows the same path: JAM.StartCall,
 * then JAM.SetLicenseContext, then the native call, then a check of the returned int, where any
 * nonzero code becomes an NXException. Flags, counts and enums are copied across directly, while
 * the cut angle, stepover count and centre point come back as tags that NXObjectManager turns into
 * managed objects. No value is kept on the managed side, so every read goes back to the native
 * library.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds the flat-area settings on top of AreaMillingContainment and declares no fields;
    /// base.Tag is the only link to the native object that every import below receives as its first
    /// argument.
    /// </summary>
    public class AreaMillingNonSteepContainment : AreaMillingContainment
    {
        /// <summary>
        /// All imports share one shape: the first argument is the object's tag, the value comes
        /// back through an out parameter or goes in by value, and the int return is zero on
        /// success. Flags read back are marshalled as a single byte (UnmanagedType.U1). Enum
        /// arguments travel as their underlying int, so the member order of the enums at the end of
        /// the class fixes the numbers the library receives.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_add_center_passes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_add_center_passes(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool midPass);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_add_center_passes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_add_center_passes(Tag paramBuilder, bool midPass);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_add_passes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_add_passes(Tag paramBuilder, out int addPassesValue);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_add_passes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_add_passes(Tag paramBuilder, int addPassesValue);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_auto_pat_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_auto_pat_center(Tag paramBuilder, out AutoPatCenterTypes autoPatCenter);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_auto_pat_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_auto_pat_center(Tag paramBuilder, AutoPatCenterTypes autoPatCenter);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_pocket_dir", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_pocket_dir(Tag paramBuilder, out AmPocketDirTypes pocketDirValue);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_pocket_dir", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_pocket_dir(Tag paramBuilder, AmPocketDirTypes pocketDirValue);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_cut_angle_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_cut_angle_builder(Tag paramBuilder, out Tag cutAngle);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_number_of_stepovers_per_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_number_of_stepovers_per_side(Tag paramBuilder, out Tag offsetsNumBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_center_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_center_point(Tag paramBuilder, out Tag centerPoint);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_center_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_center_point(Tag paramBuilder, Tag centerPoint);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_direction(Tag paramBuilder, out PatternDirectionTypes propValue);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_direction(Tag paramBuilder, PatternDirectionTypes propValue);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_smooth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_smooth(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool patternSmooth);
        [DllImport("libcamsja", EntryPoint="XJA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_smooth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_smooth(Tag paramBuilder, bool patternSmooth);
        /// <summary>
        /// Protected internal, so only this assembly or a derived class can create an instance;
        /// nothing is set up here because the class holds no state of its own.
        /// </summary>
        protected internal AreaMillingNonSteepContainment()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it; a call made through an
        /// AreaMillingContainment reference runs the base version, with the same effect because
        /// nothing is added here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Centre-passes flag. The getter declares midPass without a value and relies on the out
        /// parameter; on failure the exception is thrown before the return, so a caller never
        /// receives an unassigned flag.
        /// </summary>
        public bool AddCenterPasses
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool midPass;
                int error = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_add_center_passes(base.Tag, out midPass);
                // Any nonzero code, whatever its sign, counts as failure; the exception built from
                // that code is thrown here, so control never reaches the return below.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return midPass;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool midPass = value;
                int error = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_add_center_passes(base.Tag, midPass);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return;
            }
        }

        /// <summary>
        /// Plain int count passed to and from the library unchanged. No range check happens on the
        /// managed side, so a negative or very large value reaches the native setter, and any
        /// refusal arrives as a nonzero code and an NXException.
        /// </summary>
        public int AmAddPasses
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int addPassesValue;
                int error = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_add_passes(base.Tag, out addPassesValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return addPassesValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int addPassesValue = value;
                int error = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_add_passes(base.Tag, addPassesValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return;
            }
        }

        /// <summary>
        /// Sent as its underlying int: Automatic is 0 and Specify is 1. The setter checks nothing,
        /// so a cast such as (AutoPatCenterTypes)5 is also passed through, and only the library can
        /// refuse it.
        /// </summary>
        public AutoPatCenterTypes AmAutoPatCenter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AutoPatCenterTypes autoPatCenter;
                int error = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_auto_pat_center(base.Tag, out autoPatCenter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return autoPatCenter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AutoPatCenterTypes autoPatCenter = value;
                int error = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_auto_pat_center(base.Tag, autoPatCenter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return;
            }
        }

        /// <summary>
        /// Uses AmPocketDirTypes, which is a separate type from PatternDirectionTypes although both
        /// have Outward = 0 and Inward = 1; a value of one type cannot be assigned to the other
        /// without a cast.
        /// </summary>
        public AmPocketDirTypes AmPocketDir
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AmPocketDirTypes pocketDirValue;
                int error = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_am_pocket_dir(base.Tag, out pocketDirValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return pocketDirValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AmPocketDirTypes pocketDirValue = value;
                int error = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_am_pocket_dir(base.Tag, pocketDirValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return;
            }
        }

        /// <summary>
        /// Read-only: the library hands back a tag rather than a value, so scripts change the angle
        /// through the returned CutAngle object's own members.
        /// </summary>
        public CutAngle CutAngleBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cutAngle;
                int error = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_cut_angle_builder(base.Tag, out cutAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper. The explicit cast
                // throws InvalidCastException if that wrapper is not a CutAngle, and a null result
                // passes through the cast as null.
                return (CutAngle) NXOpen.Utilities.NXObjectManager.Get(cutAngle);
            }
        }

        /// <summary>
        /// Same tag-to-object path as CutAngleBuilder, returning the InheritableIntBuilder from the
        /// number_of_stepovers_per_side entry; the count itself is read and set on that builder,
        /// not here.
        /// </summary>
        public InheritableIntBuilder NumberOfStepoversPerSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag offsetsNumBuilder;
                int error = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_number_of_stepovers_per_side(base.Tag, out offsetsNumBuilder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableIntBuilder) NXOpen.Utilities.NXObjectManager.Get(offsetsNumBuilder);
            }
        }

        /// <summary>
        /// The only object-valued property here that is writable: the getter wraps the returned tag
        /// as a Point, and the setter sends the point's tag back.
        /// </summary>
        public Point PatternCenterPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag centerPoint;
                int error = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_center_point(base.Tag, out centerPoint);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(centerPoint);
            }
            set
            {
                // This setter and the PatternDirection setter pass "cam_base" to StartCall; every
                // other accessor in this class calls StartCall with no argument.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point centerPoint = value;
                // A null Point is sent as tag 0 instead of being dereferenced, so assigning null
                // does not throw at this line; the outcome then depends on the code the library
                // returns.
                int error = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_center_point(base.Tag, centerPoint == null ? ((Tag) 0) : centerPoint.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return;
            }
        }

        /// <summary>
        /// Sent as Outward = 0 or Inward = 1, with no check on the managed side.
        /// </summary>
        public PatternDirectionTypes PatternDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PatternDirectionTypes propValue;
                int error = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_direction(base.Tag, out propValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return propValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PatternDirectionTypes propValue = value;
                int error = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_direction(base.Tag, propValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return;
            }
        }

        /// <summary>
        /// Handled exactly like AddCenterPasses: a one-byte flag read through an out parameter, a
        /// bool passed by value on set, and any nonzero code thrown as an NXException.
        /// </summary>
        public bool PatternSmooth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool patternSmooth;
                int error = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_get_pattern_smooth(base.Tag, out patternSmooth);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return patternSmooth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool patternSmooth = value;
                int error = JA_AREA_MILLING_NON_STEEP_CONTAINMENT_set_pattern_smooth(base.Tag, patternSmooth);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return;
            }
        }

        /// <summary>
        /// Members take implicit values from their order (Outward 0, Inward 1), and those numbers
        /// are what the native calls receive, so inserting or reordering members changes what the
        /// library is sent.
        /// </summary>
        public enum AmPocketDirTypes
        {
            Outward,
            Inward
        }

        /// <summary>
        /// Automatic 0, Specify 1; the same ordering rule applies.
        /// </summary>
        public enum AutoPatCenterTypes
        {
            Automatic,
            Specify
        }

        /// <summary>
        /// Matches AmPocketDirTypes value for value but is a separate type, used only by
        /// PatternDirection.
        /// </summary>
        public enum PatternDirectionTypes
        {
            Outward,
            Inward
        }
    }
}
