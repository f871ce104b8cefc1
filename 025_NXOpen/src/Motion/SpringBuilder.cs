/*
 * Exposes the settings of a native spring connector builder as managed properties, and each
 * property call goes straight through to the native library libumdmja. Every accessor follows the
 * same sequence. It calls JAM.StartCall, then JAM.SetLicenseContext, then resolves the inherited
 * Tag to a native pointer with JAM.Lookup and invokes the matching extern. If that extern returns
 * a nonzero status, the accessor throws NXException.Create with it. Native pointers and tags that
 * come back are wrapped through NXObjectManager.Get, and strings cross the boundary through JAM
 * text helpers. Nothing is cached in managed fields, so every read asks the native builder again
 * and every write is handed straight to it.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds spring and damper properties to ConnectorBuilder. The only state its accessors use is
    /// the Tag inherited from the base, which each call turns into a native pointer. Properties
    /// come in three shapes. Plain values and enums are read and written by value. Expression and
    /// SelectFieldData objects are read-only and come back as managed wrappers. CAE functions and
    /// names are read-write and need tag or text conversion on the way in.
    /// </summary>
    public class SpringBuilder : ConnectorBuilder
    {
        /// <summary>
        /// The body is empty, so construction does no setup of its own. Being protected internal,
        /// it can be called only from this assembly or from derived types, not by general callers.
        /// </summary>
        protected internal SpringBuilder()
        {
        }

        /// <summary>
        /// Does no spring-specific setup. It only forwards to the base initialize, so whatever that
        /// base call prepares, including the Tag every accessor below resolves, is all this type
        /// gets.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each extern binds one native symbol, named in EntryPoint, to a private managed name. All
        /// use the Cdecl calling convention and ANSI string marshaling.
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call permission stack walk for
        /// unmanaged code. Every one takes the native builder pointer from JAM.Lookup as its first
        /// argument and returns an int status, which the properties treat as success only when it
        /// equals zero.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_ActionLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ActionLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// Set entry points take their value by value; for enums such as ParamOverrideState this
        /// means the underlying integer is passed, with no range check on the managed side.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_ActionLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_ActionLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_ActionPointOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ActionPointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_ActionPointOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_ActionPointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Profile, expression and text getters hand back a raw IntPtr rather than a Tag. The
        /// property that calls them must pass that pointer through JAM.Lookup before
        /// NXObjectManager.Get can wrap it.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_ActuatorCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ActuatorCurveProfile(IntPtr builder, out IntPtr actuatorCurveProfile);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_ActuatorForceExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ActuatorForceExpression(IntPtr builder, out IntPtr actuator);
        /// <summary>
        /// Function getters and setters exchange a Tag directly, unlike the IntPtr-returning
        /// getters, so their properties skip the JAM.Lookup step on the returned value.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_ActuatorFunction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ActuatorFunction(IntPtr builder, out Tag actuatorFunction);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_ActuatorFunction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_ActuatorFunction(IntPtr builder, Tag actuatorFunction);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_ActuatorMomentExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ActuatorMomentExpression(IntPtr builder, out IntPtr actuator);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_ActuatorType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ActuatorType(IntPtr builder, out ConnectorCoefficientTypes actuatorType);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_ActuatorType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_ActuatorType(IntPtr builder, ConnectorCoefficientTypes actuatorType);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_CoefficientCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_CoefficientCurveProfile(IntPtr builder, out IntPtr coefficientCurveProfile);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_CoefficientExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_CoefficientExpression(IntPtr builder, out IntPtr coefficient);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_CoefficientFunction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_CoefficientFunction(IntPtr builder, out Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_CoefficientFunction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_CoefficientFunction(IntPtr builder, Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_CoefficientType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_CoefficientType(IntPtr builder, out ConnectorCoefficientTypes coefficientType);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_CoefficientType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_CoefficientType(IntPtr builder, ConnectorCoefficientTypes coefficientType);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_CoilRadiusExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_CoilRadiusExpression(IntPtr builder, out IntPtr coidRadius);
        /// <summary>
        /// The out bool is marshaled as one unsigned byte. A native byte of 0 reads as false, and
        /// any nonzero byte, such as 1 or 255, reads as true.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_CreateDamper", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_CreateDamper(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createDamper);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_CreateDamper", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_CreateDamper(IntPtr builder, bool createDamper);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_DamperAppDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_DamperAppDirection(IntPtr builder, out ConnectorBuilder.ApplicationDirection appDirection);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_DamperAppDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_DamperAppDirection(IntPtr builder, ConnectorBuilder.ApplicationDirection appDirection);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_DamperCustomizedSolver", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_DamperCustomizedSolver(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool customizedSolver);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_DamperCustomizedSolver", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_DamperCustomizedSolver(IntPtr builder, bool customizedSolver);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_DamperName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_DamperName(IntPtr builder, out IntPtr damperName);
        /// <summary>
        /// The name arrives as a native text pointer made by JAM.ToText, not as a managed string.
        /// The DamperName setter owns that buffer and releases it with JAM.TextFree once this call
        /// returns.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_DamperName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_DamperName(IntPtr builder, IntPtr damperName);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_InitialLengthExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_InitialLengthExpression(IntPtr builder, out IntPtr initialLength);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_LengthFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_LengthFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lengthFlag);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_LengthFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_LengthFlag(IntPtr builder, bool lengthFlag);
        /// <summary>
        /// Returns the builder name as a native text pointer, which the Name getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_name(IntPtr builder, IntPtr name);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_PitchExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_PitchExpression(IntPtr builder, out IntPtr pitch);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_PreloadedAngleExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_PreloadedAngleExpression(IntPtr builder, out IntPtr preloadedAngle);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_PreloadedLengthExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_PreloadedLengthExpression(IntPtr builder, out IntPtr preloadedLength);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_ReactionLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ReactionLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_ReactionLinkOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_ReactionLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_ReactionPointOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ReactionPointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_ReactionPointOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_ReactionPointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_ShowVisualization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ShowVisualization(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showVisualization);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_ShowVisualization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_ShowVisualization(IntPtr builder, bool showVisualization);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_SpringAppDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_SpringAppDirection(IntPtr builder, out ConnectorBuilder.ApplicationDirection springAppDirection);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_SpringAppDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_SpringAppDirection(IntPtr builder, ConnectorBuilder.ApplicationDirection springAppDirection);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_SpringCustomizedSolver", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_SpringCustomizedSolver(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool springCustomizedSolver);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_SpringCustomizedSolver", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_SpringCustomizedSolver(IntPtr builder, bool springCustomizedSolver);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_StiffnessCurveProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_StiffnessCurveProfile(IntPtr builder, out IntPtr stiffnessCurveProfile);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_StiffnessExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_StiffnessExpression(IntPtr builder, out IntPtr stiffness);
        /// <summary>
        /// The EntryPoint string, not the managed name, decides which native symbol is called. Here
        /// both the symbol and the managed name use lowercase, yet StiffnessFunction is the
        /// property that exposes them.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_stiffness_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_stiffness_function(IntPtr builder, out Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_stiffness_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_stiffness_function(IntPtr builder, Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_StiffnessSurfaceProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_StiffnessSurfaceProfile(IntPtr builder, out IntPtr stiffnessSurfaceProfile);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_stiffness_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_stiffness_type(IntPtr builder, out ConnectorCoefficientTypes stiffnessType);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_set_stiffness_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_stiffness_type(IntPtr builder, ConnectorCoefficientTypes stiffnessType);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_TorsionalCoefficientExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_TorsionalCoefficientExpression(IntPtr builder, out IntPtr torsionalCoefficient);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_TorsionalStiffnessExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_TorsionalStiffnessExpression(IntPtr builder, out IntPtr torsionalStiffness);
        [DllImport("libumdmja", EntryPoint="XJA_SPRING_BUILDER_get_WireRadiusExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_WireRadiusExpression(IntPtr builder, out IntPtr wireRadius);

        /// <summary>
        /// Reads or writes the action link override state. The ParamOverrideState value crosses to
        /// native code as its underlying integer with no managed validation, so whether a value is
        /// accepted is decided only by the native status.
        /// </summary>
        public ParamOverrideState ActionLinkOvrCtrl
        {
            set
            {
                // StartCall and SetLicenseContext always run in this order, ahead of JAM.Lookup
                // and the native call. This setter passes the argument mechanisms to StartCall,
                // while the matching getter passes none.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // JAM.Lookup turns the inherited Tag into the pointer the extern expects. The
                // lookup is repeated on every access rather than stored, so no stale pointer is
                // kept in managed state.
                int num = JA_SPRING_BUILDER_set_ActionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), overrideState);
                // A status of zero means success. Any other value, for example 1, is turned into
                // an exception by NXException.Create and thrown, so a failed native set never
                // returns silently.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned in managed code; the native call fills it. It is returned only
                // after the status check passes, so a failed read never hands back an undefined
                // value.
                ParamOverrideState overrideState;
                int num = JA_SPRING_BUILDER_get_ActionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), out overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return overrideState;
            }
        }

        /// <summary>
        /// Same steps as ActionLinkOvrCtrl, but bound to the action point entry points. The getter
        /// reports whatever the native get returns, not a managed copy of the last value set.
        /// </summary>
        public ParamOverrideState ActionPointOvrCtrl
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int num = JA_SPRING_BUILDER_set_ActionPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int num = JA_SPRING_BUILDER_get_ActionPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), out overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return overrideState;
            }
        }

        /// <summary>
        /// Read-only, so the actuator curve profile can't be replaced by assignment. The property
        /// only fetches the native profile and wraps it.
        /// </summary>
        public SelectFieldData ActuatorCurveProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr profile;
                // profile is a raw native pointer. It is not used until the status has been
                // checked, so a failing call never reaches the lookup.
                int num = JA_SPRING_BUILDER_get_ActuatorCurveProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), out profile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is resolved by JAM.Lookup and wrapped by NXObjectManager.Get, and
                // the type name NXOpen.Motion.SelectFieldData is passed alongside the tag. A cast
                // then narrows the result, so a non-null object of another type would throw
                // InvalidCastException.
                return (SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Read-only actuator force value. The native get supplies the expression, and this
        /// property only resolves and wraps it.
        /// </summary>
        public Expression ActuatorForceExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expression;
                int num = JA_SPRING_BUILDER_get_ActuatorForceExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out expression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the profile getters, this passes no type name to NXObjectManager.Get. The
                // explicit cast to Expression throws InvalidCastException if the wrapped object is
                // of another type.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// CAE function tied to the actuator. ActuatorType is a separate enum property with its own
        /// entry points, and this setter calls only the function entry point.
        /// </summary>
        public NXOpen.CAE.Function ActuatorFunction
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Function function = value;
                // A null function is sent as new Tag() instead of being dereferenced, so assigning
                // null raises no NullReferenceException; any other function is sent as its own
                // Tag. The local named builder holds the function's tag, not the builder's.
                Tag builder = (function == null) ? new Tag() : function.Tag;
                int num = JA_SPRING_BUILDER_set_ActuatorFunction(NXOpen.Utilities.JAM.Lookup(base.Tag), builder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag function;
                // The native getter returns a Tag directly, so no JAM.Lookup happens before
                // NXObjectManager.Get.
                int num = JA_SPRING_BUILDER_get_ActuatorFunction(NXOpen.Utilities.JAM.Lookup(base.Tag), out function);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A C# cast passes null through unchanged. So a null from NXObjectManager.Get
                // becomes a null property value, while a non-null object of another type throws
                // InvalidCastException.
                return (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(function);
            }
        }

        /// <summary>
        /// Read-only moment counterpart of ActuatorForceExpression, with the same fetch, status
        /// check, lookup and wrap steps.
        /// </summary>
        public Expression ActuatorMomentExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expression;
                int num = JA_SPRING_BUILDER_get_ActuatorMomentExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out expression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// ConnectorCoefficientTypes is exchanged by value. ActuatorType, CoefficientType and
        /// StiffnessType all use this enum, but each property reads and writes through its own pair
        /// of entry points.
        /// </summary>
        public ConnectorCoefficientTypes ActuatorType
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorCoefficientTypes actuatorType = value;
                int num = JA_SPRING_BUILDER_set_ActuatorType(NXOpen.Utilities.JAM.Lookup(base.Tag), actuatorType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorCoefficientTypes actuatorType;
                int num = JA_SPRING_BUILDER_get_ActuatorType(NXOpen.Utilities.JAM.Lookup(base.Tag), out actuatorType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return actuatorType;
            }
        }

        /// <summary>
        /// Read-only coefficient curve profile, fetched and wrapped like ActuatorCurveProfile with
        /// the same explicit SelectFieldData type name.
        /// </summary>
        public SelectFieldData CoefficientCurveProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr profile;
                int num = JA_SPRING_BUILDER_get_CoefficientCurveProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), out profile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Read-only coefficient value. The returned pointer is resolved by JAM.Lookup and then
        /// wrapped and cast to Expression.
        /// </summary>
        public Expression CoefficientExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expression;
                int num = JA_SPRING_BUILDER_get_CoefficientExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out expression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// On set, the same null-to-new Tag() rule as ActuatorFunction applies; on get, the native
        /// call yields a Tag that is wrapped without a lookup.
        /// </summary>
        public NXOpen.CAE.Function CoefficientFunction
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Function function = value;
                // For example, assigning null sends new Tag(), while assigning a function object
                // sends that object's Tag property unchanged.
                Tag builder = (function == null) ? new Tag() : function.Tag;
                int num = JA_SPRING_BUILDER_set_CoefficientFunction(NXOpen.Utilities.JAM.Lookup(base.Tag), builder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag function;
                int num = JA_SPRING_BUILDER_get_CoefficientFunction(NXOpen.Utilities.JAM.Lookup(base.Tag), out function);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(function);
            }
        }

        /// <summary>
        /// Reads or writes the coefficient type enum. Managed code does no validation, so an
        /// out-of-range value cast to the enum reaches the native call, which accepts it or reports
        /// a nonzero status.
        /// </summary>
        public ConnectorCoefficientTypes CoefficientType
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorCoefficientTypes coefficientType = value;
                int num = JA_SPRING_BUILDER_set_CoefficientType(NXOpen.Utilities.JAM.Lookup(base.Tag), coefficientType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorCoefficientTypes coefficientType;
                int num = JA_SPRING_BUILDER_get_CoefficientType(NXOpen.Utilities.JAM.Lookup(base.Tag), out coefficientType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return coefficientType;
            }
        }

        /// <summary>
        /// Read-only coil radius. Unlike most getters, it passes mechanisms to StartCall, as do the
        /// PitchExpression and WireRadiusExpression getters.
        /// </summary>
        public Expression CoilRadiusExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expression;
                int num = JA_SPRING_BUILDER_get_CoilRadiusExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out expression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Pointer to tag to Expression, the same wrapping chain as the other expression
                // getters; reached only on a zero status.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// Boolean read from and written to the CreateDamper entry points. This is the only setter
        /// in the class whose StartCall receives no argument.
        /// </summary>
        public bool CreateDamper
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createDamper = value;
                int num = JA_SPRING_BUILDER_set_CreateDamper(NXOpen.Utilities.JAM.Lookup(base.Tag), createDamper);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createDamper;
                // The value comes back as a one-byte U1, so any nonzero native byte reads as true.
                int num = JA_SPRING_BUILDER_get_CreateDamper(NXOpen.Utilities.JAM.Lookup(base.Tag), out createDamper);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return createDamper;
            }
        }

        /// <summary>
        /// Application direction for the damper, using the ApplicationDirection enum nested in
        /// ConnectorBuilder. SpringAppDirection uses the same enum through separate entry points,
        /// so this setter never calls the spring one.
        /// </summary>
        public ConnectorBuilder.ApplicationDirection DamperAppDirection
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorBuilder.ApplicationDirection appDirection = value;
                int num = JA_SPRING_BUILDER_set_DamperAppDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), appDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorBuilder.ApplicationDirection appDirection;
                int num = JA_SPRING_BUILDER_get_DamperAppDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out appDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return appDirection;
            }
        }

        /// <summary>
        /// Boolean for the damper's customized solver setting. SpringCustomizedSolver is the
        /// spring-side equivalent with its own entry points, so the two are read and written
        /// independently.
        /// </summary>
        public bool DamperCustomizedSolver
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool customizedSolver = value;
                int num = JA_SPRING_BUILDER_set_DamperCustomizedSolver(NXOpen.Utilities.JAM.Lookup(base.Tag), customizedSolver);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool customizedSolver;
                int num = JA_SPRING_BUILDER_get_DamperCustomizedSolver(NXOpen.Utilities.JAM.Lookup(base.Tag), out customizedSolver);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return customizedSolver;
            }
        }

        /// <summary>
        /// Damper name as text. The setter allocates native text and must release it, while the
        /// getter converts native text back into a managed string.
        /// </summary>
        public string DamperName
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText builds the native text pointer the extern expects from the managed
                // string value.
                IntPtr damperName = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_SPRING_BUILDER_set_DamperName(NXOpen.Utilities.JAM.Lookup(base.Tag), damperName);
                // The text is freed right after the call and before the status check, so it is
                // released even when the call fails and an exception follows. Moving the free
                // below the throw would leave it allocated on every failure.
                NXOpen.Utilities.JAM.TextFree(damperName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr text;
                int num = JA_SPRING_BUILDER_get_DamperName(NXOpen.Utilities.JAM.Lookup(base.Tag), out text);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.ToStringFromText runs only after a zero status, so a failed read throws
                // before any conversion of the pointer is attempted.
                return NXOpen.Utilities.JAM.ToStringFromText(text);
            }
        }

        /// <summary>
        /// Read-only initial length. This getter does not consult LengthFlag, so it returns the
        /// expression whatever that flag holds.
        /// </summary>
        public Expression InitialLengthExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expression;
                int num = JA_SPRING_BUILDER_get_InitialLengthExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out expression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// Boolean exchanged through the LengthFlag entry points. The setter passes the bool as is,
        /// and the getter reads it back as a single byte.
        /// </summary>
        public bool LengthFlag
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lengthFlag = value;
                int num = JA_SPRING_BUILDER_set_LengthFlag(NXOpen.Utilities.JAM.Lookup(base.Tag), lengthFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lengthFlag;
                int num = JA_SPRING_BUILDER_get_LengthFlag(NXOpen.Utilities.JAM.Lookup(base.Tag), out lengthFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return lengthFlag;
            }
        }

        /// <summary>
        /// Name of the spring builder itself, passed through the lowercase get_name and set_name
        /// entry points. It uses the same allocate, call, free, then check sequence as DamperName.
        /// </summary>
        public string Name
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_SPRING_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(base.Tag), name);
                // Freed before the status check, as in DamperName, so a failing set still releases
                // the native text it allocated.
                NXOpen.Utilities.JAM.TextFree(name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr text;
                int num = JA_SPRING_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(base.Tag), out text);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converted only after the status check passes, so an error always surfaces as
                // NXException rather than as a bad string.
                return NXOpen.Utilities.JAM.ToStringFromText(text);
            }
        }

        /// <summary>
        /// Read-only pitch value. Its getter passes mechanisms to StartCall, and the result is
        /// resolved and wrapped like the other expressions.
        /// </summary>
        public Expression PitchExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expression;
                int num = JA_SPRING_BUILDER_get_PitchExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out expression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// Read-only preloaded angle, fetched with a no-argument StartCall and wrapped as an
        /// Expression.
        /// </summary>
        public Expression PreloadedAngleExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expression;
                int num = JA_SPRING_BUILDER_get_PreloadedAngleExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out expression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// Read-only preloaded length. It is resolved through JAM.Lookup and cast to Expression
        /// after a zero status.
        /// </summary>
        public Expression PreloadedLengthExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expression;
                int num = JA_SPRING_BUILDER_get_PreloadedLengthExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out expression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// Override state for the reaction link. Together with ActionLinkOvrCtrl,
        /// ActionPointOvrCtrl and ReactionPointOvrCtrl, it is one of four ParamOverrideState
        /// settings, each with its own get and set entry points.
        /// </summary>
        public ParamOverrideState ReactionLinkOvrCtrl
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int num = JA_SPRING_BUILDER_set_ReactionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int num = JA_SPRING_BUILDER_get_ReactionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), out overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return overrideState;
            }
        }

        /// <summary>
        /// Reaction point override state, following the same set-by-value and
        /// get-through-out-parameter steps as the other three override properties.
        /// </summary>
        public ParamOverrideState ReactionPointOvrCtrl
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int num = JA_SPRING_BUILDER_set_ReactionPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int num = JA_SPRING_BUILDER_get_ReactionPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(base.Tag), out overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return overrideState;
            }
        }

        /// <summary>
        /// Boolean for visualization. The setter passes the bool value, and the getter reads it
        /// back as one byte, where zero means false.
        /// </summary>
        public bool ShowVisualization
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showVisualization = value;
                int num = JA_SPRING_BUILDER_set_ShowVisualization(NXOpen.Utilities.JAM.Lookup(base.Tag), showVisualization);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showVisualization;
                int num = JA_SPRING_BUILDER_get_ShowVisualization(NXOpen.Utilities.JAM.Lookup(base.Tag), out showVisualization);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showVisualization;
            }
        }

        /// <summary>
        /// Application direction for the spring, exchanged as the
        /// ConnectorBuilder.ApplicationDirection integer value with no managed range check.
        /// </summary>
        public ConnectorBuilder.ApplicationDirection SpringAppDirection
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorBuilder.ApplicationDirection springAppDirection = value;
                int num = JA_SPRING_BUILDER_set_SpringAppDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), springAppDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorBuilder.ApplicationDirection springAppDirection;
                int num = JA_SPRING_BUILDER_get_SpringAppDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out springAppDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return springAppDirection;
            }
        }

        /// <summary>
        /// Spring customized solver flag, set and read independently of DamperCustomizedSolver
        /// through its own entry points.
        /// </summary>
        public bool SpringCustomizedSolver
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool springCustomizedSolver = value;
                int num = JA_SPRING_BUILDER_set_SpringCustomizedSolver(NXOpen.Utilities.JAM.Lookup(base.Tag), springCustomizedSolver);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool springCustomizedSolver;
                int num = JA_SPRING_BUILDER_get_SpringCustomizedSolver(NXOpen.Utilities.JAM.Lookup(base.Tag), out springCustomizedSolver);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return springCustomizedSolver;
            }
        }

        /// <summary>
        /// Read-only stiffness curve profile, wrapped with the explicit SelectFieldData type name
        /// like the other profiles.
        /// </summary>
        public SelectFieldData StiffnessCurveProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr profile;
                int num = JA_SPRING_BUILDER_get_StiffnessCurveProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), out profile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Read-only stiffness value, fetched and wrapped as an Expression after a zero status.
        /// </summary>
        public Expression StiffnessExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expression;
                int num = JA_SPRING_BUILDER_get_StiffnessExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out expression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// CAE function for stiffness, bound to the lowercase get_stiffness_function and
        /// set_stiffness_function entry points.
        /// </summary>
        public NXOpen.CAE.Function StiffnessFunction
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Function function = value;
                // A null value is sent as new Tag(), so clearing by assigning null raises no
                // NullReferenceException in managed code.
                Tag builder = (function == null) ? new Tag() : function.Tag;
                int num = JA_SPRING_BUILDER_set_stiffness_function(NXOpen.Utilities.JAM.Lookup(base.Tag), builder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag function;
                int num = JA_SPRING_BUILDER_get_stiffness_function(NXOpen.Utilities.JAM.Lookup(base.Tag), out function);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(function);
            }
        }

        /// <summary>
        /// Read-only stiffness surface profile. It is a SelectFieldData separate from
        /// StiffnessCurveProfile, fetched through its own entry point and wrapped with the same
        /// type name.
        /// </summary>
        public SelectFieldData StiffnessSurfaceProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr profile;
                int num = JA_SPRING_BUILDER_get_StiffnessSurfaceProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), out profile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Stiffness type enum, passed through the lowercase get_stiffness_type and
        /// set_stiffness_type entry points with no managed validation.
        /// </summary>
        public ConnectorCoefficientTypes StiffnessType
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorCoefficientTypes stiffnessType = value;
                int num = JA_SPRING_BUILDER_set_stiffness_type(NXOpen.Utilities.JAM.Lookup(base.Tag), stiffnessType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorCoefficientTypes stiffnessType;
                int num = JA_SPRING_BUILDER_get_stiffness_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out stiffnessType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return stiffnessType;
            }
        }

        /// <summary>
        /// Read-only torsional coefficient, fetched with a no-argument StartCall and wrapped as an
        /// Expression.
        /// </summary>
        public Expression TorsionalCoefficientExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expression;
                int num = JA_SPRING_BUILDER_get_TorsionalCoefficientExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out expression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// Read-only torsional stiffness, resolved and cast to Expression the same way as
        /// StiffnessExpression.
        /// </summary>
        public Expression TorsionalStiffnessExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expression;
                int num = JA_SPRING_BUILDER_get_TorsionalStiffnessExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out expression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// Read-only wire radius. This is the last of the three getters that pass mechanisms to
        /// StartCall.
        /// </summary>
        public Expression WireRadiusExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expression;
                int num = JA_SPRING_BUILDER_get_WireRadiusExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out expression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Resolved and wrapped only after a zero status; a nonzero status has already
                // thrown, so this line never sees a failed fetch.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expression));
            }
        }
    }
}
