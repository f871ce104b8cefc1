/*
 * Exposes the settings of a native spring builder in the libumdmja library as .NET properties,
 * each backed by one or two P/Invoke imports declared at the top of the class. Every accessor
 * follows one sequence: JAM.StartCall, usually JAM.SetLicenseContext, the native call with the
 * builder pointer from JAM.Lookup(this.Tag), then an NXException for any nonzero status. Enum and
 * bool values pass straight through. Strings cross as native text that JAM converts and frees, and
 * object results come back as handles or tags that NXObjectManager.Get turns into managed
 * wrappers. The class declares no fields, so every read and write goes to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    ///  <summary>
    /// Represents a <see cref="NXOpen.Motion.SpringBuilder"/> <br/> To create an instance of this class, use <see cref="NXOpen.Motion.MotionManager.CreateSpringBuilder"/> <br/> 
    /// </summary>
    /// <remarks>
    /// Refer to <see cref="NXOpen.Motion.SpringBuilder"/> for a description 
    /// <para>
    /// Created in NX8.5.3.
    /// </para> 
    /// <para> 
    /// 
    ///  This object of Motion API is only applicable within a mechanism.
    /// 
    /// </para>
    /// </remarks>
    public  class SpringBuilder : NXOpen.Motion.ConnectorBuilder
    {
        /// <summary>
        /// Each import binds a private managed name to a libumdmja entry point whose name carries
        /// an extra leading X. Every import returns an int status: 0 means success, and any other
        /// value is an error code that the calling property hands to NXException.Create. Cdecl
        /// makes the caller clear the stack after the call. The requested value comes back through
        /// the out parameter, not through the return value.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_ActionLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ActionLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        /// Setter imports take the new value by value, and a ParamOverrideState enum crosses as its
        /// underlying integral value. The SuppressUnmanagedCodeSecurity attribute on each import
        /// lets the .NET Framework skip its per-call stack walk for unmanaged-code permission.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_ActionLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_ActionLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// The action point override state uses the same get/set import pair shape as the action
        /// link pair above. Only the entry point names differ.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_ActionPointOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ActionPointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        /// Write half of the action point pair. It takes the override state by value and returns
        /// only a status.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_ActionPointOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_ActionPointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns a native handle in an IntPtr rather than a Tag. The property built on it passes
        /// the handle through JAM.Lookup before asking NXObjectManager for the wrapper. Only a get
        /// import is declared for this profile, so the property built on it is read-only.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_ActuatorCurveProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ActuatorCurveProfile(IntPtr builder, out IntPtr actuatorCurveProfile);

        /// <summary>
        /// The force expression handle comes back as an IntPtr. Like the other Expression imports
        /// in this class, it has only a get half, so the property exposes no setter.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_ActuatorForceExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ActuatorForceExpression(IntPtr builder, out IntPtr actuator);

        /// <summary>
        /// Function imports use Tag in both directions, unlike the expression and profile imports.
        /// The property therefore passes the result to NXObjectManager.Get without a JAM.Lookup
        /// step.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_ActuatorFunction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ActuatorFunction(IntPtr builder, out Tag actuatorFunction);

        /// <summary>
        /// Takes the function's Tag. The calling property turns a null function into Tag.Null
        /// before this is called, so a Tag is always supplied.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_ActuatorFunction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_ActuatorFunction(IntPtr builder, Tag actuatorFunction);

        /// <summary>
        /// Moment counterpart of the force expression import. It is read-only and returns an IntPtr
        /// handle.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_ActuatorMomentExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ActuatorMomentExpression(IntPtr builder, out IntPtr actuator);

        /// <summary>
        /// Reads the actuator coefficient type into a ConnectorCoefficientTypes enum. The
        /// coefficient and stiffness type imports use the same enum.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_ActuatorType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ActuatorType(IntPtr builder, out ConnectorCoefficientTypes actuatorType);

        /// <summary>
        /// Writes the actuator coefficient type. The enum crosses as its integral value, and no
        /// range check happens on the managed side.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_ActuatorType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_ActuatorType(IntPtr builder, ConnectorCoefficientTypes actuatorType);

        /// <summary>
        /// The coefficient curve profile handle is resolved into a SelectFieldData in the same way
        /// as the actuator curve profile.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_CoefficientCurveProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_CoefficientCurveProfile(IntPtr builder, out IntPtr coefficientCurveProfile);

        /// <summary>
        /// Read-only coefficient expression handle, returned as an IntPtr.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_CoefficientExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_CoefficientExpression(IntPtr builder, out IntPtr coefficient);

        /// <summary>
        /// Reads the coefficient function as a Tag, mirroring the actuator function pair.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_CoefficientFunction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_CoefficientFunction(IntPtr builder, out Tag function);

        /// <summary>
        /// Write half of the coefficient function pair. It receives Tag.Null when the property is
        /// assigned null.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_CoefficientFunction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_CoefficientFunction(IntPtr builder, Tag function);

        /// <summary>
        /// Reads the coefficient type enum.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_CoefficientType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_CoefficientType(IntPtr builder, out ConnectorCoefficientTypes coefficientType);

        /// <summary>
        /// Writes the coefficient type enum by value.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_CoefficientType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_CoefficientType(IntPtr builder, ConnectorCoefficientTypes coefficientType);

        /// <summary>
        /// Read-only coil radius expression handle. The out parameter is named coidRadius, and the
        /// property reuses that name for its local.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_CoilRadiusExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_CoilRadiusExpression(IntPtr builder, out IntPtr coidRadius);

        /// <summary>
        /// MarshalAs U1 makes the out bool one byte wide. A byte of 0 becomes false, and any
        /// nonzero byte, such as 1, becomes true.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_CreateDamper", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_CreateDamper(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool createDamper);

        /// <summary>
        /// Sets the damper flag from a managed bool passed by value.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_CreateDamper", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_CreateDamper(IntPtr builder, bool createDamper);

        /// <summary>
        /// The damper application direction uses the ApplicationDirection enum nested in the base
        /// ConnectorBuilder class. The spring direction pair uses the same enum.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_DamperAppDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_DamperAppDirection(IntPtr builder, out ConnectorBuilder.ApplicationDirection appDirection);

        /// <summary>
        /// Writes the damper application direction by value.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_DamperAppDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_DamperAppDirection(IntPtr builder, ConnectorBuilder.ApplicationDirection appDirection);

        /// <summary>
        /// Reads the damper customized solver flag as a one-byte bool.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_DamperCustomizedSolver", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_DamperCustomizedSolver(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool customizedSolver);

        /// <summary>
        /// Writes the damper customized solver flag.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_DamperCustomizedSolver", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_DamperCustomizedSolver(IntPtr builder, bool customizedSolver);

        /// <summary>
        /// The damper name comes back as a pointer to native text. The property turns it into a
        /// managed string with JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_DamperName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_DamperName(IntPtr builder, out IntPtr damperName);

        /// <summary>
        /// The name crosses as an IntPtr made by JAM.ToText, not as a string. CharSet.Ansi governs
        /// only string and char parameters, so it has no effect on this argument.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_DamperName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_DamperName(IntPtr builder, IntPtr damperName);

        /// <summary>
        /// Read-only initial length expression handle.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_InitialLengthExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_InitialLengthExpression(IntPtr builder, out IntPtr initialLength);

        /// <summary>
        /// Reads the length flag as a one-byte bool.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_LengthFlag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_LengthFlag(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool lengthFlag);

        /// <summary>
        /// Writes the length flag.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_LengthFlag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_LengthFlag(IntPtr builder, bool lengthFlag);

        /// <summary>
        /// Reads the spring name as native text. These two entry points use lowercase "name",
        /// unlike most imports here.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// Writes the spring name from a JAM.ToText pointer that the property frees after the call.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Read-only pitch expression handle.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_PitchExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_PitchExpression(IntPtr builder, out IntPtr pitch);

        /// <summary>
        /// Backs the obsolete PreloadForceExpression property and returns an expression handle.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_PreloadForceExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_PreloadForceExpression(IntPtr builder, out IntPtr preload);

        /// <summary>
        /// Backs the obsolete PreloadMomentExpression property.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_PreloadMomentExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_PreloadMomentExpression(IntPtr builder, out IntPtr preload);

        /// <summary>
        /// Read-only preloaded angle expression handle.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_PreloadedAngleExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_PreloadedAngleExpression(IntPtr builder, out IntPtr preloadedAngle);

        /// <summary>
        /// Read-only preloaded length expression handle.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_PreloadedLengthExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_PreloadedLengthExpression(IntPtr builder, out IntPtr preloadedLength);

        /// <summary>
        /// Reads the reaction link override state. It follows the same shape as the action link
        /// import.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_ReactionLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ReactionLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        /// Writes the reaction link override state.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_ReactionLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_ReactionLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Reads the reaction point override state.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_ReactionPointOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ReactionPointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        /// Writes the reaction point override state.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_ReactionPointOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_ReactionPointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Reads the visualization flag as a one-byte bool.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_ShowVisualization", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_ShowVisualization(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool showVisualization);

        /// <summary>
        /// Writes the visualization flag.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_ShowVisualization", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_ShowVisualization(IntPtr builder, bool showVisualization);

        /// <summary>
        /// Reads the spring application direction. It uses the same nested enum as the damper
        /// direction pair.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_SpringAppDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_SpringAppDirection(IntPtr builder, out ConnectorBuilder.ApplicationDirection springAppDirection);

        /// <summary>
        /// Writes the spring application direction.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_SpringAppDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_SpringAppDirection(IntPtr builder, ConnectorBuilder.ApplicationDirection springAppDirection);

        /// <summary>
        /// Reads the spring customized solver flag as a one-byte bool.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_SpringCustomizedSolver", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_SpringCustomizedSolver(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool springCustomizedSolver);

        /// <summary>
        /// Writes the spring customized solver flag.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_SpringCustomizedSolver", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_SpringCustomizedSolver(IntPtr builder, bool springCustomizedSolver);

        /// <summary>
        /// Stiffness curve profile handle, resolved into a SelectFieldData by the property.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_StiffnessCurveProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_StiffnessCurveProfile(IntPtr builder, out IntPtr stiffnessCurveProfile);

        /// <summary>
        /// Read-only stiffness expression handle.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_StiffnessExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_StiffnessExpression(IntPtr builder, out IntPtr stiffness);

        /// <summary>
        /// The stiffness function and type entry points use snake_case names, and the managed
        /// import names keep them as they stand. The StiffnessFunction and StiffnessType properties
        /// call these.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_stiffness_function", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_stiffness_function(IntPtr builder, out Tag function);

        /// <summary>
        /// Writes the stiffness function Tag, which is Tag.Null for a null assignment.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_stiffness_function", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_stiffness_function(IntPtr builder, Tag function);

        /// <summary>
        /// Stiffness surface profile handle. Its property resolves it the same way as the curve
        /// profiles.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_StiffnessSurfaceProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_StiffnessSurfaceProfile(IntPtr builder, out IntPtr stiffnessSurfaceProfile);

        /// <summary>
        /// Reads the stiffness type enum.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_stiffness_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_stiffness_type(IntPtr builder, out ConnectorCoefficientTypes stiffnessType);

        /// <summary>
        /// Writes the stiffness type enum by value.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_set_stiffness_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_set_stiffness_type(IntPtr builder, ConnectorCoefficientTypes stiffnessType);

        /// <summary>
        /// Read-only torsional coefficient expression handle.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_TorsionalCoefficientExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_TorsionalCoefficientExpression(IntPtr builder, out IntPtr torsionalCoefficient);

        /// <summary>
        /// Read-only torsional stiffness expression handle.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_TorsionalStiffnessExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_TorsionalStiffnessExpression(IntPtr builder, out IntPtr torsionalStiffness);

        /// <summary>
        /// Read-only wire radius expression handle. It is the last of the imports, and each one has
        /// a matching property below.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_SPRING_BUILDER_get_WireRadiusExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_BUILDER_get_WireRadiusExpression(IntPtr builder, out IntPtr wireRadius);

        /// <summary>
        /// This constructor runs only the base ConnectorBuilder constructor and adds no setup of
        /// its own. Being protected internal, it can be reached from derived classes or from code
        /// in this assembly.
        /// </summary>
        protected internal SpringBuilder() : base()
        {
        }
        
        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it. Which version runs
        /// therefore depends on the static type the caller holds.
        /// </summary>
        internal new void initialize()
        {
            // The base setup is the only work done here. Nothing spring-specific runs after it.
            base.initialize();
            
        }
        
        ///<summary> Gets and sets the state of Action Link in Spring Builder.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public ParamOverrideState ActionLinkOvrCtrl
        {
            // Queries the native builder on every read and caches nothing. Two reads can differ if
            // the builder changes in between.
            get
            {
                // StartCall opens the call before any native work. Most getters call it with no
                // argument, while setters pass "mechanisms".
                JAM.StartCall();
                // The license context is set between StartCall and the native call. Every accessor
                // in this class does this except the two obsolete preload getters.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Declared unassigned, because the import's out parameter fills it.
                ParamOverrideState result;
                // JAM.Lookup(this.Tag) turns the builder's tag into the native pointer that every
                // import takes as its first argument.
                int xjaresult = JA_SPRING_BUILDER_get_ActionLinkOvrCtrl(JAM.Lookup(this.Tag), out result);
                // A status of 0 returns the value read. Any other status, such as 1, skips the
                // return, so a partly written out value never reaches the caller.
                if (xjaresult != 0)
                {
                    // NXException.Create builds the exception from the native status code. The
                    // caller sees the native error rather than a default enum value.
                    throw NXException.Create(xjaresult);
                }
                // Reached only after a status of 0.
                return result;
            }
            // Writes straight through to the native builder. The managed side does not check the
            // enum value, so any rejection comes from the native status.
            set
            {
                // This setter, like every setter here except CreateDamper's, passes "mechanisms"
                // to StartCall.
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState0;
                // Copies the incoming value into a local, as every setter here does, before the
                // native call.
                overrideState0 = value;
                // The managed object holds no copy of the state. If the native side rejects the
                // value, nothing needs rolling back here, and the status triggers the throw below.
                int xjaresult = JA_SPRING_BUILDER_set_ActionLinkOvrCtrl(JAM.Lookup(this.Tag), overrideState0);
                if (xjaresult != 0)
                {
                    // Write failures surface as NXException, the same way as read failures.
                    throw NXException.Create(xjaresult);
                }
            }
        }
        
        ///<summary> Gets and sets the override state for the Action Point in the Spring Builder.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public ParamOverrideState ActionPointOvrCtrl
        {
            // Reads the action point override state using the same steps as the action link
            // getter.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState result;
                // The builder pointer is looked up fresh on each call rather than stored.
                int xjaresult = JA_SPRING_BUILDER_get_ActionPointOvrCtrl(JAM.Lookup(this.Tag), out result);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                return result;
            }
            // Writes the action point override state. It passes "mechanisms" to StartCall like the
            // other setters.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState0;
                overrideState0 = value;
                // A nonzero status from this write throws before the setter returns, so a rejected
                // value leaves the caller with an exception, not a silent no-op.
                int xjaresult = JA_SPRING_BUILDER_set_ActionPointOvrCtrl(JAM.Lookup(this.Tag), overrideState0);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
            }
        }
        /// <summary>Represents a Parameter field in building a motion object. You can specify a function, a curve as a parameter or specify a constant value in a corresponding editbox.
        /// <para>
        /// Type of the object: select field. The actuator curve profile can be edited by selecting curve from graphics window.
        ///             
        /// </para>
        /// </summary>
        ///     
        ///<para> Created in NX8.5.3.  </para> 
        public SelectFieldData ActuatorCurveProfile
        {
            // Read-only. Each read asks the native builder for the current profile handle.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr actuatorCurveProfile_unpacked;
                // The native call yields an IntPtr handle rather than a Tag, so it needs the extra
                // lookup below.
                int xjaresult = JA_SPRING_BUILDER_get_ActuatorCurveProfile(JAM.Lookup(this.Tag), out actuatorCurveProfile_unpacked);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // The handle is passed through JAM.Lookup and then to NXObjectManager.Get. Get
                // also receives the class name "NXOpen.Motion.SelectFieldData", naming the wrapper
                // class expected. The explicit cast throws InvalidCastException if another type
                // comes back, and passes null through unchanged.
                return (SelectFieldData) NXObjectManager.Get(JAM.Lookup(actuatorCurveProfile_unpacked), "NXOpen.Motion.SelectFieldData");
            }
        }
        
        ///<summary> Gets the value of Actuator Force of the Cableway(Exp).
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public Expression ActuatorForceExpression
        {
            // Read-only. The expression object is fetched from the native builder on each read.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr actuator;
                // Receives an IntPtr handle for the force expression.
                int xjaresult = JA_SPRING_BUILDER_get_ActuatorForceExpression(JAM.Lookup(this.Tag), out actuator);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // The handle goes through JAM.Lookup and NXObjectManager.Get, and is then cast to
                // Expression. Unlike the profile getters, no class name is passed to Get.
                return (Expression) NXObjectManager.Get(JAM.Lookup(actuator));
            }
        }
        /// <summary>Represents a function in building a motion object.
        /// <para>type of the object:function </para>
        /// <para>function type:scalre </para>
        /// <para>domain:degree </para>
        /// <para>co-domain:forceunit </para>
        /// 
        /// 
        /// </summary>
        ///     
        ///<para> Created in NX8.5.3.  </para> 
        public NXOpen.CAE.Function ActuatorFunction
        {
            // Reads the actuator function as a Tag, which needs no JAM.Lookup before
            // NXObjectManager.Get.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag actuatorFunction_inner;
                // The out Tag is filled only when the status is 0, and it is used only then.
                int xjaresult = JA_SPRING_BUILDER_get_ActuatorFunction(JAM.Lookup(this.Tag), out actuatorFunction_inner);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // The Tag goes straight to NXObjectManager.Get. The cast to NXOpen.CAE.Function
                // throws if the object is of another type, and passes null through.
                return (NXOpen.CAE.Function) NXObjectManager.Get(actuatorFunction_inner);
            }
            // Accepts null as well as a function object.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Function actuatorFunction0;
                actuatorFunction0 = value;
                // A null value is sent as Tag.Null, so assigning null does not dereference the
                // value here. What Tag.Null means for the actuator function is up to the native
                // builder.
                int xjaresult = JA_SPRING_BUILDER_set_ActuatorFunction(JAM.Lookup(this.Tag), actuatorFunction0 == null ? Tag.Null : actuatorFunction0.Tag);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
            }
        }
        
        ///<summary> Gets the value of Actuator Moment of the CableWay(Exp).
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public Expression ActuatorMomentExpression
        {
            // Read-only moment expression, built the same way as ActuatorForceExpression.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr actuator;
                // Receives an IntPtr handle for the moment expression.
                int xjaresult = JA_SPRING_BUILDER_get_ActuatorMomentExpression(JAM.Lookup(this.Tag), out actuator);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Resolves the handle and casts it to Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(actuator));
            }
        }
        
        ///<summary> Gets and sets the type of Actuator Coefficient for the spring.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public ConnectorCoefficientTypes ActuatorType
        {
            // Reads the actuator coefficient type, with no caching.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorCoefficientTypes result;
                // A nonzero status leaves result unused, because the throw comes before the
                // return.
                int xjaresult = JA_SPRING_BUILDER_get_ActuatorType(JAM.Lookup(this.Tag), out result);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                return result;
            }
            // Writes the actuator coefficient type by value.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorCoefficientTypes actuatorType0;
                actuatorType0 = value;
                // Any check of whether the enum value suits this builder happens natively and
                // shows up only as the status.
                int xjaresult = JA_SPRING_BUILDER_set_ActuatorType(JAM.Lookup(this.Tag), actuatorType0);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
            }
        }
        /// <summary>Represents a Parameter field in building a motion object. You can specify a function, a curve as a parameter or specify a constant value in a corresponding editbox.
        /// <para>
        /// Type of the object: select field. In the graphics window, a curve can be selected to edit the curve profile for the coefficient.
        ///             
        /// </para>
        /// </summary>
        ///     
        ///<para> Created in NX8.5.3.  </para> 
        public SelectFieldData CoefficientCurveProfile
        {
            // Read-only coefficient curve profile. It follows the same handle-then-wrapper steps
            // as ActuatorCurveProfile.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr coefficientCurveProfile_unpacked;
                // Receives the native handle for the coefficient curve profile.
                int xjaresult = JA_SPRING_BUILDER_get_CoefficientCurveProfile(JAM.Lookup(this.Tag), out coefficientCurveProfile_unpacked);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Passes the expected wrapper class name to NXObjectManager.Get along with the
                // looked-up handle.
                return (SelectFieldData) NXObjectManager.Get(JAM.Lookup(coefficientCurveProfile_unpacked), "NXOpen.Motion.SelectFieldData");
            }
        }
        
        ///<summary> Gets the value of Torsional Coefficient of the Cable(Exp) in the Cableway.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public Expression CoefficientExpression
        {
            // Read-only coefficient expression, fetched on each read.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr coefficient;
                // Receives the coefficient expression handle as an IntPtr.
                int xjaresult = JA_SPRING_BUILDER_get_CoefficientExpression(JAM.Lookup(this.Tag), out coefficient);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Resolves and casts the handle to Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(coefficient));
            }
        }
        /// <summary>Represents a function in building a motion object.
        /// <para>type of the object:function </para>
        /// <para>function type:scalre </para>
        /// <para>domain:degree </para>
        /// <para>co-domain:forceunit </para>
        /// 
        /// 
        /// </summary>
        ///     
        ///<para> Created in NX8.5.3.  </para> 
        public NXOpen.CAE.Function CoefficientFunction
        {
            // Reads the coefficient function Tag and wraps it.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag function_inner;
                int xjaresult = JA_SPRING_BUILDER_get_CoefficientFunction(JAM.Lookup(this.Tag), out function_inner);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // No JAM.Lookup is needed, because the import already returns a Tag.
                return (NXOpen.CAE.Function) NXObjectManager.Get(function_inner);
            }
            // Accepts a function or null.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Function function0;
                function0 = value;
                // Null maps to Tag.Null; otherwise the function's own Tag is passed.
                int xjaresult = JA_SPRING_BUILDER_set_CoefficientFunction(JAM.Lookup(this.Tag), function0 == null ? Tag.Null : function0.Tag);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
            }
        }
        
        ///<summary> Gets and sets the type of Coefficient for the spring.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public ConnectorCoefficientTypes CoefficientType
        {
            // Reads the coefficient type enum.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorCoefficientTypes result;
                // The status check below decides whether result is returned.
                int xjaresult = JA_SPRING_BUILDER_get_CoefficientType(JAM.Lookup(this.Tag), out result);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                return result;
            }
            // Writes the coefficient type enum.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorCoefficientTypes coefficientType0;
                coefficientType0 = value;
                // The enum crosses by value, and rejection comes back as a nonzero status.
                int xjaresult = JA_SPRING_BUILDER_set_CoefficientType(JAM.Lookup(this.Tag), coefficientType0);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
            }
        }
        
        ///<summary> Gets the value of Coil Radius of the Helical Spring. The default value is 40 mm.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public Expression CoilRadiusExpression
        {
            // Read-only coil radius expression handle, wrapped on each read.
            get
            {
                // This getter passes "mechanisms" to StartCall, as the setters do. The pitch and
                // wire radius getters do the same.
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr coidRadius;
                // Receives the coil radius handle into coidRadius.
                int xjaresult = JA_SPRING_BUILDER_get_CoilRadiusExpression(JAM.Lookup(this.Tag), out coidRadius);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Resolves the handle into an Expression, or throws InvalidCastException on
                // another type.
                return (Expression) NXObjectManager.Get(JAM.Lookup(coidRadius));
            }
        }
        
        ///<summary> Gets and sets the damper flag for the helical wire spring.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public bool CreateDamper
        {
            // Reads the damper flag through the one-byte bool import.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createDamper;
                // The import marshals a single byte into createDamper: 0 becomes false, and
                // nonzero becomes true.
                int xjaresult = JA_SPRING_BUILDER_get_CreateDamper(JAM.Lookup(this.Tag), out createDamper);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                return createDamper;
            }
            // Writes the damper flag by value.
            set
            {
                // This setter calls StartCall with no argument, unlike the other setters in this
                // class.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createDamper;
                createDamper = value;
                // A nonzero status throws, so the flag counts as changed only when this call
                // returns 0.
                int xjaresult = JA_SPRING_BUILDER_set_CreateDamper(JAM.Lookup(this.Tag), createDamper);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
            }
        }
        
        ///<summary> Gets and sets the application direction for Action Point and Reaction Point in Damper Spring.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public ConnectorBuilder.ApplicationDirection DamperAppDirection
        {
            // Reads the damper application direction as a ConnectorBuilder.ApplicationDirection
            // value.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorBuilder.ApplicationDirection result;
                // The enum is filled through the out parameter when the status is 0.
                int xjaresult = JA_SPRING_BUILDER_get_DamperAppDirection(JAM.Lookup(this.Tag), out result);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                return result;
            }
            // Writes the damper application direction.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorBuilder.ApplicationDirection appDirection0;
                appDirection0 = value;
                // The direction crosses by value, and the native builder's reply arrives only as
                // the status.
                int xjaresult = JA_SPRING_BUILDER_set_DamperAppDirection(JAM.Lookup(this.Tag), appDirection0);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
            }
        }
        
        ///<summary> Gets and sets the customized solver flag for the damper. Fixed application direction will change to Customized if a solver function is defined.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public bool DamperCustomizedSolver
        {
            // Reads the damper customized solver flag.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool customizedSolver;
                // One byte is read into customizedSolver.
                int xjaresult = JA_SPRING_BUILDER_get_DamperCustomizedSolver(JAM.Lookup(this.Tag), out customizedSolver);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                return customizedSolver;
            }
            // Writes the damper customized solver flag.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool customizedSolver;
                customizedSolver = value;
                // The flag is passed by value, and a rejection throws below.
                int xjaresult = JA_SPRING_BUILDER_set_DamperCustomizedSolver(JAM.Lookup(this.Tag), customizedSolver);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
            }
        }
        
        ///<summary> Gets and sets the name of the damper between the applied points. In Springs in building, the expressions of Damping Coefficient and Application Direction will be created automatically using Damper Name. For Example, if the name of the damper between a pair of points is "damper", "damper_DC" and "damper_AD" expressions will be created automatically during running a simulation.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public string DamperName
        {
            // Returns the damper name as a managed string built from native text on each read.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr damperName;
                // damperName receives a pointer to native text, not a managed string.
                int xjaresult = JA_SPRING_BUILDER_get_DamperName(JAM.Lookup(this.Tag), out damperName);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // JAM.ToStringFromText converts that native text into the returned string.
                return JAM.ToStringFromText(damperName);
            }
            // Converts the managed string to native text, passes it, and releases it.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr damperName;
                // JAM.ToText produces the native text pointer that the import expects. It is
                // paired with JAM.TextFree below.
                damperName = JAM.ToText(value);
                int xjaresult = JA_SPRING_BUILDER_set_DamperName(JAM.Lookup(this.Tag), damperName);
                // TextFree runs right after the native call and before the status check, so the
                // buffer is released on both success and failure. If it were moved after the
                // throw, the buffer would stay allocated whenever the call failed.
                JAM.TextFree(damperName);
                if (xjaresult != 0)
                {
                    // The exception is raised only after the text buffer has been released.
                    throw NXException.Create(xjaresult);
                }
            }
        }
        
        ///<summary> Gets the value of Initial Length of the Cableway(Exp).
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public Expression InitialLengthExpression
        {
            // Read-only initial length expression, fetched on each read.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr initialLength;
                // Receives the initial length handle.
                int xjaresult = JA_SPRING_BUILDER_get_InitialLengthExpression(JAM.Lookup(this.Tag), out initialLength);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Resolves and casts the handle to Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(initialLength));
            }
        }
        
        ///<summary> Gets and sets the length flag for the CableWay.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public bool LengthFlag
        {
            // Reads the length flag as a one-byte bool.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lengthFlag;
                // 0 in the native byte gives false, and any other value gives true.
                int xjaresult = JA_SPRING_BUILDER_get_LengthFlag(JAM.Lookup(this.Tag), out lengthFlag);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                return lengthFlag;
            }
            // Writes the length flag by value.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lengthFlag;
                lengthFlag = value;
                // The flag is written only when the native call returns status 0; otherwise the
                // setter throws.
                int xjaresult = JA_SPRING_BUILDER_set_LengthFlag(JAM.Lookup(this.Tag), lengthFlag);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
            }
        }
        
        ///<summary> Gets and sets the name for the spring.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public string Name
        {
            // Returns the spring name built from native text.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                // Uses the lowercase get_name import, with the text pointer returned in name.
                int xjaresult = JA_SPRING_BUILDER_get_name(JAM.Lookup(this.Tag), out name);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Converts the returned native text into a managed string.
                return JAM.ToStringFromText(name);
            }
            // Follows the same convert, call, free, then check order as DamperName.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                // Turns the managed name into native text for the call.
                name = JAM.ToText(value);
                int xjaresult = JA_SPRING_BUILDER_set_name(JAM.Lookup(this.Tag), name);
                // The buffer is freed before the status is checked, so the throw below never
                // leaves it allocated.
                JAM.TextFree(name);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
            }
        }
        
        ///<summary> Gets the value of Pitch of the Helical Spring. The default value is 10 mm.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public Expression PitchExpression
        {
            // Read-only pitch expression handle, wrapped on each read.
            get
            {
                // Passes "mechanisms" to StartCall, as the coil radius and wire radius getters do.
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pitch;
                // Receives the pitch handle as an IntPtr.
                int xjaresult = JA_SPRING_BUILDER_get_PitchExpression(JAM.Lookup(this.Tag), out pitch);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Resolves the handle and casts it to Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(pitch));
            }
        }
        
        ///<summary> Gets the value of Preload of the Force Spring. The default value is 1.0 N.
        ///<para> Deprecated in NX12.0.0.  Obtain the expression using <see cref="NXOpen.Motion.SpringBuilder.ActuatorForceExpression" /> to query or edit it. </para> <para> Created in NX8.5.3.  </para> 
        ///</summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Obtain the expression using Motion.SpringBuilder.ActuatorForceExpression to query or edit it.")]
        public Expression PreloadForceExpression
        {
            // Obsolete read of the preload force expression, still wired to its own import.
            get
            {
                // Only StartCall runs before the native call. This getter and the preload moment
                // getter do not call SetLicenseContext.
                JAM.StartCall();
                IntPtr preload;
                // Receives the preload handle as an IntPtr.
                int xjaresult = JA_SPRING_BUILDER_get_PreloadForceExpression(JAM.Lookup(this.Tag), out preload);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Resolves and casts it like the other expression getters.
                return (Expression) NXObjectManager.Get(JAM.Lookup(preload));
            }
        }
        
        ///<summary> Gets the value of Preload of the Teorsion Spring. The default value is 0.001 Nmm.
        ///<para> Deprecated in NX12.0.0.  Obtain the expression using <see cref="NXOpen.Motion.SpringBuilder.ActuatorMomentExpression" /> to query or edit it. </para> <para> Created in NX8.5.3.  </para> 
        ///</summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Obtain the expression using Motion.SpringBuilder.ActuatorMomentExpression to query or edit it.")]
        public Expression PreloadMomentExpression
        {
            // Obsolete read of the preload moment expression.
            get
            {
                // As in the preload force getter, StartCall runs with no SetLicenseContext step.
                JAM.StartCall();
                IntPtr preload;
                // Receives the moment preload handle.
                int xjaresult = JA_SPRING_BUILDER_get_PreloadMomentExpression(JAM.Lookup(this.Tag), out preload);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Resolves the handle into an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(preload));
            }
        }
        
        ///<summary> Gets the value of Preloaded Angle of the Helical Spring. The default value is 0.001 degree.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public Expression PreloadedAngleExpression
        {
            // Read-only preloaded angle expression.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr preloadedAngle;
                // Receives the preloaded angle handle.
                int xjaresult = JA_SPRING_BUILDER_get_PreloadedAngleExpression(JAM.Lookup(this.Tag), out preloadedAngle);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Resolves and casts the handle to Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(preloadedAngle));
            }
        }
        
        ///<summary> Gets the value of Preloaded Length of the Helical Spring. The default value is 1.0 mm.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public Expression PreloadedLengthExpression
        {
            // Read-only preloaded length expression.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr preloadedLength;
                // Receives the preloaded length handle.
                int xjaresult = JA_SPRING_BUILDER_get_PreloadedLengthExpression(JAM.Lookup(this.Tag), out preloadedLength);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Resolves and casts the handle to Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(preloadedLength));
            }
        }
        
        ///<summary> Gets and sets the state of the Reaction Link in the Spring Builder.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public ParamOverrideState ReactionLinkOvrCtrl
        {
            // Reads the reaction link override state. It mirrors ActionLinkOvrCtrl with different
            // entry points.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState result;
                // Fills result through the out enum when the status is 0.
                int xjaresult = JA_SPRING_BUILDER_get_ReactionLinkOvrCtrl(JAM.Lookup(this.Tag), out result);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                return result;
            }
            // Writes the reaction link override state.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState0;
                overrideState0 = value;
                // The enum is passed by value, and a nonzero status throws below.
                int xjaresult = JA_SPRING_BUILDER_set_ReactionLinkOvrCtrl(JAM.Lookup(this.Tag), overrideState0);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
            }
        }
        
        ///<summary> Gets and sets the state of the Reaction in the Spring Builder.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public ParamOverrideState ReactionPointOvrCtrl
        {
            // Reads the reaction point override state.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState result;
                // Fills result through the out parameter.
                int xjaresult = JA_SPRING_BUILDER_get_ReactionPointOvrCtrl(JAM.Lookup(this.Tag), out result);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                return result;
            }
            // Writes the reaction point override state.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState0;
                overrideState0 = value;
                // Passes the enum by value to the native setter.
                int xjaresult = JA_SPRING_BUILDER_set_ReactionPointOvrCtrl(JAM.Lookup(this.Tag), overrideState0);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
            }
        }
        
        ///<summary> Gets and sets the visualize flag for the Linear and Helical Spring.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public bool ShowVisualization
        {
            // Reads the visualization flag through the one-byte bool import.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showVisualization;
                // 0 yields false, and any other byte yields true.
                int xjaresult = JA_SPRING_BUILDER_get_ShowVisualization(JAM.Lookup(this.Tag), out showVisualization);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                return showVisualization;
            }
            // Writes the visualization flag.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showVisualization;
                showVisualization = value;
                // A nonzero status from this write throws.
                int xjaresult = JA_SPRING_BUILDER_set_ShowVisualization(JAM.Lookup(this.Tag), showVisualization);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
            }
        }
        
        ///<summary> Gets and sets the application direction for the helical and linear spring
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public ConnectorBuilder.ApplicationDirection SpringAppDirection
        {
            // Reads the spring application direction, using the same nested enum as
            // DamperAppDirection.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorBuilder.ApplicationDirection result;
                // Fills result when the native call succeeds.
                int xjaresult = JA_SPRING_BUILDER_get_SpringAppDirection(JAM.Lookup(this.Tag), out result);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                return result;
            }
            // Writes the spring application direction.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorBuilder.ApplicationDirection springAppDirection0;
                springAppDirection0 = value;
                // Passes the direction by value to the native builder.
                int xjaresult = JA_SPRING_BUILDER_set_SpringAppDirection(JAM.Lookup(this.Tag), springAppDirection0);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
            }
        }
        
        ///<summary> Gets and sets the customized solver flag for linear and helical spring. Fixed application direction will change to Customized if a solver function is defined.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public bool SpringCustomizedSolver
        {
            // Reads the spring customized solver flag.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool springCustomizedSolver;
                // One byte is read into springCustomizedSolver.
                int xjaresult = JA_SPRING_BUILDER_get_SpringCustomizedSolver(JAM.Lookup(this.Tag), out springCustomizedSolver);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                return springCustomizedSolver;
            }
            // Writes the spring customized solver flag.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool springCustomizedSolver;
                springCustomizedSolver = value;
                // The flag crosses by value, and the status decides whether the setter throws.
                int xjaresult = JA_SPRING_BUILDER_set_SpringCustomizedSolver(JAM.Lookup(this.Tag), springCustomizedSolver);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
            }
        }
        /// <summary>Represents a Parameter field in building a motion object. You can specify a function, a curve as a parameter or specify a constant value in a corresponding editbox.
        /// <para>
        /// Type of the object: select field. In the graphics window, a curve can be selected to edit the curve profile for the stiffness.
        ///             
        /// </para>
        /// </summary>
        ///     
        ///<para> Created in NX8.5.3.  </para> 
        public SelectFieldData StiffnessCurveProfile
        {
            // Read-only stiffness curve profile, resolved as a SelectFieldData.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stiffnessCurveProfile_unpacked;
                // Receives the stiffness curve profile handle.
                int xjaresult = JA_SPRING_BUILDER_get_StiffnessCurveProfile(JAM.Lookup(this.Tag), out stiffnessCurveProfile_unpacked);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Passes the looked-up handle and the expected wrapper class name to
                // NXObjectManager.Get, then casts the result.
                return (SelectFieldData) NXObjectManager.Get(JAM.Lookup(stiffnessCurveProfile_unpacked), "NXOpen.Motion.SelectFieldData");
            }
        }
        
        ///<summary> Gets the value of Torsional Stiffness of the Cable(Exp) in the Cableway.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public Expression StiffnessExpression
        {
            // Read-only stiffness expression, fetched on each read.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stiffness;
                // Receives the stiffness expression handle.
                int xjaresult = JA_SPRING_BUILDER_get_StiffnessExpression(JAM.Lookup(this.Tag), out stiffness);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Resolves and casts the handle to Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(stiffness));
            }
        }
        /// <summary>Represents a function in building a motion object.
        /// <para>type of the object:function </para>
        /// <para>function type:scalre </para>
        /// <para>domain:distanceunit, degree for linear, helical and torsional spring respectively </para>
        /// <para>co-domain:forceunit, forceunit, torqueunit for linear, helical and torsional spring respectively </para>
        /// 
        /// 
        /// </summary>
        ///     
        ///<para> Created in NX8.5.3.  </para> 
        public NXOpen.CAE.Function StiffnessFunction
        {
            // Reads the stiffness function through the snake_case import.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag function_inner;
                // The out Tag needs no JAM.Lookup before wrapping.
                int xjaresult = JA_SPRING_BUILDER_get_stiffness_function(JAM.Lookup(this.Tag), out function_inner);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Wraps the Tag and casts it to NXOpen.CAE.Function, passing null through.
                return (NXOpen.CAE.Function) NXObjectManager.Get(function_inner);
            }
            // Accepts a function or null.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Function function0;
                function0 = value;
                // Null becomes Tag.Null; otherwise the function's Tag is sent.
                int xjaresult = JA_SPRING_BUILDER_set_stiffness_function(JAM.Lookup(this.Tag), function0 == null ? Tag.Null : function0.Tag);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
            }
        }
        /// <summary>Represents a Parameter field in building a motion object. You can specify a function, a curve as a parameter or specify a constant value in a corresponding editbox.
        /// <para>
        /// Type of the object: select field. In the graphics window, a surface can be selected to edit the surface profile for the helical spring type.
        ///             
        /// </para>
        /// </summary>
        ///     
        ///<para> Created in NX8.5.3.  </para> 
        public SelectFieldData StiffnessSurfaceProfile
        {
            // Read-only stiffness surface profile, resolved like the curve profiles.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stiffnessSurfaceProfile_unpacked;
                // Receives the surface profile handle.
                int xjaresult = JA_SPRING_BUILDER_get_StiffnessSurfaceProfile(JAM.Lookup(this.Tag), out stiffnessSurfaceProfile_unpacked);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Passes the handle through JAM.Lookup and NXObjectManager.Get with the expected
                // class name, then casts the result.
                return (SelectFieldData) NXObjectManager.Get(JAM.Lookup(stiffnessSurfaceProfile_unpacked), "NXOpen.Motion.SelectFieldData");
            }
        }
        
        ///<summary> Gets and sets the type of Stiffness for the linear spring.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public ConnectorCoefficientTypes StiffnessType
        {
            // Reads the stiffness type through the snake_case get import.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorCoefficientTypes result;
                // Fills result through the out enum.
                int xjaresult = JA_SPRING_BUILDER_get_stiffness_type(JAM.Lookup(this.Tag), out result);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                return result;
            }
            // Writes the stiffness type.
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConnectorCoefficientTypes stiffnessType0;
                stiffnessType0 = value;
                // Passes the enum by value, and a nonzero status throws below.
                int xjaresult = JA_SPRING_BUILDER_set_stiffness_type(JAM.Lookup(this.Tag), stiffnessType0);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
            }
        }
        
        ///<summary> Gets the value of Torsional Coefficient of the Cable(Exp) in the Cableway.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public Expression TorsionalCoefficientExpression
        {
            // Read-only torsional coefficient expression.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr torsionalCoefficient;
                // Receives the torsional coefficient handle.
                int xjaresult = JA_SPRING_BUILDER_get_TorsionalCoefficientExpression(JAM.Lookup(this.Tag), out torsionalCoefficient);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Resolves and casts the handle to Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(torsionalCoefficient));
            }
        }
        
        ///<summary> Gets the value of Torsional Stiffness of the Cable(Exp) in the Cableway.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public Expression TorsionalStiffnessExpression
        {
            // Read-only torsional stiffness expression.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr torsionalStiffness;
                // Receives the torsional stiffness handle.
                int xjaresult = JA_SPRING_BUILDER_get_TorsionalStiffnessExpression(JAM.Lookup(this.Tag), out torsionalStiffness);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Resolves and casts the handle to Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(torsionalStiffness));
            }
        }
        
        ///<summary> Gets the value of Wire Radius of the Helical Spring. The default value is 5 mm.
        ///<para> Created in NX8.5.3.  </para> 
        ///</summary>
        public Expression WireRadiusExpression
        {
            // Read-only wire radius expression, fetched on each read.
            get
            {
                // Passes "mechanisms" to StartCall, like the coil radius and pitch getters.
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr wireRadius;
                // Receives the wire radius handle as an IntPtr.
                int xjaresult = JA_SPRING_BUILDER_get_WireRadiusExpression(JAM.Lookup(this.Tag), out wireRadius);
                if (xjaresult != 0)
                {
                    throw NXException.Create(xjaresult);
                }
                // Resolves the handle through JAM.Lookup and NXObjectManager.Get, then casts it to
                // Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(wireRadius));
            }
        }
    }
}
