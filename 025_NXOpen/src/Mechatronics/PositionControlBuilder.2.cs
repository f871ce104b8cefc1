/*
 * Wraps a native position-control builder so managed code can read and change its settings. Each
 * accessor or method starts with JAM.StartCall, maps this object's Tag to the native pointer the
 * entry point expects through JAM.Lookup, calls one libmdphys function imported below, and throws
 * an NXException built from the returned status whenever that status is nonzero. Enum and bool
 * settings can be both read and written. The joint, signal and numeric expression settings are
 * exposed only as getters that turn a returned native pointer into a managed wrapper through
 * NXObjectManager.Get. The class declares no fields, so every value read comes fresh from the
 * native side.
 */
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.PositionControl">PositionControl</see> builder
    /// </summary>
    /// <remarks>
    /// <para>To create a new instance of this type, use <see cref="NXOpen.Mechatronics.PositionControlCollection.CreatePositionControlBuilder">PositionControlCollection.CreatePositionControlBuilder</see></para>
    /// </remarks>
    /// <seealso cref="NXOpen.Mechatronics.PositionControlCollection.CreatePositionControlBuilder">PositionControlCollection.CreatePositionControlBuilder</seealso>
    public class PositionControlBuilder : PhysicsConstraintBuilder
    {
#pragma warning disable 1591
        #region Dll Imports

        /// <summary>
        /// This import takes the joint as a Tag value rather than a pointer, so SetAxisJoint passes
        /// axisJoint.Tag straight through without a Lookup. Like every import in this region, it
        /// returns an int status that callers treat as success only when it is zero.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_axis_joint", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_set_axis_joint(global::System.IntPtr builder, Tag axisJoint);

        /// <summary>
        /// The enum output is marshalled as its int underlying value, so the explicit member
        /// numbers in AngularPathOptions are what the native side writes and reads.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_AngularPath", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_get_AngularPath(global::System.IntPtr builder, out global::NXOpen.Mechatronics.PositionControlBuilder.AngularPathOptions angularPath);

        /// <summary>
        /// The enum goes to native code by value as an int, so RotateClockwise arrives as 1 and
        /// TrackMultipleTurns as 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_AngularPath", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_set_AngularPath(global::System.IntPtr builder, global::NXOpen.Mechatronics.PositionControlBuilder.AngularPathOptions angularPath);

        /// <summary>
        /// Returns a native pointer rather than a Tag; the AxisJoint getter converts it back with
        /// JAM.Lookup before asking NXObjectManager for the wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_AxisJoint", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_get_AxisJoint(global::System.IntPtr builder, out global::System.IntPtr axisJoint);

        /// <summary>
        /// Reads the axis kind as the int value of Axis: 0 Angular, 1 Linear, 2 Mixed.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_AxisType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_get_AxisType(global::System.IntPtr builder, out global::NXOpen.Mechatronics.PositionControlBuilder.Axis axisType);

        /// <summary>
        /// Writes the axis kind using the same numbering as the matching getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_AxisType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_set_AxisType(global::System.IntPtr builder, global::NXOpen.Mechatronics.PositionControlBuilder.Axis axisType);

        /// <summary>
        /// ClosedCurvePathOptions numbers its members differently from AngularPathOptions: here
        /// FollowShortestPath is 1 and TrackMultipleTurns is 0, the reverse of the other enum's 0
        /// and 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_ClosedCurvePath", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_get_ClosedCurvePath(global::System.IntPtr builder, out global::NXOpen.Mechatronics.PositionControlBuilder.ClosedCurvePathOptions closedCurvePath);

        /// <summary>
        /// Because of that numbering, casting an AngularPathOptions value to ClosedCurvePathOptions
        /// by number would send a different option.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_ClosedCurvePath", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_set_ClosedCurvePath(global::System.IntPtr builder, global::NXOpen.Mechatronics.PositionControlBuilder.ClosedCurvePathOptions closedCurvePath);

        /// <summary>
        /// The destination comes back as a native pointer that the Destination getter wraps as an
        /// Expression.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_Destination", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_get_Destination(global::System.IntPtr builder, out global::System.IntPtr destination);

        /// <summary>
        /// The direction setting uses SpeedPositionControlDirectiontype, an enum declared outside
        /// this class, marshalled as its int value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_DirectionType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_get_DirectionType(global::System.IntPtr builder, out global::NXOpen.Mechatronics.SpeedPositionControlDirectiontype directionType);

        /// <summary>
        /// Writes the direction setting by its int value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_DirectionType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_set_DirectionType(global::System.IntPtr builder, global::NXOpen.Mechatronics.SpeedPositionControlDirectiontype directionType);

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.I1), so any nonzero byte the
        /// native side writes is read as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_EnableLimitForce", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_get_EnableLimitForce(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool enable);

        /// <summary>
        /// Takes the new toggle value for force limiting; no MarshalAs attribute is applied to this
        /// parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_EnableLimitForce", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_set_EnableLimitForce(global::System.IntPtr builder, bool enable);

        /// <summary>
        /// Returns a pointer to the forward-force expression; there is no matching setter import.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_ForwardForce", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_get_ForwardForce(global::System.IntPtr builder, out global::System.IntPtr forwardForce);

        /// <summary>
        /// Reads the jerk toggle as a single byte, like the other bool getters in this region.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_LimitJerk", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_get_LimitJerk(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool limitJerk);

        /// <summary>
        /// Writes the jerk toggle that MaxJerk's remarks depend on.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_LimitJerk", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_set_LimitJerk(global::System.IntPtr builder, bool limitJerk);

        /// <summary>
        /// Returns a pointer to the maximum-acceleration expression; paired with UseAcceleration by
        /// the property's remarks.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_MaxAcceleration", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_get_MaxAcceleration(global::System.IntPtr builder, out global::System.IntPtr maxAcceleration);

        /// <summary>
        /// Returns a pointer to the maximum-deceleration expression, also paired with
        /// UseAcceleration.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_MaxDeceleration", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_get_MaxDeceleration(global::System.IntPtr builder, out global::System.IntPtr maxDeceleration);

        /// <summary>
        /// Returns a pointer to the maximum-jerk expression, paired with LimitJerk.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_MaxJerk", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_get_MaxJerk(global::System.IntPtr builder, out global::System.IntPtr maxJerk);

        /// <summary>
        /// Returns a pointer to the reverse-force expression; read-only like ForwardForce.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_ReverseForce", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_get_ReverseForce(global::System.IntPtr builder, out global::System.IntPtr reverseForce);

        /// <summary>
        /// Returns a pointer to a selection object, which the Signal getter wraps as
        /// SelectNXObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_Signal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_get_Signal(global::System.IntPtr builder, out global::System.IntPtr signal);

        /// <summary>
        /// Returns a pointer to the speed expression.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_Speed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_get_Speed(global::System.IntPtr builder, out global::System.IntPtr speed);

        /// <summary>
        /// Reads the acceleration toggle as one byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_UseAcceleration", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_get_UseAcceleration(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool useAcceleration);

        /// <summary>
        /// Writes the acceleration toggle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_UseAcceleration", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_set_UseAcceleration(global::System.IntPtr builder, bool useAcceleration);

        /// <summary>
        /// Reads the external-data toggle as one byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_UseExternalData", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_get_UseExternalData(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]out bool useExternalData);

        /// <summary>
        /// Writes the external-data toggle; the last import of the region.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_UseExternalData", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_CONTROL_BUILDER_set_UseExternalData(global::System.IntPtr builder, bool useExternalData);
        #endregion

