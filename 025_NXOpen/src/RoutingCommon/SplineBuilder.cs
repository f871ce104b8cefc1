/*
 * Exposes a native spline-shaping builder to managed scripts by forwarding each method and
 * property to an export of the libroutingja library through P/Invoke. Every public member runs the
 * same sequence: start the call under the "routing_base" name, set the license context, resolve
 * this builder's Tag to a native handle, call the export, and throw an NXException when the
 * returned status is not zero. Object arguments go out either as Tags or as native handles found
 * with JAM.Lookup, and null becomes Tag.Null or IntPtr.Zero. Object results come back through
 * NXObjectManager as managed wrappers. The class adds no fields of its own, so each getter reads
 * the native builder again, and a returned bool or enum is only a snapshot taken at that call.
 */
namespace NXOpen.RoutingCommon {
/// <summary>
/// Inherits from Builder, which provides the Tag that every member below turns into a native handle
/// before calling into libroutingja.
/// </summary>
public class SplineBuilder : Builder {
/// <summary>
/// Each import binds to an X-prefixed entry point in libroutingja with the cdecl calling convention
/// and ANSI string marshalling. The int it returns is a status code, and only zero counts as
/// success. SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for
/// these calls.
/// </summary>
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_RemoveDefiningPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_RemoveDefiningPoint(System.IntPtr builder, int index);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_GetLockedLengthExpression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_GetLockedLengthExpression(System.IntPtr builder, out System.IntPtr lengthExp);
/// <summary>
/// The work part comes back as a Tag rather than a pointer, so its caller looks it up directly with
/// no JAM.Lookup step.
/// </summary>
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_GetWorkPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_GetWorkPart(System.IntPtr builder, out Tag part);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_LockSplineLengthNoShaping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_LockSplineLengthNoShaping(System.IntPtr builder, Tag length);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_RemoveAllShaping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_RemoveAllShaping(System.IntPtr builder);
/// <summary>
/// LengthType crosses the boundary as its underlying int, so the native side sees the numeric value
/// of the enum, not its name.
/// </summary>
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_AddSlackToSpline", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_AddSlackToSpline(System.IntPtr builder, NXOpen.RoutingCommon.SplineBuilder.LengthType lengthType, Tag lengthValue, Tag slackDirection);
/// <summary>
/// The point and vector structs are passed by ref, so the export gets the address of the wrapper's
/// local copies. Anything written there never reaches the script's own variables.
/// </summary>
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_AssignExtensionAtPointIndex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_AssignExtensionAtPointIndex(System.IntPtr builder, int pointIndex, ref Point3d location, ref Vector3d direction, double forward, double backward);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_AssignExtension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_AssignExtension(System.IntPtr builder, Tag controlPoint, Tag targetCurve, ref Point3d location, ref Vector3d direction, double distance);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_AssignTangency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_AssignTangency(System.IntPtr builder, Tag thisControlPoint, Tag thisCurve, Tag targetControlPoint, Tag targetCurve);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_LockSplineLengthWithShapingFixedPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_LockSplineLengthWithShapingFixedPoints(System.IntPtr builder, Tag length, Tag slackDirection);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_LockSplineLengthWithShaping", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_LockSplineLengthWithShaping(System.IntPtr builder, Tag length, Tag slackDirection);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_ShapeByAdditionalLengthMovingPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_ShapeByAdditionalLengthMovingPoints(System.IntPtr builder, Tag length, NXOpen.RoutingCommon.SplineBuilder.LengthType lengthType);
/// <summary>
/// This export and the next one take the spline point as a native pointer, not a Tag, so their
/// wrappers have to run JAM.Lookup on the point's Tag first.
/// </summary>
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_RemoveTangency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_RemoveTangency(System.IntPtr builder, System.IntPtr point);
/// <summary>
/// The out bool is marshalled as one byte (U1). The other boolean getters below use the same
/// one-byte form.
/// </summary>
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_CanAssignTangency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_CanAssignTangency(System.IntPtr builder, System.IntPtr point, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool canAssign);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_IsCurvatureControlled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_IsCurvatureControlled(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isCurvatureControlled);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_EnableCurvatureControl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_EnableCurvatureControl(System.IntPtr builder, System.IntPtr minRadiusExp);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_DisableCurvatureControl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_DisableCurvatureControl(System.IntPtr builder);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_GetBoundedCurvatureRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_GetBoundedCurvatureRadius(System.IntPtr builder, out System.IntPtr minRadusExp);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_HasCurvatureControlFailed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_HasCurvatureControlFailed(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasCurvatureControlFailed);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_get_MinimumCheckingAllowableRatio", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_get_MinimumCheckingAllowableRatio(System.IntPtr builder, out System.IntPtr allowableRatio);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_get_MinimumCheckingAllowableValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_get_MinimumCheckingAllowableValue(System.IntPtr builder, out System.IntPtr allowableRadius);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_get_MinimumCheckingMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_get_MinimumCheckingMethod(System.IntPtr builder, out NXOpen.RoutingCommon.SplineBuilder.SplineAttributeOptions routeCheckingMethod);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_set_MinimumCheckingMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_set_MinimumCheckingMethod(System.IntPtr builder, NXOpen.RoutingCommon.SplineBuilder.SplineAttributeOptions routeCheckingMethod);
/// <summary>
/// The lower-case entry point name is used exactly as written. The managed property that calls it
/// is PointList.
/// </summary>
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_get_point_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_get_point_list(System.IntPtr builder, out System.IntPtr definingPointList);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_get_RemoveExtensionUponDetach", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_get_RemoveExtensionUponDetach(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removeExt);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_set_RemoveExtensionUponDetach", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_set_RemoveExtensionUponDetach(System.IntPtr builder, bool removeExt);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_get_ShowSplineMinimumRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_get_ShowSplineMinimumRadius(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowDisplay);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_set_ShowSplineMinimumRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_set_ShowSplineMinimumRadius(System.IntPtr builder, bool allowDisplay);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_get_SplineCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_get_SplineCurve(System.IntPtr builder, out Tag splineCurve);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_get_StockSettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_get_StockSettings(System.IntPtr builder, out System.IntPtr stockBuilder);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_get_UseMinimumCheckingValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_get_UseMinimumCheckingValue(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useMinRadius);
[System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLINE_set_UseMinimumCheckingValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ROUTINGCOMMON_SPLINE_set_UseMinimumCheckingValue(System.IntPtr builder, bool useMinRadius);
/// <summary>
/// The empty constructor is protected internal, so code outside this assembly can only reach it
/// through a subclass.
/// </summary>
protected internal SplineBuilder()
{
}

/// <summary>
/// The new modifier hides Builder.initialize instead of overriding it, so a call made through a
/// Builder-typed reference runs the base version directly. This version only forwards and adds no
/// setup.
/// </summary>
internal new void initialize()
{
base.initialize();
}

/// <summary>
/// Values run LockLength 0, TotalPercentage 1, TotalAdditional 2 and Undefined 3, in declaration
/// order. They are sent to native code as these integers, so reordering or inserting members would
/// change what the library receives.
/// </summary>
public enum LengthType 
{
LockLength,
TotalPercentage,
TotalAdditional,
Undefined,
}

/// <summary>
/// Radius is 0 and RatioToDiameter is 1. These values are read and written through
/// MinimumCheckingMethod and passed to native code as plain integers.
/// </summary>
public enum SplineAttributeOptions 
{
Radius,
RatioToDiameter,
}

/// <summary>
/// The index is not range-checked in managed code. An index that doesn't match a defining point is
/// caught only if the native call returns a nonzero status, which then becomes an exception.
/// </summary>
public void RemoveDefiningPoint(int index)
{
    // Every member opens the call under the routing_base name and then sets the license context,
    // always in this order and always before the native call.
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    // JAM.Lookup turns the builder's Tag into the native pointer that the export expects as its
    // first argument.
    int err = JA_ROUTINGCOMMON_SPLINE_RemoveDefiningPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
    // Any nonzero status, whatever its sign, is raised as an NXException, so the method returns
    // normally only when the native call succeeded.
    if (err != 0) throw NXException.Create(err);
}

/// <summary>
/// Gets the locked length as an Expression. The native side hands back a pointer, which is mapped
/// back to an object in two steps.
/// </summary>
public NXOpen.Expression GetLockedLengthExpression()
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    System.IntPtr lengthExp;
    int err = JA_ROUTINGCOMMON_SPLINE_GetLockedLengthExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out lengthExp);
    if (err != 0) throw NXException.Create(err);
    // JAM.Lookup converts the returned pointer to a Tag, and NXObjectManager.Get wraps it. The
    // cast throws InvalidCastException if the object isn't an Expression, and a null from Get
    // passes through the cast as null.
    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lengthExp));
}

