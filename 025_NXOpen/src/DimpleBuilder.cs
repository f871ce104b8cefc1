using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen
{
namespace Features
{
namespace SheetMetal
{
/// <summary>
/// Wraps one native dimple builder identified by this.Tag; every member forwards to a libsbsm entry
/// point and turns a nonzero native return code into an NXException, so no member reports failure
/// through its return value.
/// </summary>
public class DimpleBuilder : NXOpen.Features.FeatureBuilder
{
/// <summary>
/// Enumerates the types of depths that are available for a dimple feature.
/// </summary>
///
public enum DepthTypeOptions
{
/// <summary>
/// The numeric values are passed unchanged across the native boundary as the enum's underlying int,
/// so they must stay equal to the native constants; renumbering breaks both get and set.
/// </summary>
SectionNormalSide = 0,
SectionReverseNormalSide = 1
}
/// <summary>
/// Enumerates the types of ways that dimension a dimple feature
/// </summary>
///
public enum DimensionTypeOptions
{
/// <summary>
/// Same rule as the other option enums: 0 and 1 are what the native side receives and returns, so
/// the values must not be reordered.
/// </summary>
Offset = 0,
Full = 1
}
/// <summary>
/// Enumerates the sides that are available for the section of a dimple feature
/// </summary>
///
public enum SectionSideOptions
{
/// <summary>
/// Values cross the native boundary as plain ints; keep them fixed.
/// </summary>
Left = 0,
Right = 1
}
/// <summary>
/// Enumerates the types of sidewalls that are available for a dimple feature
/// </summary>
///
public enum SidewallTypeOptions
{
/// <summary>
/// Values cross the native boundary as plain ints; keep them fixed.
/// </summary>
Outside = 0,
Inside = 1
}
/// <summary>
/// Each native function returns an int status, with 0 meaning success, and writes its result
/// through the out parameter; the wrappers below rely on that convention.
/// </summary>
[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_get_depth(NXOpen.Tag dimpleBuilder, out NXOpen.Tag extent);

/// <summary>
/// Returns the extent of a dimple feature<br/>
/// </summary>
///
/// <returns>  The depth variable of a dimple feature  </returns>
/// <remarks>
/// <para>It is an error if the depth cannot be evaluated as a valid expression.</para>
/// </remarks>
public NXOpen.Expression GetDepth()
{
// StartCall runs before any native call in every member here; it is always the first step, so new
// members should follow the same order.
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

// Initialized to Tag.Null so the local holds a defined value before the native call fills it.
NXOpen.Tag raii_extent = NXOpen.Tag.Null;
int ret_val = JA_SM_DIMPLE_BUILDER_get_depth(this.Tag, out raii_extent);

// On a nonzero status the out tag is never used, so no object lookup is attempted on a failed
// call.
if (ret_val != 0)
throw NXException.Create(ret_val);
// The tag is resolved to a managed object through NXObjectManager and cast to Expression; if the
// tag maps to another type, the cast throws InvalidCastException.
return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(raii_extent);
}
[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_set_depth(NXOpen.Tag dimpleBuilder, IntPtr extent);

/// <summary>
/// Sets the extent of a dimple feature<br/>
/// </summary>
/// <remarks>
/// <para>It is an error if the given depth variable string cannot be evaluated as a valid positive expression.</para>
///
/// <para>Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DimpleBuilder.GetDepth instead.</para>
/// </remarks>
/// <param name="extent">  The depth variable of a dimple feature  </param>
///
[Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DimpleBuilder.GetDepth instead.")]
public void SetDepth(string extent)
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

// The string is converted into an unmanaged locale-encoded buffer owned by this method and must be
// released after the call.
IntPtr val_extent= NXOpen.Utilities.JAM.ToLocaleString(extent);
int ret_val = JA_SM_DIMPLE_BUILDER_set_depth(this.Tag, val_extent);
// The buffer is freed before the status is checked, so it is released on both success and failure;
// moving the throw above this line would leak it on every error.
NXOpen.Utilities.JAM.FreeLocaleString(val_extent);
if (ret_val != 0)
throw NXException.Create(ret_val);
}
[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_taper_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_get_taper_angle(NXOpen.Tag dimpleBuilder, out NXOpen.Tag taperAngle);

/// <summary>
/// Returns the taper angle of a dimple feature<br/>
/// </summary>
///
/// <returns>  The taperAngle of a dimple feature  </returns>
/// <remarks>
/// <para>It is an error if the taper angle cannot be evaluated as a valid expression.</para>
/// </remarks>
public NXOpen.Expression GetTaperAngle()
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

NXOpen.Tag raii_taperAngle = NXOpen.Tag.Null;
int ret_val = JA_SM_DIMPLE_BUILDER_get_taper_angle(this.Tag, out raii_taperAngle);

if (ret_val != 0)
throw NXException.Create(ret_val);
return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(raii_taperAngle);
}
[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_taper_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_set_taper_angle(NXOpen.Tag dimpleBuilder, IntPtr taperAngle);

/// <summary>
/// Sets the taper angle of a dimple feature<br/>
/// </summary>
/// <remarks>
/// <para>It is an error if the given taper angle string cannot be evaluated as a valid positive expression.</para>
///
/// <para>Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DimpleBuilder.GetTaperAngle instead.</para>
/// </remarks>
/// <param name="taperAngle">  The taper angle of a dimple feature  </param>
///
[Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DimpleBuilder.GetTaperAngle instead.")]
public void SetTaperAngle(string taperAngle)
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

// Same ownership rule as SetDepth: the locale buffer is allocated here and freed right after the
// native call, whatever the result.
IntPtr val_taperAngle= NXOpen.Utilities.JAM.ToLocaleString(taperAngle);
int ret_val = JA_SM_DIMPLE_BUILDER_set_taper_angle(this.Tag, val_taperAngle);
// Freed before the status check so a failing call still releases the buffer.
NXOpen.Utilities.JAM.FreeLocaleString(val_taperAngle);
if (ret_val != 0)
throw NXException.Create(ret_val);
}
[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_punch_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_get_punch_radius(NXOpen.Tag dimpleBuilder, out NXOpen.Tag punchRadius);

/// <summary>
/// Returns the punch radius of a dimple feature<br/>
/// </summary>
///
/// <returns>  The punchRadius of a dimple feature  </returns>
/// <remarks>
/// <para>It is an error if the punch radius cannot be evaluated as a valid expression.</para>
/// </remarks>
public NXOpen.Expression GetPunchRadius()
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

NXOpen.Tag raii_punchRadius = NXOpen.Tag.Null;
int ret_val = JA_SM_DIMPLE_BUILDER_get_punch_radius(this.Tag, out raii_punchRadius);

if (ret_val != 0)
throw NXException.Create(ret_val);
return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(raii_punchRadius);
}
[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_punch_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_set_punch_radius(NXOpen.Tag dimpleBuilder, IntPtr punchRadius);

/// <summary>
/// Sets the punch radius of a dimple feature<br/>
/// </summary>
/// <remarks>
/// <para>It is an error if the given punch radius string cannot be evaluated as a valid positive expression.</para>
///
/// <para>Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DimpleBuilder.GetPunchRadius instead.</para>
/// </remarks>
/// <param name="punchRadius">  The punch radius of a dimple feature  </param>
///
[Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DimpleBuilder.GetPunchRadius instead.")]
public void SetPunchRadius(string punchRadius)
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

// Locale buffer owned by this method; freed right after the native call.
IntPtr val_punchRadius= NXOpen.Utilities.JAM.ToLocaleString(punchRadius);
int ret_val = JA_SM_DIMPLE_BUILDER_set_punch_radius(this.Tag, val_punchRadius);
// Freed before the status check so the error path does not leak.
NXOpen.Utilities.JAM.FreeLocaleString(val_punchRadius);
if (ret_val != 0)
throw NXException.Create(ret_val);
}
[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_die_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_get_die_radius(NXOpen.Tag dimpleBuilder, out NXOpen.Tag dieRadius);

/// <summary>
/// Returns the die radius of a dimple feature<br/>
/// </summary>
///
/// <returns>  The dieRadius of a dimple feature  </returns>
/// <remarks>
/// <para>It is an error if the die radius cannot be evaluated as a valid expression.</para>
/// </remarks>
public NXOpen.Expression GetDieRadius()
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

NXOpen.Tag raii_dieRadius = NXOpen.Tag.Null;
int ret_val = JA_SM_DIMPLE_BUILDER_get_die_radius(this.Tag, out raii_dieRadius);

if (ret_val != 0)
throw NXException.Create(ret_val);
return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(raii_dieRadius);
}
[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_die_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_set_die_radius(NXOpen.Tag dimpleBuilder, IntPtr dieRadius);

/// <summary>
/// Sets the die radius of a dimple feature<br/>
/// </summary>
/// <remarks>
/// <para>It is an error if the given die radius string cannot be evaluated as a valid positive expression.</para>
///
/// <para>Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DimpleBuilder.GetDieRadius instead.</para>
/// </remarks>
/// <param name="dieRadius">  The die radius of a dimple feature  </param>
///
[Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DimpleBuilder.GetDieRadius instead.")]
public void SetDieRadius(string dieRadius)
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

// Locale buffer owned by this method; freed right after the native call.
IntPtr val_dieRadius= NXOpen.Utilities.JAM.ToLocaleString(dieRadius);
int ret_val = JA_SM_DIMPLE_BUILDER_set_die_radius(this.Tag, val_dieRadius);
// Freed before the status check so the error path does not leak.
NXOpen.Utilities.JAM.FreeLocaleString(val_dieRadius);
if (ret_val != 0)
throw NXException.Create(ret_val);
}
[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_fillet_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_get_fillet_radius(NXOpen.Tag dimpleBuilder, out NXOpen.Tag filletRadius);

/// <summary>
/// Returns the fillet radius of a dimple feature<br/>
/// </summary>
///
/// <returns>  The filletRadius of a dimple feature  </returns>
/// <remarks>
/// <para>It is an error if the fillet radius cannot be evaluated as a valid expression.</para>
/// </remarks>
public NXOpen.Expression GetFilletRadius()
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

NXOpen.Tag raii_filletRadius = NXOpen.Tag.Null;
int ret_val = JA_SM_DIMPLE_BUILDER_get_fillet_radius(this.Tag, out raii_filletRadius);

if (ret_val != 0)
throw NXException.Create(ret_val);
return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(raii_filletRadius);
}
[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_fillet_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_set_fillet_radius(NXOpen.Tag dimpleBuilder, IntPtr filletRadius);

/// <summary>
/// Sets the fillet radius of a dimple feature<br/>
/// </summary>
/// <remarks>
/// <para>It is an error if the given fillet radius string cannot be evaluated as a valid positive expression.</para>
///
/// <para>Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DimpleBuilder.GetFilletRadius instead.</para>
/// </remarks>
/// <param name="filletRadius">  The fillet radius of a dimple feature  </param>
///
[Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DimpleBuilder.GetFilletRadius instead.")]
public void SetFilletRadius(string filletRadius)
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

// Locale buffer owned by this method; freed right after the native call.
IntPtr val_filletRadius= NXOpen.Utilities.JAM.ToLocaleString(filletRadius);
int ret_val = JA_SM_DIMPLE_BUILDER_set_fillet_radius(this.Tag, val_filletRadius);
// Freed before the status check so the error path does not leak.
NXOpen.Utilities.JAM.FreeLocaleString(val_filletRadius);
if (ret_val != 0)
throw NXException.Create(ret_val);
}
[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_validate_builder_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_validate_builder_data(NXOpen.Tag dimpleBuilder, out int builderDataValidity);

/// <summary>
/// Validates the data in a dimple builder object.<br/>
/// </summary>
///
/// <returns>  Integer validation message code,  A message code less than 0 indicates an error that would keep the builder from successfully producing a dimple feature be changed.  A message code greater than 0 indicates a warning about a potential problem, but that would not keep the builder from successfully producing a dimple feature.  A message code equal to 0 indicates a successful validation with no warnings.  </returns>
/// <remarks>
/// <para>This routine expects the required data for the builder object to be set or defaulted.</para>
/// </remarks>
public int ValidateBuilderData()
{
// Two separate results come back: the status code, which throws if nonzero, and the validity code,
// which is returned to the caller without being interpreted here.
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

int raii_builderDataValidity = 0;
int ret_val = JA_SM_DIMPLE_BUILDER_validate_builder_data(this.Tag, out raii_builderDataValidity);

// A thrown exception means the validation call itself failed; a negative returned value means the
// builder data is invalid. Callers must handle both cases.
if (ret_val != 0)
throw NXException.Create(ret_val);
// Sign convention from the doc comment: below 0 is an error, above 0 a warning, and 0 means clean.
// For example, a return of -1 means the builder would fail to produce a dimple.
return raii_builderDataValidity;
}
[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_depth_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_get_depth_type(NXOpen.Tag dimpleBuilder, out DimpleBuilder.DepthTypeOptions depthType);

[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_depth_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_set_depth_type(NXOpen.Tag dimpleBuilder, DimpleBuilder.DepthTypeOptions depthType);
/// <summary>
/// The enum is passed by value, so any int cast to DepthTypeOptions reaches the native side
/// unchecked here; the native status is the only guard against undefined values.
/// </summary>
public DimpleBuilder.DepthTypeOptions DepthType
{
set
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
DimpleBuilder.DepthTypeOptions val_depthType = value;
int ret_val = JA_SM_DIMPLE_BUILDER_set_depth_type(this.Tag, val_depthType);
if (ret_val != 0)
throw NXException.Create(ret_val);

}
get
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

// This local is left unassigned because the out parameter guarantees a write before it is read.
DimpleBuilder.DepthTypeOptions raii_depthType;
int ret_val = JA_SM_DIMPLE_BUILDER_get_depth_type(this.Tag, out raii_depthType);

if (ret_val != 0)
throw NXException.Create(ret_val);
return raii_depthType;
}
}

[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_dimension_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_get_dimension_type(NXOpen.Tag dimpleBuilder, out DimpleBuilder.DimensionTypeOptions dimensionType);

[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_dimension_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_set_dimension_type(NXOpen.Tag dimpleBuilder, DimpleBuilder.DimensionTypeOptions dimensionType);
public DimpleBuilder.DimensionTypeOptions DimensionType
{
set
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
DimpleBuilder.DimensionTypeOptions val_dimensionType = value;
int ret_val = JA_SM_DIMPLE_BUILDER_set_dimension_type(this.Tag, val_dimensionType);
if (ret_val != 0)
throw NXException.Create(ret_val);

}
get
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

DimpleBuilder.DimensionTypeOptions raii_dimensionType;
int ret_val = JA_SM_DIMPLE_BUILDER_get_dimension_type(this.Tag, out raii_dimensionType);

if (ret_val != 0)
throw NXException.Create(ret_val);
return raii_dimensionType;
}
}

/// <summary>
/// The marshaller reads the native bool as a single byte (U1); without this attribute it would
/// default to a 4-byte BOOL and read the wrong width.
/// </summary>
[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_fillet_section_corners", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_get_fillet_section_corners(NXOpen.Tag dimpleBuilder, [MarshalAs(UnmanagedType.U1)] out bool filletSectionCorners);

/// <summary>
/// The set direction carries no MarshalAs, so the default bool marshalling applies here, unlike the
/// getter.
/// </summary>
[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_fillet_section_corners", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_set_fillet_section_corners(NXOpen.Tag dimpleBuilder, bool filletSectionCorners);
public bool FilletSectionCorners
{
set
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
bool val_filletSectionCorners = value;
int ret_val = JA_SM_DIMPLE_BUILDER_set_fillet_section_corners(this.Tag, val_filletSectionCorners);
if (ret_val != 0)
throw NXException.Create(ret_val);

}
get
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

bool raii_filletSectionCorners;
int ret_val = JA_SM_DIMPLE_BUILDER_get_fillet_section_corners(this.Tag, out raii_filletSectionCorners);

if (ret_val != 0)
throw NXException.Create(ret_val);
return raii_filletSectionCorners;
}
}

/// <summary>
/// Single-byte bool marshalling on the out parameter, matching FilletSectionCorners.
/// </summary>
[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_include_rounding", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_get_include_rounding(NXOpen.Tag dimpleBuilder, [MarshalAs(UnmanagedType.U1)] out bool includeRounding);

[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_include_rounding", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_set_include_rounding(NXOpen.Tag dimpleBuilder, bool includeRounding);
public bool IncludeRounding
{
set
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
bool val_includeRounding = value;
int ret_val = JA_SM_DIMPLE_BUILDER_set_include_rounding(this.Tag, val_includeRounding);
if (ret_val != 0)
throw NXException.Create(ret_val);

}
get
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

bool raii_includeRounding;
int ret_val = JA_SM_DIMPLE_BUILDER_get_include_rounding(this.Tag, out raii_includeRounding);

if (ret_val != 0)
throw NXException.Create(ret_val);
return raii_includeRounding;
}
}

/// <summary>
/// Unlike the other getters, this returns a raw pointer rather than a tag, so it must be mapped
/// through JAM.Lookup before the object manager can resolve it.
/// </summary>
[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_minimum_tool_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_get_minimum_tool_clearance(NXOpen.Tag dimpleBuilder, out IntPtr toolClearance);
/// <summary>
/// Read-only: no native setter is declared for the clearance.
/// </summary>
public NXOpen.Expression MinimumToolClearance
{
get
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

IntPtr raii_toolClearance;
int ret_val = JA_SM_DIMPLE_BUILDER_get_minimum_tool_clearance(this.Tag, out raii_toolClearance);

if (ret_val != 0)
throw NXException.Create(ret_val);
// Lookup converts the native pointer to a tag, then the tag is resolved and cast to Expression.
return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raii_toolClearance));
}
}

[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_get_section(NXOpen.Tag dimpleBuilder, out NXOpen.Tag section);

[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_set_section(NXOpen.Tag dimpleBuilder, NXOpen.Tag section);
public NXOpen.Section Section
{
set
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
NXOpen.Section val_section = value;
// A null Section is sent as Tag.Null rather than dereferenced, so assigning null clears the
// section or lets the native side reject it, instead of throwing NullReferenceException in managed
// code.
int ret_val = JA_SM_DIMPLE_BUILDER_set_section(this.Tag, val_section == null ? NXOpen.Tag.Null : val_section.Tag);
if (ret_val != 0)
throw NXException.Create(ret_val);

}
get
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

NXOpen.Tag raii_section = NXOpen.Tag.Null;
int ret_val = JA_SM_DIMPLE_BUILDER_get_section(this.Tag, out raii_section);

if (ret_val != 0)
throw NXException.Create(ret_val);
// The result is cast to Section; what comes back for a Tag.Null result depends on NXObjectManager.
return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(raii_section);
}
}

[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_section_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_get_section_side(NXOpen.Tag dimpleBuilder, out DimpleBuilder.SectionSideOptions sectionSide);

[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_section_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_set_section_side(NXOpen.Tag dimpleBuilder, DimpleBuilder.SectionSideOptions sectionSide);
public DimpleBuilder.SectionSideOptions SectionSide
{
set
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
DimpleBuilder.SectionSideOptions val_sectionSide = value;
int ret_val = JA_SM_DIMPLE_BUILDER_set_section_side(this.Tag, val_sectionSide);
if (ret_val != 0)
throw NXException.Create(ret_val);

}
get
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

DimpleBuilder.SectionSideOptions raii_sectionSide;
int ret_val = JA_SM_DIMPLE_BUILDER_get_section_side(this.Tag, out raii_sectionSide);

if (ret_val != 0)
throw NXException.Create(ret_val);
return raii_sectionSide;
}
}

[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_sidewall_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_get_sidewall_type(NXOpen.Tag dimpleBuilder, out DimpleBuilder.SidewallTypeOptions sidewallType);

[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_sidewall_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_set_sidewall_type(NXOpen.Tag dimpleBuilder, DimpleBuilder.SidewallTypeOptions sidewallType);
public DimpleBuilder.SidewallTypeOptions SidewallType
{
set
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
DimpleBuilder.SidewallTypeOptions val_sidewallType = value;
int ret_val = JA_SM_DIMPLE_BUILDER_set_sidewall_type(this.Tag, val_sidewallType);
if (ret_val != 0)
throw NXException.Create(ret_val);

}
get
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

DimpleBuilder.SidewallTypeOptions raii_sidewallType;
int ret_val = JA_SM_DIMPLE_BUILDER_get_sidewall_type(this.Tag, out raii_sidewallType);

if (ret_val != 0)
throw NXException.Create(ret_val);
return raii_sidewallType;
}
}

[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_get_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_get_sketch(NXOpen.Tag dimpleBuilder, out NXOpen.Tag sketch);

[DllImport("libsbsm", EntryPoint = "XJA_SM_DIMPLE_BUILDER_set_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_SM_DIMPLE_BUILDER_set_sketch(NXOpen.Tag dimpleBuilder, NXOpen.Tag sketch);
/// <summary>
/// Mirrors Section: takes a SketchFeature tag, and null maps to Tag.Null.
/// </summary>
public SketchFeature Sketch
{
set
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
SketchFeature val_sketch = value;
// Null is sent as Tag.Null instead of being dereferenced.
int ret_val = JA_SM_DIMPLE_BUILDER_set_sketch(this.Tag, val_sketch == null ? NXOpen.Tag.Null : val_sketch.Tag);
if (ret_val != 0)
throw NXException.Create(ret_val);

}
get
{
NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");

NXOpen.Tag raii_sketch = NXOpen.Tag.Null;
int ret_val = JA_SM_DIMPLE_BUILDER_get_sketch(this.Tag, out raii_sketch);

if (ret_val != 0)
throw NXException.Create(ret_val);
return (SketchFeature)NXOpen.Utilities.NXObjectManager.Get(raii_sketch);
}
}


/// <summary>
/// Not publicly constructible; instances are created internally and then bound to a native tag.
/// </summary>
protected internal DimpleBuilder () {}
/// <summary>
/// Hides the base initialize, so the call resolves by static type; here it only forwards to the
/// base class.
/// </summary>
internal  new void initialize()
{
base.initialize();
}
}
}
}
}
