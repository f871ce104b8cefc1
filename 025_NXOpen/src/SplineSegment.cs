/*
 * Wraps one spline route segment, identified by the inherited Tag, as a managed object whose
 * members each make one call into the native libroutja library. Every public member follows the
 * same path: it calls JAM.StartCall with one or two names, then JAM.SetLicenseContext, converts
 * its arguments (objects to tags, strings to unmanaged locale strings, lists to handles), invokes
 * the matching private extern, and turns any nonzero return code into a thrown NXException before
 * converting the outputs back. The class keeps no state of its own, so every read goes to the
 * native object again and can differ after a set. The characteristic setters come in int, double
 * and string overloads, and each overload maps to a separate native entry point.
 */
namespace NXOpen
{
namespace Routing
{

/**
 * <summary>
 * Represents a basic <c>Segment</c> object.
 * </summary>
 * <remarks>
 * <para>
 * Created in NX8.0.0.
 * </para>
 * </remarks>
 */
public class SplineSegment : NXOpen.Spline, NXOpen.Routing.ISegment, NXOpen.Routing.ICharacteristic, NXOpen.INXObject
{
// C# client specific private native interface methods.
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_SSEG_GetGuid")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_SSEG_GetGuid( NXOpen.Tag segment, out System.IntPtr guid);

    /// <summary>
    /// Each extern uses the cdecl calling convention and ANSI strings, and
    /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk; the C# name
    /// is what the wrappers call, while EntryPoint names the exported symbol that is actually
    /// bound.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_SSEG_GenerateNewSegmentGuid")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_SSEG_GenerateNewSegmentGuid( NXOpen.Tag segment);

    /// <summary>
    /// MarshalAs U1 reads the flag as a single byte; without it the default bool marshalling would
    /// expect a four-byte value and could misread the result.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_SSEG_get_IsFlexibleParametricSplineSegment")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_SSEG_get_IsFlexibleParametricSplineSegment( NXOpen.Tag segment, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isNewSpline);

    /// <summary>
    /// splineData comes back as a raw pointer, which the SplineData property wraps only when it is
    /// nonzero.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_SSEG_get_spline_data")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_SSEG_get_spline_data( NXOpen.Tag splineSegment, out System.IntPtr splineData);

    /// <summary>
    /// The end control points come back as tags rather than objects; GetEndRcps resolves them
    /// through NXObjectManager.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_get_end_rcps")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_get_end_rcps( NXOpen.Tag segment, out NXOpen.Tag startRcp, out NXOpen.Tag endRcp);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_set_end_rcps")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_set_end_rcps( NXOpen.Tag segment, NXOpen.Tag startRcp, NXOpen.Tag endRcp);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_get_end_points")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_get_end_points( NXOpen.Tag segment, out NXOpen.Point3d startPoint, out NXOpen.Point3d endPoint);

    /// <summary>
    /// Both points are passed by reference, so the native side receives the addresses of
    /// SetEndPoints' own struct copies rather than the values themselves.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_set_end_points")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_set_end_points( NXOpen.Tag segment, ref NXOpen.Point3d startPoint, ref NXOpen.Point3d endPoint);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_get_is_terminal_segment")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_get_is_terminal_segment( NXOpen.Tag segment, out NXOpen.Routing.Terminal isTerminal);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_set_is_terminal_segment")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_set_is_terminal_segment( NXOpen.Tag segment, NXOpen.Routing.Terminal isTerminal);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_get_is_segment_interior")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_get_is_segment_interior( NXOpen.Tag segment, out NXOpen.Routing.Interior isInterior);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_set_segment_interior_part")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_set_segment_interior_part( NXOpen.Tag segment, NXOpen.Tag interiorPart);

    /// <summary>
    /// Both stock externs return a count plus a pointer, and ToObjectArray later turns that pair
    /// into a Stock array.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_get_segment_stock")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_get_segment_stock( NXOpen.Tag segment, out int noOfStocks, out System.IntPtr stocks);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_get_segment_all_stocks")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_get_segment_all_stocks( NXOpen.Tag segment, out int noOfStocks, out System.IntPtr stocks);

    /// <summary>
    /// Layout views and cable devices (next declaration) use the same count-plus-pointer output
    /// pair as the stock queries.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_get_cableways_layout_views")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_get_cableways_layout_views( NXOpen.Tag segment, out int noOfViews, out System.IntPtr views);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_get_cable_devices")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_get_cable_devices( NXOpen.Tag segment, out int noOfCableDevices, out System.IntPtr cableDevices);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_GetIsEccentricSegment")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_GetIsEccentricSegment( NXOpen.Tag segment, out NXOpen.Routing.Eccentric isEccentric);