/// <summary>
/// Reads the part the builder is working in. Like SplineCurve, it goes through the Tag-based path
/// rather than the pointer-based one.
/// </summary>
public NXOpen.Part GetWorkPart()
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    Tag part;
    int err = JA_ROUTINGCOMMON_SPLINE_GetWorkPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out part);
    if (err != 0) throw NXException.Create(err);
    // The Tag from native code goes straight to NXObjectManager.Get, and the result is cast to
    // Part with the same cast rules as the expression getters.
    return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(part);
}

/// <summary>
/// Locks the spline length to the given expression without shaping. The expression is sent as its
/// Tag, not as a native pointer.
/// </summary>
public void LockSplineLengthNoShaping(NXOpen.Expression length)
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    // A null length is sent as Tag.Null rather than rejected here, so the native side decides
    // whether that is an error.
    int err = JA_ROUTINGCOMMON_SPLINE_LockSplineLengthNoShaping(NXOpen.Utilities.JAM.Lookup(this.Tag), (length) == (null) ? Tag.Null : length.Tag);
    if (err != 0) throw NXException.Create(err);
}

/// <summary>
/// Takes no arguments besides the builder, so the native side clears shaping based only on the
/// builder's own state.
/// </summary>
public void RemoveAllShaping()
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    int err = JA_ROUTINGCOMMON_SPLINE_RemoveAllShaping(NXOpen.Utilities.JAM.Lookup(this.Tag));
    if (err != 0) throw NXException.Create(err);
}

