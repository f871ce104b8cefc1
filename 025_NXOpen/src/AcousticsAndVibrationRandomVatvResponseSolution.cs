/*
 * Wraps a native random VATV response solution. Solve, WriteSolverInputFile, Rename and
 * DeleteResultFile each forward to a libcaemlpp export with the pointer resolved from Tag.
 * VATVSelectionComponent returns the managed wrapper for a linked native object. Every member
 * calls JAM.StartCall with the same two strings first, and throws NXException when the native code
 * returns nonzero.
 */
namespace NXOpen
{
namespace CAE
{
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
public class AcousticsAndVibrationRandomVatvResponseSolution : NXObject, IPostScenarioDataSource
{
/// <summary>
/// These imports take only the solution pointer (metaSol); Rename alone adds a string pointer and a
/// flag.
/// </summary>
[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_Solve")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_Solve(IntPtr metaSol);

[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_WriteSolverInputFile")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_WriteSolverInputFile(IntPtr metaSol);

[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_Rename")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_Rename(IntPtr metaSol, IntPtr name, bool renameResultFile);

[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_DeleteResultFile")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_DeleteResultFile(IntPtr metaSol);

[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_get_VATVSelectionComponent")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_get_VATVSelectionComponent(IntPtr metaSol, out IntPtr vatvSelectionComponent);

protected internal AcousticsAndVibrationRandomVatvResponseSolution() {}
internal new void initialize()
{
    base.initialize();
}
/// <summary>
/// No result is returned; success is signalled only by the absence of an NXException.
/// </summary>
public void Solve()
{
    JAM.StartCall("nx_masterfem", "nx_design_dramerel");
    int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_Solve(JAM.Lookup(Tag));
    if (__jamResult != 0)
        throw NXException.Create(__jamResult);
}
public void WriteSolverInputFile()
{
    JAM.StartCall("nx_masterfem", "nx_design_dramerel");
    int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_WriteSolverInputFile(JAM.Lookup(Tag));
    if (__jamResult != 0)
        throw NXException.Create(__jamResult);
}
/// <summary>
/// Converts name with JAM.ToLocaleString into native memory and frees it right after the call,
/// before the result check, so the buffer is released even when the native code reports an error.
/// renameResultFile passes through unchanged.
/// </summary>
public void Rename(string name, bool renameResultFile)
{
    JAM.StartCall("nx_masterfem", "nx_design_dramerel");
    IntPtr __tmp_name = JAM.ToLocaleString(name);
    int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_Rename(JAM.Lookup(Tag), __tmp_name, renameResultFile);
    JAM.FreeLocaleString(__tmp_name);
    if (__jamResult != 0)
        throw NXException.Create(__jamResult);
}
/// <summary>
/// Touches no managed state; any native failure surfaces only as an NXException.
/// </summary>
public void DeleteResultFile()
{
    JAM.StartCall("nx_masterfem", "nx_design_dramerel");
    int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_DeleteResultFile(JAM.Lookup(Tag));
    if (__jamResult != 0)
        throw NXException.Create(__jamResult);
}
/// <summary>
/// Unlike the builder's getters, this getter passes the two strings to StartCall.
/// </summary>
public AcousticsAndVibrationVatvSelectionComponent VATVSelectionComponent
{
    get
    {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        IntPtr vatvSelectionComponent;
        int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_get_VATVSelectionComponent(JAM.Lookup(Tag), out vatvSelectionComponent);
        if (__jamResult != 0)
            throw NXException.Create(__jamResult);
        // JAM.Lookup turns the returned pointer into a tag and NXObjectManager.Get turns that into
        // the managed object. The explicit cast throws InvalidCastException if the object has
        // another type.
        return (AcousticsAndVibrationVatvSelectionComponent)NXObjectManager.Get(JAM.Lookup(vatvSelectionComponent));
    }
}
}
}
}