    /// <summary>
    /// The conversion externs report their outcome through an enum out value, which is separate
    /// from the int return code that signals a failed call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_ConvertLinearToEccentricLinear")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_ConvertLinearToEccentricLinear( NXOpen.Tag segment, out NXOpen.Routing.ConvertLinearToEccentricLinear isConverted);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_ConvertEccentricLinearToLinear")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_ConvertEccentricLinearToLinear( NXOpen.Tag segment, out NXOpen.Routing.ConvertEccentricLinearToLinear isConverted);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_generate_new_guid")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_generate_new_guid( NXOpen.Tag segment);

    /// <summary>
    /// Characteristic lists travel as opaque IntPtr handles in both directions: the getters receive
    /// one, and the set and delete calls pass a CharacteristicList's Handle.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_characteristics")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_CHARX_get_characteristics( NXOpen.Tag self, out System.IntPtr values);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_set_characteristics")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_CHARX_set_characteristics( NXOpen.Tag self,  System.IntPtr values);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_integer_characteristic")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_CHARX_get_integer_characteristic( NXOpen.Tag self,  System.IntPtr name, out int value);

    /// <summary>
    /// Three externs share this C# name and differ only in the value type (int here, double and
    /// IntPtr below). Each binds to its own EntryPoint, so overload resolution on the value
    /// argument decides which native symbol runs.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X3JA_ROUTE_CHARX_set_characteristic")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_CHARX_set_characteristic( NXOpen.Tag self,  System.IntPtr name, int value);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_real_characteristic")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_CHARX_get_real_characteristic( NXOpen.Tag self,  System.IntPtr name, out double value);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X5JA_ROUTE_CHARX_set_characteristic")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_CHARX_set_characteristic( NXOpen.Tag self,  System.IntPtr name, double value);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_string_characteristic")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_CHARX_get_string_characteristic( NXOpen.Tag self,  System.IntPtr name, out System.IntPtr value);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X7JA_ROUTE_CHARX_set_characteristic")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_CHARX_set_characteristic( NXOpen.Tag self,  System.IntPtr name,  System.IntPtr value);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_delete_characterstics")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_CHARX_delete_characterstics( NXOpen.Tag self,  System.IntPtr values);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_destination_characteristics")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_CHARX_get_destination_characteristics( NXOpen.Tag self, out System.IntPtr values);

    /// <summary>
    /// The SetCharacteristic2 externs repeat that overload scheme with three EntryPoint names of
    /// their own, taking the object being changed as referenceObject.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X10JA_ROUTE_CHARX_set_characteristic2")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_CHARX_set_characteristic2( NXOpen.Tag referenceObject,  System.IntPtr title, int value);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X11JA_ROUTE_CHARX_set_characteristic2")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_CHARX_set_characteristic2( NXOpen.Tag referenceObject,  System.IntPtr title, double value);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X12JA_ROUTE_CHARX_set_characteristic2")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_CHARX_set_characteristic2( NXOpen.Tag referenceObject,  System.IntPtr title,  System.IntPtr value);

    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_set_characteristics2")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_CHARX_set_characteristics2( NXOpen.Tag referenceObject,  System.IntPtr values);

    /// <summary>
    /// The follow curve comes back as a tag and is resolved to a Curve in the FollowCurve getter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_get_follow_curve")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_get_follow_curve( NXOpen.Tag segment, out NXOpen.Tag followCurve);

    /// <summary>
    /// The Guid property reads through this ISEG entry point, while the obsolete GetGuid method
    /// uses the separate SSEG one declared first.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_get_guid")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_get_guid( NXOpen.Tag segment, out System.IntPtr guid);

    /// <summary>
    /// The length is written straight into a double; the managed side applies no unit conversion.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ISEG_get_length")][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_ROUTE_ISEG_get_length( NXOpen.Tag segment, out double length);


// End of C# client specific private native interface methods.

/// <summary>
/// Actual type name: SplineSegment
/// </summary>
    protected internal SplineSegment()
    {
 
    }

/// <summary>
/// Performs initialization operations which must be part of the NXObject
/// constructor. This is necessary because virtual functions are unavailable within
/// constructors in C++.
/// </summary>
    internal void initialize()
    {
        // Only forwards to the base class; this class declares no fields, so it has nothing of its
        // own to set up.
        base.initialize();
    }