/// <summary>
/// Sends the length mode, the amount and the direction in one call. For example,
/// LengthType.TotalAdditional arrives as 2. A null expression or direction each becomes Tag.Null
/// independently, so either can be left unset without a managed-side error.
/// </summary>
public void AddSlackToSpline(NXOpen.RoutingCommon.SplineBuilder.LengthType lengthType, NXOpen.Expression lengthValue, NXOpen.Direction slackDirection)
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    int err = JA_ROUTINGCOMMON_SPLINE_AddSlackToSpline(NXOpen.Utilities.JAM.Lookup(this.Tag), lengthType, (lengthValue) == (null) ? Tag.Null : lengthValue.Tag, (slackDirection) == (null) ? Tag.Null : slackDirection.Tag);
    if (err != 0) throw NXException.Create(err);
}

/// <summary>
/// Point3d and Vector3d are value types, so location and direction are copies here. The ref
/// arguments below point at these copies. The forward and backward distances are sent unchanged,
/// with no sign or range check.
/// </summary>
public void AssignExtensionAtPointIndex(int pointIndex, NXOpen.Point3d location, NXOpen.Vector3d direction, double forward, double backward)
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    int err = JA_ROUTINGCOMMON_SPLINE_AssignExtensionAtPointIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), pointIndex, ref location, ref direction, forward, backward);
    if (err != 0) throw NXException.Create(err);
}

/// <summary>
/// Unlike AssignExtensionAtPointIndex, this version identifies the point by a control point and a
/// target curve (each sent as a Tag, or Tag.Null when null) and takes a single distance instead of
/// forward and backward amounts.
/// </summary>
public void AssignExtension(NXOpen.Routing.ControlPoint controlPoint, NXOpen.Curve targetCurve, NXOpen.Point3d location, NXOpen.Vector3d direction, double distance)
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    int err = JA_ROUTINGCOMMON_SPLINE_AssignExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), (controlPoint) == (null) ? Tag.Null : controlPoint.Tag, (targetCurve) == (null) ? Tag.Null : targetCurve.Tag, ref location, ref direction, distance);
    if (err != 0) throw NXException.Create(err);
}

