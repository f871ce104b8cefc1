#pragma warning disable 1591, 1573, 0114, 0108, 1570

namespace NXOpen.UF
{
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Acts as a thin facade: each public method forwards its arguments unchanged to a matching static
/// extern declared just below it. No argument is validated or transformed beyond what the interop
/// marshaler does.
/// </summary>
public class UFRule : NXRemotableObject
{
    /// <summary>
    /// Because the constructor is internal, only code in this assembly can create an instance. It
    /// has nothing to initialise, since the class has no fields.
    /// </summary>
    internal  UFRule()
    {
    }
    /// <summary>
    /// Describes the managed shape of a native check function: it takes a rule tag and an opaque
    /// pointer and returns a pointer. ResolveFunction hands one of these back. The IntPtr parameter
    /// has the same type as the data argument of CheckRule and CheckRules.
    /// </summary>
    public delegate System.IntPtr CheckFunctionFT(Tag rule, System.IntPtr data) ;
    
// ----------------------------------------------
//  Method : AddRuleViolations
// ----------------------------------------------
public void AddRuleViolations( Tag rule, int num_violations, Tag[] violations)
{
    // StartUFCall runs before the native call, and EndUFCall runs straight after it, before the
    // status is tested. So a failing call still closes the bracket before the exception leaves.
    // The same start–call–end–check order appears in every status-returning method below.
    JAM.StartUFCall();
    // The count travels separately from the array. The marshaler passes only the array's own
    // elements, so num_violations must not be larger than violations.Length. For example, a
    // three-element array with num_violations = 4 would let the native side read past the data.
    int __tret = UFRule._AddRuleViolations(rule, num_violations, violations);
    JAM.EndUFCall();
    // Zero means success, and then the method simply returns. Any other value is turned into an
    // exception by Util.CreateException, so callers never see the raw status code.
    if (0 != __tret) throw Util.CreateException( __tret );
}
/// <summary>
/// Binding depends only on EntryPoint, not on the C# method name, so renaming _AddRuleViolations is
/// harmless but editing the EntryPoint string breaks the link. Cdecl means the caller cleans the
/// stack, matching a C export. CharSet Ansi sets the default string marshaling to single-byte
/// characters.
/// </summary>
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_add_rule_violations")]
internal extern static int _AddRuleViolations(Tag rule, int num_violations, Tag[] violations);
// ----------------------------------------------
//  Method : AddViolationObjects
// ----------------------------------------------
public void AddViolationObjects( Tag violation, int num_objects, Tag[] objects)
{
    // Follows the same pattern as AddRuleViolations, but the target is a violation tag and the
    // payload is a list of object tags. num_objects must again fit within objects.Length.
    JAM.StartUFCall();
    int __tret = UFRule._AddViolationObjects(violation, num_objects, objects);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
/// <summary>
/// Takes no pointers, so the declaration does not need unsafe; the Tag array is marshaled as a
/// pointer to its elements.
/// </summary>
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_add_violation_objects")]
internal extern static int _AddViolationObjects(Tag violation, int num_objects, Tag[] objects);
// ----------------------------------------------
//  Method : AskFunctionLibrary
// ----------------------------------------------
public void AskFunctionLibrary( Tag function, out string library)
{
    // Returns a string through a native character pointer. The unsafe block is needed only to
    // declare and receive that raw sbyte pointer.
    JAM.StartUFCall();
    unsafe
    {
        // Left unassigned here because the out argument in the next call guarantees the native
        // side's value is stored before the pointer is read.
        sbyte* library_marshaled;
        int __tret = UFRule._AskFunctionLibrary(function, out library_marshaled);
        JAM.EndUFCall();
        // The status is checked before the pointer is touched, so a failing call never reaches the
        // conversion with a pointer that may not be valid.
        if (0 != __tret) throw Util.CreateException( __tret );
        // This one-argument ArrayFromSM overload turns the returned character pointer into a
        // managed string, which becomes the caller's out value.
        library = Util.ArrayFromSM(library_marshaled);
    }
}
/// <summary>
/// out sbyte* passes the address of a pointer variable, so the native function writes a char
/// pointer back. Using a pointer type is what makes this extern unsafe.
/// </summary>
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_function_library")]
internal extern unsafe static int _AskFunctionLibrary(Tag function, out sbyte* library);
// ----------------------------------------------
//  Method : AskFunctionName
// ----------------------------------------------
public void AskFunctionName( Tag function, out string name)
{
    // Reads back the name given to a function object by CreateFunction or SetFunctionName,
    // following the same pointer-to-string steps as AskFunctionLibrary.
    JAM.StartUFCall();
    unsafe
    {
        sbyte* name_marshaled;
        int __tret = UFRule._AskFunctionName(function, out name_marshaled);
        JAM.EndUFCall();
        if (0 != __tret) throw Util.CreateException( __tret );
        name = Util.ArrayFromSM(name_marshaled);
    }
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_function_name")]
internal extern unsafe static int _AskFunctionName(Tag function, out sbyte* name);
// ----------------------------------------------
//  Method : AskFunctionRules
// ----------------------------------------------
public void AskFunctionRules( Tag function, out int num_rules, out Tag[] rules)
{
    // Returns a count and an array of rule tags linked to a function object. Both come from one
    // native call so that they stay consistent.
    JAM.StartUFCall();
    unsafe
    {
        Tag* rules_marshaled;
        // num_rules is written directly through its out parameter by the native call. The array,
        // however, arrives only as a pointer that still needs converting.
        int __tret = UFRule._AskFunctionRules(function, out num_rules, out rules_marshaled);
        JAM.EndUFCall();
        if (0 != __tret) throw Util.CreateException( __tret );
        // The two-argument ArrayFromSM overload builds a managed Tag array with num_rules elements
        // read from the pointer. For example, a count of 2 yields a two-element array. Passing any
        // other count would misread the native block.
        rules = Util.ArrayFromSM(num_rules, rules_marshaled);
    }
}
/// <summary>
/// out Tag* receives the address of a native Tag block rather than a managed array. That is why
/// this extern is unsafe while the Tag[] input externs are not.
/// </summary>
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_function_rules")]
internal extern unsafe static int _AskFunctionRules(Tag function, out int num_rules, out Tag* rules);
// ----------------------------------------------
//  Method : AskObjectViolations
// ----------------------------------------------
public void AskObjectViolations( Tag _object, out int num_violations, out Tag[] violations)
{
    // Goes from an object to its violations, the reverse of AskVioObjects. The parameter is named
    // _object because object is a C# keyword.
    JAM.StartUFCall();
    unsafe
    {
        Tag* violations_marshaled;
        int __tret = UFRule._AskObjectViolations(_object, out num_violations, out violations_marshaled);
        JAM.EndUFCall();
        if (0 != __tret) throw Util.CreateException( __tret );
        // Conversion happens after the status check, using the count returned alongside the
        // pointer.
        violations = Util.ArrayFromSM(num_violations, violations_marshaled);
    }
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_object_violations")]
internal extern unsafe static int _AskObjectViolations(Tag _object, out int num_violations, out Tag* violations);
// ----------------------------------------------
//  Method : AskOverrideReason
// ----------------------------------------------
public void AskOverrideReason( Tag _override, out string reason)
{
    // The parameter is named _override because override is a C# keyword. The reason text comes
    // back as a native character pointer converted after the status check.
    JAM.StartUFCall();
    unsafe
    {
        sbyte* reason_marshaled;
        int __tret = UFRule._AskOverrideReason(_override, out reason_marshaled);
        JAM.EndUFCall();
        if (0 != __tret) throw Util.CreateException( __tret );
        reason = Util.ArrayFromSM(reason_marshaled);
    }
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_override_reason")]
internal extern unsafe static int _AskOverrideReason(Tag _override, out sbyte* reason);
// ----------------------------------------------
//  Method : AskOverrideTimeStamp
// ----------------------------------------------
public void AskOverrideTimeStamp( Tag _override, out int time_stamp)
{
    // time_stamp is a plain int returned by reference, so there is no pointer handling and no
    // unsafe block. Its value is passed on exactly as the native side produced it.
    JAM.StartUFCall();
    int __tret = UFRule._AskOverrideTimeStamp(_override, out time_stamp);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_override_time_stamp")]
internal extern static int _AskOverrideTimeStamp(Tag _override, out int time_stamp);
// ----------------------------------------------
//  Method : AskOverrideUser
// ----------------------------------------------
public void AskOverrideUser( Tag _override, out string user)
{
    // Reads the user string stored on an override, which can be set by CreateOverride or
    // SetOverrideUser.
    JAM.StartUFCall();
    unsafe
    {
        sbyte* user_marshaled;
        int __tret = UFRule._AskOverrideUser(_override, out user_marshaled);
        JAM.EndUFCall();
        if (0 != __tret) throw Util.CreateException( __tret );
        user = Util.ArrayFromSM(user_marshaled);
    }
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_override_user")]
internal extern unsafe static int _AskOverrideUser(Tag _override, out sbyte* user);
// ----------------------------------------------
//  Method : AskOverrideViolations
// ----------------------------------------------
public void AskOverrideViolations( Tag _override, out int num_violations, out Tag[] violations)
{
    // Lists the violations attached to an override, as a count plus a Tag array built from the
    // returned pointer.
    JAM.StartUFCall();
    unsafe
    {
        Tag* violations_marshaled;
        int __tret = UFRule._AskOverrideViolations(_override, out num_violations, out violations_marshaled);
        JAM.EndUFCall();
        if (0 != __tret) throw Util.CreateException( __tret );
        violations = Util.ArrayFromSM(num_violations, violations_marshaled);
    }
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_override_violations")]
internal extern unsafe static int _AskOverrideViolations(Tag _override, out int num_violations, out Tag* violations);
// ----------------------------------------------
//  Method : AskRuleApplication
// ----------------------------------------------
public void AskRuleApplication( Tag rule, out string application)
{
    // Reads the application string stored on a rule, which can be set at CreateRule time or later
    // through SetRuleApplication.
    JAM.StartUFCall();
    unsafe
    {
        sbyte* application_marshaled;
        int __tret = UFRule._AskRuleApplication(rule, out application_marshaled);
        JAM.EndUFCall();
        if (0 != __tret) throw Util.CreateException( __tret );
        application = Util.ArrayFromSM(application_marshaled);
    }
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_rule_application")]
internal extern unsafe static int _AskRuleApplication(Tag rule, out sbyte* application);
// ----------------------------------------------
//  Method : AskRuleCheckFunction
// ----------------------------------------------
public void AskRuleCheckFunction( Tag rule, out Tag check_function)
{
    // Returns the tag of the rule's function object, not a callable delegate. To call it, pass the
    // tag to ResolveFunction; its name and library can be read with AskFunctionName and
    // AskFunctionLibrary.
    JAM.StartUFCall();
    int __tret = UFRule._AskRuleCheckFunction(rule, out check_function);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_rule_check_function")]
internal extern static int _AskRuleCheckFunction(Tag rule, out Tag check_function);
// ----------------------------------------------
//  Method : AskRuleDescription
// ----------------------------------------------
public void AskRuleDescription( Tag rule, out string description)
{
    // Reads the description string of a rule, the counterpart to SetRuleDescription.
    JAM.StartUFCall();
    unsafe
    {
        sbyte* description_marshaled;
        int __tret = UFRule._AskRuleDescription(rule, out description_marshaled);
        JAM.EndUFCall();
        if (0 != __tret) throw Util.CreateException( __tret );
        description = Util.ArrayFromSM(description_marshaled);
    }
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_rule_description")]
internal extern unsafe static int _AskRuleDescription(Tag rule, out sbyte* description);
// ----------------------------------------------
//  Method : AskRuleName
// ----------------------------------------------
public void AskRuleName( Tag rule, out string name)
{
    // Reads the name string of a rule, the counterpart to SetRuleName.
    JAM.StartUFCall();
    unsafe
    {
        sbyte* name_marshaled;
        int __tret = UFRule._AskRuleName(rule, out name_marshaled);
        JAM.EndUFCall();
        if (0 != __tret) throw Util.CreateException( __tret );
        name = Util.ArrayFromSM(name_marshaled);
    }
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_rule_name")]
internal extern unsafe static int _AskRuleName(Tag rule, out sbyte* name);
// ----------------------------------------------
//  Method : AskRuleVios
// ----------------------------------------------
public void AskRuleVios( Tag rule, out int num_violations, out Tag[] violations)
{
    // Lists all violations recorded against a rule, using the same count-plus-pointer conversion
    // as AskObjectViolations.
    JAM.StartUFCall();
    unsafe
    {
        Tag* violations_marshaled;
        int __tret = UFRule._AskRuleVios(rule, out num_violations, out violations_marshaled);
        JAM.EndUFCall();
        if (0 != __tret) throw Util.CreateException( __tret );
        violations = Util.ArrayFromSM(num_violations, violations_marshaled);
    }
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_rule_vios")]
internal extern unsafe static int _AskRuleVios(Tag rule, out int num_violations, out Tag* violations);
// ----------------------------------------------
//  Method : AskRuleViosSince
// ----------------------------------------------
public void AskRuleViosSince( Tag rule, int since, out int num_violations, out Tag[] violations)
{
    // since is forwarded untouched; this wrapper does no range check on it. Otherwise it behaves
    // like AskRuleVios, returning a count and a converted array.
    JAM.StartUFCall();
    unsafe
    {
        Tag* violations_marshaled;
        int __tret = UFRule._AskRuleViosSince(rule, since, out num_violations, out violations_marshaled);
        JAM.EndUFCall();
        if (0 != __tret) throw Util.CreateException( __tret );
        violations = Util.ArrayFromSM(num_violations, violations_marshaled);
    }
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_rule_vios_since")]
internal extern unsafe static int _AskRuleViosSince(Tag rule, int since, out int num_violations, out Tag* violations);
// ----------------------------------------------
//  Method : AskVioLongDesc
// ----------------------------------------------
public void AskVioLongDesc( Tag violation, out string long_desc)
{
    // Reads the long description of a violation, which can be set through CreateViolation,
    // CreateOrUpdateVio or SetVioLongDesc.
    JAM.StartUFCall();
    unsafe
    {
        sbyte* long_desc_marshaled;
        int __tret = UFRule._AskVioLongDesc(violation, out long_desc_marshaled);
        JAM.EndUFCall();
        if (0 != __tret) throw Util.CreateException( __tret );
        long_desc = Util.ArrayFromSM(long_desc_marshaled);
    }
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_vio_long_desc")]
internal extern unsafe static int _AskVioLongDesc(Tag violation, out sbyte* long_desc);
// ----------------------------------------------
//  Method : AskVioObjects
// ----------------------------------------------
public void AskVioObjects( Tag violation, out int num_objects, out Tag[] objects)
{
    // Lists the object tags attached to a violation, converted with the count from the same call.
    JAM.StartUFCall();
    unsafe
    {
        Tag* objects_marshaled;
        int __tret = UFRule._AskVioObjects(violation, out num_objects, out objects_marshaled);
        JAM.EndUFCall();
        if (0 != __tret) throw Util.CreateException( __tret );
        objects = Util.ArrayFromSM(num_objects, objects_marshaled);
    }
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_vio_objects")]
internal extern unsafe static int _AskVioObjects(Tag violation, out int num_objects, out Tag* objects);
// ----------------------------------------------
//  Method : AskVioOverride
// ----------------------------------------------
public void AskVioOverride( Tag violation, out Tag _override)
{
    // Returns the override tag linked to a violation. Its details can then be read with
    // AskOverrideReason, AskOverrideUser and AskOverrideTimeStamp.
    JAM.StartUFCall();
    int __tret = UFRule._AskVioOverride(violation, out _override);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_vio_override")]
internal extern static int _AskVioOverride(Tag violation, out Tag _override);
// ----------------------------------------------
//  Method : AskVioRule
// ----------------------------------------------
public void AskVioRule( Tag violation, out Tag rule)
{
    // Returns the rule tag that a violation belongs to, completing the path from violation back to
    // rule.
    JAM.StartUFCall();
    int __tret = UFRule._AskVioRule(violation, out rule);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_vio_rule")]
internal extern static int _AskVioRule(Tag violation, out Tag rule);
// ----------------------------------------------
//  Method : AskVioShortDesc
// ----------------------------------------------
public void AskVioShortDesc( Tag violation, out string short_desc)
{
    // Reads the short description of a violation, the counterpart to SetVioShortDesc.
    JAM.StartUFCall();
    unsafe
    {
        sbyte* short_desc_marshaled;
        int __tret = UFRule._AskVioShortDesc(violation, out short_desc_marshaled);
        JAM.EndUFCall();
        if (0 != __tret) throw Util.CreateException( __tret );
        short_desc = Util.ArrayFromSM(short_desc_marshaled);
    }
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_vio_short_desc")]
internal extern unsafe static int _AskVioShortDesc(Tag violation, out sbyte* short_desc);
// ----------------------------------------------
//  Method : AskVioTimeStamp
// ----------------------------------------------
public void AskVioTimeStamp( Tag violation, out int time_stamp)
{
    // Reads the violation's int time stamp directly through an out parameter, with no conversion
    // step.
    JAM.StartUFCall();
    int __tret = UFRule._AskVioTimeStamp(violation, out time_stamp);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_ask_vio_time_stamp")]
internal extern static int _AskVioTimeStamp(Tag violation, out int time_stamp);
// ----------------------------------------------
//  Method : CheckRule
// ----------------------------------------------
public void CheckRule( Tag rule, System.IntPtr data, out int num_violations, out Tag[] violations)
{
    // data is passed to the native side as an opaque IntPtr. Nothing here pins, copies or frees
    // what it points at, so the caller must keep any memory behind it valid for the whole call.
    JAM.StartUFCall();
    unsafe
    {
        Tag* violations_marshaled;
        int __tret = UFRule._CheckRule(rule, data, out num_violations, out violations_marshaled);
        JAM.EndUFCall();
        if (0 != __tret) throw Util.CreateException( __tret );
        // The violations found are returned as a count plus a native block, converted only when
        // the status was zero.
        violations = Util.ArrayFromSM(num_violations, violations_marshaled);
    }
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_check_rule")]
internal extern unsafe static int _CheckRule(Tag rule, System.IntPtr data, out int num_violations, out Tag* violations);
// ----------------------------------------------
//  Method : CheckRules
// ----------------------------------------------
public void CheckRules( int num_rules, Tag[] rules, System.IntPtr data, out int num_violations, out Tag[] violations)
{
    // Checks several rules in one call. num_rules must not be larger than rules.Length, and data
    // is handled as in CheckRule.
    JAM.StartUFCall();
    unsafe
    {
        Tag* violations_marshaled;
        int __tret = UFRule._CheckRules(num_rules, rules, data, out num_violations, out violations_marshaled);
        JAM.EndUFCall();
        if (0 != __tret) throw Util.CreateException( __tret );
        // All violations come back as one combined count and array, converted after the status
        // check.
        violations = Util.ArrayFromSM(num_violations, violations_marshaled);
    }
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_check_rules")]
internal extern unsafe static int _CheckRules(int num_rules, Tag[] rules, System.IntPtr data, out int num_violations, out Tag* violations);
// ----------------------------------------------
//  Method : CreateFunction
// ----------------------------------------------
public void CreateFunction( Tag object_in_part, string name, string library, out Tag function)
{
    // Creates a function object in the part that holds object_in_part. The resulting tag is what
    // CreateRule and SetRuleCheckFunction take as check_function.
    JAM.StartUFCall();
    int __tret = UFRule._CreateFunction(object_in_part, name, library, out function);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
/// <summary>
/// MarshalAs LPStr sends each string as a null-terminated single-byte character copy for the length
/// of the call. A null string is passed as a null pointer.
/// </summary>
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_create_function")]
internal extern static int _CreateFunction(Tag object_in_part, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string library, out Tag function);
// ----------------------------------------------
//  Method : CreateOrUpdateVio
// ----------------------------------------------
public void CreateOrUpdateVio( Tag _object, Tag rule, string short_description, string long_description, int num_objects, Tag[] objects, out Tag violation)
{
    // Unlike CreateViolation, this takes a target object and a rule and no time stamp. The
    // violation tag it returns can then be found again with FindVioByObjRule.
    JAM.StartUFCall();
    int __tret = UFRule._CreateOrUpdateVio(_object, rule, short_description, long_description, num_objects, objects, out violation);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
/// <summary>
/// Three LPStr or array arguments mean three separate marshaling conversions per call. num_objects
/// must fit within objects.Length.
/// </summary>
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_create_or_update_vio")]
internal extern static int _CreateOrUpdateVio(Tag _object, Tag rule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string short_description, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string long_description, int num_objects, Tag[] objects, out Tag violation);
// ----------------------------------------------
//  Method : CreateOverride
// ----------------------------------------------
public void CreateOverride( Tag object_in_part, string user, string reason, int time_stamp, out Tag _override)
{
    // Builds an override with its user, reason and int time stamp in one call. The returned tag
    // can be attached to a violation with SetVioOverride.
    JAM.StartUFCall();
    int __tret = UFRule._CreateOverride(object_in_part, user, reason, time_stamp, out _override);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_create_override")]
internal extern static int _CreateOverride(Tag object_in_part, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string user, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string reason, int time_stamp, out Tag _override);
// ----------------------------------------------
//  Method : CreateRule
// ----------------------------------------------
public void CreateRule( Tag object_in_part, string name, string description, string application, Tag check_function, out Tag rule)
{
    // check_function is a function tag, for example from CreateFunction, not a CheckFunctionFT
    // delegate. The three strings are each marshaled as LPStr.
    JAM.StartUFCall();
    int __tret = UFRule._CreateRule(object_in_part, name, description, application, check_function, out rule);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_create_rule")]
internal extern static int _CreateRule(Tag object_in_part, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string description, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string application, Tag check_function, out Tag rule);
// ----------------------------------------------
//  Method : CreateViolation
// ----------------------------------------------
public void CreateViolation( Tag object_in_part, string short_description, string long_description, int num_objects, Tag[] objects, int time_stamp, out Tag violation)
{
    // Takes the time stamp as an argument and stores it on the new violation. It can later be read
    // with AskVioTimeStamp or changed with SetVioTimeStamp.
    JAM.StartUFCall();
    int __tret = UFRule._CreateViolation(object_in_part, short_description, long_description, num_objects, objects, time_stamp, out violation);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_create_violation")]
internal extern static int _CreateViolation(Tag object_in_part, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string short_description, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string long_description, int num_objects, Tag[] objects, int time_stamp, out Tag violation);
// ----------------------------------------------
//  Method : DeleteVioByObjRule
// ----------------------------------------------
public void DeleteVioByObjRule( Tag _object, Tag rule)
{
    // Uses the same object-and-rule pair that FindVioByObjRule looks up and CreateOrUpdateVio
    // accepts.
    JAM.StartUFCall();
    int __tret = UFRule._DeleteVioByObjRule(_object, rule);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_delete_vio_by_obj_rule")]
internal extern static int _DeleteVioByObjRule(Tag _object, Tag rule);
// ----------------------------------------------
//  Method : FindVioByObjRule
// ----------------------------------------------
public void FindVioByObjRule( Tag _object, Tag rule, out Tag violation)
{
    // Returns the violation for an object-and-rule pair through an out Tag. A failing status
    // becomes an exception instead of an out value.
    JAM.StartUFCall();
    int __tret = UFRule._FindVioByObjRule(_object, rule, out violation);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_find_vio_by_obj_rule")]
internal extern static int _FindVioByObjRule(Tag _object, Tag rule, out Tag violation);
// ----------------------------------------------
//  Method : IsViolationOverridden
// ----------------------------------------------
public bool IsViolationOverridden( Tag violation)
{
    // There is no status code here: the native result is returned as it is, so a failure cannot
    // raise an exception from this wrapper. EndUFCall still runs before the value is returned.
    JAM.StartUFCall();
    bool __tret = UFRule._IsViolationOverridden(violation);
    JAM.EndUFCall();
    return __tret;
}
/// <summary>
/// The I1 return attribute reads the native result as a one-byte boolean. Without it, the default
/// bool marshaling would read a four-byte value and could return a wrong answer.
/// </summary>
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_is_violation_overridden")]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
internal extern static bool _IsViolationOverridden(Tag violation);
// ----------------------------------------------
//  Method : IsViolationSince
// ----------------------------------------------
public bool IsViolationSince( Tag violation, int since)
{
    // Like IsViolationOverridden, this returns the native bool directly and does no status check.
    // since is forwarded unchanged.
    JAM.StartUFCall();
    bool __tret = UFRule._IsViolationSince(violation, since);
    JAM.EndUFCall();
    return __tret;
}
/// <summary>
/// Also uses a one-byte boolean return, for the same reason as _IsViolationOverridden.
/// </summary>
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_is_violation_since")]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
internal extern static bool _IsViolationSince(Tag violation, int since);
// ----------------------------------------------
//  Method : ResolveFunction
// ----------------------------------------------
public void ResolveFunction( Tag function, out CheckFunctionFT func)
{
    // The marshaler turns the native function pointer it receives into a CheckFunctionFT delegate,
    // so the caller gets something it can invoke directly with a rule tag and a data pointer.
    JAM.StartUFCall();
    int __tret = UFRule._ResolveFunction(function, out func);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
/// <summary>
/// Declaring the out parameter as a delegate type is what makes the interop layer wrap the returned
/// function pointer, instead of handing back a raw IntPtr.
/// </summary>
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_resolve_function")]
internal extern static int _ResolveFunction(Tag function, out CheckFunctionFT func);
// ----------------------------------------------
//  Method : SetFunctionLibrary
// ----------------------------------------------
public void SetFunctionLibrary( Tag function, string library)
{
    // Changes the library string stored on a function object. The new value is what
    // AskFunctionLibrary reads back afterwards.
    JAM.StartUFCall();
    int __tret = UFRule._SetFunctionLibrary(function, library);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_set_function_library")]
internal extern static int _SetFunctionLibrary(Tag function, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string library);
// ----------------------------------------------
//  Method : SetFunctionName
// ----------------------------------------------
public void SetFunctionName( Tag function, string name)
{
    // Changes the function object's name string, sent as LPStr.
    JAM.StartUFCall();
    int __tret = UFRule._SetFunctionName(function, name);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_set_function_name")]
internal extern static int _SetFunctionName(Tag function, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string name);
// ----------------------------------------------
//  Method : SetOverrideReason
// ----------------------------------------------
public void SetOverrideReason( Tag _override, string reason)
{
    // Replaces the reason text on an existing override.
    JAM.StartUFCall();
    int __tret = UFRule._SetOverrideReason(_override, reason);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_set_override_reason")]
internal extern static int _SetOverrideReason(Tag _override, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string reason);
// ----------------------------------------------
//  Method : SetOverrideTimeStamp
// ----------------------------------------------
public void SetOverrideTimeStamp( Tag _override, int time_stamp)
{
    // Writes a new int time stamp on an override; the value is not checked here.
    JAM.StartUFCall();
    int __tret = UFRule._SetOverrideTimeStamp(_override, time_stamp);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_set_override_time_stamp")]
internal extern static int _SetOverrideTimeStamp(Tag _override, int time_stamp);
// ----------------------------------------------
//  Method : SetOverrideUser
// ----------------------------------------------
public void SetOverrideUser( Tag _override, string user)
{
    // Replaces the user string on an existing override.
    JAM.StartUFCall();
    int __tret = UFRule._SetOverrideUser(_override, user);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_set_override_user")]
internal extern static int _SetOverrideUser(Tag _override, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string user);
// ----------------------------------------------
//  Method : SetRuleApplication
// ----------------------------------------------
public void SetRuleApplication( Tag rule, string application)
{
    // Replaces the application string on a rule.
    JAM.StartUFCall();
    int __tret = UFRule._SetRuleApplication(rule, application);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_set_rule_application")]
internal extern static int _SetRuleApplication(Tag rule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string application);
// ----------------------------------------------
//  Method : SetRuleCheckFunction
// ----------------------------------------------
public void SetRuleCheckFunction( Tag rule, Tag check_function)
{
    // Points a rule at a different function object tag; AskRuleCheckFunction reads it back.
    JAM.StartUFCall();
    int __tret = UFRule._SetRuleCheckFunction(rule, check_function);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_set_rule_check_function")]
internal extern static int _SetRuleCheckFunction(Tag rule, Tag check_function);
// ----------------------------------------------
//  Method : SetRuleDescription
// ----------------------------------------------
public void SetRuleDescription( Tag rule, string description)
{
    // Replaces a rule's description string.
    JAM.StartUFCall();
    int __tret = UFRule._SetRuleDescription(rule, description);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_set_rule_description")]
internal extern static int _SetRuleDescription(Tag rule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string description);
// ----------------------------------------------
//  Method : SetRuleName
// ----------------------------------------------
public void SetRuleName( Tag rule, string name)
{
    // Replaces a rule's name string.
    JAM.StartUFCall();
    int __tret = UFRule._SetRuleName(rule, name);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_set_rule_name")]
internal extern static int _SetRuleName(Tag rule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string name);
// ----------------------------------------------
//  Method : SetRuleViolations
// ----------------------------------------------
public void SetRuleViolations( Tag rule, int num_violations, Tag[] violations)
{
    // Sends a count-plus-array list of violations for a rule. num_violations must fit within
    // violations.Length, as in AddRuleViolations.
    JAM.StartUFCall();
    int __tret = UFRule._SetRuleViolations(rule, num_violations, violations);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_set_rule_violations")]
internal extern static int _SetRuleViolations(Tag rule, int num_violations, Tag[] violations);
// ----------------------------------------------
//  Method : SetVioLongDesc
// ----------------------------------------------
public void SetVioLongDesc( Tag violation, string long_desc)
{
    // Replaces the long description of a violation.
    JAM.StartUFCall();
    int __tret = UFRule._SetVioLongDesc(violation, long_desc);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_set_vio_long_desc")]
internal extern static int _SetVioLongDesc(Tag violation, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string long_desc);
// ----------------------------------------------
//  Method : SetVioObjects
// ----------------------------------------------
public void SetVioObjects( Tag violation, int num_objects, Tag[] objects)
{
    // Sends a count-plus-array list of object tags for a violation. num_objects must fit within
    // objects.Length.
    JAM.StartUFCall();
    int __tret = UFRule._SetVioObjects(violation, num_objects, objects);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_set_vio_objects")]
internal extern static int _SetVioObjects(Tag violation, int num_objects, Tag[] objects);
// ----------------------------------------------
//  Method : SetVioOverride
// ----------------------------------------------
public void SetVioOverride( Tag violation, Tag _override)
{
    // Links an override tag, for example from CreateOverride, to a violation; AskVioOverride
    // returns it.
    JAM.StartUFCall();
    int __tret = UFRule._SetVioOverride(violation, _override);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_set_vio_override")]
internal extern static int _SetVioOverride(Tag violation, Tag _override);
// ----------------------------------------------
//  Method : SetVioShortDesc
// ----------------------------------------------
public void SetVioShortDesc( Tag violation, string short_desc)
{
    // Replaces the short description of a violation.
    JAM.StartUFCall();
    int __tret = UFRule._SetVioShortDesc(violation, short_desc);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_set_vio_short_desc")]
internal extern static int _SetVioShortDesc(Tag violation, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string short_desc);
// ----------------------------------------------
//  Method : SetVioTimeStamp
// ----------------------------------------------
public void SetVioTimeStamp( Tag violation, int time_stamp)
{
    // Writes an int time stamp on a violation; the value is passed through unchecked.
    JAM.StartUFCall();
    int __tret = UFRule._SetVioTimeStamp(violation, time_stamp);
    JAM.EndUFCall();
    if (0 != __tret) throw Util.CreateException( __tret );
}
[System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_RULE_set_vio_time_stamp")]
internal extern static int _SetVioTimeStamp(Tag violation, int time_stamp);
}
}
