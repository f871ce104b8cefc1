/*
 * Exposes a native pattern-orientation builder to .NET as properties plus one Validate method,
 * each forwarding to a single exported native function through P/Invoke. Every accessor follows
 * the same path: JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup turns the inherited
 * Tag into the handle the native call expects. A nonzero return code is thrown as an NXException
 * before any result is used. Getters call StartCall with no arguments, while setters pass a list
 * of licence names. Object results come back as tags or handles and are mapped to managed wrappers
 * through NXObjectManager, and object inputs are sent as tags, with null sent as Tag 0.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class declares no fields of its own, so nothing is cached and every read goes to the
    /// native builder again; two reads can differ if the native builder changed in between.
    /// Implementing IComponentBuilder goes with the shared JA_ICOMPONENT_BUILDER_validate entry
    /// point used by Validate. One Enum type serves all eight per-pattern options and
    /// OrientationOption, so any member can be assigned to any of them; if the native side rejects
    /// a value, that shows up as an NXException from the setter.
    /// </summary>
    public class PatternOrientation : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The explicit numbers are part of the native contract: the enum crosses the boundary by
        /// value as its underlying int in both directions. Renumbering or reordering members would
        /// make every getter and setter exchange a different option with native code, with no error
        /// raised. A value outside 0 to 7 can still be cast to this type, and it is passed through
        /// unchanged because nothing on the managed side checks it.
        /// </summary>
        public enum Enum
        {
            Fixed = 0,
            NormalToPath = 1,
            NormalToVector = 2,
            ParallelToVector = 3,
            ThroughAxis = 4,
            FollowPattern = 5,
            FollowCSYS = 6,
            CSYStoCSYS = 7
        }

        /// <summary>
        /// Read and written only by FollowFaceProjDirOption; like Enum, its values 0 to 3 cross to
        /// native code as plain ints, so they must keep these numbers.
        /// </summary>
        public enum ProjDirEnum
        {
            PatternPlaneNormal = 0,
            NormalToFace = 1,
            RadialDir = 2,
            UserDefinedVector = 3
        }

        /// <summary>
        /// Every import here follows one pattern: the Cdecl calling convention, an int status
        /// return the wrappers treat as success only when it is 0, and the builder passed as the
        /// IntPtr produced by JAM.Lookup. SetLastError is false, so no Win32 error code is captured
        /// after the call and the wrappers look only at the return code.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for unmanaged-code
        /// permission, and every property access here makes such a call.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_AlongOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_AlongOrientationOption(IntPtr builder, out Enum alongOrientationOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_AlongOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_PATTERN_ORIENTATION_set_AlongOrientationOption(IntPtr builder, Enum alongOrientationOption);
        /// <summary>
        /// Unlike the option getters, this one hands back an IntPtr handle rather than a Tag, so
        /// the property converts it with JAM.Lookup before asking NXObjectManager for the object;
        /// no matching setter is imported.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_AlongPathRotationAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_PATTERN_ORIENTATION_get_AlongPathRotationAngle(IntPtr builder, out IntPtr alongPathRotationAngle);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_CircularOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_CircularOrientationOption(IntPtr builder, out Enum circularOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_CircularOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_CircularOrientationOption(IntPtr builder, Enum circularOrientationOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_FollowFaceProjDirOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_PATTERN_ORIENTATION_get_FollowFaceProjDirOption(IntPtr builder, out ProjDirEnum followFaceProjDirOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_FollowFaceProjDirOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_PATTERN_ORIENTATION_set_FollowFaceProjDirOption(IntPtr builder, ProjDirEnum followFaceProjDirOption);
        /// <summary>
        /// Also returns a raw IntPtr handle, which FollowFaceSelection maps back through
        /// JAM.Lookup; only a getter is imported.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_FollowFaceSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_PATTERN_ORIENTATION_get_FollowFaceSelection(IntPtr builder, out IntPtr followFaceSelection);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1); without that attribute the runtime
        /// would read it as a four-byte BOOL.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_FollowFaceToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_PATTERN_ORIENTATION_get_FollowFaceToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool followFaceToggle);
        /// <summary>
        /// The input bool carries no MarshalAs, so it uses the default four-byte BOOL marshalling,
        /// unlike the one-byte out value of the getter import.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_FollowFaceToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_PATTERN_ORIENTATION_set_FollowFaceToggle(IntPtr builder, bool followFaceToggle);
        /// <summary>
        /// CoordinateSystem and Direction references cross the boundary as NXOpen.Tag values
        /// directly, so their getters skip the JAM.Lookup step on the returned value.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_FromCSYS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_FromCSYS(IntPtr builder, out NXOpen.Tag fromCSYS);
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_FromCSYS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_PATTERN_ORIENTATION_set_FromCSYS(IntPtr builder, NXOpen.Tag fromCSYS);
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_GeneralOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_PATTERN_ORIENTATION_get_GeneralOrientationOption(IntPtr builder, out Enum generalOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_GeneralOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_GeneralOrientationOption(IntPtr builder, Enum generalOrientationOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_HelixOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_PATTERN_ORIENTATION_get_HelixOrientationOption(IntPtr builder, out Enum helixOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_HelixOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_HelixOrientationOption(IntPtr builder, Enum helixOrientationOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_LinearOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_PATTERN_ORIENTATION_get_LinearOrientationOption(IntPtr builder, out Enum linearOrientationOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_LinearOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_PATTERN_ORIENTATION_set_LinearOrientationOption(IntPtr builder, Enum linearOrientationOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_MirrorOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_PATTERN_ORIENTATION_get_MirrorOrientationOption(IntPtr builder, out Enum mirrorOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_MirrorOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_MirrorOrientationOption(IntPtr builder, Enum mirrorOrientationOption);
        /// <summary>
        /// Backs the obsolete OrientationOption property and is a separate native pair from the
        /// eight per-type imports around it.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_OrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_OrientationOption(IntPtr builder, out Enum orientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_OrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_OrientationOption(IntPtr builder, Enum orientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_PolygonOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_PolygonOrientationOption(IntPtr builder, out Enum polygonOrientationOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_PolygonOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_PATTERN_ORIENTATION_set_PolygonOrientationOption(IntPtr builder, Enum polygonOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_RepeatTransformSetting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_RepeatTransformSetting(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool repeatTransformSetting);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_RepeatTransformSetting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_RepeatTransformSetting(IntPtr builder, bool repeatTransformSetting);
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_SpiralOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_PATTERN_ORIENTATION_get_SpiralOrientationOption(IntPtr builder, out Enum spiralOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_SpiralOrientationOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_SpiralOrientationOption(IntPtr builder, Enum spiralOrientationOption);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_ToCSYS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_ToCSYS(IntPtr builder, out NXOpen.Tag toCSYS);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_ToCSYS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_ToCSYS(IntPtr builder, NXOpen.Tag toCSYS);
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_UserDefinedProjDir", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_PATTERN_ORIENTATION_get_UserDefinedProjDir(IntPtr builder, out NXOpen.Tag userDefinedProjDir);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_UserDefinedProjDir", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_set_UserDefinedProjDir(IntPtr builder, NXOpen.Tag userDefinedProjDir);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_get_VectorForAlong", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_ORIENTATION_get_VectorForAlong(IntPtr builder, out NXOpen.Tag vectorForAlong);
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_ORIENTATION_set_VectorForAlong", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        private static extern int JA_PATTERN_ORIENTATION_set_VectorForAlong(IntPtr builder, NXOpen.Tag vectorForAlong);
        /// <summary>
        /// Comes from libpart rather than libcoreblockdata and takes the object's Tag itself, not a
        /// JAM.Lookup handle; Validate is its only caller here.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Being protected internal, outside this assembly an instance can be created only through
        /// a subclass. It takes no arguments and sets nothing, yet every accessor depends on the
        /// inherited Tag, so that Tag has to be in place before any property is used.
        /// </summary>
        protected internal PatternOrientation()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only keeps the TaggedObject initialisation chain running
        /// for this type; any setup added here belongs after base.initialize() so that base setup
        /// runs first.
        /// </summary>
        internal override void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes the option passed to the AlongOrientationOption native pair. This is
        /// the template for every Enum-valued property below: a getter that starts the call with no
        /// licence names and a setter that names four.
        /// </summary>
        public Enum AlongOrientationOption
        {
            get
            {
                // Kept first in every accessor, ahead of SetLicenseContext and the native call;
                // the same three-step order repeats in every member of this class.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Enum enum2;
                // JAM.Lookup converts the managed Tag into the IntPtr the import expects, and the
                // out value is used only when the returned code is 0.
                int ex = JA_PATTERN_ORIENTATION_get_AlongOrientationOption(JAM.Lookup(base.Tag), out enum2);
                if (ex != 0)
                {
                    // A nonzero code is turned into an NXException, so enum2 is never returned on
                    // failure. A code of 0 reaches the return, and any other code, such as 1,
                    // throws first.
                    throw NXException.Create(ex);
                }
                return enum2;
            }
            set
            {
                // Setters pass four licence names to StartCall, while the getter passes none. The
                // same four names appear in every setter here except OrientationOption, which
                // lists three.
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                Enum enum2 = value;
                int ex = JA_PATTERN_ORIENTATION_set_AlongOrientationOption(JAM.Lookup(base.Tag), enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only because there is no setter import; this wrapper can only hand out the
        /// Expression object the native builder refers to.
        /// </summary>
        public Expression AlongPathRotationAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Despite its name, this local receives the handle of the angle expression, not
                // the builder, and an out parameter does not need the IntPtr initialisation done
                // here.
                IntPtr builder = new IntPtr();
                int ex = JA_PATTERN_ORIENTATION_get_AlongPathRotationAngle(JAM.Lookup(base.Tag), out builder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The handle goes through JAM.Lookup to become a Tag, and NXObjectManager maps
                // that Tag to its managed wrapper; the cast throws InvalidCastException if that
                // wrapper is not an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(builder));
            }
        }

        /// <summary>
        /// Same get/set shape as AlongOrientationOption, but it calls its own native pair, so
        /// writing this option goes through different functions from writing any other.
        /// </summary>
        public Enum CircularOrientationOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Enum enum2;
                int ex = JA_PATTERN_ORIENTATION_get_CircularOrientationOption(JAM.Lookup(base.Tag), out enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                Enum enum2 = value;
                int ex = JA_PATTERN_ORIENTATION_set_CircularOrientationOption(JAM.Lookup(base.Tag), enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Uses ProjDirEnum rather than Enum; the licence list, lookup and error handling match the
        /// Enum-valued properties.
        /// </summary>
        public ProjDirEnum FollowFaceProjDirOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ProjDirEnum enum2;
                int ex = JA_PATTERN_ORIENTATION_get_FollowFaceProjDirOption(JAM.Lookup(base.Tag), out enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                ProjDirEnum enum2 = value;
                int ex = JA_PATTERN_ORIENTATION_set_FollowFaceProjDirOption(JAM.Lookup(base.Tag), enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only like AlongPathRotationAngle: the native side hands out a handle that is
        /// resolved through JAM.Lookup and NXObjectManager, and the cast to ScCollector throws if
        /// the object found is of another type.
        /// </summary>
        public ScCollector FollowFaceSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = new IntPtr();
                int ex = JA_PATTERN_ORIENTATION_get_FollowFaceSelection(JAM.Lookup(base.Tag), out builder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(builder));
            }
        }

        /// <summary>
        /// The getter receives a one-byte boolean, matching the U1 marshalling on its import, while
        /// the setter sends the flag with default marshalling.
        /// </summary>
        public bool FollowFaceToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_PATTERN_ORIENTATION_get_FollowFaceToggle(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                bool flag = value;
                int ex = JA_PATTERN_ORIENTATION_set_FollowFaceToggle(JAM.Lookup(base.Tag), flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Exchanges a CoordinateSystem by Tag. The returned Tag goes straight to NXObjectManager
        /// without JAM.Lookup, unlike the two handle-based getters.
        /// </summary>
        public NXOpen.CoordinateSystem FromCSYS
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int ex = JA_PATTERN_ORIENTATION_get_FromCSYS(JAM.Lookup(base.Tag), out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.CoordinateSystem) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem system = value;
                // A null CoordinateSystem is sent as Tag 0, so assigning null reaches the native
                // setter instead of throwing a NullReferenceException on system.Tag; any rejection
                // then comes back as a nonzero code.
                int ex = JA_PATTERN_ORIENTATION_set_FromCSYS(JAM.Lookup(base.Tag), (system == null) ? ((NXOpen.Tag) 0) : system.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Counterpart for general patterns, with the same four-licence setter and the same
        /// nonzero-code exception rule.
        /// </summary>
        public Enum GeneralOrientationOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Enum enum2;
                int ex = JA_PATTERN_ORIENTATION_get_GeneralOrientationOption(JAM.Lookup(base.Tag), out enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                Enum enum2 = value;
                int ex = JA_PATTERN_ORIENTATION_set_GeneralOrientationOption(JAM.Lookup(base.Tag), enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Helix option, which has its own native pair but otherwise matches every Enum-valued
        /// property.
        /// </summary>
        public Enum HelixOrientationOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Enum enum2;
                int ex = JA_PATTERN_ORIENTATION_get_HelixOrientationOption(JAM.Lookup(base.Tag), out enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                Enum enum2 = value;
                int ex = JA_PATTERN_ORIENTATION_set_HelixOrientationOption(JAM.Lookup(base.Tag), enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Linear option, exchanged as a plain int through its own native get and set pair.
        /// </summary>
        public Enum LinearOrientationOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Enum enum2;
                int ex = JA_PATTERN_ORIENTATION_get_LinearOrientationOption(JAM.Lookup(base.Tag), out enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                Enum enum2 = value;
                int ex = JA_PATTERN_ORIENTATION_set_LinearOrientationOption(JAM.Lookup(base.Tag), enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Mirror option, following the same StartCall, SetLicenseContext, Lookup and
        /// throw-on-nonzero sequence.
        /// </summary>
        public Enum MirrorOrientationOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Enum enum2;
                int ex = JA_PATTERN_ORIENTATION_get_MirrorOrientationOption(JAM.Lookup(base.Tag), out enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                Enum enum2 = value;
                int ex = JA_PATTERN_ORIENTATION_set_MirrorOrientationOption(JAM.Lookup(base.Tag), enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn on every use, but both accessors still
        /// call their own native pair. Its message points callers to the option for their pattern
        /// type, which is one of the per-type properties in this class.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  The replacement function depends on the pattern type. See this method's documentation for more detailed information.")]
        public Enum OrientationOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Enum enum2;
                int ex = JA_PATTERN_ORIENTATION_get_OrientationOption(JAM.Lookup(base.Tag), out enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return enum2;
            }
            set
            {
                // This setter lists three licence names, leaving out geometric_tol, which every
                // other setter in this class includes.
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                Enum enum2 = value;
                int ex = JA_PATTERN_ORIENTATION_set_OrientationOption(JAM.Lookup(base.Tag), enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Polygon option, with the same marshalling as an int and the same error handling.
        /// </summary>
        public Enum PolygonOrientationOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Enum enum2;
                int ex = JA_PATTERN_ORIENTATION_get_PolygonOrientationOption(JAM.Lookup(base.Tag), out enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                Enum enum2 = value;
                int ex = JA_PATTERN_ORIENTATION_set_PolygonOrientationOption(JAM.Lookup(base.Tag), enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Boolean passed straight through to the native builder: it is read with one-byte
        /// marshalling and written with the default, under the usual four-licence setter.
        /// </summary>
        public bool RepeatTransformSetting
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_PATTERN_ORIENTATION_get_RepeatTransformSetting(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                bool flag = value;
                int ex = JA_PATTERN_ORIENTATION_set_RepeatTransformSetting(JAM.Lookup(base.Tag), flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Spiral option, which uses its own native pair and is otherwise identical in shape to the
        /// other options.
        /// </summary>
        public Enum SpiralOrientationOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Enum enum2;
                int ex = JA_PATTERN_ORIENTATION_get_SpiralOrientationOption(JAM.Lookup(base.Tag), out enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                Enum enum2 = value;
                int ex = JA_PATTERN_ORIENTATION_set_SpiralOrientationOption(JAM.Lookup(base.Tag), enum2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Mirrors FromCSYS: a CoordinateSystem exchanged by Tag, looked up through NXObjectManager
        /// on read and sent as Tag 0 when null on write.
        /// </summary>
        public NXOpen.CoordinateSystem ToCSYS
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int ex = JA_PATTERN_ORIENTATION_get_ToCSYS(JAM.Lookup(base.Tag), out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.CoordinateSystem) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem system = value;
                int ex = JA_PATTERN_ORIENTATION_set_ToCSYS(JAM.Lookup(base.Tag), (system == null) ? ((NXOpen.Tag) 0) : system.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A Direction exchanged by Tag in both directions. The getter returns whatever wrapper
        /// NXObjectManager finds for the Tag, and the cast throws if that wrapper is not an
        /// NXOpen.Direction.
        /// </summary>
        public NXOpen.Direction UserDefinedProjDir
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int ex = JA_PATTERN_ORIENTATION_get_UserDefinedProjDir(JAM.Lookup(base.Tag), out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                NXOpen.Direction direction = value;
                // Null becomes Tag 0 here too, so null can be assigned without a
                // NullReferenceException on direction.Tag.
                int ex = JA_PATTERN_ORIENTATION_set_UserDefinedProjDir(JAM.Lookup(base.Tag), (direction == null) ? ((NXOpen.Tag) 0) : direction.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Another Direction-valued property, with the same null-to-Tag-0 rule in its setter and
        /// the same Tag-to-wrapper lookup in its getter.
        /// </summary>
        public NXOpen.Direction VectorForAlong
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int ex = JA_PATTERN_ORIENTATION_get_VectorForAlong(JAM.Lookup(base.Tag), out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                NXOpen.Direction direction = value;
                int ex = JA_PATTERN_ORIENTATION_set_VectorForAlong(JAM.Lookup(base.Tag), (direction == null) ? ((NXOpen.Tag) 0) : direction.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Asks the native component-builder validation for a verdict on the current settings. A
        /// false result means the check ran and did not pass, while a nonzero status code throws
        /// instead, so callers see call failures and failed validation differently.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            // base.Tag is passed as it is, because this import is declared with an NXOpen.Tag
            // parameter rather than the JAM.Lookup handle used by every other call in this class.
            int ex = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The flag is returned only after a zero status code.
            return flag;
        }
    }
}