/// <summary>
/// The four arguments are positional: this point and its curve come first, then the target point
/// and its curve. Swapping the pairs sends the opposite relation to native code, because nothing
/// here checks which side is which.
/// </summary>
public void AssignTangency(NXOpen.Routing.ControlPoint thisControlPoint, NXOpen.Curve thisCurve, NXOpen.Routing.ControlPoint targetControlPoint, NXOpen.Curve targetCurve)
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    // Each of the four objects is null-checked on its own, so any mix of null and real arguments
    // reaches the export as Tag.Null in those positions.
    int err = JA_ROUTINGCOMMON_SPLINE_AssignTangency(NXOpen.Utilities.JAM.Lookup(this.Tag), (thisControlPoint) == (null) ? Tag.Null : thisControlPoint.Tag, (thisCurve) == (null) ? Tag.Null : thisCurve.Tag, (targetControlPoint) == (null) ? Tag.Null : targetControlPoint.Tag, (targetCurve) == (null) ? Tag.Null : targetCurve.Tag);
    if (err != 0) throw NXException.Create(err);
}

/// <summary>
/// This has the same signature as LockSplineLengthWithShaping below and differs only in which
/// export it calls. Mixing the two up changes the native behaviour with no compile-time sign.
/// </summary>
public void LockSplineLengthWithShapingFixedPoints(NXOpen.Expression length, NXOpen.Direction slackDirection)
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    int err = JA_ROUTINGCOMMON_SPLINE_LockSplineLengthWithShapingFixedPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), (length) == (null) ? Tag.Null : length.Tag, (slackDirection) == (null) ? Tag.Null : slackDirection.Tag);
    if (err != 0) throw NXException.Create(err);
}

/// <summary>
/// Sends the length and slack direction as Tags, in that order, to the shaping lock export. Null
/// for either becomes Tag.Null.
/// </summary>
public void LockSplineLengthWithShaping(NXOpen.Expression length, NXOpen.Direction slackDirection)
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    int err = JA_ROUTINGCOMMON_SPLINE_LockSplineLengthWithShaping(NXOpen.Utilities.JAM.Lookup(this.Tag), (length) == (null) ? Tag.Null : length.Tag, (slackDirection) == (null) ? Tag.Null : slackDirection.Tag);
    if (err != 0) throw NXException.Create(err);
}

/// <summary>
/// The argument order here is expression first, then LengthType, which is the reverse of
/// AddSlackToSpline. The enum again travels as its integer, so TotalPercentage arrives as 1.
/// </summary>
public void ShapeByAdditionalLengthMovingPoints(NXOpen.Expression length, NXOpen.RoutingCommon.SplineBuilder.LengthType lengthType)
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    int err = JA_ROUTINGCOMMON_SPLINE_ShapeByAdditionalLengthMovingPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), (length) == (null) ? Tag.Null : length.Tag, lengthType);
    if (err != 0) throw NXException.Create(err);
}

/// <summary>
/// The point is resolved to a native pointer with JAM.Lookup(point.Tag), and a null point becomes
/// IntPtr.Zero. The curvature methods below use the same pointer-style passing, while the lock and
/// extension methods use Tags.
/// </summary>
public void RemoveTangency(NXOpen.RoutingCommon.SplinePointBuilder point)
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    int err = JA_ROUTINGCOMMON_SPLINE_RemoveTangency(NXOpen.Utilities.JAM.Lookup(this.Tag), (point) == (null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(point.Tag));
    if (err != 0) throw NXException.Create(err);
}

/// <summary>
/// Asks native code whether the given spline point can take tangency and returns that answer. The
/// argument is passed the same way as in RemoveTangency.
/// </summary>
public bool CanAssignTangency(NXOpen.RoutingCommon.SplinePointBuilder point)
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    bool canAssign;
    // The out flag is filled by the native call, but it is returned only after the status check
    // passes. A nonzero status throws and the flag is discarded.
    int err = JA_ROUTINGCOMMON_SPLINE_CanAssignTangency(NXOpen.Utilities.JAM.Lookup(this.Tag), (point) == (null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(point.Tag), out canAssign);
    if (err != 0) throw NXException.Create(err);
    return canAssign;
}