    /// <summary>
    /// Gets the unique GUID identifier for this component.
    /// </summary>
    /// 
    [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Routing.ISegment.Guid instead.")]
    public string GetGuid()
{
        // Obsolete members call StartCall with the routing_base name only, whereas the ISEG-based
        // members below call it first with routing_advanced as well; both forms end with
        // SetLicenseContext before the native call.
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr guid;

        // Tag is inherited and identifies this segment to the native side in every call the class
        // makes.
        int funcReturnCode = JA_ROUTE_SSEG_GetGuid(Tag, out guid);

        // A zero return code means success; any other value becomes an NXException, so no output
        // is read after a failure.
        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        // The native string pointer is converted from the locale encoding into a managed string.
        return NXOpen.Utilities.JAM.ToStringFromLocale(guid);
}

    /// <summary>
    /// Regenerates the unique GUID identifier for this component and all of its children.
    /// </summary>
    /// 
    [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Routing.ISegment.GenerateNewGuid instead.")]
    public void GenerateNewSegmentGuid()
{
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // Uses the SSEG entry point; GenerateNewGuid below calls the separate ISEG one.
        int funcReturnCode = JA_ROUTE_SSEG_GenerateNewSegmentGuid(Tag);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
}

/**
 * <summary>
 * Returns flag to indicate whether the segment is a flexible parametric spline(new-spline) or not.
 * </summary>
 * <returns>
 * new spline flag.
 * </returns>
 * <remarks>
 * <para>
 * Created in NX8.5.2.
 * </para>
 * </remarks>
 */
    public bool IsFlexibleParametricSplineSegment
{
    get
    {
        // The flag is fetched from the native side on every read and is never cached, so it
        // reflects the segment as it is at that moment.
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool isNewSpline;

        // isNewSpline is filled through the one-byte bool marshalling declared on the extern.
        int funcReturnCode = JA_ROUTE_SSEG_get_IsFlexibleParametricSplineSegment(Tag, out isNewSpline);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        return isNewSpline;
    }
}

/**
 * <summary>
 * Returns the spline data associated with a spline segment
 *  if the segment is a flexible parametric spline .
 * </summary>
 * <returns>
 * Spline data.
 * </returns>
 * <remarks>
 * <para>
 * If the segment is not a flexible parametric spline a NULL value will be returned.
 * </para>
 * <para>
 * Created in NX8.5.2.
 * </para>
 * </remarks>
 */
    public SplineData SplineData
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        SplineData returnValue;
        System.IntPtr splineData;

        // Unlike the array getters, this getter can yield null, because the native pointer is
        // checked before any wrapper is built.
        int funcReturnCode = JA_ROUTE_SSEG_get_spline_data(Tag, out splineData);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        // A zero pointer maps to null rather than to a SplineData around an empty handle, so
        // callers must check the result for null before using it.
        if (splineData == System.IntPtr.Zero)
            returnValue = null;
        else
        {
            // A new SplineData wrapper is created on every read, so two reads always give two
            // distinct managed objects.
            returnValue = new SplineData(splineData);
        }
        return returnValue;
    }
}

/**
 * <summary>
 * Gets the start and end Control Points associated with this segment..
 * </summary>
 * <returns>
 * The start and end point control points.
 * </returns>
 * <remarks>
 * <para>
 * Created in NX8.0.0.
 * </para>
 * </remarks>
 */
    public void GetEndRcps(out NXOpen.Routing.ControlPoint startRcp, out NXOpen.Routing.ControlPoint endRcp)
{
        // In every ISEG-based member, both StartCall names come before SetLicenseContext; new
        // members of this kind should keep that order.
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag tmpStartRcp, tmpEndRcp;

        // Both control points come back from one native call, so start and end are always read
        // together.
        int funcReturnCode = JA_ROUTE_ISEG_get_end_rcps(Tag, out tmpStartRcp, out tmpEndRcp);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        // NXObjectManager.Get resolves the tag to its managed object. The cast throws
        // InvalidCastException if that object is not a ControlPoint, and a null result passes
        // through the cast as null.
        startRcp = (NXOpen.Routing.ControlPoint)NXOpen.Utilities.NXObjectManager.Get(tmpStartRcp);
        endRcp = (NXOpen.Routing.ControlPoint)NXOpen.Utilities.NXObjectManager.Get(tmpEndRcp);
}

