/*
 * Exposes three settings of a native follow-curve move object as read/write properties: an end
 * point, an end tool axis and a guiding Section. The rest is inherited from
 * FollowGeometryMoveBuilder. Every native call here takes a pointer obtained with
 * gtom.Lookup(m_tag) rather than the tag itself. Each accessor runs StartCall and
 * SetLicenseContext first and turns a nonzero return code into an NXException. Results are mapped
 * back to managed objects through NXObjectManager, and setters pass "cam_base" to StartCall.
 */
using gtom = NXOpen.Utilities.JAM;
namespace NXOpen.CAM
{
using System;
using System.IO;
using NXOpen;
using NXOpen.Utilities;

/// <summary>
/// Adds no fields. Instances are created only within this assembly, through the protected internal
/// constructor and the internal initialize.
/// </summary>
public class FollowCurveMoveBuilder : FollowGeometryMoveBuilder
{

/* CONSTRUCTORS */
    protected internal FollowCurveMoveBuilder() {}
    internal void initialize() { base.initialize(); }

/* METHODS */

[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_end_point", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_end_point (IntPtr self, out Tag location);
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_end_point", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_end_point (IntPtr self, Tag location);
#pragma warning disable 1591
public Point EndPoint {
    get
    {
gtom.StartCall();
gtom.SetLicenseContext();
Tag location;

// The native handle is looked up from m_tag on every call rather than stored in a field.
int __errorCode = JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_end_point(gtom.Lookup(Tag), out location);
if (__errorCode != 0) throw NXException.Create(__errorCode);
Point __result = (Point)NXObjectManager.Get(location);
return __result;

}
    set
    {
gtom.StartCall("cam_base");
gtom.SetLicenseContext();
Point location = value;

// A null Point is sent as Tag.Null instead of being dereferenced, so assigning null does not throw
// on the managed side.
int __errorCode = JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_end_point(gtom.Lookup(Tag), location == null ? Tag.Null : location.Tag);
if (__errorCode != 0) throw NXException.Create(__errorCode);

}
}
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_end_tool_axis", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_end_tool_axis (IntPtr self, out Tag vec);
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_end_tool_axis", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_end_tool_axis (IntPtr self, Tag vec);
#pragma warning disable 1591
public Direction EndToolAxis {
    get
    {
gtom.StartCall();
gtom.SetLicenseContext();
Tag vec;

int __errorCode = JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_end_tool_axis(gtom.Lookup(Tag), out vec);
if (__errorCode != 0) throw NXException.Create(__errorCode);
Direction __result = (Direction)NXObjectManager.Get(vec);
return __result;

}
    set
    {
gtom.StartCall("cam_base");
gtom.SetLicenseContext();
Direction vec = value;

// Null handling matches EndPoint: a null Direction crosses as Tag.Null.
int __errorCode = JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_end_tool_axis(gtom.Lookup(Tag), vec == null ? Tag.Null : vec.Tag);
if (__errorCode != 0) throw NXException.Create(__errorCode);

}
}
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_geometry", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_geometry (IntPtr self, out IntPtr geometryCollector);
[System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_geometry", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_geometry (IntPtr self, IntPtr geometryCollector);
#pragma warning disable 1591
public Section Geometry {
    get
    {
gtom.StartCall();
gtom.SetLicenseContext();
IntPtr geometryCollector;

// The geometry comes back as a native pointer, not a tag. It is passed through gtom.Lookup before
// NXObjectManager.Get maps it to a Section.
int __errorCode = JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_get_geometry(gtom.Lookup(Tag), out geometryCollector);
if (__errorCode != 0) throw NXException.Create(__errorCode);
Section __result = (Section)NXObjectManager.Get(gtom.Lookup(geometryCollector));
return __result;

}
    set
    {
gtom.StartCall("cam_base");
gtom.SetLicenseContext();
Section geometryCollector = value;

// The set path mirrors the get: a Section's tag is looked up to a pointer, and a null Section
// becomes IntPtr.Zero.
int __errorCode = JA_CAM_FOLLOW_CURVE_MOVE_BUILDER_set_geometry(gtom.Lookup(Tag), geometryCollector == null ? IntPtr.Zero : gtom.Lookup(geometryCollector.Tag));
if (__errorCode != 0) throw NXException.Create(__errorCode);

}
}

}
}
