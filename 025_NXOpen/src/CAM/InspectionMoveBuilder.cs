/*
 * Wraps a native inspection-move builder so scripts can read and change the settings of one probe
 * move: placement under a parent or after a sibling, the A and B angles, approach and retract
 * distances, tip type, tip number and tip modes, motion type, and the sensor operation name and
 * strategy. Every member follows the same order: JAM.StartCall, then JAM.SetLicenseContext, then
 * one native call that gets the builder handle from JAM.Lookup(Tag). Each native call returns an
 * int status, and any nonzero status becomes an NXException before a value is returned. The
 * builder's state lives on the native side behind Tag, and the managed class keeps no fields of
 * its own. Enum values cross the boundary as ints, and strings cross as locale buffers that the
 * wrapper allocates and frees.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no managed fields, so every property read is a fresh native query. A value read right
    /// after a set reflects whatever the native builder stored, not a cached copy.
    /// </summary>
    public class InspectionMoveBuilder : Builder
    {
        /// <summary>
        /// Crosses to native code as its underlying int, so the numbers 0 and 1 must match what the
        /// native library expects. Renumbering a member would change which strategy the native side
        /// receives.
        /// </summary>
        public enum SensorStrategyTypes
        {
            /// <summary>
            /// Create as Needed
            /// </summary>
            CreateAsNeeded = 0,
            /// <summary>
            /// Use Existing
            /// </summary>
            UseExisting = 1
        };

        #region begin wrapper

        /// <summary>
        /// Because the constructor is protected internal, scripts cannot create an instance with
        /// new. It does no work itself, and base setup happens in initialize.
        /// </summary>
        protected internal InspectionMoveBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base Builder setup and adds no inspection-specific state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every native entry point in this class lives in the same library and uses cdecl with
        /// ANSI strings. SuppressUnmanagedCodeSecurity skips the runtime's per-call unmanaged-code
        /// permission stack walk.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_parent", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_set_parent(IntPtr self, Tag parent);

        /// <summary>
        /// Passing null sends Tag.Null instead of throwing on the managed side, so the native
        /// builder decides what a missing parent means.
        /// </summary>
        public void SetParent(CAMObject parent)
        {
            // Calls StartCall with no argument, like SetSibling and the MotionType setter, while
            // most other setters pass "insp_programming".
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup turns this builder's Tag into the handle the native function takes as
            // self. The parent is sent as its Tag, not as an object reference.
            int returnValue = JA_INSPECTION_MOVE_BUILDER_set_parent(JAM.Lookup(Tag), (parent == null) ? Tag.Null : parent.Tag);

            // Zero means success. Any other status is handed to NXException.Create and thrown, and
            // the method returns nothing either way.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_sibling", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_set_sibling(IntPtr self, Tag sibling);

        /// <summary>
        /// Works like SetParent, but places the move relative to a sibling object. A null sibling
        /// is likewise sent as Tag.Null.
        /// </summary>
        public void SetSibling(CAMObject sibling)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnValue = JA_INSPECTION_MOVE_BUILDER_set_sibling(JAM.Lookup(Tag), (sibling == null) ? Tag.Null : sibling.Tag);

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_SetProbeAngles", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_SetProbeAngles(IntPtr builder);

        /// <summary>
        /// Passes only the builder handle, so any angles it sets come from state already on the
        /// native builder. Set AngleA, AngleB and TipAngleMode first if the result should reflect
        /// them.
        /// </summary>
        public void SetProbeAngles()
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int returnValue = JA_INSPECTION_MOVE_BUILDER_SetProbeAngles(JAM.Lookup(Tag));

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_SetProbeTip", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_SetProbeTip(IntPtr builder);

        /// <summary>
        /// Like SetProbeAngles, it takes no value and acts on the builder's current native state,
        /// such as TipMode, TipNumber and ProbeTipType.
        /// </summary>
        public void SetProbeTip()
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int returnValue = JA_INSPECTION_MOVE_BUILDER_SetProbeTip(JAM.Lookup(Tag));

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// The managed bool uses default P/Invoke bool marshalling, which sends it as a 4-byte
        /// value: true is nonzero and false is zero.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_LockMove", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_LockMove(IntPtr builder, bool lock_);

        public void LockMove(bool @lock)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int returnValue = JA_INSPECTION_MOVE_BUILDER_LockMove(JAM.Lookup(Tag), @lock);

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Auto is -1, so this enum's values are not all non-negative. Code that reads these values
        /// as an index or an unsigned number must handle the -1.
        /// </summary>
        public enum DepthMethodTypes
        {
            /// <summary>
            /// Automatic
            /// </summary>
            Auto = -1,
            /// <summary>
            /// Distance
            /// </summary>
            Distance = 0,
            /// <summary>
            /// From Feature Nominal
            /// </summary>
            FromFeatureNominal = 1,
            /// <summary>
            /// From Feature Actual
            /// </summary>
            FromFeatureActual = 2,
            /// <summary>
            /// From Datum
            /// </summary>
            FromDatum = 3
        };

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_AngleA", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_get_AngleA(IntPtr self, out double angle);

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_AngleA", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_set_AngleA(IntPtr self, double angle);

        /// <summary>
        /// The getter uses plain StartCall, and the setter passes "insp_programming". The angle is
        /// forwarded in whatever units the native side uses, with no conversion here.
        /// </summary>
        public double AngleA
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angle;
                // The out value is filled only by the native call. If the status is nonzero, the
                // throw below means the caller never sees it.
                int returnValue = JA_INSPECTION_MOVE_BUILDER_get_AngleA(JAM.Lookup(Tag), out angle);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                return angle;
            }
            // The setter does no range check. A value such as 400.0 or -30.0 is sent exactly as
            // given, and only a nonzero native status stops it.
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // Copies value into a local so the same local name is passed to the native setter,
                // as in every other property.
                double angle = value;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_set_AngleA(JAM.Lookup(Tag), angle);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_AngleB", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_get_AngleB(IntPtr self, out double angle);

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_AngleB", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_set_AngleB(IntPtr self, double angle);

        /// <summary>
        /// AngleB is stored separately from AngleA. Setting one does not change the other on the
        /// managed side.
        /// </summary>
        public double AngleB
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angle;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_get_AngleB(JAM.Lookup(Tag), out angle);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                return angle;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double angle = value;
                // As with AngleA, whatever the script assigns is forwarded, and only the native
                // status decides whether the set succeeds.
                int returnValue = JA_INSPECTION_MOVE_BUILDER_set_AngleB(JAM.Lookup(Tag), angle);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_ApproachDistance", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_get_ApproachDistance(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_ApproachDistance", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_set_ApproachDistance(IntPtr builder, double distance);

        /// <summary>
        /// The distance is passed through as a double with no validation. Zero, negative, NaN and
        /// infinity all reach the native setter, which alone can reject them.
        /// </summary>
        public double ApproachDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_get_ApproachDistance(JAM.Lookup(Tag), out distance);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                return distance;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double distance = value;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_set_ApproachDistance(JAM.Lookup(Tag), distance);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// The motion enum belongs to MoveBuilder, not to this class, so its int values must match
        /// the native motion codes shared with that builder.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_motion_type", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_get_motion_type(IntPtr self, out NXOpen.CAM.MoveBuilder.Motion motionType);

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_motion_type", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_set_motion_type(IntPtr self, NXOpen.CAM.MoveBuilder.Motion motionType);

        /// <summary>
        /// Reads and writes the motion type using the MoveBuilder.Motion enum.
        /// </summary>
        public MoveBuilder.Motion MotionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MoveBuilder.Motion motionType;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_get_motion_type(JAM.Lookup(Tag), out motionType);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                return motionType;
            }
            set
            {
                // Unlike the other setters in this class, this one calls StartCall with no
                // argument, the same as the getters.
                JAM.StartCall();
                JAM.SetLicenseContext();
                MoveBuilder.Motion motionType = value;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_set_motion_type(JAM.Lookup(Tag), motionType);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Any is -1 and the concrete shapes start at 0, so Any is not a shape. It crosses to
        /// native code as that negative int.
        /// </summary>
        public enum ProbeTipTypes
        {
            /// <summary>
            /// Any
            /// </summary>
            Any = -1,
            /// <summary>
            /// Sphere
            /// </summary>
            Sphere = 0,
            /// <summary>
            /// Cylinder
            /// </summary>
            Cylinder = 1,
            /// <summary>
            /// Disk
            /// </summary>
            Disk = 2
        };

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_ProbeTipType", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_get_ProbeTipType(IntPtr self, out NXOpen.CAM.InspectionMoveBuilder.ProbeTipTypes tipType);

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_ProbeTipType", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_set_ProbeTipType(IntPtr self, NXOpen.CAM.InspectionMoveBuilder.ProbeTipTypes tipType);

        /// <summary>
        /// Stores the tip type directly. The ProbeTipTypeBuilder property below exposes a separate
        /// builder object for tip type.
        /// </summary>
        public InspectionMoveBuilder.ProbeTipTypes ProbeTipType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMoveBuilder.ProbeTipTypes tipType;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_get_ProbeTipType(JAM.Lookup(Tag), out tipType);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                return tipType;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMoveBuilder.ProbeTipTypes tipType = value;
                // The enum is sent as its int. A cast such as (ProbeTipTypes)7 compiles and is
                // forwarded, and only a nonzero native status rejects it.
                int returnValue = JA_INSPECTION_MOVE_BUILDER_set_ProbeTipType(JAM.Lookup(Tag), tipType);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_ProbeTipTypeBuilder", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_get_ProbeTipTypeBuilder(IntPtr builder, out Tag enumBuilder);

        /// <summary>
        /// A read-only property that returns a separate builder object, not a copy of ProbeTipType.
        /// The object is found by the Tag the native call returns.
        /// </summary>
        public InspectionProbeTipTypeBuilder ProbeTipTypeBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_enumBuilder;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_get_ProbeTipTypeBuilder(JAM.Lookup(Tag), out tmp_enumBuilder);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                // NXObjectManager.Get resolves the tag to a managed object, and the explicit cast
                // throws InvalidCastException if that object is of another type.
                return (InspectionProbeTipTypeBuilder)NXObjectManager.Get(tmp_enumBuilder);
            }
        }

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_RetractDistance", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_get_RetractDistance(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_RetractDistance", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_set_RetractDistance(IntPtr builder, double distance);

        /// <summary>
        /// Mirrors ApproachDistance: the double is forwarded unchanged, and bounds are left to the
        /// native side.
        /// </summary>
        public double RetractDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_get_RetractDistance(JAM.Lookup(Tag), out distance);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                return distance;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double distance = value;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_set_RetractDistance(JAM.Lookup(Tag), distance);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_SensorOpName", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_get_SensorOpName(IntPtr builder, out IntPtr sensorOpName);

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_SensorOpName", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_set_SensorOpName(IntPtr builder, IntPtr sensorOpName);

        /// <summary>
        /// The string crosses the boundary as a locale-encoded buffer, not as a managed string.
        /// </summary>
        public string SensorOpName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sensorOpName;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_get_SensorOpName(JAM.Lookup(Tag), out sensorOpName);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                // Converts the native pointer with JAM.ToStringFromLocale. The conversion happens
                // only after the status check, so a failed call never touches the pointer.
                return JAM.ToStringFromLocale(sensorOpName);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // JAM.ToLocaleString makes a native buffer from value. The buffer must be released
                // with JAM.FreeLocaleString.
                IntPtr sensorOpName = JAM.ToLocaleString(value);
                int returnValue = JA_INSPECTION_MOVE_BUILDER_set_SensorOpName(JAM.Lookup(Tag), sensorOpName);
                // Frees the buffer before the status check, so it is released on both the success
                // and the error path. Moving this line after the throw would leak the buffer
                // whenever the native call fails.
                JAM.FreeLocaleString(sensorOpName);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_SensorStrategy", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_get_SensorStrategy(IntPtr self, out NXOpen.CAM.InspectionMoveBuilder.SensorStrategyTypes sensorStrategy);

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_SensorStrategy", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_set_SensorStrategy(IntPtr self, NXOpen.CAM.InspectionMoveBuilder.SensorStrategyTypes sensorStrategy);

        /// <summary>
        /// Uses SensorStrategyTypes, whose values 0 and 1 are sent as ints in both directions.
        /// </summary>
        public InspectionMoveBuilder.SensorStrategyTypes SensorStrategy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMoveBuilder.SensorStrategyTypes sensorStrategy;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_get_SensorStrategy(JAM.Lookup(Tag), out sensorStrategy);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                return sensorStrategy;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMoveBuilder.SensorStrategyTypes sensorStrategy = value;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_set_SensorStrategy(JAM.Lookup(Tag), sensorStrategy);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_SensorStrategyBuilder", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_get_SensorStrategyBuilder(IntPtr builder, out Tag enumBuilder);

        /// <summary>
        /// Like ProbeTipTypeBuilder, it returns a separate builder found by Tag, and the cast
        /// throws if the tag resolves to another type.
        /// </summary>
        public InspectionSensorStrategyBuilder SensorStrategyBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_enumBuilder;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_get_SensorStrategyBuilder(JAM.Lookup(Tag), out tmp_enumBuilder);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                return (InspectionSensorStrategyBuilder)NXObjectManager.Get(tmp_enumBuilder);
            }
        }

        /// <summary>
        /// Auto, Specify and Existing are 0, 1 and 2. These exact ints are what TipAngleMode
        /// exchanges with native code.
        /// </summary>
        public enum TipAngleTypes
        {
            /// <summary>
            /// Automatic
            /// </summary>
            Auto = 0,
            /// <summary>
            /// Specify
            /// </summary>
            Specify = 1,
            /// <summary>
            /// Use Existing
            /// </summary>
            Existing = 2
        };

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_TipAngleMode", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_get_TipAngleMode(IntPtr self, out NXOpen.CAM.InspectionMoveBuilder.TipAngleTypes tipAngleMode);

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_TipAngleMode", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_set_TipAngleMode(IntPtr self, NXOpen.CAM.InspectionMoveBuilder.TipAngleTypes tipAngleMode);

        /// <summary>
        /// Sets the mode for the tip angle, which is separate from TipMode even though both enums
        /// share the numbers 0 to 2.
        /// </summary>
        public InspectionMoveBuilder.TipAngleTypes TipAngleMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMoveBuilder.TipAngleTypes tipAngleMode;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_get_TipAngleMode(JAM.Lookup(Tag), out tipAngleMode);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                return tipAngleMode;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMoveBuilder.TipAngleTypes tipAngleMode = value;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_set_TipAngleMode(JAM.Lookup(Tag), tipAngleMode);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Has the same numbering as TipAngleTypes but is a distinct type. Casting one to the
        /// other, for example (TipModeTypes)TipAngleTypes.Existing, would silently send 2.
        /// </summary>
        public enum TipModeTypes
        {
            /// <summary>
            /// Automatic
            /// </summary>
            Auto = 0,
            /// <summary>
            /// Specify
            /// </summary>
            Specify = 1,
            /// <summary>
            /// Use Existing
            /// </summary>
            Existing = 2
        };

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_TipMode", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_get_TipMode(IntPtr self, out NXOpen.CAM.InspectionMoveBuilder.TipModeTypes tipMode);

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_TipMode", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_set_TipMode(IntPtr self, NXOpen.CAM.InspectionMoveBuilder.TipModeTypes tipMode);

        /// <summary>
        /// Reads and writes TipModeTypes with the same call order as the other enum properties.
        /// Only the setter passes "insp_programming" to StartCall.
        /// </summary>
        public InspectionMoveBuilder.TipModeTypes TipMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMoveBuilder.TipModeTypes tipMode;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_get_TipMode(JAM.Lookup(Tag), out tipMode);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                return tipMode;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMoveBuilder.TipModeTypes tipMode = value;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_set_TipMode(JAM.Lookup(Tag), tipMode);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_get_TipNumber", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_get_TipNumber(IntPtr self, out int tipNumber);

        [DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_INSPECTION_MOVE_BUILDER_set_TipNumber", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_BUILDER_set_TipNumber(IntPtr self, int tipNumber);

        /// <summary>
        /// The tip number is a plain int and is not checked here. Zero, negative and very large
        /// numbers all go to the native setter, and only its status decides whether one is refused.
        /// </summary>
        public int TipNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tipNumber;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_get_TipNumber(JAM.Lookup(Tag), out tipNumber);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }

                // Returned only after a zero status, so an error never yields a default of 0.
                return tipNumber;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // Copies value into the local tipNumber, and that copy is what the native setter
                // receives.
                int tipNumber = value;
                int returnValue = JA_INSPECTION_MOVE_BUILDER_set_TipNumber(JAM.Lookup(Tag), tipNumber);

                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        #endregion
    }
}
