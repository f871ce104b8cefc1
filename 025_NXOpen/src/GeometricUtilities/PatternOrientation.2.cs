/*
 * Exposes a native pattern-orientation builder, identified by the inherited Tag, as managed
 * properties that read and write its settings. Each getter calls JAM.StartCall, turns base.Tag
 * into a native pointer with JAM.Lookup, and calls a matching exported function in
 * libcoreblockdata. A nonzero return code becomes an NXException and is thrown. Setters follow the
 * same path but pass a list of names to StartCall first. Object-valued properties convert between
 * native identifiers and managed objects through NXObjectManager.Get, and their setters send
 * Tag.Null for null. Validate, from IComponentBuilder, calls a separate function in libpart.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields of its own: every property reads or writes the native object on each
    /// access, so nothing is cached and two reads can differ if the native side changes in between.
    /// </summary>
    public class PatternOrientation : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Values are exchanged with native code as their underlying int, taken from position:
        /// Fixed is 0 and CSYStoCSYS is 7. Reordering or inserting members would change what every
        /// getter and setter below means.
        /// </summary>
        public enum Enum
        {
            Fixed,
            NormalToPath,
            NormalToVector,
            ParallelToVector,
            ThroughAxis,
            FollowPattern,
            FollowCSYS,
            CSYStoCSYS
        }

        /// <summary>
        /// Positional int values 0 to 3 cross the native boundary, so PatternPlaneNormal is 0 and
        /// UserDefinedVector is 3. Only FollowFaceProjDirOption uses this type; every other option
        /// property uses Enum.
        /// </summary>
        public enum ProjDirEnum
        {
            PatternPlaneNormal,
            NormalToFace,
            RadialDir,
            UserDefinedVector
        }

        /// <summary>
        /// Each import binds to an entry point whose name is the method name prefixed with X, using
        /// cdecl. SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// Every import returns an int status, where zero means success.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_AlongOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_AlongOrientationOption(IntPtr builder, out Enum alongOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_AlongOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_AlongOrientationOption(IntPtr builder, Enum alongOrientationOption);
        /// <summary>
        /// Unlike most getters, this one returns an IntPtr handle rather than a Tag, so the caller
        /// needs a second JAM.Lookup on the result.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_AlongPathRotationAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_AlongPathRotationAngle(IntPtr builder, out IntPtr alongPathRotationAngle);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_CircularOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_CircularOrientationOption(IntPtr builder, out Enum circularOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_CircularOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_CircularOrientationOption(IntPtr builder, Enum circularOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_FollowFaceProjDirOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_FollowFaceProjDirOption(IntPtr builder, out ProjDirEnum followFaceProjDirOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_FollowFaceProjDirOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_FollowFaceProjDirOption(IntPtr builder, ProjDirEnum followFaceProjDirOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_FollowFaceSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_FollowFaceSelection(IntPtr builder, out IntPtr followFaceSelection);
        /// <summary>
        /// U1 marshals the out bool as a single byte, so only that one byte is read back from
        /// native code.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_FollowFaceToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_FollowFaceToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool followFaceToggle);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_FollowFaceToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_FollowFaceToggle(IntPtr builder, bool followFaceToggle);
        /// <summary>
        /// CSYS and direction getters receive a Tag directly, which NXObjectManager.Get accepts
        /// without a further lookup.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_FromCSYS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_FromCSYS(IntPtr builder, out Tag fromCSYS);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_FromCSYS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_FromCSYS(IntPtr builder, Tag fromCSYS);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_GeneralOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_GeneralOrientationOption(IntPtr builder, out Enum generalOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_GeneralOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_GeneralOrientationOption(IntPtr builder, Enum generalOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_HelixOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_HelixOrientationOption(IntPtr builder, out Enum helixOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_HelixOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_HelixOrientationOption(IntPtr builder, Enum helixOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_LinearOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_LinearOrientationOption(IntPtr builder, out Enum linearOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_LinearOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_LinearOrientationOption(IntPtr builder, Enum linearOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_MirrorOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_MirrorOrientationOption(IntPtr builder, out Enum mirrorOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_MirrorOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_MirrorOrientationOption(IntPtr builder, Enum mirrorOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_OrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_OrientationOption(IntPtr builder, out Enum orientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_OrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_OrientationOption(IntPtr builder, Enum orientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_PolygonOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_PolygonOrientationOption(IntPtr builder, out Enum polygonOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_PolygonOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_PolygonOrientationOption(IntPtr builder, Enum polygonOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_RepeatTransformSetting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_RepeatTransformSetting(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool repeatTransformSetting);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_RepeatTransformSetting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_RepeatTransformSetting(IntPtr builder, bool repeatTransformSetting);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_SpiralOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_SpiralOrientationOption(IntPtr builder, out Enum spiralOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_SpiralOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_SpiralOrientationOption(IntPtr builder, Enum spiralOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_ToCSYS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_ToCSYS(IntPtr builder, out Tag toCSYS);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_ToCSYS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_ToCSYS(IntPtr builder, Tag toCSYS);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_UserDefinedProjDir", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_UserDefinedProjDir(IntPtr builder, out Tag userDefinedProjDir);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_UserDefinedProjDir", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_UserDefinedProjDir(IntPtr builder, Tag userDefinedProjDir);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_VectorForAlong", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_VectorForAlong(IntPtr builder, out Tag vectorForAlong);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_VectorForAlong", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_VectorForAlong(IntPtr builder, Tag vectorForAlong);
        /// <summary>
        /// Comes from libpart rather than libcoreblockdata and takes a Tag instead of an IntPtr, so
        /// its caller does not run the Tag through JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Empty; all state lives in the inherited Tag, which every member here dereferences.
        /// </summary>
        protected internal PatternOrientation()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Along-path orientation choice, stored in the native builder and read back fresh on every
        /// get.
        /// </summary>
        public Enum AlongOrientationOption
        {
            get
            {
                // Getters call StartCall with no names, while setters pass a list.
                JAM.StartCall();
                Enum enum2;
                // The out parameter fills the enum from its int value, so a returned 1 reads as
                // NormalToPath.
                int num = JA_PATTERN_ORIENTATION_get_AlongOrientationOption(JAM.Lookup(base.Tag), out enum2);
                // On a nonzero status the exception is thrown before enum2 is returned, so callers
                // never see a partly filled value.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                // This same list of four names goes to StartCall in every setter except
                // OrientationOption's, before the native object is touched.
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                Enum alongOrientationOption = value;
                // No range check happens here: a value cast from an int outside 0 to 7 is passed
                // to the native function unchanged, and any rejection shows up only as a nonzero
                // status.
                int num = JA_PATTERN_ORIENTATION_set_AlongOrientationOption(JAM.Lookup(base.Tag), alongOrientationOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the returned Expression object is the only access this
        /// class gives to the angle.
        /// </summary>
        public Expression AlongPathRotationAngle
        {
            get
            {
                JAM.StartCall();
                // Receives a native handle rather than a Tag; it is converted by JAM.Lookup before
                // the object manager is queried.
                IntPtr handle;
                int num = JA_PATTERN_ORIENTATION_get_AlongPathRotationAngle(JAM.Lookup(base.Tag), out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the manager returns a non-Expression
                // object, while a null result passes through as null.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Follows the same get and set path as AlongOrientationOption, but it is backed by its own
        /// pair of native functions rather than a shared one.
        /// </summary>
        public Enum CircularOrientationOption
        {
            get
            {
                JAM.StartCall();
                Enum enum2;
                int num = JA_PATTERN_ORIENTATION_get_CircularOrientationOption(JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                Enum circularOrientationOption = value;
                int num = JA_PATTERN_ORIENTATION_set_CircularOrientationOption(JAM.Lookup(base.Tag), circularOrientationOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Typed as ProjDirEnum, not Enum, so valid values run 0 to 3. For example, assigning
        /// RadialDir sends 2 to the native setter.
        /// </summary>
        public ProjDirEnum FollowFaceProjDirOption
        {
            get
            {
                JAM.StartCall();
                ProjDirEnum enum2;
                // The result arrives as the int behind ProjDirEnum and is returned as-is after the
                // status check.
                int num = JA_PATTERN_ORIENTATION_get_FollowFaceProjDirOption(JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                ProjDirEnum followFaceProjDirOption = value;
                int num = JA_PATTERN_ORIENTATION_set_FollowFaceProjDirOption(JAM.Lookup(base.Tag), followFaceProjDirOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. It returns an ScCollector obtained through the handle-then-lookup route, so
        /// no collector is assigned through this class.
        /// </summary>
        public ScCollector FollowFaceSelection
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int num = JA_PATTERN_ORIENTATION_get_FollowFaceSelection(JAM.Lookup(base.Tag), out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A handle resolving to a non-ScCollector object makes the cast throw, and a null
                // lookup result is returned as null.
                return (NXOpen.ScCollector) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Boolean flag whose getter and setter marshal differently: the getter reads one byte,
        /// while the setter uses default bool marshaling.
        /// </summary>
        public bool FollowFaceToggle
        {
            get
            {
                JAM.StartCall();
                bool flag;
                // Because of the U1 attribute, only the low byte the native side writes decides
                // true or false.
                int num = JA_PATTERN_ORIENTATION_get_FollowFaceToggle(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool followFaceToggle = value;
                // The bool goes out with the runtime's default bool marshaling, since this
                // import's parameter carries no MarshalAs.
                int num = JA_PATTERN_ORIENTATION_set_FollowFaceToggle(JAM.Lookup(base.Tag), followFaceToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The coordinate system paired with ToCSYS. Both sides use the same Tag-based get and set
        /// path.
        /// </summary>
        public CoordinateSystem FromCSYS
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                // The native function writes a Tag directly, which is handed straight to
                // NXObjectManager.Get.
                int num = JA_PATTERN_ORIENTATION_get_FromCSYS(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Returns null if the manager yields null, and throws InvalidCastException if the
                // Tag names an object that is not a CoordinateSystem.
                return (CoordinateSystem) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                // Null is sent as Tag.Null, so assigning null does not throw a
                // NullReferenceException here.
                Tag fromCSYS = (value == null) ? Tag.Null : value.Tag;
                int num = JA_PATTERN_ORIENTATION_set_FromCSYS(JAM.Lookup(base.Tag), fromCSYS);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Orientation option kept separately from the pattern-specific ones. It uses the same get
        /// and set path and the same four names on set.
        /// </summary>
        public Enum GeneralOrientationOption
        {
            get
            {
                JAM.StartCall();
                Enum enum2;
                // The status check comes before the return, so a failed read never yields a
                // default Enum value.
                int num = JA_PATTERN_ORIENTATION_get_GeneralOrientationOption(JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                Enum generalOrientationOption = value;
                int num = JA_PATTERN_ORIENTATION_set_GeneralOrientationOption(JAM.Lookup(base.Tag), generalOrientationOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Helix-pattern counterpart of the option properties above, backed by its own native pair.
        /// </summary>
        public Enum HelixOrientationOption
        {
            get
            {
                JAM.StartCall();
                Enum enum2;
                int num = JA_PATTERN_ORIENTATION_get_HelixOrientationOption(JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                // Same four-name list as the other setters. The value is passed as its int
                // position, so ThroughAxis goes out as 4.
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                Enum helixOrientationOption = value;
                int num = JA_PATTERN_ORIENTATION_set_HelixOrientationOption(JAM.Lookup(base.Tag), helixOrientationOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Linear-pattern option, read and written through dedicated native functions with the
        /// usual status check.
        /// </summary>
        public Enum LinearOrientationOption
        {
            get
            {
                JAM.StartCall();
                Enum enum2;
                int num = JA_PATTERN_ORIENTATION_get_LinearOrientationOption(JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                Enum linearOrientationOption = value;
                int num = JA_PATTERN_ORIENTATION_set_LinearOrientationOption(JAM.Lookup(base.Tag), linearOrientationOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirror-pattern option. It accepts any Enum member here, and whether a given member is
        /// allowed is left to the native setter's status code.
        /// </summary>
        public Enum MirrorOrientationOption
        {
            get
            {
                JAM.StartCall();
                Enum enum2;
                int num = JA_PATTERN_ORIENTATION_get_MirrorOrientationOption(JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                Enum mirrorOrientationOption = value;
                int num = JA_PATTERN_ORIENTATION_set_MirrorOrientationOption(JAM.Lookup(base.Tag), mirrorOrientationOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete, so the compiler warns at each use site, but the accessors still call
        /// their own native pair and work like the others.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  The replacement function depends on the pattern type. See this method's documentation for more detailed information.")]
        public Enum OrientationOption
        {
            get
            {
                JAM.StartCall();
                Enum enum2;
                int num = JA_PATTERN_ORIENTATION_get_OrientationOption(JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                // Passes only three names to StartCall, without geometric_tol, which differs from
                // every other setter in this class.
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                Enum orientationOption = value;
                int num = JA_PATTERN_ORIENTATION_set_OrientationOption(JAM.Lookup(base.Tag), orientationOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Polygon-pattern option, built on the same get, status check and throw sequence as the
        /// other Enum properties.
        /// </summary>
        public Enum PolygonOrientationOption
        {
            get
            {
                JAM.StartCall();
                Enum enum2;
                int num = JA_PATTERN_ORIENTATION_get_PolygonOrientationOption(JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                Enum polygonOrientationOption = value;
                int num = JA_PATTERN_ORIENTATION_set_PolygonOrientationOption(JAM.Lookup(base.Tag), polygonOrientationOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean setting with the same marshaling split as FollowFaceToggle: a one-byte read and
        /// a default-marshaled write.
        /// </summary>
        public bool RepeatTransformSetting
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_PATTERN_ORIENTATION_get_RepeatTransformSetting(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Reached only when the status is zero, so the flag returned is the value the
                // native side wrote.
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool repeatTransformSetting = value;
                int num = JA_PATTERN_ORIENTATION_set_RepeatTransformSetting(JAM.Lookup(base.Tag), repeatTransformSetting);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Spiral-pattern option, with its own native get and set functions and no managed-side
        /// caching.
        /// </summary>
        public Enum SpiralOrientationOption
        {
            get
            {
                JAM.StartCall();
                Enum enum2;
                int num = JA_PATTERN_ORIENTATION_get_SpiralOrientationOption(JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                // A value such as CSYStoCSYS goes out as 7. Any error code from the native setter
                // is rethrown as NXException and nothing is rolled back on the managed side.
                Enum spiralOrientationOption = value;
                int num = JA_PATTERN_ORIENTATION_set_SpiralOrientationOption(JAM.Lookup(base.Tag), spiralOrientationOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Target coordinate system paired with FromCSYS. Setting one does not touch the other from
        /// this code.
        /// </summary>
        public CoordinateSystem ToCSYS
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_PATTERN_ORIENTATION_get_ToCSYS(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CoordinateSystem) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                // Null becomes Tag.Null before the call, mirroring FromCSYS.
                Tag toCSYS = (value == null) ? Tag.Null : value.Tag;
                int num = JA_PATTERN_ORIENTATION_set_ToCSYS(JAM.Lookup(base.Tag), toCSYS);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Direction object used with the projection direction option. It is read and written by
        /// Tag, with null mapped to Tag.Null on set.
        /// </summary>
        public Direction UserDefinedProjDir
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_PATTERN_ORIENTATION_get_UserDefinedProjDir(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast to Direction throws if the Tag refers to some other object type, and
                // passes null through.
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                Tag userDefinedProjDir = (value == null) ? Tag.Null : value.Tag;
                int num = JA_PATTERN_ORIENTATION_set_UserDefinedProjDir(JAM.Lookup(base.Tag), userDefinedProjDir);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Direction object for the along-path orientation, stored by Tag. The getter resolves it
        /// through NXObjectManager each time it is read.
        /// </summary>
        public Direction VectorForAlong
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_PATTERN_ORIENTATION_get_VectorForAlong(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                // A null assignment sends Tag.Null, and a non-null value sends that object's own
                // Tag without any type check beyond the property's declared type.
                Tag vectorForAlong = (value == null) ? Tag.Null : value.Tag;
                int num = JA_PATTERN_ORIENTATION_set_VectorForAlong(JAM.Lookup(base.Tag), vectorForAlong);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Implements IComponentBuilder by asking libpart to check this builder. Only a failing
        /// call throws, while a completed check can still return false.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool flag;
            // Passes base.Tag itself rather than a looked-up pointer, matching the Tag parameter
            // of this import.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The flag is the native check's verdict, so a false result is reported as a value and
            // not as an exception.
            return flag;
        }
    }
}
