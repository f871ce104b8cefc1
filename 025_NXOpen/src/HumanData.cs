/*
 * Exposes read-only properties of a native human-figure record through a managed wrapper that
 * holds a native handle and calls exported functions of the libhm library. Every getter follows
 * the same path: two JAM.StartCall calls, one P/Invoke call that passes base.Handle and receives
 * the value through an out parameter, a check that turns a nonzero status into an NXException,
 * then conversion to a managed value where needed. The nested enums are the managed types that
 * these calls return, and the option types the class exposes. Releasing the native record goes
 * through the FreeResource override, which uses its own dispose entry point.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wraps one native human-data record identified by the handle inherited from TransientObject;
    /// the class keeps no managed state of its own, so each property read goes to native code again
    /// rather than to a cache.
    /// </summary>
    public class HumanData : TransientObject
    {
        /// <summary>
        /// Members have implicit values in declaration order, so AbdominalDepth is 0 and
        /// ThumbtipReach is 24; inserting or reordering members shifts every later value.
        /// </summary>
        public enum AdvancedScalingType
        {
            AbdominalDepth,
            AcromionHeight,
            AnkleHeight,
            ArmLength,
            BiacromialBreadth,
            BideltoidBreadth,
            ButtockKneeLength,
            ElbowFingertipLength,
            ElbowRestHeight,
            FootBreadth,
            FootLength,
            HandBreadth,
            HandLength,
            HeadBreadth,
            HeadHeight,
            HeadLength,
            HipBreadth,
            InterpupilDistance,
            ShoulderElbowLength,
            SittingAcromialHeight,
            SittingEyeHeight,
            SittingHeight,
            SittingKneeHeight,
            ThighClearance,
            ThumbtipReach
        }

        /// <summary>
        /// Segmented is 0, Base is 1 and Clothed is 2.
        /// </summary>
        public enum AppearanceType
        {
            Segmented,
            Base,
            Clothed
        }

        /// <summary>
        /// None is 0, which is also the default value of a field or variable of this type.
        /// </summary>
        public enum DatabaseType
        {
            None,
            ANSUR,
            NHANES
        }

        /// <summary>
        /// Values run from LeftEyePoint at 0 to All at 9, so All is the last member.
        /// </summary>
        public enum EditDisplayBodyParts
        {
            LeftEyePoint,
            RightEyePoint,
            MidEyePoint,
            HipPoint,
            LeftToePoint,
            RightToePoint,
            LeftHeelPoint,
            RightHeelPoint,
            CenterOfMass,
            All
        }

        public enum GenderType
        {
            Male,
            Female
        }

        public enum HandFootType
        {
            Hand,
            Foot
        }

        public enum HandGoalType
        {
            GoalPoint,
            GoalCsys,
            HandFigure
        }

        public enum InverseKinematicsBalanceType
        {
            AllowStep,
            NoStep,
            KeepSeated
        }

        /// <summary>
        /// Eleven members numbered 0 to 10, with Head at 0 and CenterOfMass at 10.
        /// </summary>
        public enum InverseKinematicsBodyParts
        {
            Head,
            Eyes,
            LeftHand,
            RightHand,
            LeftElbow,
            RightElbow,
            LeftKnee,
            RightKnee,
            LeftFoot,
            RightFoot,
            CenterOfMass
        }

        public enum InverseKinematicsHeadEyeType
        {
            FollowLastDefined,
            Fixate
        }

        public enum InverseKinematicsInitJoint
        {
            Shoulder,
            Waist
        }

        public enum InverseKinematicsType
        {
            DynamicDrag,
            ActiveReach
        }

        /// <summary>
        /// Forty-seven members numbered by position, for example Lthumb0 is 8, Waist is 38 and
        /// RightToes is 46; the mixed naming styles are part of the member names and must be kept
        /// as written wherever they are referenced.
        /// </summary>
        public enum JointType
        {
            BaseOfNeck,
            LeftShoulder,
            RightShoulder,
            Torso,
            LeftElbow,
            RightElbow,
            LeftWrist,
            RightWrist,
            Lthumb0,
            Lthumb1,
            Lthumb2,
            LeftFinger00,
            Linfinger01,
            Linfinger02,
            LeftFinger10,
            Lmidfinger11,
            Lmidfinger12,
            LeftFinger20,
            Lringfinger21,
            Lringfinger22,
            LeftFinger30,
            Lpinfinger31,
            Lpinfinger32,
            Rthumb0,
            Rthumb1,
            Rthumb2,
            RightFinger00,
            Rinfinger01,
            Rinfinger02,
            RightFinger10,
            Rmidfinger11,
            Rmidfinger12,
            RightFinger20,
            Rringfinger21,
            Rringfinger22,
            RightFinger30,
            Rpinfinger31,
            Rpinfinger32,
            Waist,
            LeftHip,
            RightHip,
            LeftKnee,
            RightKnee,
            LeftAnkle,
            RightAnkle,
            LeftToes,
            RightToes
        }

        /// <summary>
        /// Type returned by ReferencePointLocationType; the native integer is read as a position in
        /// this list, so No is 0, HPoint is 3 and NumberReferences is 6.
        /// </summary>
        public enum ReferencePointType
        {
            No,
            LeftEye,
            RightEye,
            HPoint,
            LeftToe,
            RightToe,
            NumberReferences
        }

        public enum SegmentScalingType
        {
            Head,
            Neck,
            Torso,
            UpperArm,
            LowerArm,
            Hand,
            LowerTorso,
            UpperLeg,
            LowerLeg,
            Foot
        }

        public enum SideType
        {
            Left,
            Right,
            Center
        }

        /// <summary>
        /// Type returned by StatureOption; the five percentile members come first (Percentile99 is
        /// 0, Percentile1 is 4), then Custom is 5 and Regress is 6.
        /// </summary>
        public enum StatureType
        {
            Percentile99,
            Percentile95,
            Percentile50,
            Percentile5,
            Percentile1,
            Custom,
            Regress
        }

        /// <summary>
        /// Inch is 0, Mm is 1, Cm is 2 and M is 3.
        /// </summary>
        public enum StatureUnitType
        {
            Inch,
            Mm,
            Cm,
            M
        }

        /// <summary>
        /// Type returned by WeightOption, with the same member order and values as StatureType, so
        /// the two enums line up member for member.
        /// </summary>
        public enum WeightType
        {
            Percentile99,
            Percentile95,
            Percentile50,
            Percentile5,
            Percentile1,
            Custom,
            Regress
        }

        /// <summary>
        /// Lb is 0 and Kg is 1.
        /// </summary>
        public enum WeightUnitType
        {
            Lb,
            Kg
        }

        /// <summary>
        /// Hands the native pointer to TransientObject, which stores it as the Handle that every
        /// native call in this class passes as its first argument.
        /// </summary>
        protected internal HumanData(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Delegates to TransientObject.initialize without adding work of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Override of TransientObject's hook for releasing the native record; unlike the getters
        /// it calls StartCall with no arguments before the native call.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Frees the native record behind Handle; a nonzero status is raised as an NXException
            // instead of being ignored.
            int num = JA_HUMAN_DATA_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Fills both out values in one native call: orientation as a 3x3 matrix and position as a
        /// point, read straight into the caller's struct variables.
        /// </summary>
        public void GetXform(out Matrix3x3 orientation, out Point3d position)
        {
            // Both StartCall calls are made, in this order, before the native call; every getter
            // below repeats the same pair.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            int num = JA_HUMAN_DATA_get_xform(base.Handle, out orientation, out position);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the flag that native code writes through the one-byte marshalled out parameter.
        /// </summary>
        public bool AssocReferencePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                bool assocRefPoint;
                int num = JA_HUMAN_DATA_get_assoc_reference_point(base.Handle, out assocRefPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return assocRefPoint;
            }
        }

        /// <summary>
        /// Native code returns a string pointer, not a managed string, so the conversion happens on
        /// the managed side after the status check.
        /// </summary>
        public string FigureFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                // The pointer starts at IntPtr.Zero and is converted only after a zero status, so
                // a failed call throws before the pointer is read.
                IntPtr zero = IntPtr.Zero;
                int num = JA_HUMAN_DATA_get_figure_file(base.Handle, out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converts the native text into a managed string through JAM.ToStringFromLocale.
                return NXOpen.Utilities.JAM.ToStringFromLocale(zero);
            }
        }

        /// <summary>
        /// The native int is returned directly as GenderType, so 0 reads as Male and 1 as Female.
        /// </summary>
        public HumanData.GenderType Gender
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                HumanData.GenderType gender;
                int num = JA_HUMAN_DATA_get_gender(base.Handle, out gender);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return gender;
            }
        }

        /// <summary>
        /// Gets its text the same way as FigureFile: a native pointer converted by
        /// JAM.ToStringFromLocale after a zero status.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                IntPtr zero = IntPtr.Zero;
                int num = JA_HUMAN_DATA_get_name(base.Handle, out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(zero);
            }
        }

        /// <summary>
        /// Native code returns a Tag, and NXObjectManager.Get resolves it to the managed object for
        /// that tag.
        /// </summary>
        public NXObject ReferencePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                // Starts as Tag.Null so the local has a defined value before the native call
                // overwrites it.
                Tag refPoint = Tag.Null;
                int num = JA_HUMAN_DATA_get_reference_point(base.Handle, out refPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The explicit cast throws InvalidCastException if the resolved object is not an
                // NXObject, and passes a null result through as null.
                return (NXObject) NXOpen.Utilities.NXObjectManager.Get(refPoint);
            }
        }

        /// <summary>
        /// Returns which reference location is in use as a ReferencePointType, for example 3 reads
        /// as HPoint.
        /// </summary>
        public HumanData.ReferencePointType ReferencePointLocationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                HumanData.ReferencePointType refPointType;
                int num = JA_HUMAN_DATA_get_reference_point_location_type(base.Handle, out refPointType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return refPointType;
            }
        }

        /// <summary>
        /// Returns the stature choice as a StatureType; a native value of 5 reads as Custom.
        /// </summary>
        public HumanData.StatureType StatureOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                HumanData.StatureType statureOption;
                int num = JA_HUMAN_DATA_get_stature_option(base.Handle, out statureOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return statureOption;
            }
        }

        /// <summary>
        /// Returns the stature number as the native double, with no unit conversion done on the
        /// managed side.
        /// </summary>
        public double StatureValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                double statureValue;
                int num = JA_HUMAN_DATA_get_stature_value(base.Handle, out statureValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return statureValue;
            }
        }

        /// <summary>
        /// Returns the weight choice as a WeightType, using the same numbering as StatureOption.
        /// </summary>
        public HumanData.WeightType WeightOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                HumanData.WeightType weightOption;
                int num = JA_HUMAN_DATA_get_weight_option(base.Handle, out weightOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return weightOption;
            }
        }

        /// <summary>
        /// Returns the weight number as the native double, passed through unchanged.
        /// </summary>
        public double WeightValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                double weightValue;
                int num = JA_HUMAN_DATA_get_weight_value(base.Handle, out weightValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return weightValue;
            }
        }

        /// <summary>
        /// Every import in this class uses the cdecl convention and an entry point name with an X
        /// prefix; SuppressUnmanagedCodeSecurity skips the runtime's stack-walk permission check on
        /// each call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_DATA_dispose")]
        private static extern int JA_HUMAN_DATA_dispose(IntPtr humanData);
        /// <summary>
        /// U1 marshals the bool as one byte; without it the default bool marshalling uses a
        /// four-byte value, which would not match a one-byte native flag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_DATA_get_assoc_reference_point")]
        private static extern int JA_HUMAN_DATA_get_assoc_reference_point(IntPtr humanData, [MarshalAs(UnmanagedType.U1)] out bool assocRefPoint);
        /// <summary>
        /// Declared as out IntPtr, so CharSet.Ansi does no string marshalling here and the text is
        /// converted later by the FigureFile getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_DATA_get_figure_file")]
        private static extern int JA_HUMAN_DATA_get_figure_file(IntPtr humanData, out IntPtr figureFile);
        [SuppressUnmanagedCodeSecurity, DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_DATA_get_gender")]
        private static extern int JA_HUMAN_DATA_get_gender(IntPtr humanData, out HumanData.GenderType gender);
        [SuppressUnmanagedCodeSecurity, DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_DATA_get_name")]
        private static extern int JA_HUMAN_DATA_get_name(IntPtr humanData, out IntPtr humanName);
        /// <summary>
        /// The Tag struct is copied back by value, and the ReferencePoint getter resolves it into
        /// an object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_DATA_get_reference_point")]
        private static extern int JA_HUMAN_DATA_get_reference_point(IntPtr humanData, out Tag refPoint);
        [SuppressUnmanagedCodeSecurity, DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_DATA_get_reference_point_location_type")]
        private static extern int JA_HUMAN_DATA_get_reference_point_location_type(IntPtr humanData, out HumanData.ReferencePointType refPointType);
        [SuppressUnmanagedCodeSecurity, DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_DATA_get_stature_option")]
        private static extern int JA_HUMAN_DATA_get_stature_option(IntPtr humanData, out HumanData.StatureType statureOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_DATA_get_stature_value")]
        private static extern int JA_HUMAN_DATA_get_stature_value(IntPtr humanData, out double statureValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_DATA_get_weight_option")]
        private static extern int JA_HUMAN_DATA_get_weight_option(IntPtr humanData, out HumanData.WeightType weightOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_DATA_get_weight_value")]
        private static extern int JA_HUMAN_DATA_get_weight_value(IntPtr humanData, out double weightValue);
        /// <summary>
        /// The Matrix3x3 and Point3d out structs are marshalled by value, so their managed field
        /// layout has to match what the native function writes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libhm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HUMAN_DATA_get_xform")]
        private static extern int JA_HUMAN_DATA_get_xform(IntPtr humanData, out Matrix3x3 orientation, out Point3d position);
    }
}
