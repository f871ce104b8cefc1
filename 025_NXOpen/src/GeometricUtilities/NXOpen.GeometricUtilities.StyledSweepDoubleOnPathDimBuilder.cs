/*
 * Wraps a native styled-sweep dimension builder that holds two on-path dimension builders, one per
 * path position. The FirstLocation and SecondLocation getters ask native for each child and map it
 * to its managed wrapper. ResetExtraData calls the native reset, and Validate runs the shared
 * component-builder check.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
public class StyledSweepDoubleOnPathDimBuilder : NXOpen.NXObject, NXOpen.IComponentBuilder
{
/// <summary>
/// ResetExtraData accepts either of two licences, as its StartCall arguments show; the location
/// getters and Validate name none.
/// </summary>
[DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_reset_extra_data", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_reset_extra_data(IntPtr builder);

    /// <summary>
    /// Both location routines hand back a native pointer rather than a Tag. The getters convert it
    /// through JAM.Lookup before asking NXObjectManager for the wrapper.
    /// </summary>
    [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_get_first_location", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_get_first_location(IntPtr builder, out IntPtr firstLocation);

    [DllImport("libmodl", EntryPoint="XJA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_get_second_location", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_get_second_location(IntPtr builder, out IntPtr secondLocation);

    [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

    protected internal StyledSweepDoubleOnPathDimBuilder() {}

    internal void initialize()
    {
        base.initialize();
    }
/// <summary>
///  
///             Reset extra data
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX3.0.0.</para>
/// <para>License Requirements: solid_modeling (Solid Modeling) OR studio_free_form (Studio Surface).</para>
/// 
///         </summary>
public void ResetExtraData(  )
{
    JAM.StartCall("solid_modeling", "studio_free_form");

JAM.SetLicenseContext();
            int retValJAM = JA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_reset_extra_data(JAM.Lookup(Tag));
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
public NXOpen.GeometricUtilities.OnPathDimensionBuilder FirstLocation
{
    get
    {
JAM.StartCall();

JAM.SetLicenseContext();
IntPtr firstLocation;            int retValJAM = JA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_get_first_location(JAM.Lookup(Tag), out firstLocation);
        if (retValJAM != 0) throw NXException.Create(retValJAM);
// The explicit cast throws InvalidCastException if the wrapper returned for the child is not an
// OnPathDimensionBuilder.
return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(firstLocation));
        
    }
}
public NXOpen.GeometricUtilities.OnPathDimensionBuilder SecondLocation
{
    get
    {
JAM.StartCall();

JAM.SetLicenseContext();
IntPtr secondLocation;            int retValJAM = JA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_get_second_location(JAM.Lookup(Tag), out secondLocation);
        if (retValJAM != 0) throw NXException.Create(retValJAM);
// The child is not stored in a field: each read repeats the native call and the lookup, so callers
// that use it often can hold the returned reference.
return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(secondLocation));
        
    }
}
/// <summary>
///  
///     Validate Component Builder before commit 
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
public bool Validate(  )
{
    JAM.StartCall();

JAM.SetLicenseContext();
// Tag is passed as is, not through JAM.Lookup, because this entry point is declared with a Tag
// parameter.
bool result;            int retValJAM = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
    if (retValJAM != 0) throw NXException.Create(retValJAM);
bool resultRetValJAM = result;
        
        return resultRetValJAM;
}
}
}
