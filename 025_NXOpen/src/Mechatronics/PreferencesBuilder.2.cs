/*
 * Wraps a native preferences builder from the libmdphys library as a managed NXOpen Builder and
 * exposes each setting as a property. Every accessor follows one path: call JAM.StartCall, turn
 * the builder's Tag into a native handle with JAM.Lookup, call the matching extern function, and
 * throw NXException.Create(error) when the returned status is nonzero. Values come back in three
 * shapes: plain bool, int, double or enum values returned directly; strings converted from native
 * text or locale buffers; and Expression objects resolved from a returned handle through
 * NXObjectManager. The class keeps no fields, so every read goes to the native side and reflects
 * its current state.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    public class PreferencesBuilder : Builder
    {
#pragma warning disable 1591
        /// <summary>
        /// Binds a managed static method to an exported symbol of libmdphys. EntryPoint names the
        /// exported symbol, so the C# method name can differ from it, and Cdecl means the caller
        /// clears the arguments after the call. Every import here returns an int status, which the
        /// property wrappers treat as success only when it equals zero.
        /// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk on runtimes that
        /// perform one.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_AngularDampingExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_AngularDampingExpression(IntPtr builder, out IntPtr angularDamping);
        /// <summary>
        /// The second parameter of the Expression-style imports is an out IntPtr. The native side
        /// writes a handle rather than a number, and the wrapper property must resolve that handle
        /// into a managed object before returning it.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_AngularSleepingThresholdExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_AngularSleepingThresholdExpression(IntPtr builder, out IntPtr angularThreshold);
        /// <summary>
        /// Boolean results are marshaled with UnmanagedType.I1, so the native function writes a
        /// single byte. Zero reads as false, and any other byte value reads as true.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_AutoDisableOperation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_AutoDisableOperation(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool autoDisableOperation);
        /// <summary>
        /// Setters take the new value by value and report only a status code. The first argument of
        /// every import in this block is the builder handle, which the wrappers obtain from
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_AutoDisableOperation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_AutoDisableOperation(IntPtr builder, bool autoDisableOperation);
        /// <summary>
        /// CoSimulation reads its flag with the same byte-sized boolean marshaling as the other
        /// flag getters.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_CoSimulation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_CoSimulation(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool coSimulation);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_CoSimulation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_CoSimulation(IntPtr builder, bool coSimulation);
        /// <summary>
        /// Int values cross the boundary unchanged as 32-bit integers in both directions. For
        /// example, setting CollisionDetectRate to 5 through the property reaches this import as 5;
        /// nothing in this file checks its range.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_CollisionDetectRate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_CollisionDetectRate(IntPtr builder, out int collisionDetectRate);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_CollisionDetectRate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_CollisionDetectRate(IntPtr builder, int collisionDetectRate);
        /// <summary>
        /// Doubles are passed as 64-bit floating-point values, with no conversion or rounding on
        /// the managed side.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_CollisionPrecision", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_CollisionPrecision(IntPtr builder, out double collisionPrecision);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_CollisionPrecision", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_CollisionPrecision(IntPtr builder, double collisionPrecision);
        /// <summary>
        /// Here the out IntPtr is the handle of an expression object, which
        /// CollisionPrecisionExpression resolves. The plain-double pair above reads and writes a
        /// number directly instead.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_CollisionPrecisionExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_CollisionPrecisionExpression(IntPtr builder, out IntPtr collisionPrecision);
        /// <summary>
        /// The out IntPtr points to native text. The ConnectURL getter converts it to a managed
        /// string after the status check, not here.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ConnectURL", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_ConnectURL(IntPtr builder, out IntPtr connectURL);
        /// <summary>
        /// Takes a pointer to a text buffer that the setter creates with JAM.ToText. The buffer
        /// belongs to the managed caller, which releases it with JAM.TextFree once this call
        /// returns.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ConnectURL", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_ConnectURL(IntPtr builder, IntPtr connectURL);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_DynamicFriction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_DynamicFriction(IntPtr builder, out double dynamicFriction);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_DynamicFriction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_DynamicFriction(IntPtr builder, double dynamicFriction);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_DynamicFrictionExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_DynamicFrictionExpression(IntPtr builder, out IntPtr dynamicFriction);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_EnableParallel", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_EnableParallel(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool enableParallel);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_EnableParallel", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_EnableParallel(IntPtr builder, bool enableParallel);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_EnablePlcDramerelAdvTimeSyn", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_EnablePlcDramerelAdvTimeSyn(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool enablePlcDramerelAdvTimeSyn);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_EnablePlcDramerelAdvTimeSyn", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_EnablePlcDramerelAdvTimeSyn(IntPtr builder, bool enablePlcDramerelAdvTimeSyn);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_EnableSimplifyGeometry", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_EnableSimplifyGeometry(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool enableSimpl);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_EnableSimplifyGeometry", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_EnableSimplifyGeometry(IntPtr builder, bool enableSimpl);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_EnableTimeSync", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_EnableTimeSync(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool enableTimeSync);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_EnableTimeSync", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_EnableTimeSync(IntPtr builder, bool enableTimeSync);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ErrorReduction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_ErrorReduction(IntPtr builder, out double errorReduction);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ErrorReduction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_ErrorReduction(IntPtr builder, double errorReduction);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ErrorReductionExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_ErrorReductionExpression(IntPtr builder, out IntPtr errorReduction);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ExternalDataAlgorithm", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_ExternalDataAlgorithm(IntPtr builder, out int externalDataAlgorithm);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_ExternalDataAlgorithm", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_ExternalDataAlgorithm(IntPtr builder, int externalDataAlgorithm);
        /// <summary>
        /// Unlike ConnectURL and RevisionRule, the FilePicker imports exchange locale-encoded
        /// strings. The wrapper therefore uses JAM.ToLocaleString and JAM.ToStringFromLocale rather
        /// than the text helpers, and each buffer must be released by the helper of its own family.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_FilePicker", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_FilePicker(IntPtr builder, out IntPtr exportFile);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_FilePicker", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_FilePicker(IntPtr builder, IntPtr exportFile);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ForwardStepTime", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_ForwardStepTime(IntPtr builder, out IntPtr stepTime);
        /// <summary>
        /// The exported symbols for geometry and shape highlighting use lower-case names.
        /// GeometryHighlight maps onto this import, so renaming the property must leave the
        /// EntryPoint string exactly as exported.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_geometry_highlight", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_geometry_highlight(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool highlight);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_geometry_highlight", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_geometry_highlight(IntPtr builder, bool highlight);
        /// <summary>
        /// Gx, Gy and Gz share one signature: each is read-only and returns an expression handle
        /// through the out parameter.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_Gx", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_Gx(IntPtr builder, out IntPtr gx);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_Gy", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_Gy(IntPtr builder, out IntPtr gy);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_Gz", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_Gz(IntPtr builder, out IntPtr gz);
        /// <summary>
        /// Several flag imports name their argument simply param. The parameter name has no effect
        /// on marshaling, which depends only on the type and its attributes.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_IgnoreRuntimeWarning", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_IgnoreRuntimeWarning(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool param);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_IgnoreRuntimeWarning", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_IgnoreRuntimeWarning(IntPtr builder, bool param);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_InvokeExport", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_InvokeExport(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool param);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_InvokeExport", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_InvokeExport(IntPtr builder, bool param);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_LinearDampingExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_LinearDampingExpression(IntPtr builder, out IntPtr linearDamping);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_LinearSleepingThresholdExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_LinearSleepingThresholdExpression(IntPtr builder, out IntPtr linearThreshold);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_LoadAsSaved", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_LoadAsSaved(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool loadAsSaved);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_LoadAsSaved", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_LoadAsSaved(IntPtr builder, bool loadAsSaved);
        /// <summary>
        /// Enum values cross as their underlying int, so the native side sees 0 for MasterTypes.Mcd
        /// and 1 for MasterTypes.Simit. If the native side writes any other integer, the result is
        /// still a MasterTypes value, just one with no named member.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_MasterType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_MasterType(IntPtr builder, out PreferencesBuilder.MasterTypes masterType);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_MasterType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_MasterType(IntPtr builder, PreferencesBuilder.MasterTypes masterType);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_MaxIteration", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_MaxIteration(IntPtr builder, out int maxIter);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_MaxIteration", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_MaxIteration(IntPtr builder, int maxIter);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_MaxIterationExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_MaxIterationExpression(IntPtr builder, out IntPtr maxIter);
        /// <summary>
        /// The same enum-as-int rule applies to SimulationScope: ActiveDisplayedPart is 0 and
        /// AllDisplayedParts is 1.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_PartsToSimulate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_PartsToSimulate(IntPtr builder, out PreferencesBuilder.SimulationScope partsToSimulate);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_PartsToSimulate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_PartsToSimulate(IntPtr builder, PreferencesBuilder.SimulationScope partsToSimulate);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_PauseRuntimeError", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_PauseRuntimeError(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool param);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_PauseRuntimeError", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_PauseRuntimeError(IntPtr builder, bool param);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_RatioLimitExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_RatioLimitExpression(IntPtr builder, out IntPtr ratioLimit);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_RefreshPrecision", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_RefreshPrecision(IntPtr builder, out double refreshPrecision);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_RefreshPrecision", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_RefreshPrecision(IntPtr builder, double refreshPrecision);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_Restitution", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_Restitution(IntPtr builder, out double restitution);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_Restitution", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_Restitution(IntPtr builder, double restitution);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_RestitutionExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_RestitutionExpression(IntPtr builder, out IntPtr restitution);
        /// <summary>
        /// RevisionRule uses the same text helpers as ConnectURL, not the locale helpers used by
        /// FilePicker.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_RevisionRule", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_RevisionRule(IntPtr builder, out IntPtr revisionRule);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_RevisionRule", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_RevisionRule(IntPtr builder, IntPtr revisionRule);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_RollingFrictionExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_RollingFrictionExpression(IntPtr builder, out IntPtr rollingFriction);
        /// <summary>
        /// SequenceEditorRefreshInterval has only an expression getter. The related flag
        /// UseSequenceEditorRefreshInterval has its own get and set pair at the end of this block.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_SequenceEditorRefreshInterval", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_SequenceEditorRefreshInterval(IntPtr builder, out IntPtr refreshInterval);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_shape_highlight", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_shape_highlight(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool highlight);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_shape_highlight", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_shape_highlight(IntPtr builder, bool highlight);
        /// <summary>
        /// SimulationRecordingSamplingRate crosses as a plain 32-bit int; no unit or scaling is
        /// applied anywhere in this file.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_SimulationRecordingSamplingRate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_SimulationRecordingSamplingRate(IntPtr builder, out int simulationRecordingSamplingRate);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_SimulationRecordingSamplingRate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_SimulationRecordingSamplingRate(IntPtr builder, int simulationRecordingSamplingRate);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_SleepTimeThresholdExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_SleepTimeThresholdExpression(IntPtr builder, out IntPtr timeThreshold);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_SpringForceMultiplier", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_SpringForceMultiplier(IntPtr builder, out double springForceMultiplier);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_SpringForceMultiplier", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_SpringForceMultiplier(IntPtr builder, double springForceMultiplier);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_SpringForceMultiplierExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_SpringForceMultiplierExpression(IntPtr builder, out IntPtr springForceMultiplier);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_StaticFriction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_StaticFriction(IntPtr builder, out double staticFriction);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_StaticFriction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_StaticFriction(IntPtr builder, double staticFriction);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_StaticFrictionExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_StaticFrictionExpression(IntPtr builder, out IntPtr staticFriction);
        /// <summary>
        /// StepSize exists only as an expression getter, with no plain-number setter beside it.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_StepSize", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_StepSize(IntPtr builder, out IntPtr stepSize);
        /// <summary>
        /// StepTime keeps a double get and set pair next to StepTimeExpression. Both act on the
        /// same builder handle but through different native entry points.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_StepTime", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_StepTime(IntPtr builder, out double stepTime);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_StepTime", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_StepTime(IntPtr builder, double stepTime);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_StepTimeExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_StepTimeExpression(IntPtr builder, out IntPtr stepTime);
        /// <summary>
        /// StickyFactor is a double pair, while StickyForce returns an expression handle instead of
        /// a number.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_StickyFactor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_StickyFactor(IntPtr builder, out double factor);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_StickyFactor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_StickyFactor(IntPtr builder, double factor);
        /// <summary>
        /// StickyForce returns a handle, unlike StickyFactor just above it, which returns a double.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_StickyForce", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_StickyForce(IntPtr builder, out IntPtr stickyForce);
        /// <summary>
        /// SynchronizationTime can only be fetched; there is no set import for it.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_SynchronizationTime", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_SynchronizationTime(IntPtr builder, out IntPtr syncTime);
        /// <summary>
        /// TimeScaleFactor is the only double pair in this block whose property carries no Obsolete
        /// marker and has no expression counterpart.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_TimeScaleFactor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_TimeScaleFactor(IntPtr builder, out double scaleFactor);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_TimeScaleFactor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_TimeScaleFactor(IntPtr builder, double scaleFactor);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_Tolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_Tolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_Tolerance(IntPtr builder, double tolerance);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_ToleranceExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_ToleranceExpression(IntPtr builder, out IntPtr tolerance);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_get_UseSequenceEditorRefreshInterval", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_get_UseSequenceEditorRefreshInterval(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool param);
        [DllImport ("libmdphys", EntryPoint = "XJA_PREFERENCES_BUILDER_set_UseSequenceEditorRefreshInterval", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREFERENCES_BUILDER_set_UseSequenceEditorRefreshInterval(IntPtr builder, bool param);
#pragma warning restore 1591
        /// <summary>
        /// The constructor sets no state, and its protected internal access limits creation to this
        /// assembly and derived classes. Whatever Tag the base Builder holds is what every accessor
        /// passes to native code.
        /// </summary>
        protected internal PreferencesBuilder()
        {
        }
        /// <summary>
        /// Adds no setup of its own and defers to Builder.initialize. Its internal access means
        /// only code in this assembly can call it.
        /// </summary>
        internal void initialize() 
        {
            // Removing this call would leave the base Builder's initialization undone for this
            // object.
            base.initialize();
        }
        /// <summary>
        /// Read-only: the property returns the expression object the native builder holds. It has
        /// no setter, so callers cannot replace that object through this class.
        /// </summary>
        public NXOpen.Mechatronics.Expression AngularDampingExpression
        {
            get
            {
                // JAM.StartCall is the first statement in each accessor here, ahead of the handle
                // lookup and the native call. New accessors should keep that order.
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                // JAM.Lookup converts the managed Tag into the IntPtr the import expects. The
                // lookup is repeated on every call rather than cached, because the class holds no
                // fields.
                int error = JA_PREFERENCES_BUILDER_get_AngularDampingExpression(JAM.Lookup(this.Tag), out tmp);
                // A nonzero status means failure. NXException.Create builds the exception from the
                // code, and the getter throws before using tmp, so a partly filled result is never
                // returned.
                if (error != 0)
                    throw NXException.Create(error);
                // The returned handle is looked up the other way, from IntPtr to a managed object,
                // and cast to Expression. If NXObjectManager.Get returns null, the cast yields
                // null; an object of any other type would raise InvalidCastException.
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        public NXOpen.Mechatronics.Expression AngularSleepingThresholdExpression
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_AngularSleepingThresholdExpression(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// A boolean get and set pair. The getter reads one byte from native code. The setter hands
        /// the value over and throws on a nonzero status without reading anything back, so a caller
        /// who wants to confirm the stored value must read the property again.
        /// </summary>
        public bool AutoDisableOperation
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp;
                int error = JA_PREFERENCES_BUILDER_get_AutoDisableOperation(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            // The setter sends the value and checks only the status. There is no local copy to
            // update, so the property has no state outside the native object.
            set
            {
                JAM.StartCall("nx_mcd_core");
                // Copying value into tmp changes nothing; the native call receives exactly the
                // bool the caller assigned.
                bool tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_AutoDisableOperation(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        public bool CoSimulation
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp;
                int error = JA_PREFERENCES_BUILDER_get_CoSimulation(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_CoSimulation(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// The integer is forwarded as is. Assigning 0 or a negative number is not rejected by this
        /// wrapper; only a nonzero status from the native call stops it, by raising NXException.
        /// </summary>
        public int CollisionDetectRate
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                int tmp;
                int error = JA_PREFERENCES_BUILDER_get_CollisionDetectRate(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                int tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_CollisionDetectRate(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Marked Obsolete, with CollisionPrecisionExpression named as the replacement. The
        /// property still calls its own native getter and setter, so both paths stay in use and
        /// callers are only warned.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.CollisionPrecisionExpression instead")]
        public double CollisionPrecision
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                double tmp;
                int error = JA_PREFERENCES_BUILDER_get_CollisionPrecision(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                double tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_CollisionPrecision(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Expression form of the collision precision setting. Unlike the obsolete double, it can
        /// only be fetched here, not assigned.
        /// </summary>
        public NXOpen.Mechatronics.Expression CollisionPrecisionExpression
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_CollisionPrecisionExpression(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// A string property exchanged as native text. The getter converts the returned pointer
        /// with JAM.ToStringFromText, and the setter builds a temporary buffer with JAM.ToText.
        /// </summary>
        public string ConnectURL
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_ConnectURL(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                // The conversion runs only after the status check, so a failing call never has its
                // unset pointer converted.
                return JAM.ToStringFromText(tmp);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // The temporary buffer is built from value before the native call, and the call
                // receives only the pointer.
                IntPtr tmpPtr3 = JAM.ToText(value);
                int error = JA_PREFERENCES_BUILDER_set_ConnectURL(JAM.Lookup(this.Tag), tmpPtr3);
                // The buffer is released right after the call and before the status check, so a
                // failure code still frees it before the exception is thrown.
                JAM.TextFree(tmpPtr3);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Marked Obsolete, with DynamicFrictionExpression as the replacement. Apart from the
        /// attribute, its code is the same double get and set pattern as CollisionPrecision.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.DynamicFrictionExpression instead")]
        public double DynamicFriction
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                double tmp;
                int error = JA_PREFERENCES_BUILDER_get_DynamicFriction(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                double tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_DynamicFriction(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        public NXOpen.Mechatronics.Expression DynamicFrictionExpression
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_DynamicFrictionExpression(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// EnableParallel repeats the AutoDisableOperation flag pattern exactly, differing only in
        /// the native entry points it calls.
        /// </summary>
        public bool EnableParallel
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp;
                int error = JA_PREFERENCES_BUILDER_get_EnableParallel(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_EnableParallel(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// The property name matches its import names character for character. Renaming the
        /// property does not affect marshaling, but the EntryPoint strings above must stay as
        /// exported.
        /// </summary>
        public bool EnablePlcDramerelAdvTimeSyn
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp;
                int error = JA_PREFERENCES_BUILDER_get_EnablePlcDramerelAdvTimeSyn(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_EnablePlcDramerelAdvTimeSyn(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        public bool EnableSimplifyGeometry
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp;
                int error = JA_PREFERENCES_BUILDER_get_EnableSimplifyGeometry(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_EnableSimplifyGeometry(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        public bool EnableTimeSync
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp;
                int error = JA_PREFERENCES_BUILDER_get_EnableTimeSync(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_EnableTimeSync(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Marked Obsolete, with ErrorReductionExpression as the replacement. As with the other
        /// obsolete doubles, an assignment still reaches native code.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.ErrorReductionExpression instead")]
        public double ErrorReduction
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                double tmp;
                int error = JA_PREFERENCES_BUILDER_get_ErrorReduction(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                double tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_ErrorReduction(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        public NXOpen.Mechatronics.Expression ErrorReductionExpression
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_ErrorReductionExpression(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// ExternalDataAlgorithm is a plain int, not an enum. Any integer, for example 2 or -1, is
        /// forwarded without a check on the managed side, and this class does not define what each
        /// number means.
        /// </summary>
        public int ExternalDataAlgorithm
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                int tmp;
                int error = JA_PREFERENCES_BUILDER_get_ExternalDataAlgorithm(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                int tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_ExternalDataAlgorithm(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// FilePicker uses the locale string helpers: ToStringFromLocale on read, and
        /// ToLocaleString plus FreeLocaleString on write.
        /// </summary>
        public string FilePicker
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_FilePicker(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                // The conversion back from the locale encoding happens only after a zero status,
                // so tmp is never read when the native call failed.
                return JAM.ToStringFromLocale(tmp);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // The locale buffer created here must be released with FreeLocaleString, the
                // partner of this helper, not with TextFree.
                IntPtr tmpPtr3 = JAM.ToLocaleString(value);
                int error = JA_PREFERENCES_BUILDER_set_FilePicker(JAM.Lookup(this.Tag), tmpPtr3);
                // The buffer is freed before the status check, as in the text setters, so it is
                // released on both success and failure.
                JAM.FreeLocaleString(tmpPtr3);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// A read-only expression property with no plain-number counterpart in this class.
        /// </summary>
        public NXOpen.Mechatronics.Expression ForwardStepTime
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_ForwardStepTime(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// GeometryHighlight and ShapeHighlight are the two properties whose imports use lower-case
        /// entry points. Their public names are PascalCase while the extern names are not, so
        /// search by the import name when tracing them.
        /// </summary>
        public bool GeometryHighlight
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp;
                int error = JA_PREFERENCES_BUILDER_get_geometry_highlight(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_geometry_highlight(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gx is resolved through NXObjectManager like every other expression getter. Gy and Gz
        /// follow the same pattern with their own native getters.
        /// </summary>
        public NXOpen.Mechatronics.Expression Gx
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_Gx(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        public NXOpen.Mechatronics.Expression Gy
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_Gy(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        public NXOpen.Mechatronics.Expression Gz
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_Gz(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// IgnoreRuntimeWarning and PauseRuntimeError are independent flags here. Each has its own
        /// native pair, and setting one does not touch the other in this code.
        /// </summary>
        public bool IgnoreRuntimeWarning
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp;
                int error = JA_PREFERENCES_BUILDER_get_IgnoreRuntimeWarning(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_IgnoreRuntimeWarning(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// The FilePicker imports name their parameter exportFile, but this class does not link
        /// FilePicker to InvokeExport. Each property is read and written on its own.
        /// </summary>
        public bool InvokeExport
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp;
                int error = JA_PREFERENCES_BUILDER_get_InvokeExport(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_InvokeExport(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// The linear damping and sleeping-threshold expressions mirror the angular ones at the top
        /// of the class, each fetched through its own native getter.
        /// </summary>
        public NXOpen.Mechatronics.Expression LinearDampingExpression
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_LinearDampingExpression(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        public NXOpen.Mechatronics.Expression LinearSleepingThresholdExpression
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_LinearSleepingThresholdExpression(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// LoadAsSaved is a plain flag pair. As with every setter here, assigning it does not read
        /// the value back.
        /// </summary>
        public bool LoadAsSaved
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp;
                int error = JA_PREFERENCES_BUILDER_get_LoadAsSaved(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_LoadAsSaved(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Member order fixes the integers the native side receives: Mcd is 0 and Simit is 1.
        /// Inserting a member before Simit would shift its value to 2 and change what is sent.
        /// </summary>
        public enum MasterTypes
        {
            Mcd,
            Simit
        }

        /// <summary>
        /// The enum is passed straight through. Setting MasterType to MasterTypes.Simit sends 1 to
        /// the native setter, and a getter result of 0 comes back as MasterTypes.Mcd.
        /// </summary>
        public PreferencesBuilder.MasterTypes MasterType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                PreferencesBuilder.MasterTypes tmp;
                // The native function writes the enum straight into tmp as its underlying int; no
                // mapping table sits between the two sides.
                int error = JA_PREFERENCES_BUILDER_get_MasterType(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                PreferencesBuilder.MasterTypes tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_MasterType(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Marked Obsolete. Its replacement, MaxIterationExpression, returns an Expression object
        /// rather than an int, so callers moving to it get a different type back.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.MaxIterationExpression instead")]
        public int MaxIteration
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                int tmp;
                int error = JA_PREFERENCES_BUILDER_get_MaxIteration(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                int tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_MaxIteration(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        public NXOpen.Mechatronics.Expression MaxIterationExpression
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_MaxIterationExpression(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// As with MasterTypes, declaration order sets the values: ActiveDisplayedPart is 0 and
        /// AllDisplayedParts is 1.
        /// </summary>
        public enum SimulationScope
        {
            ActiveDisplayedPart,
            AllDisplayedParts
        }

        /// <summary>
        /// The enum passes through as it does for MasterType; setting AllDisplayedParts sends 1 to
        /// the native setter.
        /// </summary>
        public PreferencesBuilder.SimulationScope PartsToSimulate
        {
            get
            {
                JAM.StartCall();
                PreferencesBuilder.SimulationScope tmp;
                int error = JA_PREFERENCES_BUILDER_get_PartsToSimulate(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                PreferencesBuilder.SimulationScope tmp = value;
                // Nothing managed changes before this call, so a failing status leaves only the
                // exception as the visible result.
                int error = JA_PREFERENCES_BUILDER_set_PartsToSimulate(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// A flag pair with the same shape as IgnoreRuntimeWarning. A nonzero status from either
        /// accessor becomes an NXException.
        /// </summary>
        public bool PauseRuntimeError
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp;
                int error = JA_PREFERENCES_BUILDER_get_PauseRuntimeError(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_PauseRuntimeError(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// A read-only expression. No obsolete double precedes it, so this getter is the only way
        /// to reach the ratio limit setting through this class.
        /// </summary>
        public NXOpen.Mechatronics.Expression RatioLimitExpression
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_RatioLimitExpression(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// Marked Obsolete with no replacement named. The accessors still call the native pair, so
        /// reading or writing it succeeds or fails according to the returned status.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  This functionality is no longer supported.")]
        public double RefreshPrecision
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                double tmp;
                int error = JA_PREFERENCES_BUILDER_get_RefreshPrecision(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                double tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_RefreshPrecision(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Marked Obsolete, with RestitutionExpression as the replacement. The old double and the
        /// new expression use separate native entry points.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.RestitutionExpression instead")]
        public double Restitution
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                double tmp;
                int error = JA_PREFERENCES_BUILDER_get_Restitution(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                double tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_Restitution(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        public NXOpen.Mechatronics.Expression RestitutionExpression
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_RestitutionExpression(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// A text-based string property like ConnectURL. The getter result comes from
        /// JAM.ToStringFromText, and the setter frees its JAM.ToText buffer before checking the
        /// status.
        /// </summary>
        public string RevisionRule
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_RevisionRule(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return JAM.ToStringFromText(tmp);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmpPtr3 = JAM.ToText(value);
                int error = JA_PREFERENCES_BUILDER_set_RevisionRule(JAM.Lookup(this.Tag), tmpPtr3);
                JAM.TextFree(tmpPtr3);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Rolling friction is offered only as an expression, unlike static and dynamic friction,
        /// which also keep obsolete double pairs.
        /// </summary>
        public NXOpen.Mechatronics.Expression RollingFrictionExpression
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_RollingFrictionExpression(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// A read-only expression. The flag UseSequenceEditorRefreshInterval at the end of the
        /// class is read and written through separate native calls.
        /// </summary>
        public NXOpen.Mechatronics.Expression SequenceEditorRefreshInterval
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_SequenceEditorRefreshInterval(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// The shape counterpart of GeometryHighlight, backed by the lower-case get_shape_highlight
        /// and set_shape_highlight exports.
        /// </summary>
        public bool ShapeHighlight
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp;
                int error = JA_PREFERENCES_BUILDER_get_shape_highlight(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_shape_highlight(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// An int pair with no managed range check. A value such as 0 is passed on as is, and only
        /// a nonzero native status turns it into an exception.
        /// </summary>
        public int SimulationRecordingSamplingRate
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                int tmp;
                int error = JA_PREFERENCES_BUILDER_get_SimulationRecordingSamplingRate(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                int tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_SimulationRecordingSamplingRate(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// A sleeping-related expression alongside the linear and angular thresholds, each fetched
        /// through its own native getter.
        /// </summary>
        public NXOpen.Mechatronics.Expression SleepTimeThresholdExpression
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_SleepTimeThresholdExpression(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// A Marked Obsolete double pair; SpringForceMultiplierExpression below is the replacement
        /// the attribute names.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.SpringForceMultiplierExpression instead")]
        public double SpringForceMultiplier
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                double tmp;
                int error = JA_PREFERENCES_BUILDER_get_SpringForceMultiplier(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                double tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_SpringForceMultiplier(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        public NXOpen.Mechatronics.Expression SpringForceMultiplierExpression
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_SpringForceMultiplierExpression(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// Marked Obsolete, with StaticFrictionExpression as the replacement. Reads and writes
        /// still go through its own native pair.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.StaticFrictionExpression instead")]
        public double StaticFriction
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                double tmp;
                int error = JA_PREFERENCES_BUILDER_get_StaticFriction(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                double tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_StaticFriction(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        public NXOpen.Mechatronics.Expression StaticFrictionExpression
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_StaticFrictionExpression(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// StepSize is separate from StepTime and StepTimeExpression: it has its own native getter
        /// and no setter.
        /// </summary>
        public NXOpen.Mechatronics.Expression StepSize
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_StepSize(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// An obsolete double. Reading it and reading StepTimeExpression are two distinct native
        /// calls on the same builder.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.StepTimeExpression instead")]
        public double StepTime
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                double tmp;
                int error = JA_PREFERENCES_BUILDER_get_StepTime(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                double tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_StepTime(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        public NXOpen.Mechatronics.Expression StepTimeExpression
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_StepTimeExpression(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// Unlike the other obsolete doubles, its replacement StickyForce is not its own name plus
        /// an Expression suffix, so a search for StickyFactorExpression finds nothing.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.StickyForce instead.")]
        public double StickyFactor
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                double tmp;
                int error = JA_PREFERENCES_BUILDER_get_StickyFactor(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                double tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_StickyFactor(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// The replacement named in StickyFactor's Obsolete message. It returns an Expression and
        /// has no setter.
        /// </summary>
        public NXOpen.Mechatronics.Expression StickyForce
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_StickyForce(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// A read-only expression. EnableTimeSync above is a separate flag pair with its own native
        /// calls.
        /// </summary>
        public NXOpen.Mechatronics.Expression SynchronizationTime
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_SynchronizationTime(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// TimeScaleFactor is current, not obsolete, yet remains a plain double with no expression
        /// form. For example, assigning 0.5 sends 0.5 unchanged to the native setter.
        /// </summary>
        public double TimeScaleFactor
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                double tmp;
                int error = JA_PREFERENCES_BUILDER_get_TimeScaleFactor(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                double tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_TimeScaleFactor(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// The last obsolete double; ToleranceExpression follows as its replacement.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Mechatronics.PreferencesBuilder.ToleranceExpression instead")]
        public double Tolerance
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                double tmp;
                int error = JA_PREFERENCES_BUILDER_get_Tolerance(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                double tmp = value;
                int error = JA_PREFERENCES_BUILDER_set_Tolerance(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        public NXOpen.Mechatronics.Expression ToleranceExpression
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp;
                int error = JA_PREFERENCES_BUILDER_get_ToleranceExpression(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Mechatronics.Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// The flag pair that closes the class. As with every setter here, it throws NXException on
        /// a nonzero status and otherwise returns without reading anything back.
        /// </summary>
        public bool UseSequenceEditorRefreshInterval
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp;
                int error = JA_PREFERENCES_BUILDER_get_UseSequenceEditorRefreshInterval(JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool tmp = value;
                // Nothing after this call uses its result except through the status check, so a
                // zero status ends the setter.
                int error = JA_PREFERENCES_BUILDER_set_UseSequenceEditorRefreshInterval(JAM.Lookup(this.Tag), tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }

}