    /// <summary>
    /// Sets the start and end Control Points associated with this segment..
    /// </summary>
    public void SetEndRcps( NXOpen.Routing.ControlPoint startRcp,  NXOpen.Routing.ControlPoint endRcp)
{
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // A null control point is sent as Tag.Null. For example, SetEndRcps(null, end) passes
        // Tag.Null for the start and end.Tag for the end, and the native side decides what the
        // null tag means.
        int funcReturnCode = JA_ROUTE_ISEG_set_end_rcps(Tag, (startRcp == null) ? NXOpen.Tag.Null : startRcp.Tag, (endRcp == null) ? NXOpen.Tag.Null : endRcp.Tag);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
}

/**
 * <summary>
 * Gets the start and end point associated with this segment.
 * </summary>
 * <returns>
 * The start and end point.
 * </returns>
 * <remarks>
 * <para>
 * Created in NX8.0.0.
 * </para>
 * </remarks>
 */
    public void GetEndPoints(out NXOpen.Point3d startPoint, out NXOpen.Point3d endPoint)
{
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // The native call writes the points straight into the caller's out variables, with no
        // managed conversion, because Point3d is passed as a plain struct.
        int funcReturnCode = JA_ROUTE_ISEG_get_end_points(Tag, out startPoint, out endPoint);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
}

    /// <summary>
    /// Sets the start and end point associated with this segment.
    /// </summary>
    public void SetEndPoints( NXOpen.Point3d startPoint,  NXOpen.Point3d endPoint)
{
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // startPoint and endPoint are this method's own by-value copies, so any write the native
        // side makes through ref never reaches the caller's variables.
        int funcReturnCode = JA_ROUTE_ISEG_set_end_points(Tag, ref startPoint, ref endPoint);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
}

    /// <summary>
    /// Returns the segment terminal value.
    /// </summary>
    /// <returns>
    /// 
    /// The segment terminal value.
    /// </returns>
    public NXOpen.Routing.Terminal GetIsTerminalSegment()
{
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Routing.Terminal returnValue;

        // The Terminal value is written directly as the enum's underlying integer, with no range
        // check, so any integer the native side writes comes back as that enum value.
        int funcReturnCode = JA_ROUTE_ISEG_get_is_terminal_segment(Tag, out returnValue);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        return returnValue;
}

    /// <summary>
    /// Sets the Segment Terminal attribute.
    /// </summary>
    /// <param name="isTerminal">
    /// 
    /// The terminal type attribute for the SplineSegment
    /// </param>
    public void SetIsTerminalSegment( NXOpen.Routing.Terminal isTerminal)
{
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // isTerminal is passed without any check, so an integer cast to Terminal that is outside
        // its defined members still reaches the native call.
        int funcReturnCode = JA_ROUTE_ISEG_set_is_terminal_segment(Tag, isTerminal);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
}

    /// <summary>
    /// Returns the segment interior value.
    /// </summary>
    /// <returns>
    /// 
    /// Whether the segment is interior or exterior.
    /// </returns>
    public NXOpen.Routing.Interior GetIsSegmentInterior()
{
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Routing.Interior returnValue;

        // Interior is filled in the same way as Terminal above, with no validation on the managed
        // side.
        int funcReturnCode = JA_ROUTE_ISEG_get_is_segment_interior(Tag, out returnValue);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        return returnValue;
}

