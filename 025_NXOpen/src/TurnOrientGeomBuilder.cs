/*
 * Adds lathe-specific orientation to the orient-geometry builder. One property selects between two
 * lathe work-plane types, and another gives read-only access to the TurnOrientWcs object that
 * holds WCS offset and axis mapping. Every accessor calls StartCall with "cam_base" before its
 * native call, passes the builder's Tag directly, and throws an NXException on a nonzero status.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAM;
namespace NXOpen
{
namespace CAM
{
// Represents builder for Operation Navigator Turn Orient Geometry
public class TurnOrientGeomBuilder : OrientGeomBuilder
{
/// <summary>
/// Lathe work plane type
/// </summary>
public enum LatheWorkPlaneTypes
{
    /// <summary>
    /// The native side receives these numbers directly, so XmYm goes across as 0 and ZmXm as 1.
    /// </summary>
    XmYm = 0,
    ZmXm = 1}
;
internal void initialize()
{
base.initialize();
}
/// <summary>
/// Work plane type
/// </summary>
public TurnOrientGeomBuilder.LatheWorkPlaneTypes LatheWorkPlaneType
{
get
{
    Utilities.JAM.StartCall("cam_base");
    TurnOrientGeomBuilder.LatheWorkPlaneTypes result__;
    int jaResult = JA_TURN_ORIENT_GEOM_BUILDER_get_lathe_work_plane_type(Tag, out result__);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    // An out-of-range native value would come back unnamed, since C# enums carry any int.
    return result__;
}
set
{
    Utilities.JAM.StartCall("cam_base");
    TurnOrientGeomBuilder.LatheWorkPlaneTypes workPlaneType_local = value;
    int jaResult = JA_TURN_ORIENT_GEOM_BUILDER_set_lathe_work_plane_type(Tag, workPlaneType_local);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
}
}
/// <summary>
/// Lathe orient workpiece
/// </summary>
public TurnOrientWcs TurnOrientWcs
{
// There is no setter; callers change WCS settings on the returned TurnOrientWcs object instead of
// replacing it.
get
{
    Utilities.JAM.StartCall("cam_base");
    Tag result__;
    int jaResult = JA_TURN_ORIENT_GEOM_BUILDER_get_turn_orient_wcs(Tag, out result__);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    // The cast throws InvalidCastException if the tag resolves to some other type.
    return (TurnOrientWcs)Utilities.NXObjectManager.Get(result__);
}
}
#region JA Methods
/// <summary>
/// These imports take the Tag itself as the handle, with no Lookup to IntPtr.
/// </summary>
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_ORIENT_GEOM_BUILDER_get_lathe_work_plane_type", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_ORIENT_GEOM_BUILDER_get_lathe_work_plane_type(Tag turnOrientGeomBuilder, out LatheWorkPlaneTypes workPlaneType);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_ORIENT_GEOM_BUILDER_set_lathe_work_plane_type", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_ORIENT_GEOM_BUILDER_set_lathe_work_plane_type(Tag turnOrientGeomBuilder, LatheWorkPlaneTypes workPlaneType);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_ORIENT_GEOM_BUILDER_get_turn_orient_wcs", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_ORIENT_GEOM_BUILDER_get_turn_orient_wcs(Tag paramBuilder, out Tag turnOrienWcs);
#endregion
    /// <summary>
    /// Instances reach callers through NXObjectManager.Get, not through public construction.
    /// </summary>
    protected internal TurnOrientGeomBuilder() {}
}
}
}