/// <summary>
/// Reports whether curvature control is currently on, read fresh from the builder on each call.
/// </summary>
public bool IsCurvatureControlled()
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    bool isCurvatureControlled;
    int err = JA_ROUTINGCOMMON_SPLINE_IsCurvatureControlled(NXOpen.Utilities.JAM.Lookup(this.Tag), out isCurvatureControlled);
    if (err != 0) throw NXException.Create(err);
    return isCurvatureControlled;
}

/// <summary>
/// The minimum radius expression is sent as a native pointer found through JAM.Lookup. A null
/// expression is sent as IntPtr.Zero, and native code decides how to handle it.
/// </summary>
public void EnableCurvatureControl(NXOpen.Expression minRadiusExp)
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    int err = JA_ROUTINGCOMMON_SPLINE_EnableCurvatureControl(NXOpen.Utilities.JAM.Lookup(this.Tag), (minRadiusExp) == (null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(minRadiusExp.Tag));
    if (err != 0) throw NXException.Create(err);
}

/// <summary>
/// Takes no arguments besides the builder. The native side turns curvature control off based only
/// on the builder's own state.
/// </summary>
public void DisableCurvatureControl()
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    int err = JA_ROUTINGCOMMON_SPLINE_DisableCurvatureControl(NXOpen.Utilities.JAM.Lookup(this.Tag));
    if (err != 0) throw NXException.Create(err);
}

/// <summary>
/// Follows the same pointer-to-Tag-to-wrapper path as GetLockedLengthExpression. The cast to
/// Expression throws if the object has another type.
/// </summary>
public NXOpen.Expression GetBoundedCurvatureRadius()
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    System.IntPtr minRadusExp;
    int err = JA_ROUTINGCOMMON_SPLINE_GetBoundedCurvatureRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out minRadusExp);
    if (err != 0) throw NXException.Create(err);
    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minRadusExp));
}

/// <summary>
/// Returns the native failure flag for curvature control, read at the time of the call.
/// </summary>
public bool HasCurvatureControlFailed()
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    bool hasCurvatureControlFailed;
    int err = JA_ROUTINGCOMMON_SPLINE_HasCurvatureControlFailed(NXOpen.Utilities.JAM.Lookup(this.Tag), out hasCurvatureControlFailed);
    if (err != 0) throw NXException.Create(err);
    return hasCurvatureControlFailed;
}

/// <summary>
/// This property has only a getter. The expression comes back through JAM.Lookup and
/// NXObjectManager.Get and is cast to Expression.
/// </summary>
public NXOpen.Expression MinimumCheckingAllowableRatio
{
get 
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    System.IntPtr allowableRatio;
    int err = JA_ROUTINGCOMMON_SPLINE_get_MinimumCheckingAllowableRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), out allowableRatio);
    if (err != 0) throw NXException.Create(err);
    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(allowableRatio));
}
}

/// <summary>
/// This property is read-only and follows the same pointer-to-wrapper path as
/// MinimumCheckingAllowableRatio. It returns the expression the native side holds for the allowable
/// value.
/// </summary>
public NXOpen.Expression MinimumCheckingAllowableValue
{
get 
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    System.IntPtr allowableRadius;
    int err = JA_ROUTINGCOMMON_SPLINE_get_MinimumCheckingAllowableValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out allowableRadius);
    if (err != 0) throw NXException.Create(err);
    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(allowableRadius));
}
}

/// <summary>
/// Gets or sets which SplineAttributeOptions member is used for minimum checking. The getter and
/// setter each make their own native call.
/// </summary>
public NXOpen.RoutingCommon.SplineBuilder.SplineAttributeOptions MinimumCheckingMethod
{
get 
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    NXOpen.RoutingCommon.SplineBuilder.SplineAttributeOptions routeCheckingMethod;
    int err = JA_ROUTINGCOMMON_SPLINE_get_MinimumCheckingMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out routeCheckingMethod);
    if (err != 0) throw NXException.Create(err);
    return routeCheckingMethod;
}
set 
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    // The value is copied into a local and sent without validation. Because a C# enum can hold any
    // int, a cast value such as (SplineAttributeOptions)5 reaches native code unchanged.
    NXOpen.RoutingCommon.SplineBuilder.SplineAttributeOptions routeCheckingMethod = value;
    int err = JA_ROUTINGCOMMON_SPLINE_set_MinimumCheckingMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), routeCheckingMethod);
    if (err != 0) throw NXException.Create(err);
}
}