    /// <summary>
    /// Sets the Segment Interior Part attribute.
    /// </summary>
    public void SetSegmentInteriorPart( NXOpen.Assemblies.Component interiorPart)
{
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // A null interiorPart is sent as Tag.Null; otherwise the component's tag is passed, and
        // the native call decides what either case means for the segment.
        int funcReturnCode = JA_ROUTE_ISEG_set_segment_interior_part(Tag, (interiorPart == null) ? NXOpen.Tag.Null : interiorPart.Tag);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
}

/**
 * <summary>
 * Returns all connected stocks. If the given segment is not a terminal or corner segment then
 * the return value for the output parameter <c>numberOfStocks</c> will be set to ZERO.
 * </summary>
 * <returns>
 * All connected stocks.
 * </returns>
 * <remarks>
 * <para>
 * This function is mostly useful when there are more than one stocks attached to the segment.
 * This can happen if any of the end points' RCPs have multiple stock connections.
 * <c>SegmentAPI.GetSegmentStock(Tag... )</c> will always
 * return the first stock available. For interior Segments RCPs will never have more than one stock.
 * </para>
 * <para>
 * Created in NX8.0.0.
 * </para>
 * </remarks>
 */
    public NXOpen.Routing.Stock[] GetSegmentStock()
{
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int noOfStocks;
        System.IntPtr stocks = System.IntPtr.Zero;

        // The count and the pointer come from one native call and belong together as a pair; a
        // count from one call must never be combined with a pointer from another.
        int funcReturnCode = JA_ROUTE_ISEG_get_segment_stock(Tag, out noOfStocks, out stocks);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        // ToObjectArray receives typeof(Stock), the count and the pointer (for example noOfStocks
        // 2 together with the native pointer), and the result is cast to Stock[]. That cast throws
        // InvalidCastException if the returned array is not of that type.
        return (NXOpen.Routing.Stock[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Stock), noOfStocks, stocks);
}

/**
 * <summary>
 * Returns the stock(s) connected to this segment. If the given segment is not a terminal or corner segment then
 * the return value for the output parameter <c>numberOfStocks</c> will be set to <c>ZERO</c>.
 * </summary>
 * <returns>
 * The connected stock(s).
 * </returns>
 * <remarks>
 * <para>
 * This function is mostly useful when there are more than one stocks attached to the segment.
 * This can happen if any of the endpoints' Rcps have multiple stock connections.
 * <c>SegmentAPI.GetSegmentStock(Tag...)</c> will always return the first stock available. For interior
 * Segments, Rcps will never have more than one stock.
 * </para>
 * <para>
 * Created in NX8.5.1.
 * </para>
 * </remarks>
 */
    public NXOpen.Routing.Stock[] GetSegmentAllStocks()
{
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int noOfStocks;
        System.IntPtr stocks = System.IntPtr.Zero;

        // Reaches a different entry point from GetSegmentStock but uses the same marshalling, so
        // the two differ only in which stocks the native side reports.
        int funcReturnCode = JA_ROUTE_ISEG_get_segment_all_stocks(Tag, out noOfStocks, out stocks);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        // The result is converted exactly as in GetSegmentStock.
        return (NXOpen.Routing.Stock[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Stock), noOfStocks, stocks);
}

/**
 * <summary>
 * Returns the list of Cableways layout views associated with this segment. Each view shows the layout for this segment for that view.  If the segment is not a Cableway type (i.e. not a SegmentType_CableTray, SegmentType_ConduitOpen, or SegmentType_ConduitCircular type) no views will be returned.
 * </summary>
 * <returns>
 * Array of Cableway layout views to this segment.
 * </returns>
 * <remarks>
 * <para>
 * Created in NX8.5.0.
 * </para>
 * </remarks>
 */
    public NXOpen.Routing.Electrical.CablewaysLayoutView[] GetCablewaysLayoutViews()
{
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int noOfViews;
        System.IntPtr views = System.IntPtr.Zero;

        int funcReturnCode = JA_ROUTE_ISEG_get_cableways_layout_views(Tag, out noOfViews, out views);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        // Uses the same count-plus-pointer conversion as the stock queries, with
        // CablewaysLayoutView as the element type.
        return (NXOpen.Routing.Electrical.CablewaysLayoutView[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.CablewaysLayoutView), noOfViews, views);
}

/**
 * <summary>
 * Returns the cable device(s) that is routed through this segment.
 * </summary>
 * <returns>
 * All connected cable device objects
 * </returns>
 */
    public NXOpen.Routing.Electrical.CableDevice[] GetCableDevices()
{
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int noOfCableDevices;
        System.IntPtr cableDevices = System.IntPtr.Zero;

        int funcReturnCode = JA_ROUTE_ISEG_get_cable_devices(Tag, out noOfCableDevices, out cableDevices);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        // Uses the same conversion again, with CableDevice as the element type; the count
        // noOfCableDevices decides how many entries are read from the pointer.
        return (NXOpen.Routing.Electrical.CableDevice[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.CableDevice), noOfCableDevices, cableDevices);
}

/**
 * <summary>
 * Returns the <c>Eccentric</c> value.
 * </summary>
 * <returns>
 * Whether the segment is eccentric or not
 * </returns>
 * <remarks>
 * <para>
 * Created in NX8.5.1.
 * </para>
 * </remarks>
 */
    public NXOpen.Routing.Eccentric GetIsEccentricSegment()
{
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Routing.Eccentric returnValue;

        // The Eccentric value comes back through the out parameter; a failing call throws instead
        // of returning any value.
        int funcReturnCode = JA_ROUTE_ISEG_GetIsEccentricSegment(Tag, out returnValue);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        return returnValue;
}

/**
 * <summary>
 * Converts a Linear segment to an Eccentric Linear segment. The entry tangent and the exit tangent defines the eccentricity.
 * </summary>
 * <returns>
 * Whether the conversion was successful or not.
 * </returns>
 * <remarks>
 * <para>
 * Created in NX8.5.1.
 * </para>
 * </remarks>
 */
    public NXOpen.Routing.ConvertLinearToEccentricLinear ConvertLinearToEccentricLinear()
{
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Routing.ConvertLinearToEccentricLinear returnValue;

        // There are two separate outcomes here. A nonzero return code throws; otherwise the result
        // is whatever enum value the native side wrote, and callers need to inspect it.
        int funcReturnCode = JA_ROUTE_ISEG_ConvertLinearToEccentricLinear(Tag, out returnValue);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        return returnValue;
}

/**
 * <summary>
 * Converts an Eccentric Linear segment to a Linear segment. Only the start point is maintained, the end point is changed to use the same entry/exit tangent.
 * </summary>
 * <returns>
 * Whether the conversion was successful or not.
 * </returns>
 * <remarks>
 * <para>
 * Created in NX8.5.1.
 * </para>
 * </remarks>
 */
    public NXOpen.Routing.ConvertEccentricLinearToLinear ConvertEccentricLinearToLinear()
{
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Routing.ConvertEccentricLinearToLinear returnValue;

        // Mirrors ConvertLinearToEccentricLinear, with its own result enum type and the same split
        // between a thrown failure and a returned outcome.
        int funcReturnCode = JA_ROUTE_ISEG_ConvertEccentricLinearToLinear(Tag, out returnValue);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        return returnValue;
}

