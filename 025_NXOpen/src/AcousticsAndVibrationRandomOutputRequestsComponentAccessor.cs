/*
 * Exposes a native CAE output-request object to .NET. Each property and method forwards to a
 * libcaemlpp export, passing the pointer that JAM.Lookup resolves from the object's Tag. Every
 * wrapper calls JAM.StartCall first, then turns a nonzero native return code into a thrown
 * NXException, so a failed call never returns normally. Setters and the two entity-selection
 * methods pass two fixed strings to StartCall, while getters pass none. The nested enums define
 * the integer codes the native side receives for the entity type and the node-selection mode.
 */
namespace NXOpen
{
namespace CAE
{
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
public class AcousticsAndVibrationRandomOutputRequestsComponentAccessor : NXObject
{
/// <summary>
/// SizeParamIndex=2 makes the marshaller take the array length from nObjs, so the count and the
/// array must agree.
/// </summary>
[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_first_response_selected_entities")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_first_response_selected_entities(IntPtr accessor, AcousticsAndVibrationRandomOutputRequestsComponentAccessor.IntermediateEntity entityType, int nObjs, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=2)] int[] intermediateNodes);

/// <summary>
/// Same signature as the first-response import, but it writes the second response's selection.
/// </summary>
[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_second_response_selected_entities")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_second_response_selected_entities(IntPtr accessor, AcousticsAndVibrationRandomOutputRequestsComponentAccessor.IntermediateEntity entityType, int nObjs, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=2)] int[] intermediateNodes);

/// <summary>
/// The out flag is marshalled as a single byte (U1), so the native side writes one byte rather than
/// a four-byte BOOL.
/// </summary>
[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_Csd")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_Csd(IntPtr accessor, [MarshalAs(UnmanagedType.U1)] out bool csd);

[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_Csd")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_Csd(IntPtr accessor, bool csd);

/// <summary>
/// The enum crosses as its underlying int, so a native value other than 0 or 1 still arrives as an
/// unnamed NsType value instead of failing.
/// </summary>
[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_NodeSelectionType")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_NodeSelectionType(IntPtr accessor, out AcousticsAndVibrationRandomOutputRequestsComponentAccessor.NsType nodeSelectionType);

[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_NodeSelectionType")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_NodeSelectionType(IntPtr accessor, AcousticsAndVibrationRandomOutputRequestsComponentAccessor.NsType nodeSelectionType);

[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_Psd")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_Psd(IntPtr accessor, [MarshalAs(UnmanagedType.U1)] out bool psd);

[DllImport("libcaemlpp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_Psd")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_Psd(IntPtr accessor, bool psd);

/// <summary>
/// The constructor is protected internal, so code outside this assembly can only reach it through a
/// subclass.
/// </summary>
protected internal AcousticsAndVibrationRandomOutputRequestsComponentAccessor() {}
/// <summary>
/// Declared with new, so it hides the base method rather than overriding it; a call through a
/// base-typed reference runs the base version directly.
/// </summary>
internal new void initialize()
{
    base.initialize();
}
/// <summary>
/// The count is taken from intermediateNodes.Length, so it cannot drift from the array. An empty
/// array sends zero. A null array throws NullReferenceException at .Length, after StartCall has
/// already run.
/// </summary>
public void SetFirstResponseSelectedEntities(IntermediateEntity entityType, int[] intermediateNodes)
{
    JAM.StartCall("nx_masterfem", "nx_design_dramerel");
    int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_first_response_selected_entities(JAM.Lookup(Tag), entityType, intermediateNodes.Length, intermediateNodes);
    // Any nonzero native code becomes an NXException built from that code; zero is the only
    // success value.
    if (__jamResult != 0)
        throw NXException.Create(__jamResult);
}
/// <summary>
/// Mirrors SetFirstResponseSelectedEntities in every step but targets the second response, so a
/// change to one usually belongs in both.
/// </summary>
public void SetSecondResponseSelectedEntities(IntermediateEntity entityType, int[] intermediateNodes)
{
    JAM.StartCall("nx_masterfem", "nx_design_dramerel");
    int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_second_response_selected_entities(JAM.Lookup(Tag), entityType, intermediateNodes.Length, intermediateNodes);
    if (__jamResult != 0)
        throw NXException.Create(__jamResult);
}
/// <summary>
/// The getter calls StartCall with no arguments, and the setter passes the same two strings as the
/// other mutating calls.
/// </summary>
public bool Csd
{
    get
    {
        JAM.StartCall();
        bool csd;
        int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_Csd(JAM.Lookup(Tag), out csd);
        if (__jamResult != 0)
            throw NXException.Create(__jamResult);
        return csd;
    }
    set
    {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        // Copying value into a local matches the parameter name of the import; it has no other
        // effect.
        bool csd = value;
        int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_Csd(JAM.Lookup(Tag), csd);
        if (__jamResult != 0)
            throw NXException.Create(__jamResult);
    }
}
/// <summary>
/// Holds the integer code defined by NsType, read and written through the native object rather than
/// a managed field.
/// </summary>
public NsType NodeSelectionType
{
    get
    {
        JAM.StartCall();
        NsType nodeSelectionType;
        int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_NodeSelectionType(JAM.Lookup(Tag), out nodeSelectionType);
        if (__jamResult != 0)
            throw NXException.Create(__jamResult);
        return nodeSelectionType;
    }
    set
    {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        NsType nodeSelectionType = value;
        int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_NodeSelectionType(JAM.Lookup(Tag), nodeSelectionType);
        if (__jamResult != 0)
            throw NXException.Create(__jamResult);
    }
}
/// <summary>
/// Follows exactly the same get and set pattern as Csd, including the one-byte marshalling of the
/// out flag.
/// </summary>
public bool Psd
{
    get
    {
        JAM.StartCall();
        bool psd;
        int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_Psd(JAM.Lookup(Tag), out psd);
        if (__jamResult != 0)
            throw NXException.Create(__jamResult);
        return psd;
    }
    set
    {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        bool psd = value;
        int __jamResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_Psd(JAM.Lookup(Tag), psd);
        if (__jamResult != 0)
            throw NXException.Create(__jamResult);
    }
}
/// <summary>
/// Node is the only member, so it is also default(IntermediateEntity). Its value 0 is what the
/// native call receives.
/// </summary>
public enum IntermediateEntity
{
    Node = 0
}
/// <summary>
/// AllNodes is 0, so default(NsType) is AllNodes. The numbers are what cross to native code, so
/// renumbering changes what the native side receives.
/// </summary>
public enum NsType
{
    AllNodes = 0,
    SubsetOfNodes = 1
}
}
}
}
