/*
 * Exposes settings shared by sub-operation builders for where a region's cut starts: a list of
 * start point objects, a default start type, and an effect distance with a flag for using it. Each
 * member passes the builder's Tag to a libcamsja entry point. The start point list crosses as a
 * count plus a native pointer on reads, and as a count plus a Tag array on writes. Reads pass no
 * licence name while writes pass cam_base, and every nonzero return code becomes an NXException.
 * The class has no fields, so all the values live in the native builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using System.Security;
namespace NXOpen.CAM
{
///<summary>
///<para> The abstract base class for all Sub-operations. Sub-op builders include the approach, departure, crossarea, region start sub-operations. </para> 
///</summary>
///<para> Note: This class is a NCAction class. It can occur in either a parent or child position.</para> 
///<para> Created in NX5.0.0 </para> 
public class NcmSubopBuilder : BaseBuilder
{
/// <summary>
/// The constructor is empty, and because it is protected internal, code outside this assembly can
/// reach it only through a derived class.
/// </summary>
protected internal NcmSubopBuilder()
{
}

/// <summary>
/// Forwards to the base initialize, since this class declares no fields of its own to set up.
/// </summary>
internal void initialize()
{
base.initialize();
}

#region Enums

///<summary>
///<para> Defines "transfer using" methods </para> 
///</summary>
///<para> Created in NX5.0.0. </para> 
public enum TransferUsing
{
/// <summary>
/// The members take implicit values 0 to 4 in declaration order: EngageRetract 0, FollowBoundary 1,
/// LiftPlunge 2, None 3, Smooth 4. Enums are passed to native code as numbers, so inserting or
/// reordering members changes what an existing number means.
/// </summary>
EngageRetract,
FollowBoundary,
LiftPlunge,
None,
Smooth
}
///<summary>
///<para> Enumeration of start point types </para> 
///</summary>
///<para> Created in NX5.0.0. </para> 
public enum DefaultRegionStartTypes
{
///<para> Midpoint </para> 
MidPoint,
///<para> Corner </para> 
Corner
}
#endregion

#region Methods and Properties

#region GetRegionStartPoints

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a sub-op builder </param>
///<param name="count"> number of points returned </param>
///<param name="regionStartPoints"> region start points </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
///</summary>
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SUBOP_BUILDER_get_region_start_points")]
private static extern int JA_NCM_SUBOP_BUILDER_get_region_start_points(Tag builder, out int count, out System.IntPtr regionStartPoints);

#endregion

#region SetRegionStartPoints

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a sub-op builder </param>
///<param name="count"> number of points returned </param>
///<param name="regionStartPoints"> region start points. Points are relative to the start point of the chain containing the region </param>
///<returns>  error code </returns> 
///<para>  License requirements : cam_base </para> 
///</summary>
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SUBOP_BUILDER_set_region_start_points")]
private static extern int JA_NCM_SUBOP_BUILDER_set_region_start_points(Tag builder, int count, Tag[] regionStartPoints);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary>
///<param name="regionStartPoints">  region start points </param>
public void GetRegionStartPoints (
out NXOpen.Point[] regionStartPoints
)
{
// Reading the start points needs no licence name, while SetRegionStartPoints passes cam_base.
JAM.StartCall();
JAM.SetLicenseContext();
int __count;
// The native call fills a count and a pointer that ToObjectArray then turns into Point objects;
// the pointer starts at zero.
IntPtr __regionStartPoints = System.IntPtr.Zero;
int __retVal = JA_NCM_SUBOP_BUILDER_get_region_start_points(this.Tag, out __count, out __regionStartPoints);
// Thrown before the conversion, so on failure the out array is never assigned and the pointer is
// never read.
if (__retVal != 0) throw NXException.Create(__retVal);
// The length of the result comes from __count, not from the pointer, so a count of 3 asks for a
// three-element Point array built from the returned pointer.
regionStartPoints = (Point[]) JAM.ToObjectArray
(typeof(Point), __count, __regionStartPoints);
}

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : cam_base </para> 
///</summary>
///<param name="regionStartPoints">  region start points. Points are relative to the start point of the chain containing the region </param>
public void SetRegionStartPoints (
NXOpen.Point[] regionStartPoints
)
{
// Replacing the start points needs cam_base.
JAM.StartCall("cam_base");
JAM.SetLicenseContext();
// Length is read while the arguments are evaluated, so a null array throws NullReferenceException
// after StartCall but before the native call, and an empty array sends a count of 0. The cast to
// TaggedObject[] is an array reference conversion, not a copy.
int __retVal = JA_NCM_SUBOP_BUILDER_set_region_start_points(this.Tag, regionStartPoints.Length, JAM.ToTagArray((TaggedObject[]) regionStartPoints));
if (__retVal!= 0) throw NXException.Create(__retVal);
}

#endregion

#region DefaultRegionStartType

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a sub-op builder </param>
///<param name="defaultRegionStartType"> default region start type </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SUBOP_BUILDER_get_default_region_start_type")]
private static extern int JA_NCM_SUBOP_BUILDER_get_default_region_start_type(Tag builder, out NcmSubopBuilder.DefaultRegionStartTypes defaultRegionStartType);

#endregion

#region DefaultRegionStartType

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a sub-op builder </param>
///<param name="defaultRegionStartType"> default region start type </param>
///<returns>  error code </returns> 
///<para>  License requirements : cam_base </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SUBOP_BUILDER_set_default_region_start_type")]
private static extern int JA_NCM_SUBOP_BUILDER_set_default_region_start_type(Tag builder, NcmSubopBuilder.DefaultRegionStartTypes defaultRegionStartType);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary>
///<value>  default region start type </value> 
public NcmSubopBuilder.DefaultRegionStartTypes DefaultRegionStartType
{
get 
{ 
    JAM.StartCall();
    JAM.SetLicenseContext( );
    // DefaultRegionStartTypes crosses as its int value, MidPoint 0 and Corner 1, and is returned
    // without checking that it is a declared member.
    int __retVal = JA_NCM_SUBOP_BUILDER_get_default_region_start_type(Tag, out NcmSubopBuilder.DefaultRegionStartTypes defaultRegionStartType);
    if (__retVal!= 0) throw NXException.Create(__retVal);
    return defaultRegionStartType;
}
set
{ 
    JAM.StartCall("cam_base");
    JAM.SetLicenseContext();
    // Any int cast to the enum, for example (DefaultRegionStartTypes)2, is sent unchanged; it can
    // only be rejected by a nonzero native code, which is raised as NXException.
    int __retVal = JA_NCM_SUBOP_BUILDER_set_default_region_start_type(Tag, value);
    if (__retVal != 0) throw NXException.Create(__retVal);
}
}

#endregion

#region StartPointsEffectDistBuilder

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a sub-op builder </param>
///<param name="compBuilder"> a distance builder </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SUBOP_BUILDER_get_start_points_effect_dist_builder")]
private static extern int JA_NCM_SUBOP_BUILDER_get_start_points_effect_dist_builder(Tag builder, out Tag compBuilder);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary>
///<value>  a distance builder </value> 
public InheritableToolDepBuilder StartPointsEffectDistBuilder
{
// Getter-only: the effect distance is edited on the returned builder, while
// StartPointsUseEffectDist is a separate flag with its own entry points.
get 
{ 
    JAM.StartCall();
    JAM.SetLicenseContext( );
    int __retVal = JA_NCM_SUBOP_BUILDER_get_start_points_effect_dist_builder(Tag, out Tag compBuilder);
    if (__retVal!= 0) throw NXException.Create(__retVal);
    // A direct cast, so an object of another type found for the tag throws InvalidCastException
    // instead of returning null.
    return (NXOpen.CAM.InheritableToolDepBuilder) NXObjectManager.Get(compBuilder);
}
}

#endregion

#region StartPointsUseEffectDist

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a sub-op builder </param>
///<param name="currentValue"> use distance for start points or not </param>
///<returns>  error code </returns> 
///<para>  License requirements : None </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SUBOP_BUILDER_get_start_points_use_effect_dist")]
private static extern int JA_NCM_SUBOP_BUILDER_get_start_points_use_effect_dist(Tag builder, [MarshalAs(UnmanagedType.I1)] out bool currentValue);

#endregion

#region StartPointsUseEffectDist

///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<param name="builder"> a sub-op builder </param>
///<param name="newValue"> use distance for start points or not </param>
///<returns>  error code </returns> 
///<para>  License requirements : cam_base </para> 
[SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NCM_SUBOP_BUILDER_set_start_points_use_effect_dist")]
private static extern int JA_NCM_SUBOP_BUILDER_set_start_points_use_effect_dist(Tag builder, bool newValue);

///<summary>
///<para>  Description of member </para> 
///<para>  Created in NX5.0.0. </para> 
///<para>  License requirements : None </para> 
///</summary>
///<value>  True if value is ON </value> 
public bool StartPointsUseEffectDist
{
// Reads whether the effect distance is used; this property never touches the distance builder
// returned by StartPointsEffectDistBuilder on the managed side.
get 
{ 
    JAM.StartCall();
    JAM.SetLicenseContext( );
    // The flag comes back as one byte through I1 marshalling, and a failed call throws before it
    // is returned.
    int __retVal = JA_NCM_SUBOP_BUILDER_get_start_points_use_effect_dist(Tag, out bool currentValue);
    if (__retVal!= 0) throw NXException.Create(__retVal);
    return currentValue;
}
set
{ 
    // Switching the flag needs cam_base, the same as every other setter in this class.
    JAM.StartCall("cam_base");
    JAM.SetLicenseContext();
    int __retVal = JA_NCM_SUBOP_BUILDER_set_start_points_use_effect_dist(Tag, value);
    if (__retVal != 0) throw NXException.Create(__retVal);
}
}

#endregion

#endregion

};
}
