/*
 * Wraps a native position-control builder so managed code can read and change its settings. Every
 * member follows one pattern: it opens a call through JAM, sets the license context, and uses
 * Lookup to turn this object's Tag into a native pointer. It then calls the matching export in
 * libmdphys and throws an NXException built from any nonzero return code. Enum and flag settings
 * are read and written directly. Numeric settings come back as Expression objects that the caller
 * edits in place, while the joint and the target are set only through two dedicated methods.
 * Nothing is cached on the managed side, so every read goes to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// The class declares no fields of its own. Every property works on the native builder that the
    /// inherited Tag identifies, so a read always returns what the native side holds at that
    /// moment.
    /// </summary>
    public class PositionControlBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// EntryPoint names the exported symbol, which carries an X prefix; the C# method name is
        /// only a local alias, so renaming it changes nothing. SuppressUnmanagedCodeSecurity skips
        /// the runtime's security stack walk on each call. Like every import here, it returns zero
        /// on success and an error code otherwise. The joint goes across as a Tag value, not as a
        /// pointer.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_axis_joint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_set_axis_joint(IntPtr builder, Tag axisJoint);

        /// <summary>
        /// The target travels as a native pointer that SetTarget gets from Lookup. IntPtr.Zero is
        /// what SetTarget sends when it is given no expression.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_target", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_set_target(IntPtr builder, IntPtr targetExp);

        /// <summary>
        /// The enum is marshalled as its underlying int through the out parameter. A number the
        /// native side writes that AngularPathOptions does not declare still lands in the enum,
        /// because C# does not check enum values.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_AngularPath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_AngularPath(IntPtr builder, out NXOpen.Mechatronics.PositionControlBuilder.AngularPathOptions angularPath);

        /// <summary>
        /// The enum is passed by value as an int, so the numbers declared in AngularPathOptions are
        /// exactly what the native side receives.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_AngularPath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_set_AngularPath(IntPtr builder, NXOpen.Mechatronics.PositionControlBuilder.AngularPathOptions angularPath);

        /// <summary>
        /// Gives back a pointer rather than a Tag; the AxisJoint getter maps it with Lookup before
        /// asking NXObjectManager for the wrapper.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_AxisJoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_AxisJoint(IntPtr builder, out IntPtr axisJoint);

        /// <summary>
        /// Reads the axis kind as an int that lands in the Axis enum unchecked, just as AngularPath
        /// does.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_AxisType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_AxisType(IntPtr builder, out NXOpen.Mechatronics.PositionControlBuilder.Axis axisType);

        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_AxisType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_set_AxisType(IntPtr builder, NXOpen.Mechatronics.PositionControlBuilder.Axis axisType);

        /// <summary>
        /// ClosedCurvePathOptions has its own numbering, so this import and the AngularPath one
        /// cannot share values, even though both enums have members with the same names.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_ClosedCurvePath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_ClosedCurvePath(IntPtr builder, out NXOpen.Mechatronics.PositionControlBuilder.ClosedCurvePathOptions closedCurvePath);

        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_ClosedCurvePath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_set_ClosedCurvePath(IntPtr builder, NXOpen.Mechatronics.PositionControlBuilder.ClosedCurvePathOptions closedCurvePath);

        /// <summary>
        /// Destination, ForwardForce, ReverseForce, MaxAcceleration, MaxDeceleration, MaxJerk and
        /// Speed all use this same out IntPtr shape. Each getter resolves the pointer to an
        /// Expression.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_Destination", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_Destination(IntPtr builder, out IntPtr destination);

        /// <summary>
        /// SpeedPositionControlDirectiontype is declared outside this class; it crosses the
        /// boundary as an int in both directions.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_DirectionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_DirectionType(IntPtr builder, out NXOpen.Mechatronics.SpeedPositionControlDirectiontype directionType);

        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_DirectionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_set_DirectionType(IntPtr builder, NXOpen.Mechatronics.SpeedPositionControlDirectiontype directionType);

        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte, so any nonzero byte comes back as true.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_EnableLimitForce", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_EnableLimitForce(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);

        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_EnableLimitForce", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_set_EnableLimitForce(IntPtr builder, bool enable);

        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_ForwardForce", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_ForwardForce(IntPtr builder, out IntPtr forwardForce);

        /// <summary>
        /// LimitJerk is read as a one-byte flag through the same U1 marshalling as
        /// EnableLimitForce.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_LimitJerk", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_LimitJerk(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool limitJerk);

        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_LimitJerk", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_set_LimitJerk(IntPtr builder, bool limitJerk);

        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_MaxAcceleration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_MaxAcceleration(IntPtr builder, out IntPtr maxAcceleration);

        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_MaxDeceleration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_MaxDeceleration(IntPtr builder, out IntPtr maxDeceleration);

        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_MaxJerk", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_MaxJerk(IntPtr builder, out IntPtr maxJerk);

        /// <summary>
        /// SpeedPositionControlBuilderTargetparameter is declared outside this class and is
        /// marshalled as an int.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_ParameterType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_ParameterType(IntPtr builder, out NXOpen.Mechatronics.SpeedPositionControlBuilderTargetparameter parameterType);

        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_ParameterType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_set_ParameterType(IntPtr builder, NXOpen.Mechatronics.SpeedPositionControlBuilderTargetparameter parameterType);

        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_ReverseForce", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_ReverseForce(IntPtr builder, out IntPtr reverseForce);

        /// <summary>
        /// Returns a pointer that the Signal getter resolves to a selection wrapper, not to an
        /// Expression.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_Signal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_Signal(IntPtr builder, out IntPtr signal);

        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_Speed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_Speed(IntPtr builder, out IntPtr speed);

        /// <summary>
        /// UseAcceleration and UseExternalData are read as one-byte flags, in the same way as
        /// EnableLimitForce.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_UseAcceleration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_UseAcceleration(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useAcceleration);

        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_UseAcceleration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_set_UseAcceleration(IntPtr builder, bool useAcceleration);

        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_get_UseExternalData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_get_UseExternalData(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useExternalData);

        [DllImport("libmdphys", EntryPoint = "XJA_POSITION_CONTROL_BUILDER_set_UseExternalData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_BUILDER_set_UseExternalData(IntPtr builder, bool useExternalData);

        /// <summary>
        /// Being protected internal, the constructor cannot be called from outside the library
        /// except by subclasses, so callers cannot make a builder directly.
        /// </summary>
        protected internal PositionControlBuilder() { }
        /// <summary>
        /// Only forwards to the base class. This class needs no setup of its own because all its
        /// settings live in the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The joint is set here rather than through AxisJoint, which is read-only. A null argument
        /// is sent as Tag.Null instead of raising on the managed side, so the native code decides
        /// whether that is accepted, and any refusal comes back as an NXException.
        /// </summary>
        public void SetAxisJoint(NXObject axisJoint)
        {
            // Every setter in the class passes "nx_mcd_core" to StartCall, while most getters call
            // it with no argument.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // SetLicenseContext always comes after StartCall and before the native call in every
            // member here.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The builder goes as the pointer Lookup finds for its Tag, but the joint goes as its
            // raw Tag, as the import's signature requires; for example, a null joint becomes
            // Tag.Null.
            int error = JA_POSITION_CONTROL_BUILDER_set_axis_joint(NXOpen.Utilities.JAM.Lookup(this.Tag), axisJoint == null ? Tag.Null : axisJoint.Tag);
            // Zero means success. Any other code becomes an NXException, so the caller never sees
            // a half-applied result.
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Unlike SetAxisJoint, this converts the argument to a native pointer with Lookup, and
        /// null becomes IntPtr.Zero. No getter for the target appears in this class.
        /// </summary>
        public void SetTarget(NXOpen.Expression targetExp)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_POSITION_CONTROL_BUILDER_set_target(NXOpen.Utilities.JAM.Lookup(this.Tag), targetExp == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(targetExp.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// These numbers go straight to native code as ints, so renumbering a member changes what
        /// the native builder receives. The order differs from ClosedCurvePathOptions.
        /// FollowShortestPath is 0 here but 1 there, so casting
        /// AngularPathOptions.FollowShortestPath through int to the other enum yields
        /// ClosedCurvePathOptions.TrackMultipleTurns.
        /// </summary>
        public enum AngularPathOptions
        {
            /// <summary>
            /// Follow shortest path
            /// </summary>
            FollowShortestPath = 0,
            /// <summary>
            /// Rotate clockwise
            /// </summary>
            RotateClockwise = 1,
            /// <summary>
            /// Rotate counterclockwise
            /// </summary>
            RotateCounterclockwise = 2,
            /// <summary>
            /// Track multiple turns
            /// </summary>
            TrackMultipleTurns = 3
        };

        /// <summary>
        /// Each accessor makes one native round trip. If the native call fails, the getter throws
        /// before the local t is returned.
        /// </summary>
        public NXOpen.Mechatronics.PositionControlBuilder.AngularPathOptions AngularPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.PositionControlBuilder.AngularPathOptions t;
                int error = JA_POSITION_CONTROL_BUILDER_get_AngularPath(NXOpen.Utilities.JAM.Lookup(this.Tag), out t);
                if (error != 0)
                    throw NXException.Create(error);
                return t;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local of the same enum type and handed over
                // unchanged; no range check is made on the managed side.
                NXOpen.Mechatronics.PositionControlBuilder.AngularPathOptions t = value;
                int error = JA_POSITION_CONTROL_BUILDER_set_AngularPath(NXOpen.Utilities.JAM.Lookup(this.Tag), t);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-only. It returns the selection wrapper for the joint, and the joint itself is
        /// replaced through SetAxisJoint.
        /// </summary>
        public NXOpen.Mechatronics.SelectPhysicsJoint AxisJoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr axisJoint;
                int error = JA_POSITION_CONTROL_BUILDER_get_AxisJoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out axisJoint);
                if (error != 0)
                    throw NXException.Create(error);
                // Lookup turns the returned pointer into the key NXObjectManager uses. Unlike the
                // Expression getters, this call also passes the wrapper type name as a string. The
                // direct cast raises InvalidCastException if the object returned is of another
                // type.
                return (NXOpen.Mechatronics.SelectPhysicsJoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(axisJoint), "NXOpen.Mechatronics.SelectPhysicsJoint");
            }
        }

        /// <summary>
        /// Angular is 0, Linear is 1 and Mixed is 2. These ints are what the AxisType accessors
        /// send and receive, so the numbers must stay as declared.
        /// </summary>
        public enum Axis
        {
            /// <summary>
            /// Angular
            /// </summary>
            Angular = 0,
            /// <summary>
            /// Linear
            /// </summary>
            Linear = 1,
            /// <summary>
            /// Mixed
            /// </summary>
            Mixed = 2
        };

        /// <summary>
        /// Follows the AngularPath pattern: one native call per access, and any nonzero code turns
        /// into an NXException before a value is returned.
        /// </summary>
        public NXOpen.Mechatronics.PositionControlBuilder.Axis AxisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.PositionControlBuilder.Axis t;
                int error = JA_POSITION_CONTROL_BUILDER_get_AxisType(NXOpen.Utilities.JAM.Lookup(this.Tag), out t);
                if (error != 0)
                    throw NXException.Create(error);
                return t;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.PositionControlBuilder.Axis t = value;
                int error = JA_POSITION_CONTROL_BUILDER_set_AxisType(NXOpen.Utilities.JAM.Lookup(this.Tag), t);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// TrackMultipleTurns is 0 and FollowShortestPath is 1, the reverse of their relative order
        /// in AngularPathOptions. Convert between the two enums by member name, never through their
        /// numbers.
        /// </summary>
        public enum ClosedCurvePathOptions
        {
            /// <summary>
            /// Track multiple turns
            /// </summary>
            TrackMultipleTurns = 0,
            /// <summary>
            /// Follow shortest path
            /// </summary>
            FollowShortestPath = 1
        };

        /// <summary>
        /// Same round-trip pattern as AngularPath, but it uses the ClosedCurvePath exports and this
        /// enum's numbering.
        /// </summary>
        public NXOpen.Mechatronics.PositionControlBuilder.ClosedCurvePathOptions ClosedCurvePath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.PositionControlBuilder.ClosedCurvePathOptions t;
                int error = JA_POSITION_CONTROL_BUILDER_get_ClosedCurvePath(NXOpen.Utilities.JAM.Lookup(this.Tag), out t);
                if (error != 0)
                    throw NXException.Create(error);
                return t;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.PositionControlBuilder.ClosedCurvePathOptions t = value;
                int error = JA_POSITION_CONTROL_BUILDER_set_ClosedCurvePath(NXOpen.Utilities.JAM.Lookup(this.Tag), t);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-only. The getter returns an Expression object, and the value is changed on that
        /// object rather than by assigning this property.
        /// </summary>
        public NXOpen.Expression Destination
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr destination;
                int error = JA_POSITION_CONTROL_BUILDER_get_Destination(NXOpen.Utilities.JAM.Lookup(this.Tag), out destination);
                if (error != 0)
                    throw NXException.Create(error);
                // The single-argument NXObjectManager.Get leaves the object type to the manager.
                // The direct cast then raises InvalidCastException if the result is not an
                // Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(destination));
            }
        }

        /// <summary>
        /// Unlike most getters here, both accessors pass "nx_mcd_core" to StartCall.
        /// </summary>
        public NXOpen.Mechatronics.SpeedPositionControlDirectiontype DirectionType
        {
            get
            {
                // The getter opens its call with the same argument as the setter, as do the
                // EnableLimitForce and Signal getters.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.SpeedPositionControlDirectiontype t;
                int error = JA_POSITION_CONTROL_BUILDER_get_DirectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out t);
                if (error != 0)
                    throw NXException.Create(error);
                return t;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.SpeedPositionControlDirectiontype t = value;
                int error = JA_POSITION_CONTROL_BUILDER_set_DirectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), t);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Another property whose getter passes "nx_mcd_core". The getter reads a one-byte flag
        /// into the local force and returns it only when the native call succeeds.
        /// </summary>
        public bool EnableLimitForce
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool force;
                int error = JA_POSITION_CONTROL_BUILDER_get_EnableLimitForce(NXOpen.Utilities.JAM.Lookup(this.Tag), out force);
                if (error != 0)
                    throw NXException.Create(error);
                return force;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool t = value;
                int error = JA_POSITION_CONTROL_BUILDER_set_EnableLimitForce(NXOpen.Utilities.JAM.Lookup(this.Tag), t);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Resolved the same way as Destination. Adjust the force by editing the returned
        /// Expression, since the property has no setter.
        /// </summary>
        public NXOpen.Expression ForwardForce
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr forwardForce;
                int error = JA_POSITION_CONTROL_BUILDER_get_ForwardForce(NXOpen.Utilities.JAM.Lookup(this.Tag), out forwardForce);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(forwardForce));
            }
        }

        /// <summary>
        /// A flag with its own get and set exports, kept separate from the MaxJerk expression,
        /// which is reached only through its own getter.
        /// </summary>
        public bool LimitJerk
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool limitJerk;
                int error = JA_POSITION_CONTROL_BUILDER_get_LimitJerk(NXOpen.Utilities.JAM.Lookup(this.Tag), out limitJerk);
                if (error != 0)
                    throw NXException.Create(error);
                return limitJerk;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool t = value;
                int error = JA_POSITION_CONTROL_BUILDER_set_LimitJerk(NXOpen.Utilities.JAM.Lookup(this.Tag), t);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the Expression the native builder holds for this limit. There is no setter, so
        /// the limit changes only through that object.
        /// </summary>
        public NXOpen.Expression MaxAcceleration
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxAcceleration;
                int error = JA_POSITION_CONTROL_BUILDER_get_MaxAcceleration(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxAcceleration);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxAcceleration));
            }
        }

        /// <summary>
        /// Same pattern as MaxAcceleration, but it uses the MaxDeceleration export, so the two
        /// limits are held as separate Expression objects.
        /// </summary>
        public NXOpen.Expression MaxDeceleration
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxDeceleration;
                int error = JA_POSITION_CONTROL_BUILDER_get_MaxDeceleration(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxDeceleration);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxDeceleration));
            }
        }

        /// <summary>
        /// Same pattern again. The getter opens its call without the "nx_mcd_core" argument, like
        /// the other Expression getters.
        /// </summary>
        public NXOpen.Expression MaxJerk
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxJerk;
                int error = JA_POSITION_CONTROL_BUILDER_get_MaxJerk(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxJerk);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxJerk));
            }
        }

        /// <summary>
        /// The enum passes as an int in both directions. The getter's local is named
        /// targetParameter, but it is handled exactly like t in the other enum getters.
        /// </summary>
        public NXOpen.Mechatronics.SpeedPositionControlBuilderTargetparameter ParameterType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.SpeedPositionControlBuilderTargetparameter targetParameter;
                int error = JA_POSITION_CONTROL_BUILDER_get_ParameterType(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetParameter);
                if (error != 0)
                    throw NXException.Create(error);
                return targetParameter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.SpeedPositionControlBuilderTargetparameter t = value;
                int error = JA_POSITION_CONTROL_BUILDER_set_ParameterType(NXOpen.Utilities.JAM.Lookup(this.Tag), t);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mirrors ForwardForce through its own export, so forward and reverse values are held as
        /// separate Expression objects.
        /// </summary>
        public NXOpen.Expression ReverseForce
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr reverseForce;
                int error = JA_POSITION_CONTROL_BUILDER_get_ReverseForce(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseForce);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reverseForce));
            }
        }

        /// <summary>
        /// Like AxisJoint, it returns a selection wrapper fetched by type name and checked by a
        /// direct cast. Unlike AxisJoint, the getter passes "nx_mcd_core" to StartCall.
        /// </summary>
        public NXOpen.SelectNXObject Signal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr signal;
                int error = JA_POSITION_CONTROL_BUILDER_get_Signal(NXOpen.Utilities.JAM.Lookup(this.Tag), out signal);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(signal), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns the Expression the native builder holds for the speed. Values and units are set
        /// on that object, since this property has no setter.
        /// </summary>
        public NXOpen.Expression Speed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr speed;
                int error = JA_POSITION_CONTROL_BUILDER_get_Speed(NXOpen.Utilities.JAM.Lookup(this.Tag), out speed);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(speed));
            }
        }

        /// <summary>
        /// A flag read through a one-byte out parameter and written through the matching set
        /// export; any failure throws before a value is returned.
        /// </summary>
        public bool UseAcceleration
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useAcceleration;
                int error = JA_POSITION_CONTROL_BUILDER_get_UseAcceleration(NXOpen.Utilities.JAM.Lookup(this.Tag), out useAcceleration);
                if (error != 0)
                    throw NXException.Create(error);
                return useAcceleration;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool t = value;
                int error = JA_POSITION_CONTROL_BUILDER_set_UseAcceleration(NXOpen.Utilities.JAM.Lookup(this.Tag), t);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same flag pattern as UseAcceleration, using the UseExternalData exports.
        /// </summary>
        public bool UseExternalData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useExternalData;
                int error = JA_POSITION_CONTROL_BUILDER_get_UseExternalData(NXOpen.Utilities.JAM.Lookup(this.Tag), out useExternalData);
                if (error != 0)
                    throw NXException.Create(error);
                return useExternalData;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool t = value;
                int error = JA_POSITION_CONTROL_BUILDER_set_UseExternalData(NXOpen.Utilities.JAM.Lookup(this.Tag), t);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
