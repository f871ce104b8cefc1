/*
 * Wraps a native segment builder for the motion code. Every property reads or writes one field of
 * that builder by passing its looked-up handle to an XJA_SEGMENT_BUILDER export in libumdmja, and
 * any nonzero return code is turned into an NXException. Numeric parameters come back as
 * Expression objects, curves as MotionFunction objects and profiles as SelectFieldData objects,
 * while the segment, spline and transition kinds travel as the nested enums. Each property
 * accessor calls JAM.StartCall("mechanisms") before its native call. Validate instead goes through
 * an XJA_ICOMPONENT_BUILDER export in libpart and returns the boolean that export produces.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own. Each property value is fetched from or pushed to the native
    /// builder on every access and is never cached here, so the object's identity on the native
    /// side, reached through base.Tag, is the only state the class relies on.
    /// </summary>
    public class SegmentBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Being protected internal, this constructor can only be reached from inside the assembly
        /// or from derived classes. It does no work and leaves setup to initialize.
        /// </summary>
        protected internal SegmentBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so calling it through a
        /// SegmentBuilder reference does nothing beyond what the base method does.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import below binds to a libumdmja export using cdecl and ANSI strings.
        /// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk. All of them
        /// return an int status, with zero meaning success, and the getters deliver their result
        /// through an out parameter.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_angle(IntPtr builder, out IntPtr angle);
        /// <summary>
        /// The curve getters deliver a Tag directly. The expression and profile getters deliver an
        /// IntPtr, which the properties below pass through JAM.Lookup before handing it to
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_bank_angle_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_bank_angle_curve(IntPtr builder, out Tag spline);
        /// <summary>
        /// Returns a pointer for the bank angle profile. The property turns it into a
        /// SelectFieldData by naming that type explicitly.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_BankAngleCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_BankAngleCurveProfile(IntPtr builder, out IntPtr bankAngleCurveProfile);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_constant_radius_bank_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_constant_radius_bank_angle(IntPtr builder, out IntPtr bankAngle);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_constant_radius_elevation_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_constant_radius_elevation_change(IntPtr builder, out IntPtr elevationChange);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_lane_change_elevation_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_lane_change_elevation_change(IntPtr builder, out IntPtr elevationChange);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_lane_change_forward_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_lane_change_forward_length(IntPtr builder, out IntPtr forwardLength);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_lateral_amplitude", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_lateral_amplitude(IntPtr builder, out IntPtr lateralAmplitude);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_lateral_shift_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SEGMENT_BUILDER_get_lateral_shift_length(IntPtr builder, out IntPtr lateralShiftLength);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_length(IntPtr builder, out IntPtr length);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_number_of_pylons", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SEGMENT_BUILDER_get_number_of_pylons(IntPtr builder, out IntPtr numberOfPylons);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SEGMENT_BUILDER_get_radius(IntPtr builder, out IntPtr radius);
        /// <summary>
        /// Enum out parameters are marshalled as the enum's underlying int. The integer written by
        /// native code is read as the member with that value, so 2 arrives as LaneChange.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_segment_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_segment_type(IntPtr builder, out TypeChoices segmentType);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_slalom_elevation_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_slalom_elevation_change(IntPtr builder, out IntPtr elevationChange);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_slalom_forward_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SEGMENT_BUILDER_get_slalom_forward_length(IntPtr builder, out IntPtr forwardLength);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_SplineType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_SplineType(IntPtr builder, out SplineDatatypeChoices splineType);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_straight_elevation_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_straight_elevation_change(IntPtr builder, out IntPtr elevation);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_transition_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_transition_type(IntPtr builder, out StraightTransitionTypeChoices segmentType);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_y_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_y_curve(IntPtr builder, out Tag spline);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_YCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_YCurveProfile(IntPtr builder, out IntPtr yCurveProfile);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_z_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_get_z_curve(IntPtr builder, out Tag spline);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_get_ZCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SEGMENT_BUILDER_get_ZCurveProfile(IntPtr builder, out IntPtr zCurveProfile);
        /// <summary>
        /// The curve setters take a Tag. The properties below send Tag.Null when they are given
        /// null.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_set_bank_angle_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_set_bank_angle_curve(IntPtr builder, Tag spline);
        /// <summary>
        /// Takes a pointer to text produced by JAM.ToText. The Name setter frees that buffer after
        /// this call returns.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_set_name(IntPtr builder, IntPtr name);
        /// <summary>
        /// The enum is passed by value as its int, so setting ConstantRadius sends 1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_set_segment_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SEGMENT_BUILDER_set_segment_type(IntPtr builder, TypeChoices segmentType);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_set_SplineType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_set_SplineType(IntPtr builder, SplineDatatypeChoices splineType);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_set_transition_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_set_transition_type(IntPtr builder, StraightTransitionTypeChoices segmentType);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_set_y_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_set_y_curve(IntPtr builder, Tag spline);
        [DllImport("libumdmja", EntryPoint="XJA_SEGMENT_BUILDER_set_z_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEGMENT_BUILDER_set_z_curve(IntPtr builder, Tag spline);
        /// <summary>
        /// Unlike the imports above, this one lives in libpart and takes a Tag rather than an
        /// IntPtr handle. Its bool is marshalled as a single byte, so any nonzero byte reads as
        /// true.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Read-only, because the class offers no setter. The returned Expression is the only route
        /// this class gives to the angle value.
        /// </summary>
        public Expression Angle
        {
            get
            {
                // Every property accessor of the class makes this same call, with the same
                // argument, before touching the native builder.
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                // base.Tag is passed through JAM.Lookup to obtain the IntPtr handle that the
                // native export expects.
                int errorCode = JA_SEGMENT_BUILDER_get_angle(JAM.Lookup(base.Tag), out ptr);
                // A nonzero status becomes an exception built from that code, and ptr is not read
                // in that case.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned pointer is turned back into a Tag with JAM.Lookup, and
                // NXObjectManager.Get then yields the managed object. The cast to Expression
                // throws InvalidCastException if that object is of another type, and lets null
                // pass through.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public MotionFunction BankAngleCurve
        {
            get
            {
                JAM.StartCall("mechanisms");
                Tag tag;
                // The out value here is already a Tag, not a pointer.
                int errorCode = JA_SEGMENT_BUILDER_get_bank_angle_curve(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Because the native side returned a Tag, it goes to NXObjectManager.Get without
                // JAM.Lookup, unlike the Expression getters.
                return (MotionFunction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                MotionFunction obj2 = value;
                // A null value is sent as Tag.Null instead of reading obj2.Tag, so assigning null
                // does not raise NullReferenceException in managed code.
                int errorCode = JA_SEGMENT_BUILDER_set_bank_angle_curve(JAM.Lookup(base.Tag), (obj2 == null) ? Tag.Null : obj2.Tag);
                // Any rejection of the curve by the native builder surfaces here as an
                // NXException, and no change is made on the managed side.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public SelectFieldData BankAngleCurveProfile
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_SEGMENT_BUILDER_get_BankAngleCurveProfile(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Uses the overload of NXObjectManager.Get that also takes the full type name
                // NXOpen.Motion.SelectFieldData, which the Expression and MotionFunction getters
                // do not use.
                return (SelectFieldData) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Read-only Expression, fetched through its own export but otherwise following the same
        /// lookup, status check and cast steps as Angle.
        /// </summary>
        public Expression ConstantRadiusBankAngle
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_SEGMENT_BUILDER_get_constant_radius_bank_angle(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only Expression. It follows the same steps as ConstantRadiusBankAngle but goes
        /// through the constant radius elevation export.
        /// </summary>
        public Expression ConstantRadiusElevationChange
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_SEGMENT_BUILDER_get_constant_radius_elevation_change(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only Expression. The lane change getters each have their own export, so each
        /// returns its own Expression rather than one shared value.
        /// </summary>
        public Expression LaneChangeElevationChange
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_SEGMENT_BUILDER_get_lane_change_elevation_change(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression LaneChangeForwardLength
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_SEGMENT_BUILDER_get_lane_change_forward_length(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only Expression, reached through the lateral amplitude export.
        /// </summary>
        public Expression LateralAmplitude
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_SEGMENT_BUILDER_get_lateral_amplitude(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression LateralShiftLength
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_SEGMENT_BUILDER_get_lateral_shift_length(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only Expression. A failed native call throws before any lookup is made, so no
        /// partial result is ever returned.
        /// </summary>
        public Expression Length
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_SEGMENT_BUILDER_get_length(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The only string property. Text crosses the boundary as a pointer in both directions, so
        /// both accessors convert it explicitly.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_SEGMENT_BUILDER_get_name(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the returned native text into a managed string with
                // JAM.ToStringFromText. This conversion happens only after the status check has
                // passed.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("mechanisms");
                // value is converted to native text before the call, and the buffer stays owned by
                // this setter until it is freed.
                IntPtr ptr = JAM.ToText(value);
                int errorCode = JA_SEGMENT_BUILDER_set_name(JAM.Lookup(base.Tag), ptr);
                // The buffer is freed before the status check so that it is released on both
                // success and failure. Moving this line after the throw would leak the buffer
                // whenever set_name fails.
                JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Even though this is a count, it comes back as an Expression rather than an int, so
        /// callers read the number through that object.
        /// </summary>
        public Expression NumberOfPylons
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_SEGMENT_BUILDER_get_number_of_pylons(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression Radius
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_SEGMENT_BUILDER_get_radius(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Both accessors pass the enum straight through without any range check. For example,
        /// setting Slalom sends 3, and a cast value outside the declared members is still sent as
        /// its raw int.
        /// </summary>
        public TypeChoices SegmentType
        {
            get
            {
                JAM.StartCall("mechanisms");
                TypeChoices choices;
                // The native code writes the enum's integer into choices, which is returned
                // unchanged once the status is zero.
                int errorCode = JA_SEGMENT_BUILDER_get_segment_type(JAM.Lookup(base.Tag), out choices);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return choices;
            }
            set
            {
                JAM.StartCall("mechanisms");
                TypeChoices segmentType = value;
                int errorCode = JA_SEGMENT_BUILDER_set_segment_type(JAM.Lookup(base.Tag), segmentType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression, reached through the slalom elevation export.
        /// </summary>
        public Expression SlalomElevationChange
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_SEGMENT_BUILDER_get_slalom_elevation_change(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only Expression, reached through the slalom forward length export.
        /// </summary>
        public Expression SlalomForwardLength
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_SEGMENT_BUILDER_get_slalom_forward_length(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Sends Function as 0 and Profile2D as 1. The value is read back as whatever integer the
        /// native builder holds.
        /// </summary>
        public SplineDatatypeChoices SplineType
        {
            get
            {
                JAM.StartCall("mechanisms");
                SplineDatatypeChoices choices;
                int errorCode = JA_SEGMENT_BUILDER_get_SplineType(JAM.Lookup(base.Tag), out choices);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return choices;
            }
            set
            {
                JAM.StartCall("mechanisms");
                SplineDatatypeChoices splineType = value;
                int errorCode = JA_SEGMENT_BUILDER_set_SplineType(JAM.Lookup(base.Tag), splineType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression. Its native out argument is named elevation, but it is handled like
        /// every other Expression pointer.
        /// </summary>
        public Expression StraightElevationChange
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_SEGMENT_BUILDER_get_straight_elevation_change(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Sends Linear as 0 and Cubic as 1. The native argument is named segmentType, but it
        /// carries a StraightTransitionTypeChoices value.
        /// </summary>
        public StraightTransitionTypeChoices TransitionType
        {
            get
            {
                JAM.StartCall("mechanisms");
                StraightTransitionTypeChoices choices;
                int errorCode = JA_SEGMENT_BUILDER_get_transition_type(JAM.Lookup(base.Tag), out choices);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return choices;
            }
            set
            {
                JAM.StartCall("mechanisms");
                StraightTransitionTypeChoices segmentType = value;
                int errorCode = JA_SEGMENT_BUILDER_set_transition_type(JAM.Lookup(base.Tag), segmentType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A curve property with a setter, handled the same way as BankAngleCurve: a Tag comes out,
        /// and null goes in as Tag.Null.
        /// </summary>
        public MotionFunction YCurve
        {
            get
            {
                JAM.StartCall("mechanisms");
                Tag tag;
                int errorCode = JA_SEGMENT_BUILDER_get_y_curve(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (MotionFunction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                MotionFunction obj2 = value;
                // The null check mirrors the one in BankAngleCurve, so assigning null sends
                // Tag.Null rather than dereferencing value.
                int errorCode = JA_SEGMENT_BUILDER_set_y_curve(JAM.Lookup(base.Tag), (obj2 == null) ? Tag.Null : obj2.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns a SelectFieldData resolved by explicit type name. Unlike YCurve, it is read-only
        /// here.
        /// </summary>
        public SelectFieldData YCurveProfile
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_SEGMENT_BUILDER_get_YCurveProfile(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectFieldData) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Same Tag-based handling as YCurve, through the z curve exports.
        /// </summary>
        public MotionFunction ZCurve
        {
            get
            {
                JAM.StartCall("mechanisms");
                Tag tag;
                int errorCode = JA_SEGMENT_BUILDER_get_z_curve(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (MotionFunction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                MotionFunction obj2 = value;
                // A null ZCurve is sent as Tag.Null, and a nonzero status from the native setter
                // throws.
                int errorCode = JA_SEGMENT_BUILDER_set_z_curve(JAM.Lookup(base.Tag), (obj2 == null) ? Tag.Null : obj2.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only profile resolved with the SelectFieldData type name, like YCurveProfile.
        /// </summary>
        public SelectFieldData ZCurveProfile
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr ptr;
                int errorCode = JA_SEGMENT_BUILDER_get_ZCurveProfile(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectFieldData) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Calls JAM.StartCall with no argument, unlike the property accessors, and hands base.Tag
        /// to the libpart export without JAM.Lookup. The boolean is returned only when the status
        /// is zero; otherwise an NXException is thrown and no result is returned.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// Members take default values starting at 0 in declaration order, so Function is 0 and
        /// Profile2D is 1. These integers cross the native boundary unchanged, so reordering or
        /// inserting members changes what is sent and read.
        /// </summary>
        public enum SplineDatatypeChoices
        {
            Function,
            Profile2D
        }

        /// <summary>
        /// Linear is 0 and Cubic is 1, and these values are passed as-is to the transition type
        /// export. The member order must therefore stay as it is.
        /// </summary>
        public enum StraightTransitionTypeChoices
        {
            Linear,
            Cubic
        }

        /// <summary>
        /// Straight is 0, ConstantRadius 1, LaneChange 2, Slalom 3 and UserDefined 4. SegmentType
        /// sends and receives exactly these integers, so reordering the members would change the
        /// meaning of every value stored on the native side.
        /// </summary>
        public enum TypeChoices
        {
            Straight,
            ConstantRadius,
            LaneChange,
            Slalom,
            UserDefined
        }
    }
}
