/*
 * Exposes a native electrode-checking builder to .NET by forwarding each property read or write to
 * an entry point in the libmwdes library. Every accessor follows the same path: start a call
 * through JAM, map this object's Tag to a native handle with JAM.Lookup, invoke the native
 * function, and turn any nonzero status into an NXException. Getters start the call with no
 * argument, while setters pass the string "nx_electrode_wizard" to StartCall. The two name filters
 * are copied into native locale strings that are released after the call. The two component lists
 * come back as managed wrappers looked up through NXObjectManager.
 */
using System;
using NXOpen;
using NXOpen.Tooling;
namespace NXOpen.Tooling
{
/// <summary>
/// Holds no managed fields of its own. Every value lives in the native builder identified by the
/// inherited Tag, so a read always goes to the native side rather than to a cached copy.
/// </summary>
public class ElectrodeCheckingBuilder : Builder
{
/// <summary>
/// Each native function returns an int status where 0 means success, and results come back through
/// out parameters. The EntryPoint names carry a leading X that the C# names drop, so the C# method
/// can be renamed but the EntryPoint string must match the export exactly.
/// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk on runtimes that perform
/// one.
/// </summary>
[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_get_Electrode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_get_Electrode(IntPtr builder, out IntPtr selectElectrode);

/// <summary>
/// The string comes back as a raw pointer rather than a marshalled string, so the CharSet setting
/// plays no part in its conversion; the property converts it with JAM.ToStringFromLocale.
/// </summary>
[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_get_ElectrodeNameFilter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_get_ElectrodeNameFilter(IntPtr builder, out IntPtr electrodeNameFilter);

/// <summary>
/// Takes a pointer to a buffer already built by JAM.ToLocaleString, so the caller owns that
/// allocation and must free it after this returns.
/// </summary>
[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_set_ElectrodeNameFilter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_set_ElectrodeNameFilter(IntPtr builder, IntPtr electrodeNameFilter);

/// <summary>
/// Boolean out parameters are marshalled as a single byte (U1).
/// </summary>
[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_get_InterSolid", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_get_InterSolid(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool interSolid);

[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_set_InterSolid", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_set_InterSolid(IntPtr builder, bool interSolid);

[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_get_MapFaceColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_get_MapFaceColor(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool mapFaceColor);

[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_set_MapFaceColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_set_MapFaceColor(IntPtr builder, bool mapFaceColor);

[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_get_SameParent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_get_SameParent(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool sameParent);

[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_set_SameParent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_set_SameParent(IntPtr builder, bool sameParent);

[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_get_SaveResultsInPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_get_SaveResultsInPart(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool saveResultsInPart);

[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_set_SaveResultsInPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_set_SaveResultsInPart(IntPtr builder, bool saveResultsInPart);

[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_get_TouchArea", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_get_TouchArea(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool touchArea);

[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_set_TouchArea", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_set_TouchArea(IntPtr builder, bool touchArea);

[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_get_TouchBody", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_get_TouchBody(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool touchBody);

[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_set_TouchBody", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_set_TouchBody(IntPtr builder, bool touchBody);

/// <summary>
/// Like the Electrode getter, this returns a native handle that must still be resolved with
/// JAM.Lookup before it can be wrapped.
/// </summary>
[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_get_Workpiece", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_get_Workpiece(IntPtr builder, out IntPtr selectWorkpiece);

[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_get_WorkpieceNameFilter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_get_WorkpieceNameFilter(IntPtr builder, out IntPtr workpieceNameFilter);

[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_CHECKING_BUILDER_set_WorkpieceNameFilter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity] 
static extern int JA_ELECTRODE_CHECKING_BUILDER_set_WorkpieceNameFilter(IntPtr builder, IntPtr workpieceNameFilter);

/// <summary>
/// Because the constructor is protected internal, instances are created inside this assembly or by
/// subclasses, not by outside callers using new.
/// </summary>
protected internal ElectrodeCheckingBuilder() : base() {}
/// <summary>
/// Hides the base initialize with new. A caller holding a Builder reference reaches the base
/// version directly, which here does the same work.
/// </summary>
internal new void initialize()
{
// Only forwards to the base; no builder-specific setup happens here.
base.initialize();
}

/// <summary>
/// There is no setter, so the list object itself cannot be replaced from here; any change goes
/// through the returned object.
/// </summary>
public NXOpen.Assemblies.SelectComponentList Electrode
{
get
{
// Getters start the JAM call without a context argument, unlike every setter in this class.
NXOpen.Utilities.JAM.StartCall();
IntPtr selectElectrode;
// Passes the native handle for this builder, not the managed Tag itself. The native list handle
// comes back through selectElectrode.
int ex = JA_ELECTRODE_CHECKING_BUILDER_get_Electrode(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectElectrode);
// On a nonzero status the exception is thrown before the handle is used. Otherwise the handle is
// looked up and wrapped through NXObjectManager under the given type name. The explicit cast
// throws InvalidCastException if the object is of another type, and lets null pass unchanged.
if (ex != 0) throw NXException.Create(ex);NXOpen.Assemblies.SelectComponentList retValue = (NXOpen.Assemblies.SelectComponentList) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(selectElectrode), "NXOpen.Assemblies.SelectComponentList");
return retValue;
}
}

/// <summary>
/// The filter text is held natively, so a read after an assignment returns whatever the native side
/// stored and converted back.
/// </summary>
public string ElectrodeNameFilter
{
get
{
NXOpen.Utilities.JAM.StartCall();
IntPtr electrodeNameFilter;
int ex = JA_ELECTRODE_CHECKING_BUILDER_get_ElectrodeNameFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), out electrodeNameFilter);
// The conversion runs only once the status is 0, turning the native locale-encoded text into a
// .NET string.
if (ex != 0) throw NXException.Create(ex);string retValue = NXOpen.Utilities.JAM.ToStringFromLocale(electrodeNameFilter);
return retValue;
}
set
{
// Every setter in this class starts its call with this same string, so changing it here alone
// would make this property differ from all the others.
string nx_electrode_wizard = "nx_electrode_wizard";
NXOpen.Utilities.JAM.StartCall(nx_electrode_wizard);
// The managed value is copied into a native locale string before the call, because the native
// function expects a pointer rather than a .NET string.
IntPtr native_value = NXOpen.Utilities.JAM.ToLocaleString(value);int ex = JA_ELECTRODE_CHECKING_BUILDER_set_ElectrodeNameFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), native_value);
// The buffer is freed before the status is checked, so it is released on failure as well. Moving
// the throw above this line would leave the buffer allocated whenever the native call fails.
NXOpen.Utilities.JAM.FreeLocaleString(native_value);
// Errors surface only after cleanup, as an NXException built from the native status code.
if (ex != 0) throw NXException.Create(ex);}
}

/// <summary>
/// Boolean options all follow one pattern. The getter copies the native out flag, and the setter
/// passes the value straight through with no check on the managed side.
/// </summary>
public bool InterSolid
{
get
{
NXOpen.Utilities.JAM.StartCall();
bool interSolid;
int ex = JA_ELECTRODE_CHECKING_BUILDER_get_InterSolid(NXOpen.Utilities.JAM.Lookup(this.Tag), out interSolid);
// interSolid is meaningful only when ex is 0; on failure the throw stops it from being returned.
if (ex != 0) throw NXException.Create(ex);bool retValue = interSolid;
return retValue;
}
set
{
string nx_electrode_wizard = "nx_electrode_wizard";
NXOpen.Utilities.JAM.StartCall(nx_electrode_wizard);
// The copy to native_value involves no conversion. Bools need no buffer, so nothing has to be
// freed after the call.
bool native_value = value;int ex = JA_ELECTRODE_CHECKING_BUILDER_set_InterSolid(NXOpen.Utilities.JAM.Lookup(this.Tag), native_value);
if (ex != 0) throw NXException.Create(ex);}
}

/// <summary>
/// Same pattern as InterSolid, routed to the MapFaceColor entry points.
/// </summary>
public bool MapFaceColor
{
get
{
NXOpen.Utilities.JAM.StartCall();
bool mapFaceColor;
int ex = JA_ELECTRODE_CHECKING_BUILDER_get_MapFaceColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out mapFaceColor);
if (ex != 0) throw NXException.Create(ex);bool retValue = mapFaceColor;
return retValue;
}
set
{
string nx_electrode_wizard = "nx_electrode_wizard";
NXOpen.Utilities.JAM.StartCall(nx_electrode_wizard);
bool native_value = value;int ex = JA_ELECTRODE_CHECKING_BUILDER_set_MapFaceColor(NXOpen.Utilities.JAM.Lookup(this.Tag), native_value);
if (ex != 0) throw NXException.Create(ex);}
}

/// <summary>
/// Same pattern as InterSolid. Each setter is its own native call, so if one assignment in a
/// sequence fails, the ones before it stay applied.
/// </summary>
public bool SameParent
{
get
{
NXOpen.Utilities.JAM.StartCall();
bool sameParent;
int ex = JA_ELECTRODE_CHECKING_BUILDER_get_SameParent(NXOpen.Utilities.JAM.Lookup(this.Tag), out sameParent);
if (ex != 0) throw NXException.Create(ex);bool retValue = sameParent;
return retValue;
}
set
{
string nx_electrode_wizard = "nx_electrode_wizard";
NXOpen.Utilities.JAM.StartCall(nx_electrode_wizard);
bool native_value = value;int ex = JA_ELECTRODE_CHECKING_BUILDER_set_SameParent(NXOpen.Utilities.JAM.Lookup(this.Tag), native_value);
if (ex != 0) throw NXException.Create(ex);}
}

/// <summary>
/// Same pattern as InterSolid, routed to the SaveResultsInPart entry points.
/// </summary>
public bool SaveResultsInPart
{
get
{
NXOpen.Utilities.JAM.StartCall();
bool saveResultsInPart;
int ex = JA_ELECTRODE_CHECKING_BUILDER_get_SaveResultsInPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out saveResultsInPart);
if (ex != 0) throw NXException.Create(ex);bool retValue = saveResultsInPart;
return retValue;
}
set
{
string nx_electrode_wizard = "nx_electrode_wizard";
NXOpen.Utilities.JAM.StartCall(nx_electrode_wizard);
bool native_value = value;int ex = JA_ELECTRODE_CHECKING_BUILDER_set_SaveResultsInPart(NXOpen.Utilities.JAM.Lookup(this.Tag), native_value);
if (ex != 0) throw NXException.Create(ex);}
}

/// <summary>
/// Same pattern as InterSolid, routed to the TouchArea entry points.
/// </summary>
public bool TouchArea
{
get
{
NXOpen.Utilities.JAM.StartCall();
bool touchArea;
int ex = JA_ELECTRODE_CHECKING_BUILDER_get_TouchArea(NXOpen.Utilities.JAM.Lookup(this.Tag), out touchArea);
if (ex != 0) throw NXException.Create(ex);bool retValue = touchArea;
return retValue;
}
set
{
string nx_electrode_wizard = "nx_electrode_wizard";
NXOpen.Utilities.JAM.StartCall(nx_electrode_wizard);
bool native_value = value;int ex = JA_ELECTRODE_CHECKING_BUILDER_set_TouchArea(NXOpen.Utilities.JAM.Lookup(this.Tag), native_value);
if (ex != 0) throw NXException.Create(ex);}
}

/// <summary>
/// Same pattern as InterSolid, routed to the TouchBody entry points.
/// </summary>
public bool TouchBody
{
get
{
NXOpen.Utilities.JAM.StartCall();
bool touchBody;
int ex = JA_ELECTRODE_CHECKING_BUILDER_get_TouchBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out touchBody);
if (ex != 0) throw NXException.Create(ex);bool retValue = touchBody;
return retValue;
}
set
{
string nx_electrode_wizard = "nx_electrode_wizard";
NXOpen.Utilities.JAM.StartCall(nx_electrode_wizard);
bool native_value = value;int ex = JA_ELECTRODE_CHECKING_BUILDER_set_TouchBody(NXOpen.Utilities.JAM.Lookup(this.Tag), native_value);
if (ex != 0) throw NXException.Create(ex);}
}

/// <summary>
/// Read-only counterpart of Electrode for the workpiece selection, resolved the same way through
/// JAM.Lookup and NXObjectManager.
/// </summary>
public NXOpen.Assemblies.SelectComponentList Workpiece
{
get
{
NXOpen.Utilities.JAM.StartCall();
IntPtr selectWorkpiece;
int ex = JA_ELECTRODE_CHECKING_BUILDER_get_Workpiece(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectWorkpiece);
// The same cast rule applies here. An object of another type throws InvalidCastException rather
// than NXException, and null passes through.
if (ex != 0) throw NXException.Create(ex);NXOpen.Assemblies.SelectComponentList retValue = (NXOpen.Assemblies.SelectComponentList) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(selectWorkpiece), "NXOpen.Assemblies.SelectComponentList");
return retValue;
}
}

/// <summary>
/// Mirrors ElectrodeNameFilter. The getter converts from a locale string, and the setter allocates
/// one, calls the native function, frees the buffer, then checks the status.
/// </summary>
public string WorkpieceNameFilter
{
get
{
NXOpen.Utilities.JAM.StartCall();
IntPtr workpieceNameFilter;
int ex = JA_ELECTRODE_CHECKING_BUILDER_get_WorkpieceNameFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), out workpieceNameFilter);
if (ex != 0) throw NXException.Create(ex);string retValue = NXOpen.Utilities.JAM.ToStringFromLocale(workpieceNameFilter);
return retValue;
}
set
{
string nx_electrode_wizard = "nx_electrode_wizard";
NXOpen.Utilities.JAM.StartCall(nx_electrode_wizard);
IntPtr native_value = NXOpen.Utilities.JAM.ToLocaleString(value);int ex = JA_ELECTRODE_CHECKING_BUILDER_set_WorkpieceNameFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), native_value);
// The same ordering rule as the electrode filter applies: free the buffer first, throw afterward.
NXOpen.Utilities.JAM.FreeLocaleString(native_value);
if (ex != 0) throw NXException.Create(ex);}
}
}
}
