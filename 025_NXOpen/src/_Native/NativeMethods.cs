/*
 * Declares the Platform Invoke entry points through which the object transformer and observer
 * builders and collections reach the native library. Builder functions take a native builder
 * handle and read or write one setting through a parameter. Collection functions take the owning
 * tag and either create a builder and return its handle, or look up an object by name and return
 * its tag. Every function returns an int status. Callers treat only zero as success and turn any
 * other value into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen.Mechatronics;

namespace NXOpen._Native
{
static partial class NativeMethods
{

/// <summary>
/// This one library name is shared by every import in this class and by the enumerate imports in
/// the two collection classes, so changing it moves all of them at once.
/// </summary>
public const string MechatronicsIconJaLibDefinition = "libmdphys";

#region "Imports"
#region "Function Imports"
#region "NXOpen.Mechatronics.ObjectTransformerBuilder methods"


/// <summary>
/// Each import uses ANSI strings and the cdecl convention, and SuppressUnmanagedCodeSecurity skips
/// the runtime's unmanaged-code permission stack walk on every call. The out IntPtr receives a
/// native handle, which callers turn back into a tag with JAM.Lookup.
/// </summary>
[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBJECT_TRANSFORMER_BUILDER_get_collision_sensor(
	IntPtr builder,
	out IntPtr collisionSensor);

/// <summary>
/// MarshalAs U1 reads the out bool as a single byte.
/// </summary>
[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBJECT_TRANSFORMER_BUILDER_get_execute_once(
	IntPtr builder,
	[MarshalAs(UnmanagedType.U1)] out bool executeOnce);

[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBJECT_TRANSFORMER_BUILDER_set_execute_once(
	IntPtr builder,
 
 bool executeOnce);

[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBJECT_TRANSFORMER_BUILDER_get_rigid_body(
	IntPtr builder,
	out IntPtr rigidBody);

[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBJECT_TRANSFORMER_BUILDER_get_source(
	IntPtr builder,
	out IntPtr sourceObject);

/// <summary>
/// The enum crosses the boundary as its underlying int, so by declaration order AnyObject is 0 and
/// OnlySelected is 1. Reordering the enum members changes what the native side receives.
/// </summary>
[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBJECT_TRANSFORMER_BUILDER_get_source_type(
	IntPtr builder,
	out ObjectTransformerBuilder.TransformSourceType srcType);

[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBJECT_TRANSFORMER_BUILDER_set_source_type(
	IntPtr builder,
 
 ObjectTransformerBuilder.TransformSourceType srcType);


#endregion
#region "NXOpen.Mechatronics.ObjectTransformerCollection methods"

/// <summary>
/// Collection functions take a Tag rather than a builder handle, and the caller sends IntPtr.Zero
/// when there is no source object.
/// </summary>
[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBJECT_TRANSFORMER_COLLECTION_create_object_transformer_builder(
	Tag part,
 
 IntPtr objectSrc,
	out IntPtr builder);

/// <summary>
/// The name arrives as an IntPtr to text that the caller allocated with JAM.ToText and frees after
/// the call, so no string marshalling happens here. The match comes back as a tag, not a handle.
/// </summary>
[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBJECT_TRANSFORMER_COLLECTION_find_object(
	Tag scenario,
 
 IntPtr name,
	out Tag transformer);


#endregion
#region "NXOpen.Mechatronics.ObserverBuilder methods"


/// <summary>
/// numObjects must equal the number of entries in objectTags, and the caller passes the array's
/// Length.
/// </summary>
[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBSERVER_BUILDER_set_objects(
	IntPtr builder,
 
 int numObjects,
	Tag[] objectTags);

/// <summary>
/// Returns a count and a pointer to a packed native array of _ParameterData records. The caller
/// walks that array by struct size and then releases it with JAM.SMFree.
/// </summary>
[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBSERVER_BUILDER_get_parameter_data(
	IntPtr builder,
	out int numParameterData,
	out IntPtr parameterData);

/// <summary>
/// The array of wire-form records is marshalled in, while the name pointers inside it stay owned by
/// the caller, which frees them after this returns.
/// </summary>
[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBSERVER_BUILDER_set_parameter_data(
	IntPtr builder,
 
 int numParameterData,
	ObserverBuilder._ParameterData[] parameterData);

[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBSERVER_BUILDER_get_ClearInspector(
	IntPtr builder,
	[MarshalAs(UnmanagedType.U1)] out bool allowClear);

[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBSERVER_BUILDER_set_ClearInspector(
	IntPtr builder,
 
 bool allowClear);

[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBSERVER_BUILDER_get_Name(
	IntPtr builder,
	out IntPtr name);

/// <summary>
/// Takes text allocated by the caller, in the same way as the find functions.
/// </summary>
[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBSERVER_BUILDER_set_Name(
	IntPtr builder,
 
 IntPtr name);

[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBSERVER_BUILDER_get_objects(
	IntPtr builder,
	out IntPtr objectList);


#endregion
#region "NXOpen.Mechatronics.ObserverCollection methods"

[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBSERVER_COLLECTION_create_observer_builder(
	Tag part,
 
 IntPtr observer,
	out IntPtr builder);

[DllImport(MechatronicsIconJaLibDefinition, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern int
XJA_OBSERVER_COLLECTION_find_object(
	Tag scenario,
 
 IntPtr name,
	out Tag observer);


#endregion
#endregion
#endregion

} // End of "NativeMethods" partial class.

} // End of namespace "_Native"