#pragma warning restore 1591

        /// <summary>
        /// Protected internal and empty, so outside code cannot construct the builder directly; a
        /// usable instance comes back from native code through NXObjectManager.Get.
        /// </summary>
        protected internal PositionControlBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method: a call through a
        /// PhysicsConstraintBuilder reference runs the base version directly, and this one adds
        /// nothing beyond forwarding.
        /// </summary>
        internal new void initialize()
        {
            // Forwards so that base-class setup still runs when this type's initialize is called.
            base.initialize();
        }


        /// <summary>
        /// Sets the collector to choose the <see cref="NXOpen.Mechatronics.PhysicsJoint">PhysicsJoint</see> that governs the direction of motion along the sensing axis
        /// </summary>
        public void SetAxisJoint(NXObject axisJoint)
        {
            // The name passed to StartCall here matches every setter in this class, while most
            // getters call StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // A null axisJoint is sent as Tag.Null instead of throwing a NullReferenceException,
            // so passing null reaches native code and the outcome depends on the returned status.
            int __jaStatus = JA_POSITION_CONTROL_BUILDER_set_axis_joint(NXOpen.Utilities.JAM.Lookup(this.Tag),
                axisJoint == null ? Tag.Null : axisJoint.Tag);
            // Zero is the only status treated as success; any other value aborts the call.
            if (__jaStatus != 0)
            {
                // NXException.Create builds the exception from the native status code, so the
                // caller sees the native failure reason.
                throw NXException.Create(__jaStatus);
            }
            return;
        }

        /// <summary>
        /// Returns or sets the options for defining a path traveled to the destination
        /// </summary>
        /// <remarks>
        /// <para>For angular joints, the values are Follow Shortest Path, Rotate Clockwise, Rotate Counterclockwise, or Track Multiple Turns</para>
        /// <para>For closed-curved-path joints, the values are Follow Shortest Path or Track Multiple Turns</para>
        /// </remarks>
        public PositionControlBuilder.AngularPathOptions AngularPath
        {
            // Reads the current angular path option straight from native code each time; nothing
            // is cached in this object.
            get
            {
                // This getter calls StartCall with no argument, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                PositionControlBuilder.AngularPathOptions __ourReturnValue;
                // The out variable is only returned when the status is zero; on failure the throw
                // below prevents use of an unset value.
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_get_AngularPath(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __ourReturnValue);
                if (__jaStatus != 0)
                {
                  throw NXException.Create(__jaStatus);
                }
                return __ourReturnValue;
            }
            // Sends the chosen AngularPathOptions value by its int number; for example,
            // RotateCounterclockwise goes across as 2.
            set
            {
                // Setters call StartCall with the name argument before the native call, as every
                // setter in this class does.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // The value is copied into a local before the call, and the local is what gets
                // marshalled.
                PositionControlBuilder.AngularPathOptions __jaValue = value;
                // Any nonzero status from the native setter means the setting did not take effect
                // as far as this wrapper can tell, and an exception follows.
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_set_AngularPath(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __jaValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return;
            }
        }

        /// <summary>
        /// Returns the physics joint that governs the linear or angular motion.
        /// </summary>
        public SelectPhysicsJoint AxisJoint
        {
            // Read-only: the joint is chosen through SetAxisJoint, and this getter returns the
            // selection object that holds it.
            get
            {
                // Uses the argument-free StartCall form, like most getters here.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __ourReturnValue;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_get_AxisJoint(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __ourReturnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
#pragma warning suppress 56507
                // The pointer is mapped back with JAM.Lookup, and NXObjectManager.Get is given the
                // managed type name; the result is then cast, so a wrapper of another type would
                // raise InvalidCastException.
                return (SelectPhysicsJoint)NXOpen.Utilities.NXObjectManager.Get(
                NXOpen.Utilities.JAM.Lookup(__ourReturnValue), "NXOpen.Mechatronics.SelectPhysicsJoint");
            }
        }

        /// <summary>
        /// Returns or sets the type of axis
        /// </summary>
        /// <remarks>
        /// <para>The options are Linear (for a linear slider) or Angular (for an angular slider) or Mixed (for a multi-DOF joint). If "Mixed" is selected then value of parameter "Axisjoint" must be a multi-DOF joint</para>
        /// </remarks>
        public PositionControlBuilder.Axis AxisType
        {
            // Returns the axis kind as stored natively; for example, a stored value of 1 comes
            // back as Axis.Linear.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PositionControlBuilder.Axis __ourReturnValue;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_get_AxisType(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __ourReturnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return __ourReturnValue;
            }
            // Sends the axis kind as an int: Angular 0, Linear 1, Mixed 2.
            set
            {
                // Same named StartCall form as the other setters.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                PositionControlBuilder.Axis __jaValue = value;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_set_AxisType(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __jaValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return;
            }
        }

        /// <summary>
        /// Returns or sets the direcction to take for a closed curve path to arrive at its destination
        /// </summary>
        public PositionControlBuilder.ClosedCurvePathOptions ClosedCurvePath
        {
            // Reads the closed-curve option; remember this enum numbers TrackMultipleTurns as 0,
            // so a stored 0 comes back as TrackMultipleTurns, not as a shortest path.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PositionControlBuilder.ClosedCurvePathOptions __ourReturnValue;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_get_ClosedCurvePath(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __ourReturnValue);
                if (__jaStatus != 0)
                {
                  throw NXException.Create(__jaStatus);
                }
                return __ourReturnValue;
            }
            set
            {
                // Writing FollowShortestPath here sends 1, whereas the same-named member of
                // AngularPathOptions would send 0.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                PositionControlBuilder.ClosedCurvePathOptions __jaValue = value;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_set_ClosedCurvePath(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __jaValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return;
            }
        }

        /// <summary>
        /// Returns the destination expression.
        /// </summary>
        public Expression Destination
        {
            // Read-only; the property has no setter, so the value is changed through the returned
            // Expression object rather than by assigning a new one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __ourReturnValue;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_get_Destination(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __ourReturnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
#pragma warning suppress 56507
                // Unlike the selection getters, NXObjectManager.Get is called without a type name
                // here and the result is cast to Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ourReturnValue));
            }
        }

        /// <summary>
        /// Returns or sets the option that determines the direction of travel along the sensing axis to insure that the destination is achieved
        /// </summary>
        /// <remarks>
        /// <para>The options are Positive, Negative, and Shortest Path</para>
        /// </remarks>
        public SpeedPositionControlDirectiontype DirectionType
        {
            // Getter and setter for the direction setting both call StartCall with the name
            // argument.
            get
            {
                // One of the few getters that passes the name to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                SpeedPositionControlDirectiontype __ourReturnValue;
                // The native value is marshalled as an int into the enum; a number with no named
                // member would still be returned as that raw enum value.
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_get_DirectionType(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __ourReturnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return __ourReturnValue;
            }
            set
            {
                // Sends the direction choice by its int value.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                SpeedPositionControlDirectiontype __jaValue = value;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_set_DirectionType(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __jaValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return;
            }
        }

        /// <summary>
        /// Returns or sets the toggle to limit the amount of force or torque used during a position control operation
        /// </summary>
        public bool EnableLimitForce
        {
            // Both accessors of this toggle call StartCall with the name argument.
            get
            {
                // Named StartCall form, unlike most other getters.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool __ourReturnValue;
                // The result is read as one byte, so any nonzero native value is returned as true.
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_get_EnableLimitForce(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __ourReturnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return __ourReturnValue;
            }
            set
            {
                // Writes the force-limit toggle; ForwardForce and ReverseForce are the values that
                // toggle pairs with by name.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool __jaValue = value;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_set_EnableLimitForce(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __jaValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return;
            }
        }

        /// <summary>
        /// Returns the force to be applied in the positive direction
        /// </summary>
        public Expression ForwardForce
        {
            // Read-only; returns the expression for the positive-direction force held by the
            // builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __ourReturnValue;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_get_ForwardForce(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __ourReturnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
#pragma warning suppress 56507
                // The returned pointer is looked up and cast to Expression; a different wrapper
                // type would raise InvalidCastException.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ourReturnValue));
            }
        }

        /// <summary>
        /// Returns or sets the toggle to govern the suppression or implementation of instantaneous changes in the acceleration of a <see cref="NXOpen.Mechatronics.PositionControl">PositionControl</see> operation.
        /// </summary>
        public bool LimitJerk
        {
            // Reads the jerk toggle that the MaxJerk remarks refer to.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __ourReturnValue;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_get_LimitJerk(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __ourReturnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return __ourReturnValue;
            }
            set
            {
                // Changes only the toggle; MaxJerk keeps its own expression regardless of this
                // value.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool __jaValue = value;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_set_LimitJerk(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __jaValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return;
            }
        }

        /// <summary>
        /// Returns the expression for the element of the maximum linear or angular acceleration allowed during motion along a profiled path.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is only relevant if <see cref="NXOpen.Mechatronics.PositionControlBuilder.UseAcceleration">PositionControlBuilder.UseAcceleration</see> is True.
        /// </para>
        /// </remarks>
        public Expression MaxAcceleration
        {
            // Read-only; the expression exists whether or not UseAcceleration is true, per the
            // remarks only its relevance changes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __ourReturnValue;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_get_MaxAcceleration(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __ourReturnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
#pragma warning suppress 56507
                // Wraps the returned pointer through the same Lookup and Get path as the other
                // Expression getters.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ourReturnValue));
            }
        }

        /// <summary>
        /// Returns the expression for the element of the maximum linear or angular deceleration allowed during motion along a profiled path.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is only relevant if <see cref="NXOpen.Mechatronics.PositionControlBuilder.UseAcceleration">PositionControlBuilder.UseAcceleration</see> is True.
        /// </para>
        /// </remarks>
        public Expression MaxDeceleration
        {
            // Read-only counterpart to MaxAcceleration, following the same pointer-to-Expression
            // path.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __ourReturnValue;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_get_MaxDeceleration(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __ourReturnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
#pragma warning suppress 56507
                // The cast to Expression fails with InvalidCastException if the wrapper is of
                // another type.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ourReturnValue));
            }
        }

        /// <summary>
        /// Returns the expression for the element of the maximum linear or angular jerk allowed during motion along a profiled path.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is only relevant if <see cref="NXOpen.Mechatronics.PositionControlBuilder.LimitJerk">PositionControlBuilder.LimitJerk</see> is True.
        /// </para>
        /// </remarks>
        public Expression MaxJerk
        {
            // Read-only; returns the jerk limit expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __ourReturnValue;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_get_MaxJerk(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __ourReturnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
#pragma warning suppress 56507
                // Same Lookup, Get and cast sequence as the other expression getters.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ourReturnValue));
            }
        }

        /// <summary>
        /// Returns the force to be applied in the negative direction
        /// </summary>
        public Expression ReverseForce
        {
            // Read-only; returns the negative-direction force expression that pairs with
            // ForwardForce.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __ourReturnValue;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_get_ReverseForce(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __ourReturnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
#pragma warning suppress 56507
                // The pointer is mapped back and cast to Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ourReturnValue));
            }
        }

        /// <summary>
        /// Returns the signal selection collection
        /// </summary>
        /// <remarks>
        /// <para>NOTE:when source signal is a connected signal, return the main signal where the signal connect from.</para>
        /// </remarks>
        public SelectNXObject Signal
        {
            // Returns the selection object for the signal, not the signal itself; the selected
            // object is read through the returned SelectNXObject.
            get
            {
                // This getter passes the name to StartCall, unlike the other pointer-returning
                // getters.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                global::System.IntPtr __ourReturnValue;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_get_Signal(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __ourReturnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
#pragma warning suppress 56507
                // NXObjectManager.Get is given the managed type name for a selection object, and
                // the result is cast to SelectNXObject.
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(
                NXOpen.Utilities.JAM.Lookup(__ourReturnValue), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns the expression for the element of the speed of a position control operation
        /// </summary>
        public Expression Speed
        {
            // Read-only; returns the speed expression for the operation.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __ourReturnValue;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_get_Speed(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __ourReturnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
#pragma warning suppress 56507
                // Wraps the returned pointer as an Expression through the usual Lookup and Get
                // path.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ourReturnValue));
            }
        }

        /// <summary>
        /// Returns or sets the toggle to govern the ability of an object to experience acceleration or deceleration during a position control operation
        /// </summary>
        public bool UseAcceleration
        {
            // Reads the acceleration toggle that MaxAcceleration and MaxDeceleration depend on.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __ourReturnValue;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_get_UseAcceleration(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __ourReturnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return __ourReturnValue;
            }
            set
            {
                // Writes the toggle with the named StartCall form; the acceleration expressions
                // are left unchanged.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool __jaValue = value;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_set_UseAcceleration(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __jaValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return;
            }
        }

        /// <summary>
        /// Returns or sets the toggle to use the path created by an external application, such as IK Studio
        /// </summary>
        public bool UseExternalData
        {
            // Reads the external-data toggle as one byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __ourReturnValue;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_get_UseExternalData(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __ourReturnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return __ourReturnValue;
            }
            set
            {
                // Writes the toggle; named StartCall form as with every setter.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool __jaValue = value;
                int __jaStatus = JA_POSITION_CONTROL_BUILDER_set_UseExternalData(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __jaValue);
                if (__jaStatus != 0)
                {
                    // A nonzero status from the native setter becomes an NXException, the same
                    // rule every accessor in this class follows.
                    throw NXException.Create(__jaStatus);
                }
                return;
            }
        }
        /// <summary>
        /// Represents the angular path options for the position control.
        /// Used for the <see cref="NXOpen.Mechatronics.PositionControlBuilder.AngularPath"/> parameter.
        /// </summary>
        public enum AngularPathOptions
        {
            /// <summary>Follow the shortest path to the destination</summary>
            FollowShortestPath = 0,
            /// <summary>Rotate clockwise to the destination</summary>
            RotateClockwise = 1,
            /// <summary>Rotate counterclockwise to the destination</summary>
            RotateCounterclockwise = 2,
            /// <summary>Track multiple turns to the destination</summary>
            TrackMultipleTurns = 3
        }

        /// <summary>
        /// Represents the axis type for the position control.
        /// Used for the <see cref="NXOpen.Mechatronics.PositionControlBuilder.AxisType"/> parameter.
        /// </summary>
        public enum Axis
        {
            /// <summary>The axis is angular</summary>
            Angular = 0,
            /// <summary>The axis is linear</summary>
            Linear = 1,
            /// <summary>The axis is mixed</summary>
            Mixed = 2
        }

        /// <summary>
        /// Represents the closed-curve path options for the position control.
        /// Used for the <see cref="NXOpen.Mechatronics.PositionControlBuilder.ClosedCurvePath"/> parameter.
        /// </summary>
        public enum ClosedCurvePathOptions
        {
            /// <summary>Track multiple turns to the destination</summary>
            TrackMultipleTurns = 0,
            /// <summary>Follow the shortest path to the destination</summary>
            FollowShortestPath = 1
        }

    }
}
