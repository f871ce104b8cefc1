/*
 * Wraps a native builder for a random VATV response solution. Five properties return wrappers for
 * sub-accessors: output requests, solver parameters, TBL model, transient mesh selector and VATV
 * selection. Each arrives from native code as a pointer that JAM.Lookup and NXObjectManager.Get
 * map to a managed object. SolutionName is the only settable value. Getters call JAM.StartCall
 * with no arguments, and the SolutionName setter passes the same two strings used by the other
 * wrappers' mutating calls. Any nonzero native result becomes an NXException.
 */
namespace NXOpen
{
namespace CAE
{
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
public class AcousticsAndVibrationRandomVatvResponseSolutionBuilder : Builder
{
[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_RandomOutputRequests")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_RandomOutputRequests(IntPtr builder, out IntPtr accessor);

/// <summary>
/// The title crosses as a text pointer, which the managed side converts with the JAM text helpers
/// rather than with CharSet.Ansi marshalling.
/// </summary>
[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_SolutionName")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_SolutionName(IntPtr builder, out IntPtr title);

[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_set_SolutionName")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_set_SolutionName(IntPtr builder, IntPtr title);

[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_SolverParameters")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_SolverParameters(IntPtr builder, out IntPtr accessor);

[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_TblModel")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_TblModel(IntPtr builder, out IntPtr accessor);

[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_TblTransientMeshSelector")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_TblTransientMeshSelector(IntPtr builder, out IntPtr accessor);

[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_VatvSelection")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_VatvSelection(IntPtr builder, out IntPtr accessor);

/// <summary>
/// Protected internal like the other wrappers, so external code cannot construct a builder
/// directly.
/// </summary>
protected internal AcousticsAndVibrationRandomVatvResponseSolutionBuilder() {}
internal new void initialize()
{
    base.initialize();
}
/// <summary>
/// Returns the accessor whose Psd, Csd, NodeSelectionType and response-entity setters are defined
/// in AcousticsAndVibrationRandomOutputRequestsComponentAccessor. Settings changed there go to the
/// object this builder hands back.
/// </summary>
public AcousticsAndVibrationRandomOutputRequestsComponentAccessor RandomOutputRequests
{
    get
    {
        JAM.StartCall();
        IntPtr accessor;
        int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_RandomOutputRequests(JAM.Lookup(Tag), out accessor);
        if (__jamResult != 0)
            throw NXException.Create(__jamResult);
        // The cast is explicit, so a native object of another type would throw
        // InvalidCastException here instead of returning null.
        return (AcousticsAndVibrationRandomOutputRequestsComponentAccessor)NXObjectManager.Get(JAM.Lookup(accessor));
    }
}
/// <summary>
/// The getter decodes the returned handle with ToStringFromText. The setter builds one with ToText
/// and releases it with TextFree, a different conversion path from the ToLocaleString used by the
/// solution's Rename.
/// </summary>
public String SolutionName
{
    get
    {
        JAM.StartCall();
        IntPtr title;
        int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_SolutionName(JAM.Lookup(Tag), out title);
        if (__jamResult != 0)
            throw NXException.Create(__jamResult);
        return JAM.ToStringFromText(title);
    }
    set
    {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        String title = value;
        IntPtr __tmp_title = JAM.ToText(title);
        int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_set_SolutionName(JAM.Lookup(Tag), __tmp_title);
        // The text is freed before the result check, so the handle is released on both success and
        // error codes.
        JAM.TextFree(__tmp_title);
        if (__jamResult != 0)
            throw NXException.Create(__jamResult);
    }
}
/// <summary>
/// Same lookup-and-cast pattern as RandomOutputRequests, returning the solver-parameter accessor
/// for this builder.
/// </summary>
public AcousticsAndVibrationSolverParametersComponentAccessor SolverParameters
{
    get
    {
        JAM.StartCall();
        IntPtr accessor;
        int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_SolverParameters(JAM.Lookup(Tag), out accessor);
        if (__jamResult != 0)
            throw NXException.Create(__jamResult);
        return (AcousticsAndVibrationSolverParametersComponentAccessor)NXObjectManager.Get(JAM.Lookup(accessor));
    }
}
/// <summary>
/// Returns the TBL model accessor through the same pointer-to-wrapper path; it has no setter, so
/// changes go through the returned object.
/// </summary>
public AcousticsAndVibrationTblModelParametersAccessor TblModel
{
    get
    {
        JAM.StartCall();
        IntPtr accessor;
        int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_TblModel(JAM.Lookup(Tag), out accessor);
        if (__jamResult != 0)
            throw NXException.Create(__jamResult);
        return (AcousticsAndVibrationTblModelParametersAccessor)NXObjectManager.Get(JAM.Lookup(accessor));
    }
}
/// <summary>
/// Transient mesh selection for the TBL model, fetched the same way and read-only at this level.
/// </summary>
public AcousticsAndVibrationTransientMeshSelectionAccessor TblTransientMeshSelector
{
    get
    {
        JAM.StartCall();
        IntPtr accessor;
        int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_TblTransientMeshSelector(JAM.Lookup(Tag), out accessor);
        if (__jamResult != 0)
            throw NXException.Create(__jamResult);
        return (AcousticsAndVibrationTransientMeshSelectionAccessor)NXObjectManager.Get(JAM.Lookup(accessor));
    }
}
/// <summary>
/// Returns the builder-side VATV selection accessor, which is a different type from the
/// AcousticsAndVibrationVatvSelectionComponent returned by the solution's VATVSelectionComponent.
/// </summary>
public AcousticsAndVibrationVatvSelectionComponentAccessor VatvSelection
{
    get
    {
        JAM.StartCall();
        IntPtr accessor;
        int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_BUILDER_get_VatvSelection(JAM.Lookup(Tag), out accessor);
        if (__jamResult != 0)
            throw NXException.Create(__jamResult);
        return (AcousticsAndVibrationVatvSelectionComponentAccessor)NXObjectManager.Get(JAM.Lookup(accessor));
    }
}
}
}
}