    /// <summary>
    /// Regenerates the unique GUID identifier for this segment.
    /// </summary>
    /// 
    public void GenerateNewGuid()
{
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // Uses the ISEG entry point and both StartCall names, unlike the obsolete
        // GenerateNewSegmentGuid.
        int funcReturnCode = JA_ROUTE_ISEG_generate_new_guid(Tag);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
}

    /// <summary>
    /// Gets all characteristics for this referenced object
    /// </summary>
    /// 
    public NXOpen.Routing.CharacteristicList GetCharacteristics()
{
        // The characteristic members call StartCall with routing_base only, even those not marked
        // obsolete, unlike the segment geometry members above.
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Routing.CharacteristicList returnValue;
        System.IntPtr values;

        int funcReturnCode = JA_ROUTE_CHARX_get_characteristics(Tag, out values);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        // A zero handle from the native side yields null rather than an empty list, so callers
        // must check for null before iterating.
        if (values == System.IntPtr.Zero)
            returnValue = null;
        else
        {
            // The CharacteristicList is built around the native handle, and each call creates a
            // new wrapper.
            returnValue = new NXOpen.Routing.CharacteristicList(values);
        }
        return returnValue;
}

/**
 * <summary>
 * Sets all characteristics for this referenced object.
 * </summary>
 * <remarks>
 * <para>
 * This method is deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.
 * </para>
 * </remarks>
 */
    [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
    public void SetCharacteristics( NXOpen.Routing.CharacteristicList values)
{
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // A null list becomes a zero handle, and the native side decides the outcome; otherwise
        // the list's Handle is passed.
        int funcReturnCode = JA_ROUTE_CHARX_set_characteristics(Tag, (values == null) ? (System.IntPtr)0 : values.Handle);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
}

/**
 * <summary>
 * Gets the given characteristic's value for this referenced object.
 * </summary>
 * <returns>
 * The value of the characteristic.
 * </returns>
 */
    public int GetIntegerCharacteristic( string name)
{
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int value;
        // The name is copied into unmanaged, locale-encoded memory, which this method must release
        // itself.
        System.IntPtr tmpName = NXOpen.Utilities.JAM.ToLocaleString(name);

        int funcReturnCode = JA_ROUTE_CHARX_get_integer_characteristic(Tag, tmpName, out value);

        // The name buffer is freed before the return code is checked, so a failing call still
        // releases it before the exception is thrown.
        NXOpen.Utilities.JAM.FreeLocaleString(tmpName);
        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        // value is returned only after a zero return code.
        return value;
}

/**
 * <summary>
 * Sets the given characteristic to the given value for this referenced object.
 * If the given characteristic doesnt exist, creates a new one and sets the given value to it.
 * If the given name is blank or NULL, FALSE will be returned.
 * </summary>
 * <remarks>
 * <para>
 * This method is deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.
 * </para>
 * </remarks>
 */
    [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
    public void SetCharacteristic( string name, int value)
{
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr tmpName = NXOpen.Utilities.JAM.ToLocaleString(name);

        // Binds to the int extern because value is an int. For example, SetCharacteristic("n", 5)
        // reaches the int entry point, while passing 5.0 selects the double overload below.
        int funcReturnCode = JA_ROUTE_CHARX_set_characteristic(Tag, tmpName, value);

        NXOpen.Utilities.JAM.FreeLocaleString(tmpName);
        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
}

    /// <summary>
    /// Gets the given characteristic's value for this referenced object.
    /// </summary>
    /// <returns>
    /// The value of the characteristic.
    /// </returns>
    public double GetRealCharacteristic( string name)
{
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        double value;
        System.IntPtr tmpName = NXOpen.Utilities.JAM.ToLocaleString(name);

        int funcReturnCode = JA_ROUTE_CHARX_get_real_characteristic(Tag, tmpName, out value);

        // As in GetIntegerCharacteristic, the name buffer is released before the error check, on
        // both the success path and the failure path.
        NXOpen.Utilities.JAM.FreeLocaleString(tmpName);
        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        return value;
}

/**
 * <summary>
 * Sets the given characteristic to the given value for this referenced object.
 * If the given characteristic doesnt exist, creates a new one and sets the given value to it.
 * If the given name is blank or NULL, FALSE will be returned.
 * </summary>
 * <remarks>
 * <para>
 * This method is deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.
 * </para>
 * </remarks>
 */
    [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
    public void SetCharacteristic( string name, double value)
{
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr tmpName = NXOpen.Utilities.JAM.ToLocaleString(name);

        // Overload resolution on the double value selects the double extern; a float argument
        // would also land here, because float widens to double but not to int.
        int funcReturnCode = JA_ROUTE_CHARX_set_characteristic(Tag, tmpName, value);

        NXOpen.Utilities.JAM.FreeLocaleString(tmpName);
        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
}

    /// <summary>
    /// Gets the given characteristic's value for this referenced object.
    /// </summary>
    /// <returns>
    /// The value of the characteristic.
    /// </returns>
    public string GetStringCharacteristic( string name)
{
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr tmpName = NXOpen.Utilities.JAM.ToLocaleString(name);
        System.IntPtr value;

        int funcReturnCode = JA_ROUTE_CHARX_get_string_characteristic(Tag, tmpName, out value);

        // The name buffer is released before the error check; the returned value pointer does not
        // depend on it.
        NXOpen.Utilities.JAM.FreeLocaleString(tmpName);
        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        // The returned native pointer is converted from the locale encoding into a managed string.
        return NXOpen.Utilities.JAM.ToStringFromLocale(value);
}

    /// <summary>
    /// Sets the given characteristic to the given value for this referenced object.
    /// If the given characteristic doesnt exist, creates a new one and sets the given value to it.
    /// If the given name is blank or NULL, FALSE will be returned.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This method is deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.
    /// </para>
    /// </remarks>
    [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
    public void SetCharacteristic( string name,  string value)
{
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr tmpName = NXOpen.Utilities.JAM.ToLocaleString(name);
        // Name and value are converted into two separate unmanaged buffers, so each must be freed
        // after the call.
        System.IntPtr tmpValue = NXOpen.Utilities.JAM.ToLocaleString(value);

        int funcReturnCode = JA_ROUTE_CHARX_set_characteristic(Tag, tmpName, tmpValue);

        // Both buffers are released before the exception check, so neither one leaks when the
        // native side reports an error.
        NXOpen.Utilities.JAM.FreeLocaleString(tmpName);
        NXOpen.Utilities.JAM.FreeLocaleString(tmpValue);
        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
}

    /// <summary>
    /// Deletes the given list of characteristics attribute from the list of characterstics
    /// </summary>
    /// 
    public void DeleteCharacterstics( NXOpen.Routing.CharacteristicList values)
{
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // A null list becomes a zero handle, the same convention SetCharacteristics uses.
        int funcReturnCode = JA_ROUTE_CHARX_delete_characterstics(Tag, (values == null) ? (System.IntPtr)0 : values.Handle);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
}

    /// <summary>
    /// Gets all characteristics for this referenced object
    /// </summary>
    /// 
    public NXOpen.Routing.CharacteristicList GetDestinationCharacteristics()
{
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Routing.CharacteristicList returnValue;
        System.IntPtr values;

        int funcReturnCode = JA_ROUTE_CHARX_get_destination_characteristics(Tag, out values);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        // Uses the same null-on-zero handling as GetCharacteristics, but reads the destination
        // list through its own entry point.
        if (values == System.IntPtr.Zero)
            returnValue = null;
        else
        {
            returnValue = new NXOpen.Routing.CharacteristicList(values);
        }
        return returnValue;
}

/**
 * <summary>
 * Sets the given characteristic to the given value for this referenced object.
 * If the given characteristic doesnt exist, creates a new one and sets the given value to it.
 * If the given title is blank or NULL, FALSE will be returned.
 * </summary>
 */
    public void SetCharacteristic2( string title, int value)
{
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr tmpTitle = NXOpen.Utilities.JAM.ToLocaleString(title);

        // value is an int, so this binds to the int set_characteristic2 extern; the title buffer
        // follows the same allocate, call and free pattern as name in the older setters.
        int funcReturnCode = JA_ROUTE_CHARX_set_characteristic2(Tag, tmpTitle, value);

        NXOpen.Utilities.JAM.FreeLocaleString(tmpTitle);
        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
}

    /// <summary>
    /// Sets the given characteristic to the given value for this referenced object.
    /// If the given characteristic doesnt exist, creates a new one and sets the given value to it.
    /// If the given title is blank or NULL, FALSE will be returned.
    /// </summary>
    public void SetCharacteristic2( string title, double value)
{
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr tmpTitle = NXOpen.Utilities.JAM.ToLocaleString(title);

        // The double overload of set_characteristic2 is chosen here, and the title buffer is freed
        // before the error check.
        int funcReturnCode = JA_ROUTE_CHARX_set_characteristic2(Tag, tmpTitle, value);

        NXOpen.Utilities.JAM.FreeLocaleString(tmpTitle);
        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
}

    /// <summary>
    /// Sets the given characteristic to the given value for this referenced object.
    /// If the given characteristic doesnt exist, creates a new one and sets the given value to it.
    /// If the given title is blank or NULL, FALSE will be returned.
    /// </summary>
    public void SetCharacteristic2( string title,  string value)
{
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr tmpTitle = NXOpen.Utilities.JAM.ToLocaleString(title);
        System.IntPtr tmpValue = NXOpen.Utilities.JAM.ToLocaleString(value);

        // Title and value each get their own unmanaged buffer, and both are freed before any
        // exception is thrown.
        int funcReturnCode = JA_ROUTE_CHARX_set_characteristic2(Tag, tmpTitle, tmpValue);

        NXOpen.Utilities.JAM.FreeLocaleString(tmpTitle);
        NXOpen.Utilities.JAM.FreeLocaleString(tmpValue);
        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
}

    /// <summary>
    /// Sets all characteristics for this referenced object.
    /// </summary>
    /// 
    public void SetCharacteristics2( NXOpen.Routing.CharacteristicList values)
{
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // Passes the list handle, or zero for null, to the set_characteristics2 entry point
        // instead of the obsolete set_characteristics one.
        int funcReturnCode = JA_ROUTE_CHARX_set_characteristics2(Tag, (values == null) ? (System.IntPtr)0 : values.Handle);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
}

/**
 * <summary>
 * Returns the follow curve.
 * </summary>
 * <returns>
 * The follow curve.
 * </returns>
 * <remarks>
 * <para>
 * Created in NX8.0.0.
 * </para>
 * </remarks>
 */
    public NXOpen.Curve FollowCurve
{
    get
    {
        // The curve tag is read anew on each access; no caching happens.
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag tmpFollowCurve;

        int funcReturnCode = JA_ROUTE_ISEG_get_follow_curve(Tag, out tmpFollowCurve);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        // The cast throws InvalidCastException if the resolved object is not a Curve, and a null
        // result passes through as null.
        return (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(tmpFollowCurve);
    }
}

/**
 * <summary>
 * Returns the guid.
 * </summary>
 * <returns>
 * The guid.
 * </returns>
 * <remarks>
 * <para>
 * Created in NX8.0.0.
 * </para>
 * </remarks>
 */
    public string Guid
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr guid;

        // Output handling is the same as in the obsolete GetGuid, but the read goes through the
        // ISEG entry point and follows both StartCall names.
        int funcReturnCode = JA_ROUTE_ISEG_get_guid(Tag, out guid);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        return NXOpen.Utilities.JAM.ToStringFromLocale(guid);
    }
}

/**
 * <summary>
 * Returns the length.
 * </summary>
 * <returns>
 * The length.
 * </returns>
 * <remarks>
 * <para>
 * Created in NX8.0.0.
 * </para>
 * </remarks>
 */
    public double Length
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        double length;

        // The length is read on every access, never stored on the managed side.
        int funcReturnCode = JA_ROUTE_ISEG_get_length(Tag, out length);

        if (funcReturnCode != 0)
            throw NXException.Create(funcReturnCode);
        // The value is returned exactly as the native call wrote it.
        return length;
    }
}

}

}
}