/// <summary>
/// Returns the list of defining points. Each read makes a fresh native call and lookup.
/// </summary>
public NXOpen.RoutingCommon.SplinePointBuilderList PointList
{
get 
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    System.IntPtr definingPointList;
    int err = JA_ROUTINGCOMMON_SPLINE_get_point_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out definingPointList);
    if (err != 0) throw NXException.Create(err);
    // Unlike the other getters, this one passes the list class name as a second argument to
    // NXObjectManager.Get. The result is then cast to SplinePointBuilderList.
    return (NXOpen.RoutingCommon.SplinePointBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(definingPointList), "NXOpen.RoutingCommon.SplinePointBuilderList");
}
}

/// <summary>
/// Gets or sets the remove-extension-upon-detach flag. Reads use the one-byte out marshalling, and
/// writes pass the bool straight to the export.
/// </summary>
public bool RemoveExtensionUponDetach
{
get 
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    bool removeExt;
    int err = JA_ROUTINGCOMMON_SPLINE_get_RemoveExtensionUponDetach(NXOpen.Utilities.JAM.Lookup(this.Tag), out removeExt);
    if (err != 0) throw NXException.Create(err);
    return removeExt;
}
set 
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    bool removeExt = value;
    int err = JA_ROUTINGCOMMON_SPLINE_set_RemoveExtensionUponDetach(NXOpen.Utilities.JAM.Lookup(this.Tag), removeExt);
    if (err != 0) throw NXException.Create(err);
}
}

/// <summary>
/// Gets or sets the show-minimum-radius flag. Each access is a separate native call, so a value
/// read earlier can differ from the current one.
/// </summary>
public bool ShowSplineMinimumRadius
{
get 
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    bool allowDisplay;
    int err = JA_ROUTINGCOMMON_SPLINE_get_ShowSplineMinimumRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out allowDisplay);
    if (err != 0) throw NXException.Create(err);
    return allowDisplay;
}
set 
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    bool allowDisplay = value;
    int err = JA_ROUTINGCOMMON_SPLINE_set_ShowSplineMinimumRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), allowDisplay);
    if (err != 0) throw NXException.Create(err);
}
}

/// <summary>
/// The curve comes back as a Tag, the same way as GetWorkPart, and the cast to Curve throws if the
/// object has another type.
/// </summary>
public NXOpen.Curve SplineCurve
{
get 
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    Tag splineCurve;
    int err = JA_ROUTINGCOMMON_SPLINE_get_SplineCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out splineCurve);
    if (err != 0) throw NXException.Create(err);
    return (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(splineCurve);
}
}

/// <summary>
/// The stock settings come back as a native pointer, are resolved with JAM.Lookup, and are cast to
/// StockBlockBuilder.
/// </summary>
public NXOpen.Routing.StockBlockBuilder StockSettings
{
get 
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    System.IntPtr stockBuilder;
    int err = JA_ROUTINGCOMMON_SPLINE_get_StockSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out stockBuilder);
    if (err != 0) throw NXException.Create(err);
    return (NXOpen.Routing.StockBlockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stockBuilder));
}
}

/// <summary>
/// Gets or sets the flag for using the minimum checking value, with the same get and set pattern as
/// the other boolean properties.
/// </summary>
public bool UseMinimumCheckingValue
{
get 
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    bool useMinRadius;
    int err = JA_ROUTINGCOMMON_SPLINE_get_UseMinimumCheckingValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out useMinRadius);
    if (err != 0) throw NXException.Create(err);
    return useMinRadius;
}
set 
{
    NXOpen.Utilities.JAM.StartCall("routing_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    bool useMinRadius = value;
    int err = JA_ROUTINGCOMMON_SPLINE_set_UseMinimumCheckingValue(NXOpen.Utilities.JAM.Lookup(this.Tag), useMinRadius);
    if (err != 0) throw NXException.Create(err);
}
}

}
}
