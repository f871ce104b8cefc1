/*
 * Wraps a native foreshortening-symbol settings builder, identified by the inherited Tag, and
 * exposes its angle, height, width, measurement method and symbol style as properties. Each
 * accessor follows the same path: it starts a JAM call, looks up the native pointer for Tag, calls
 * a libann entry point, and throws an NXException when the returned status is nonzero. No C# field
 * holds any setting, so every get and set goes straight through to the native builder. Validate
 * follows the same pattern but passes the Tag itself to a shared libpart entry point. The class
 * example shows the call order: create through AnnotationManager, determine the working context,
 * set the properties, Commit, then Destroy.
 */
namespace NXOpen
{
namespace Annotations
{
/// <summary>
/// Represents a /// <see cref="ForeshorteningSymbolSettingsBuilder" /> /// .
/// <para>
/// To create a new instance of this type, use /// <see cref="AnnotationManager.CreateForeshorteningSymbolSettingsBuilder" /> /// .
/// </para>
/// <para>
/// For information on difference between Edit session and Update session, see
/// <see href="NXOpen.Session.html#NXOpen_Session_Execute" target="_blank">Session.Execute</see> 
/// </para>
/// For information on managing modeling objects and their attributes, see Changing the Attribution of a Modeling Object.
/// <para>
/// Accessing Examples:
/// <example><code>using System;
///using NXOpen;
///using NXOpen.Annotations;
///using NXOpen.DRF;
///.
///.
///.
///public void AccessingForeshorteningSymbolSettingsBuilder(NXOpen.Part workPart
///, NXOpen.BasePart specifiedPart
///, NXOpen.Annotations.AnnotationManager annotationManager)
///{
///    // Create the required Working Context
///    NXOpen.Tag[] objectsToModify;
///    NXOpen.Tag[] workContextObjects;
///    bool contextCreated;
///    ForeshorteningSymbolSettingsBuilder foreshorteningSymbolSettingsBuilder = annotationManager.CreateForeshorteningSymbolSettingsBuilder();
///    foreshorteningSymbolSettingsBuilder.DetermineWorkingContext(workPart, specifiedPart, out objectsToModify,  out workContextObjects, out contextCreated);
///    // Set the Foreshortening Symbol options
///    foreshorteningSymbolSettingsBuilder.Angle = 45.0;
///    // Commit the changes
///    NXOpen.Session.UndoMarkId markId1;
///    markId1 = workPart.Session.SetUndoMark(NXOpen.Session.MarkVisibility.Visible, "Edit Foreshortening Symbol");
///    NXObject nXObject1;
///    nXObject1 = foreshorteningSymbolSettingsBuilder.Commit();
///    foreshorteningSymbolSettingsBuilder.Destroy();
///    int notifyOnCommit = workPart.Session.UpdateManager.DoUpdate(markId1);
///}
///</code></example>
/// </para>
/// </summary>
public class ForeshorteningSymbolSettingsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
/// <summary>
/// Empty and not public, so callers get instances from the factory named in the summary rather than
/// with new.
/// </summary>
protected internal ForeshorteningSymbolSettingsBuilder () {}
/// <summary>
/// Declared with new, so it hides the base initialize instead of overriding it. It only forwards to
/// the base, so any setup belongs there.
/// </summary>
internal new void initialize ()
{
base.initialize();
}
/// <summary>
/// Returns the angle of foreshortening symbol
/// </summary>
public  double Angle 
{
// Nothing is cached, so every read makes a fresh native call on the builder.
get
{
// Getters start the call with no argument, while setters pass "drafting". Keep that split when
// adding members of the same kind.
NXOpen.Utilities.JAM.StartCall();
double foreshorteningSymbolAngle;
// Lookup turns the managed Tag into the IntPtr the native signature expects. The out value is used
// only when the status is zero.
int __temp_retval = JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_get_Angle(Utilities.JAM.Lookup(Tag), out foreshorteningSymbolAngle);
// Any nonzero status becomes an exception built from that code, and the out value is discarded.
if (0 != __temp_retval) { throw NXException.Create(__temp_retval); }
return foreshorteningSymbolAngle;
}
set
{
// Setters name "drafting" when starting the call, unlike the getters in this class.
NXOpen.Utilities.JAM.StartCall("drafting");
double foreshorteningSymbolAngle = value;
// The value is passed through unchanged with no range check. Any rejection by the native side
// arrives as a nonzero status and is thrown on the next line.
int __temp_retval = JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_set_Angle(Utilities.JAM.Lookup(Tag), foreshorteningSymbolAngle);
if (0 != __temp_retval) { throw NXException.Create(__temp_retval); }
}
}
/// <summary>
/// Returns the measurement method for foreshortening symbol
/// <para>
/// Default value is <see cref="NXOpen.Annotations.ForeshorteningSymbolSettingsBuilder.MethodType.WidthAndAngle"/> 
/// </para>      
/// </summary>
public  NXOpen.Annotations.ForeshorteningSymbolSettingsBuilder.MethodType ForeshorteningSymbolMethodType 
{
// The default is WidthAndAngle, per the summary above.
get
{
NXOpen.Utilities.JAM.StartCall();
NXOpen.Annotations.ForeshorteningSymbolSettingsBuilder.MethodType foreshorteningSymbolMethod;
// The enum crosses the native boundary as its underlying int. With the declared order,
// WidthAndAngle is 0 and WidthAndHeight is 1, so reordering MethodType would change what native
// code receives.
int __temp_retval = JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_get_ForeshorteningSymbolMethodType(Utilities.JAM.Lookup(Tag), out foreshorteningSymbolMethod);
if (0 != __temp_retval) { throw NXException.Create(__temp_retval); }
return foreshorteningSymbolMethod;
}
set
{
NXOpen.Utilities.JAM.StartCall("drafting");
NXOpen.Annotations.ForeshorteningSymbolSettingsBuilder.MethodType foreshorteningSymbolMethod = value;
// Same marshaling as the getter: the enum value goes out as its int.
int __temp_retval = JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_set_ForeshorteningSymbolMethodType(Utilities.JAM.Lookup(Tag), foreshorteningSymbolMethod);
if (0 != __temp_retval) { throw NXException.Create(__temp_retval); }
}
}
/// <summary>
/// Returns the symbol type of foreshortening symbol
/// <para>
/// Default value is <see cref="NXOpen.Annotations.ForeshorteningSymbolSettingsBuilder.SymbolType.Regular"/> 
/// </para>      
/// </summary>
public  NXOpen.Annotations.ForeshorteningSymbolSettingsBuilder.SymbolType ForeshorteningSymbolType 
{
// The default is Regular, per the summary above.
get
{
NXOpen.Utilities.JAM.StartCall();
NXOpen.Annotations.ForeshorteningSymbolSettingsBuilder.SymbolType foreshorteningSymbolType;
// Marshaled by underlying value. Regular is 0 and Stretched is 1 in the declared order, so new
// members should be appended rather than inserted.
int __temp_retval = JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_get_ForeshorteningSymbolType(Utilities.JAM.Lookup(Tag), out foreshorteningSymbolType);
if (0 != __temp_retval) { throw NXException.Create(__temp_retval); }
return foreshorteningSymbolType;
}
set
{
NXOpen.Utilities.JAM.StartCall("drafting");
NXOpen.Annotations.ForeshorteningSymbolSettingsBuilder.SymbolType foreshorteningSymbolType = value;
int __temp_retval = JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_set_ForeshorteningSymbolType(Utilities.JAM.Lookup(Tag), foreshorteningSymbolType);
if (0 != __temp_retval) { throw NXException.Create(__temp_retval); }
}
}
/// <summary>
/// Returns the height of foreshortening symbol               
/// </summary>
public  double Height 
{
// Same read-through pattern as Angle: a native call on each access, with the status checked before
// the value is returned.
get
{
NXOpen.Utilities.JAM.StartCall();
double foreshorteningSymbolHeight;
int __temp_retval = JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_get_Height(Utilities.JAM.Lookup(Tag), out foreshorteningSymbolHeight);
if (0 != __temp_retval) { throw NXException.Create(__temp_retval); }
return foreshorteningSymbolHeight;
}
set
{
NXOpen.Utilities.JAM.StartCall("drafting");
double foreshorteningSymbolHeight = value;
// As with Width and Angle, no check for zero or negative input is made here. Whatever the native
// side returns decides whether the set fails.
int __temp_retval = JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_set_Height(Utilities.JAM.Lookup(Tag), foreshorteningSymbolHeight);
if (0 != __temp_retval) { throw NXException.Create(__temp_retval); }
}
}
/// <summary>
/// Returns the width of foreshortening symbol
/// </summary>
public  double Width 
{
// Reads go through the native builder on each access, like Height.
get
{
NXOpen.Utilities.JAM.StartCall();
double foreshorteningSymbolWidth;
int __temp_retval = JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_get_Width(Utilities.JAM.Lookup(Tag), out foreshorteningSymbolWidth);
if (0 != __temp_retval) { throw NXException.Create(__temp_retval); }
return foreshorteningSymbolWidth;
}
set
{
NXOpen.Utilities.JAM.StartCall("drafting");
double foreshorteningSymbolWidth = value;
// Passed unchanged, with the status converted to an exception on failure.
int __temp_retval = JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_set_Width(Utilities.JAM.Lookup(Tag), foreshorteningSymbolWidth);
if (0 != __temp_retval) { throw NXException.Create(__temp_retval); }
}
}
/// <summary>
/// Validates the current property values of ForeshorteningSymbolSettingsBuilder against itself. A return value of
/// true indicates no errors were encountered in the validation.
/// </summary>
public  bool Validate()
{
// Started without an argument, matching the getters rather than the setters.
NXOpen.Utilities.JAM.StartCall();
bool result;
// Unlike the property accessors, this passes Tag directly, because the shared validate entry point
// takes a Tag rather than an IntPtr.
int __temp_retval = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
// Two outcomes stay separate here. A nonzero status throws, meaning the call itself failed. A zero
// status with result false means validation ran and reported errors.
if (0 != __temp_retval) { throw NXException.Create(__temp_retval); }
return result;
}
/// <summary>
/// Each import returns an int status code that the callers treat as success only when it is zero.
/// Cdecl matches the native export convention, and the Ansi charset applies to any strings.
/// </summary>
[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_get_Angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_get_Angle(System.IntPtr builder, out double foreshorteningSymbolAngle);
[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_set_Angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_set_Angle(System.IntPtr builder, double foreshorteningSymbolAngle);
/// <summary>
/// Enum out and in parameters are marshaled by their underlying int value, which ties the native
/// side to the member order of MethodType.
/// </summary>
[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_get_ForeshorteningSymbolMethodType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_get_ForeshorteningSymbolMethodType(System.IntPtr builder, out NXOpen.Annotations.ForeshorteningSymbolSettingsBuilder.MethodType foreshorteningSymbolMethod);
[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_set_ForeshorteningSymbolMethodType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_set_ForeshorteningSymbolMethodType(System.IntPtr builder, NXOpen.Annotations.ForeshorteningSymbolSettingsBuilder.MethodType foreshorteningSymbolMethod);
/// <summary>
/// Same by-value enum marshaling as the method type, here tied to the order of SymbolType.
/// </summary>
[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_get_ForeshorteningSymbolType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_get_ForeshorteningSymbolType(System.IntPtr builder, out NXOpen.Annotations.ForeshorteningSymbolSettingsBuilder.SymbolType foreshorteningSymbolType);
[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_set_ForeshorteningSymbolType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_set_ForeshorteningSymbolType(System.IntPtr builder, NXOpen.Annotations.ForeshorteningSymbolSettingsBuilder.SymbolType foreshorteningSymbolType);
/// <summary>
/// Height and Width use plain doubles passed by value or returned through out, with no conversion
/// in between.
/// </summary>
[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_get_Height", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_get_Height(System.IntPtr builder, out double foreshorteningSymbolHeight);
[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_set_Height", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_set_Height(System.IntPtr builder, double foreshorteningSymbolHeight);
[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_get_Width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_get_Width(System.IntPtr builder, out double foreshorteningSymbolWidth);
[System.Runtime.InteropServices.DllImport("libann", EntryPoint="XJA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_set_Width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_FORESHORTENING_SYMBOL_SETTINGS_BUILDER_set_Width(System.IntPtr builder, double foreshorteningSymbolWidth);
/// <summary>
/// This entry comes from libpart, not libann, because it serves every IComponentBuilder. The result
/// is marshaled as U1, a single byte, rather than the default four-byte Win32 BOOL for bool.
/// </summary>
[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
    /// <summary>
    /// Represents the foreshortening symbol methods.
    /// </summary>
    public enum MethodType{WidthAndAngle, WidthAndHeight};
    /// <summary>
    /// Represents the foreshortening symbol types.
    /// </summary>
    public enum SymbolType{Regular, Stretched};
}
}
}
