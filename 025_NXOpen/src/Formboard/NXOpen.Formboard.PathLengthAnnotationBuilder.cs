/*
 * Wraps a native builder so managed scripts can read and change the settings of a path length
 * annotation. Each member maps the builder's Tag to a native handle with Utilities.JAM.Lookup and
 * passes it, with its arguments, to one export of libfmbdja. Every call first runs
 * StartCall("routing_harness") and then SetLicenseContext, and any nonzero status becomes an
 * NXException. Managed objects go in as their Tag, with null sent as Tag.Null, and come back
 * through Utilities.NXObjectManager.Get. The leader, origin, style, text and route object
 * collector are separate builder objects handed out by handle, while the end points, leader toggle
 * and mode are plain values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Formboard
{
/// <summary>
/// Holds no managed state of its own; every property reads or writes the native builder on each
/// access, so two reads can differ if other calls change the builder in between.
/// </summary>
public class PathLengthAnnotationBuilder : Builder
{
/// <summary>
/// Crosses the native boundary as its underlying int, so the implicit values matter: PointsOnCurves
/// is 0 and RoutingPathLength is 1, and reordering or inserting members would change what the
/// native side receives.
/// </summary>
public enum Types
{
        PointsOnCurves,
        RoutingPathLength

}
#region Call wrappers
/// <summary>
/// Each EntryPoint names the exported symbol with an X prefix, so the managed method name can
/// differ from it; SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for the
/// unmanaged code permission.
/// </summary>
[DllImport("libfmbdja", EntryPoint="XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_path_length_annotation_end_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
extern static private int JA_PATH_LENGTH_ANNOTATION_BUILDER_set_path_length_annotation_end_points (IntPtr builder, Tag firstEndPoint, Tag secondEndPoint);
/// <summary>
/// Takes two control point tags rather than point tags, unlike the end point setters.
/// </summary>
[DllImport("libfmbdja", EntryPoint="XJA_PATH_LENGTH_ANNOTATION_BUILDER_create_points_at_rcps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
extern static private int JA_PATH_LENGTH_ANNOTATION_BUILDER_create_points_at_rcps (IntPtr builder, Tag firstEndRcp, Tag secondEndRcp);
/// <summary>
/// The name comes back as a raw pointer, not a string, and is converted by ExpressionName.
/// </summary>
[DllImport("libfmbdja", EntryPoint="XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_expression_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
extern static private int JA_PATH_LENGTH_ANNOTATION_BUILDER_get_expression_name (IntPtr builder, out IntPtr expressionName);
[DllImport("libfmbdja", EntryPoint="XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_FirstEndPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
extern static private int JA_PATH_LENGTH_ANNOTATION_BUILDER_get_FirstEndPoint (IntPtr builder, out Tag firstEndPoint);
[DllImport("libfmbdja", EntryPoint="XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_FirstEndPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
extern static private int JA_PATH_LENGTH_ANNOTATION_BUILDER_set_FirstEndPoint (IntPtr builder, Tag firstEndPoint);
/// <summary>
/// Sub-builders such as the leader come back as an IntPtr handle rather than a Tag, so their
/// getters must map the handle through Lookup before asking the object manager for the object.
/// </summary>
[DllImport("libfmbdja", EntryPoint="XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_Leader", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
extern static private int JA_PATH_LENGTH_ANNOTATION_BUILDER_get_Leader (IntPtr builder, out IntPtr leader);
[DllImport("libfmbdja", EntryPoint="XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_Origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
extern static private int JA_PATH_LENGTH_ANNOTATION_BUILDER_get_Origin (IntPtr builder, out IntPtr origin);
[DllImport("libfmbdja", EntryPoint="XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_RouteObjectCollector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
extern static private int JA_PATH_LENGTH_ANNOTATION_BUILDER_get_RouteObjectCollector (IntPtr builder, out IntPtr routeObjectCollector);
[DllImport("libfmbdja", EntryPoint="XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_SecondEndPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
extern static private int JA_PATH_LENGTH_ANNOTATION_BUILDER_get_SecondEndPoint (IntPtr builder, out Tag secondEndPoint);
[DllImport("libfmbdja", EntryPoint="XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_SecondEndPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
extern static private int JA_PATH_LENGTH_ANNOTATION_BUILDER_set_SecondEndPoint (IntPtr builder, Tag secondEndPoint);
/// <summary>
/// The getter marshals the flag as one byte, so any nonzero byte reads as true.
/// </summary>
[DllImport("libfmbdja", EntryPoint="XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_ShowLeadersToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
extern static private int JA_PATH_LENGTH_ANNOTATION_BUILDER_get_ShowLeadersToggle (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showLeadersToggle);
[DllImport("libfmbdja", EntryPoint="XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_ShowLeadersToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
extern static private int JA_PATH_LENGTH_ANNOTATION_BUILDER_set_ShowLeadersToggle (IntPtr builder, bool showLeadersToggle);
[DllImport("libfmbdja", EntryPoint="XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_Style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
extern static private int JA_PATH_LENGTH_ANNOTATION_BUILDER_get_Style (IntPtr builder, out IntPtr style);
[DllImport("libfmbdja", EntryPoint="XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_Text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
extern static private int JA_PATH_LENGTH_ANNOTATION_BUILDER_get_Text (IntPtr builder, out IntPtr text);
/// <summary>
/// The mode is read into the enum directly, so a native value outside 0 and 1 arrives as an unnamed
/// Types value without any error.
/// </summary>
[DllImport("libfmbdja", EntryPoint="XJA_PATH_LENGTH_ANNOTATION_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
extern static private int JA_PATH_LENGTH_ANNOTATION_BUILDER_get_type (IntPtr builder, out PathLengthAnnotationBuilder.Types type);
[DllImport("libfmbdja", EntryPoint="XJA_PATH_LENGTH_ANNOTATION_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
extern static private int JA_PATH_LENGTH_ANNOTATION_BUILDER_set_type (IntPtr builder, PathLengthAnnotationBuilder.Types type);
#endregion

#region Construction and finalization

/// <summary>
/// Has no body beyond the base constructor; initialize must still run before the instance is used.
/// </summary>
protected internal PathLengthAnnotationBuilder() : base()
{
}

/// <summary>
/// Hides the base method with new, so a call through a Builder reference runs the base version, not
/// this one.
/// </summary>
internal new void initialize()
{
    base.initialize();
}
#endregion

/// <summary>
/// Sets both end points in a single native call, while the FirstEndPoint and SecondEndPoint setters
/// change one at a time.
/// </summary>
public  void SetPathLengthAnnotationEndPoints(Point firstEndPoint, Point secondEndPoint)
{
    // This same pair of calls opens every member below, always with the same string and always in
    // this order before the native call.
    Utilities.JAM.StartCall("routing_harness");
    Utilities.JAM.SetLicenseContext();
    // A null argument is passed as Tag.Null rather than rejected here, so whether an empty end
    // point is allowed is decided by the native side.
    int returnValue = JA_PATH_LENGTH_ANNOTATION_BUILDER_set_path_length_annotation_end_points(Utilities.JAM.Lookup(Tag), (null == firstEndPoint ? Tag.Null : firstEndPoint.Tag), (null == secondEndPoint ? Tag.Null : secondEndPoint.Tag));
    // Any nonzero status is turned into an exception, so a caller sees either full success or an
    // NXException and never a status code.
    if (0 != returnValue)
        throw NXException.Create(returnValue);
}

/// <summary>
/// Passes the tags of two routing control points, with null sent as Tag.Null, and returns nothing.
/// </summary>
public  void CreatePointsAtRcps(NXOpen.Routing.ControlPoint firstEndRcp, NXOpen.Routing.ControlPoint secondEndRcp)
{
    Utilities.JAM.StartCall("routing_harness");
    Utilities.JAM.SetLicenseContext();
    int returnValue = JA_PATH_LENGTH_ANNOTATION_BUILDER_create_points_at_rcps(Utilities.JAM.Lookup(Tag), (null == firstEndRcp ? Tag.Null : firstEndRcp.Tag), (null == secondEndRcp ? Tag.Null : secondEndRcp.Tag));
    if (0 != returnValue)
        throw NXException.Create(returnValue);
}

/// <summary>
/// Read-only; it returns the name reported by the native builder and offers no way to set it.
/// </summary>
public string ExpressionName
{
    get
    {
        Utilities.JAM.StartCall("routing_harness");
        IntPtr expressionName;
        Utilities.JAM.SetLicenseContext();
        int returnValue = JA_PATH_LENGTH_ANNOTATION_BUILDER_get_expression_name(Utilities.JAM.Lookup(Tag), out expressionName);
        if (0 != returnValue)
        {
            throw NXException.Create(returnValue);
        }
        // Converts the native string using the locale's encoding rather than the Ansi CharSet
        // declared on the import, since the pointer is not marshalled as a string.
        string returnValue_string = Utilities.JAM.ToStringFromLocale(expressionName);
        return returnValue_string;
    }
}

/// <summary>
/// Reading and writing this property change only the first end point; the second is left as it was.
/// </summary>
public NXOpen.Point FirstEndPoint
{
    get
    {
        Utilities.JAM.StartCall("routing_harness");
        Tag firstEndPoint;
        Utilities.JAM.SetLicenseContext();
        int returnValue = JA_PATH_LENGTH_ANNOTATION_BUILDER_get_FirstEndPoint(Utilities.JAM.Lookup(Tag), out firstEndPoint);
        if (0 != returnValue)
        {
            throw NXException.Create(returnValue);
        }
        // The Tag goes straight to the object manager with no Lookup, because the export returns a
        // Tag rather than a handle; the cast throws if the object found is not a Point.
        NXOpen.Point returnValue_NXPoint = (NXOpen.Point)Utilities.NXObjectManager.Get(firstEndPoint);
        return returnValue_NXPoint;
    }
    // A null value is sent as Tag.Null, the same rule SetPathLengthAnnotationEndPoints uses.
    set
    {
        Utilities.JAM.StartCall("routing_harness");
        NXOpen.Point firstEndPoint = value;
        Utilities.JAM.SetLicenseContext();
        int returnValue = JA_PATH_LENGTH_ANNOTATION_BUILDER_set_FirstEndPoint(Utilities.JAM.Lookup(Tag), (null == firstEndPoint ? Tag.Null : firstEndPoint.Tag));
        if (0 != returnValue)
            throw NXException.Create(returnValue);
    }
}
/// <summary>
/// Returns the same kind of object on every read, built from the handle the native builder gives;
/// edits go to that object, not to this property, which has no setter.
/// </summary>
public NXOpen.Annotations.LeaderBuilder Leader
{
    get
    {
        Utilities.JAM.StartCall("routing_harness");
        IntPtr leader;
        Utilities.JAM.SetLicenseContext();
        int returnValue = JA_PATH_LENGTH_ANNOTATION_BUILDER_get_Leader(Utilities.JAM.Lookup(Tag), out leader);
        if (0 != returnValue)
        {
            throw NXException.Create(returnValue);
        }
        // The handle is first mapped back through Lookup and only then resolved by the object
        // manager, and the cast throws if the object is of another type.
        NXOpen.Annotations.LeaderBuilder returnValue_NXObject = (NXOpen.Annotations.LeaderBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(leader));
        return returnValue_NXObject;
    }
}
public NXOpen.Annotations.OriginBuilder Origin
{
    get
    {
        Utilities.JAM.StartCall("routing_harness");
        IntPtr origin;
        Utilities.JAM.SetLicenseContext();
        int returnValue = JA_PATH_LENGTH_ANNOTATION_BUILDER_get_Origin(Utilities.JAM.Lookup(Tag), out origin);
        if (0 != returnValue)
        {
            throw NXException.Create(returnValue);
        }
        NXOpen.Annotations.OriginBuilder returnValue_NXObject = (NXOpen.Annotations.OriginBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(origin));
        return returnValue_NXObject;
    }
}
/// <summary>
/// Follows the same handle, Lookup and cast path as Leader and Origin.
/// </summary>
public NXOpen.Routing.RouteObjectCollector RouteObjectCollector
{
    get
    {
        Utilities.JAM.StartCall("routing_harness");
        IntPtr routeObjectCollector;
        Utilities.JAM.SetLicenseContext();
        int returnValue = JA_PATH_LENGTH_ANNOTATION_BUILDER_get_RouteObjectCollector(Utilities.JAM.Lookup(Tag), out routeObjectCollector);
        if (0 != returnValue)
        {
            throw NXException.Create(returnValue);
        }
        NXOpen.Routing.RouteObjectCollector returnValue_NXObject = (NXOpen.Routing.RouteObjectCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(routeObjectCollector));
        return returnValue_NXObject;
    }
}

/// <summary>
/// Mirrors FirstEndPoint for the other end, with the same null handling and the same direct Tag
/// lookup.
/// </summary>
public NXOpen.Point SecondEndPoint
{
    get
    {
        Utilities.JAM.StartCall("routing_harness");
        Tag secondEndPoint;
        Utilities.JAM.SetLicenseContext();
        int returnValue = JA_PATH_LENGTH_ANNOTATION_BUILDER_get_SecondEndPoint(Utilities.JAM.Lookup(Tag), out secondEndPoint);
        if (0 != returnValue)
        {
            throw NXException.Create(returnValue);
        }
        NXOpen.Point returnValue_NXPoint = (NXOpen.Point)Utilities.NXObjectManager.Get(secondEndPoint);
        return returnValue_NXPoint;
    }
    set
    {
        Utilities.JAM.StartCall("routing_harness");
        NXOpen.Point secondEndPoint = value;
        Utilities.JAM.SetLicenseContext();
        int returnValue = JA_PATH_LENGTH_ANNOTATION_BUILDER_set_SecondEndPoint(Utilities.JAM.Lookup(Tag), (null == secondEndPoint ? Tag.Null : secondEndPoint.Tag));
        if (0 != returnValue)
            throw NXException.Create(returnValue);
    }
}
/// <summary>
/// Reads and writes a single flag on the native builder; the leader's own settings are reached
/// through Leader.
/// </summary>
public bool ShowLeadersToggle
{
    get
    {
        Utilities.JAM.StartCall("routing_harness");
        bool showLeadersToggle;
        Utilities.JAM.SetLicenseContext();
        int returnValue = JA_PATH_LENGTH_ANNOTATION_BUILDER_get_ShowLeadersToggle(Utilities.JAM.Lookup(Tag), out showLeadersToggle);
        if (0 != returnValue)
        {
            throw NXException.Create(returnValue);
        }
        bool returnValue_bool = showLeadersToggle;
        return returnValue_bool;
    }
    set
    {
        Utilities.JAM.StartCall("routing_harness");
        bool showLeadersToggle = value;
        Utilities.JAM.SetLicenseContext();
        int returnValue = JA_PATH_LENGTH_ANNOTATION_BUILDER_set_ShowLeadersToggle(Utilities.JAM.Lookup(Tag), showLeadersToggle);
        if (0 != returnValue)
            throw NXException.Create(returnValue);
    }
}
/// <summary>
/// Read-only, like the other sub-builder properties; changes are made on the returned StyleBuilder.
/// </summary>
public NXOpen.Annotations.StyleBuilder Style
{
    get
    {
        Utilities.JAM.StartCall("routing_harness");
        IntPtr style;
        Utilities.JAM.SetLicenseContext();
        int returnValue = JA_PATH_LENGTH_ANNOTATION_BUILDER_get_Style(Utilities.JAM.Lookup(Tag), out style);
        if (0 != returnValue)
        {
            throw NXException.Create(returnValue);
        }
        NXOpen.Annotations.StyleBuilder returnValue_NXObject = (NXOpen.Annotations.StyleBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(style));
        return returnValue_NXObject;
    }
}
/// <summary>
/// Read-only; the annotation's text is edited through the returned TextWithEditControlsBuilder.
/// </summary>
public NXOpen.Annotations.TextWithEditControlsBuilder Text
{
    get
    {
        Utilities.JAM.StartCall("routing_harness");
        IntPtr text;
        Utilities.JAM.SetLicenseContext();
        int returnValue = JA_PATH_LENGTH_ANNOTATION_BUILDER_get_Text(Utilities.JAM.Lookup(Tag), out text);
        if (0 != returnValue)
        {
            throw NXException.Create(returnValue);
        }
        NXOpen.Annotations.TextWithEditControlsBuilder returnValue_NXObject = (NXOpen.Annotations.TextWithEditControlsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(text));
        return returnValue_NXObject;
    }
}

/// <summary>
/// Switches the measuring mode between the two Types values, each sent to the native side as its
/// int value.
/// </summary>
public NXOpen.Formboard.PathLengthAnnotationBuilder.Types Type
{
    get
    {
        Utilities.JAM.StartCall("routing_harness");
        NXOpen.Formboard.PathLengthAnnotationBuilder.Types type;
        Utilities.JAM.SetLicenseContext();
        int returnValue = JA_PATH_LENGTH_ANNOTATION_BUILDER_get_type(Utilities.JAM.Lookup(Tag), out type);
        if (0 != returnValue)
        {
            throw NXException.Create(returnValue);
        }
        NXOpen.Formboard.PathLengthAnnotationBuilder.Types returnValue_enum = type;
        return returnValue_enum;
    }
    set
    {
        Utilities.JAM.StartCall("routing_harness");
        NXOpen.Formboard.PathLengthAnnotationBuilder.Types type = value;
        Utilities.JAM.SetLicenseContext();
        // The enum is passed by value as an int, so for example RoutingPathLength arrives as 1; a
        // value the native side rejects comes back as a nonzero status and is thrown.
        int returnValue = JA_PATH_LENGTH_ANNOTATION_BUILDER_set_type(Utilities.JAM.Lookup(Tag), type);
        if (0 != returnValue)
            throw NXException.Create(returnValue);
    }
}

}

}
