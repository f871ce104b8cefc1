/*
 * Wraps native assembly functions in managed classes: two builders expose settings and selection
 * lists held by a native builder object, and a query object returns text results, a pixel array
 * and option flags. Every member follows one path: call StartCall, set the license context, turn
 * the managed object into a native pointer, call the exported function, throw an NXException built
 * from any nonzero status, and only then convert outputs into managed values. The builders reach
 * their native object through JAM.Lookup on the inherited Tag. The query object passes its
 * inherited Handle directly and releases it in FreeResource. Options given to the query's Set
 * methods go to the same native object that later queries run on, so they must be set before the
 * query they are meant to affect.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;
namespace NXOpen.Assemblies
{
/// <summary>
/// Adds no state of its own: every read of the design element list goes through to the native
/// builder named by the inherited Tag, so two reads may return wrappers for whatever the native
/// side holds at each moment.
/// </summary>
public class UpdateDesignElementPositionBuilder : Builder
{
/// <summary>
/// All imports here share one shape: Cdecl calls into libassy, an int status return that callers
/// treat as success only when zero, and SuppressUnmanagedCodeSecurity, which skips the runtime's
/// per-call security stack walk; this one writes the list's native pointer to its out parameter.
/// </summary>
[DllImport("libassy", EntryPoint = "XJA_UPDATE_DESIGN_ELEMENT_POSITION_BUILDER_get_DesignElementsToUpdatePosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_UPDATE_DESIGN_ELEMENT_POSITION_BUILDER_get_DesignElementsToUpdatePosition(IntPtr builder,out IntPtr designElementsToUpdatePosition);
/// <summary>
/// Takes no native pointer; the instance reaches its native builder only through the inherited Tag
/// that JAM.Lookup resolves in each accessor.
/// </summary>
protected internal UpdateDesignElementPositionBuilder() :  base(){}
/// <summary>
/// Only forwards to the base initialization, as the class keeps no native state of its own to set
/// up.
/// </summary>
internal void initialize()
{
base.initialize();
}
public NXOpen.SelectDisplayableObjectList DesignElementsToUpdatePosition
{
get 
{
// StartCall comes before anything else in every accessor; getters in this document call it with no
// argument, while builder setters and all query methods pass a string.
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr pp0;
// JAM.Lookup turns the managed Tag into the pointer the import expects, and pp0 receives a native
// pointer, not yet a managed object.
int __result = JA_UPDATE_DESIGN_ELEMENT_POSITION_BUILDER_get_DesignElementsToUpdatePosition( JAM.Lookup(this.Tag), out pp0);
// A nonzero status throws before pp0 is used, so a failed call never tries to wrap a pointer the
// native side may not have set.
if (__result != 0) throw NXException.Create(__result);
// NXObjectManager.Get maps the native pointer back to a managed wrapper, choosing the class by the
// type name string; the cast relies on that string naming SelectDisplayableObjectList.
return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(pp0), "NXOpen.SelectDisplayableObjectList");}
 }
 }
/// <summary>
/// Carries the update depth settings and the selection of structure for a native structure update
/// builder; all three properties read and write the native builder each time, so a get returns the
/// value the native side holds, never a managed copy.
/// </summary>
public class UpdateStructureBuilder : Builder
{
/// <summary>
/// U1 marshaling reads the native boolean as a single byte rather than the four-byte default used
/// for bool.
/// </summary>
[DllImport("libassy", EntryPoint = "XJA_UPDATE_STRUCTURE_BUILDER_get_is_update_all_levels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_UPDATE_STRUCTURE_BUILDER_get_is_update_all_levels(IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool isUpdateAllLevels);
/// <summary>
/// Whether the new flag is accepted shows up only in the returned status, which the property setter
/// turns into an exception.
/// </summary>
[DllImport("libassy", EntryPoint = "XJA_UPDATE_STRUCTURE_BUILDER_set_is_update_all_levels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_UPDATE_STRUCTURE_BUILDER_set_is_update_all_levels(IntPtr builder,bool isUpdateAllLevels);
/// <summary>
/// The level count comes back as a plain 32-bit int written to the out parameter.
/// </summary>
[DllImport("libassy", EntryPoint = "XJA_UPDATE_STRUCTURE_BUILDER_get_number_of_levels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_UPDATE_STRUCTURE_BUILDER_get_number_of_levels(IntPtr builder,out int numberOfLevels);
/// <summary>
/// No range check happens in managed code, so zero or negative counts reach the native function
/// exactly as given and any rejection arrives only as a nonzero status.
/// </summary>
[DllImport("libassy", EntryPoint = "XJA_UPDATE_STRUCTURE_BUILDER_set_number_of_levels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_UPDATE_STRUCTURE_BUILDER_set_number_of_levels(IntPtr builder,int numberOfLevels);
[DllImport("libassy", EntryPoint = "XJA_UPDATE_STRUCTURE_BUILDER_get_structure_to_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_UPDATE_STRUCTURE_BUILDER_get_structure_to_update(IntPtr builder,out IntPtr structureToUpdate);
/// <summary>
/// Parameterless like the other builder; the native object is bound through the inherited Tag, not
/// through this constructor.
/// </summary>
protected internal UpdateStructureBuilder() :  base(){}
internal void initialize()
{
base.initialize();
}
/// <summary>
/// Maps to its own pair of native calls; any link between this flag and NumberOfLevels is decided
/// by the native builder, since nothing in managed code ties the two together.
/// </summary>
public bool IsUpdateAllLevels
{
get 
{
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
bool p0;
// The native flag lands in p0, which is returned only after the status check; on failure it is
// dropped along with the thrown exception.
int __result = JA_UPDATE_STRUCTURE_BUILDER_get_is_update_all_levels( JAM.Lookup(this.Tag), out p0);
if (__result != 0) throw NXException.Create(__result);
return p0;
}
set 
{
// Setters here pass the string "assemblies" to StartCall, unlike the getters in this class, which
// pass nothing.
NXOpen.Utilities.JAM.StartCall("assemblies");
NXOpen.Utilities.JAM.SetLicenseContext();
bool p0 = value;
// The value is forwarded unchanged and the class keeps no managed copy, so after a failed set the
// builder holds whatever the native side kept.
int __result = JA_UPDATE_STRUCTURE_BUILDER_set_is_update_all_levels( JAM.Lookup(this.Tag), p0);
if (__result != 0) throw NXException.Create(__result);
}
 }
/// <summary>
/// Example: setting 3 passes 3 as the int argument of the native setter, and a later get reads the
/// count back from the builder rather than from a field.
/// </summary>
public int NumberOfLevels
{
get 
{
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
int p0;
int __result = JA_UPDATE_STRUCTURE_BUILDER_get_number_of_levels( JAM.Lookup(this.Tag), out p0);
if (__result != 0) throw NXException.Create(__result);
return p0;
}
set 
{
NXOpen.Utilities.JAM.StartCall("assemblies");
NXOpen.Utilities.JAM.SetLicenseContext();
int p0 = value;
// JAM.Lookup runs on every call, so the setter always targets the native builder currently bound
// to this Tag.
int __result = JA_UPDATE_STRUCTURE_BUILDER_set_number_of_levels( JAM.Lookup(this.Tag), p0);
if (__result != 0) throw NXException.Create(__result);
}
 }
/// <summary>
/// Each get asks the native builder again and maps the returned pointer through NXObjectManager, so
/// the wrapper needs no cached field for the list.
/// </summary>
public NXOpen.SelectDisplayableObjectList StructureToUpdate
{
get 
{
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr pp0;
int __result = JA_UPDATE_STRUCTURE_BUILDER_get_structure_to_update( JAM.Lookup(this.Tag), out pp0);
if (__result != 0) throw NXException.Create(__result);
// Same mapping as DesignElementsToUpdatePosition: the type name string decides the wrapper class
// and the cast depends on it matching.
return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(pp0), "NXOpen.SelectDisplayableObjectList");}
 }
 }
/// <summary>
/// Holds a native query object through the inherited Handle and forwards each query to it,
/// returning managed strings, an int array, an enum or flags. FreeResource releases the native
/// object through the dispose import, and no method here reopens it afterwards.
/// </summary>
public class WaveQuery : TransientObject
{
/// <summary>
/// Releases the native query object; its status is checked like any other call.
/// </summary>
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_dispose(IntPtr waveQuery);
/// <summary>
/// Outputs are height, width, a pixel count and a pointer to the pixel buffer; the count and
/// pointer are later combined into one managed array.
/// </summary>
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetPartPreview", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_GetPartPreview(IntPtr waveQuery,IntPtr partSpec,int partIdentifier,out int height,out int width,out int numPixels,out IntPtr pixels);
/// <summary>
/// String inputs in these imports are declared as IntPtr, so CharSet does not apply to them and
/// callers convert and free each string themselves.
/// </summary>
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetInSessionPartsXml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_GetInSessionPartsXml(IntPtr waveQuery,bool includeOnlyWithLinks,out IntPtr xmlStream);
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetPartsInContextAssemblyXml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_GetPartsInContextAssemblyXml(IntPtr waveQuery,bool includeOnlyWithLinks,out IntPtr xmlStream);
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetAllSelectedPartsXml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_GetAllSelectedPartsXml(IntPtr waveQuery,bool includeOnlyWithLinks,out IntPtr xmlStream);
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetWorkPartWithPartRelationsXml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_GetWorkPartWithPartRelationsXml(IntPtr waveQuery,out IntPtr xmlStream);
/// <summary>
/// The bool walkAll passes with default marshaling, while the part is named by a converted spec
/// pointer plus a plain int identifier.
/// </summary>
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetChildPartRelationsXml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_GetChildPartRelationsXml(IntPtr waveQuery,IntPtr parentPartSpec,int parentPartIdentifier,bool walkAll,out IntPtr xmlStream);
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetParentPartRelationsXml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_GetParentPartRelationsXml(IntPtr waveQuery,IntPtr childPartSpec,int childPartIdentifier,bool walkAll,out IntPtr xmlStream);
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetProductInterfacesXml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_GetProductInterfacesXml(IntPtr waveQuery,IntPtr partSpec,int partIdentifier,out IntPtr xmlStream);
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetInterPartLinksXml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_GetInterPartLinksXml(IntPtr waveQuery,IntPtr partSpec,int partIdentifier,out IntPtr xmlStream);
/// <summary>
/// Takes two spec and identifier pairs: the first names the owning part, the second the product
/// interface object.
/// </summary>
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetReferencesToProductInterfaceXml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_GetReferencesToProductInterfaceXml(IntPtr waveQuery,IntPtr owningPartSpec,int owningPartIdentifier,IntPtr prodintHandle,int prodintIdentifier,out IntPtr xmlStream);
/// <summary>
/// Arrays cross as a native array of string pointers and an int array, with one explicit count for
/// both; the handler's reaction comes back in returnStatus, separate from the call's own status.
/// </summary>
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_HandleApplicationEvents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_HandleApplicationEvents(IntPtr waveQuery,NXOpen.Assemblies.AssembliesEventTypes eventType,IntPtr eventDescription,int numEntities,IntPtr[] entitySpecs,int[] entityIdentifiers, out int returnStatus);
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetPartFeatureDependenciesXml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_GetPartFeatureDependenciesXml(IntPtr waveQuery,IntPtr partSpec,int partIdentifier,out IntPtr xmlStream);
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_AreAssemblyConstraintsDelayed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_AreAssemblyConstraintsDelayed(IntPtr waveQuery,[MarshalAs(UnmanagedType.U1)]out bool constraintsDelayed);
/// <summary>
/// Two exports share one managed name: this declaration lacks forceQuery and binds to one entry
/// point, the next adds forceQuery and binds to the other, so overload resolution on that extra
/// bool picks the export.
/// </summary>
[DllImport("libassy", EntryPoint = "X14JA_WAVEQUERY_GetSpecifiedPartRelationsXml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_GetSpecifiedPartRelationsXml(IntPtr waveQuery,int numParts,IntPtr[] partSpecs,int[] partIdentifiers,bool includeOnlyWithLinks,out IntPtr xmlStream);
[DllImport("libassy", EntryPoint = "X15JA_WAVEQUERY_GetSpecifiedPartRelationsXml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_GetSpecifiedPartRelationsXml(IntPtr waveQuery,int numParts,IntPtr[] partSpecs,int[] partIdentifiers,bool includeOnlyWithLinks,bool forceQuery,out IntPtr xmlStream);
/// <summary>
/// The enum crosses as its underlying integer value, so the native side must use the same numbering
/// as AssembliesChildRevisionOptions.
/// </summary>
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_SetChildRevisionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_SetChildRevisionOption(IntPtr waveQuery,NXOpen.Assemblies.AssembliesChildRevisionOptions optionType);
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetChildRevisionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_GetChildRevisionOption(IntPtr waveQuery,out NXOpen.Assemblies.AssembliesChildRevisionOptions optionType);
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_SetQueryProductInterfaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_SetQueryProductInterfaces(IntPtr waveQuery,bool queryProductInterfaces);
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetQueryProductInterfaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_GetQueryProductInterfaces(IntPtr waveQuery,[MarshalAs(UnmanagedType.U1)]out bool queryProductInterfaces);
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_SetIncludeTeamcenterRelations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_SetIncludeTeamcenterRelations(IntPtr waveQuery,bool includeTeamcenterRelations);
[DllImport("libassy", EntryPoint = "XJA_WAVEQUERY_GetIncludeTeamcenterRelations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]static extern int 
JA_WAVEQUERY_GetIncludeTeamcenterRelations(IntPtr waveQuery,[MarshalAs(UnmanagedType.U1)]out bool includeTeamcenterRelations);
/// <summary>
/// The native pointer goes to the base constructor, and every method below passes the inherited
/// Handle back to native code.
/// </summary>
protected internal WaveQuery(IntPtr ptr) : base(ptr){}
internal void initialize()
{
base.initialize();
}
/// <summary>
/// Frees resource
/// </summary>
protected override void FreeResource()
{
// Release calls StartCall with no argument and skips SetLicenseContext, unlike the query methods.
NXOpen.Utilities.JAM.StartCall();
int __result = JA_WAVEQUERY_dispose(Handle);
// A failed release throws instead of passing silently, so any error from freeing the native object
// reaches the caller.
if (__result != 0) throw NXException.Create(__result);
}
/// <summary>
/// Returns the image associated with the partSpec and partIdentifier<br></br>
/// parameters, as its height, width and pixel values.
/// </summary>
public void GetPartPreview(
string partSpec,
int partIdentifier,
out int height,
out int width,
out int[] pixels
)
{
// Every query method in this class passes "wave" to StartCall, while the builders use no argument
// or "assemblies".
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
 // The spec is copied into a native buffer owned by this method until FreeLocaleString releases it
 // after the call.
 IntPtr loc_partSpec = NXOpen.Utilities.JAM.ToLocaleString(partSpec);
int pp0;
IntPtr pp1 = IntPtr.Zero;
// height and width go straight into the caller's out parameters, while the pixel count and buffer
// pointer land in locals for conversion.
int __result = JA_WAVEQUERY_GetPartPreview( Handle,  loc_partSpec, partIdentifier, out height, out width, out pp0, out pp1);
// The buffer is freed before the status check so it is released on both success and failure.
NXOpen.Utilities.JAM.FreeLocaleString(loc_partSpec);
if (__result != 0) throw NXException.Create(__result);
// The array length comes from the count reported in pp0, not from height times width; the code
// does not compare the two.
pixels = NXOpen.Utilities.JAM.ToIntArray(pp0, pp1);
}
/// <summary>
/// Returns the XML representation of the in-session parts, starting with the<br></br>
/// one having the lowest part ID.<br></br>
/// <br></br>
/// Parameter includeOnlyWithLinks allows you to include<br></br>
/// only those parts with interpart links in the returned<br></br>
/// xml structure.  If true, only those parts with links will be included;<br></br>
/// if false, all in-session parts will be included, regardless of whether<br></br>
/// or not the parts have interpart links.  The top-level node of the<br></br>
/// output XML is a &lt;waveLinks&gt; entity, and refers to the DTD<br></br>
/// defined in parts_output.dtd.
/// </summary>
public string GetInSessionPartsXml(
bool includeOnlyWithLinks
)
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr pp0;
// No inputs need converting; the native function writes a text pointer that is read only after the
// status is zero.
int __result = JA_WAVEQUERY_GetInSessionPartsXml( Handle, includeOnlyWithLinks, out pp0);
if (__result != 0) throw NXException.Create(__result);
// ToStringFromText turns the native text pointer into a managed string; on a nonzero status this
// line is never reached.
return NXOpen.Utilities.JAM.ToStringFromText( pp0);
}
/// <summary>
/// Returns the XML representation of the parts in the context assembly.  The<br></br>
/// query will start with the part having the lowest part ID.  If includeOnlyWithLinks<br></br>
/// is true, only those parts with interpart links will be included.  The top-level<br></br>
/// node of the output XML is a &lt;waveLinks&gt; entity, and refers to the DTD defined<br></br>
/// in parts_output.dtd.
/// </summary>
public string GetPartsInContextAssemblyXml(
bool includeOnlyWithLinks
)
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr pp0;
int __result = JA_WAVEQUERY_GetPartsInContextAssemblyXml( Handle, includeOnlyWithLinks, out pp0);
if (__result != 0) throw NXException.Create(__result);
return NXOpen.Utilities.JAM.ToStringFromText( pp0);
}
/// <summary>
/// Returns the XML representation of the parts selected in the UI, starting<br></br>
/// with the one having the lowest part ID.  The top-level node of the<br></br>
/// output XML is a &lt;waveLinks&gt; entity, and refers to the DTD<br></br>
/// defined in parts_output.dtd.<br></br>
/// <br></br>
/// Parameter includeOnlyWithLinks allows you to include<br></br>
/// only those parts with interpart links in the returned<br></br>
/// xml structure.  If true, only those parts with links will be included;<br></br>
/// if false, all parts will be included, regardless of whether<br></br>
/// or not the parts have interpart links.<br></br>
/// <br></br>
/// If there are no parts selected in the UI, this method will return a null<br></br>
/// xml output block.
/// </summary>
public string GetAllSelectedPartsXml(
bool includeOnlyWithLinks
)
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr pp0;
// The case of nothing being selected is left to the native query and to how ToStringFromText
// treats its pointer; this method adds no special case.
int __result = JA_WAVEQUERY_GetAllSelectedPartsXml( Handle, includeOnlyWithLinks, out pp0);
if (__result != 0) throw NXException.Create(__result);
return NXOpen.Utilities.JAM.ToStringFromText( pp0);
}
/// <summary>
/// Returns the XML representation of the work part, which is the<br></br>
/// part in the context assembly that's loaded in and "owned" by<br></br>
/// the NX session.<br></br>
/// <br></br>
/// The top-level node of the output XML is a &lt;partRelations&gt;<br></br>
/// entity, and refers to the DTD defined in part_output.dtd.
/// </summary>
public string GetWorkPartWithPartRelationsXml()
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr pp0;
// No part argument is passed, so which part the result describes is decided entirely on the native
// side.
int __result = JA_WAVEQUERY_GetWorkPartWithPartRelationsXml( Handle, out pp0);
if (__result != 0) throw NXException.Create(__result);
return NXOpen.Utilities.JAM.ToStringFromText( pp0);
}
/// <summary>
/// Returns the XML representation of the child part relations of<br></br>
/// the parent part identified by the parentPartSpec and<br></br>
/// parentPartIdentifier parameters.  If walkAll is true,<br></br>
/// the entire tree of parts under the specified parent part will<br></br>
/// be walked and the XML for each part will be appended to the<br></br>
/// output stream.  If walkAll is false, only the part associated<br></br>
/// with the parentPartSpec and parentPartIdentifier parameters will<br></br>
/// be parsed into XML.<br></br>
/// <br></br>
/// The top-level node of the output XML is a &lt;waveLinks&gt; entity,<br></br>
/// and refers to the DTD defined in parts_output.dtd.
/// </summary>
public string GetChildPartRelationsXml(
string parentPartSpec,
int parentPartIdentifier,
bool walkAll
)
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
 // The spec and identifier together name the part: the spec is converted and freed around the
 // call, while the identifier passes as a plain int.
 IntPtr loc_parentPartSpec = NXOpen.Utilities.JAM.ToLocaleString(parentPartSpec);
IntPtr pp0;
int __result = JA_WAVEQUERY_GetChildPartRelationsXml( Handle,  loc_parentPartSpec, parentPartIdentifier, walkAll, out pp0);
// Freed before the status check so a failed query does not keep the converted spec.
NXOpen.Utilities.JAM.FreeLocaleString(loc_parentPartSpec);
if (__result != 0) throw NXException.Create(__result);
return NXOpen.Utilities.JAM.ToStringFromText( pp0);
}
/// <summary>
/// Returns the XML representation of the parent part relations of<br></br>
/// the child part identified by the childPartSpec and<br></br>
/// childPartIdentifier parameters.  If walkAll is true,<br></br>
/// the entire tree of parts associated with the specified child part<br></br>
/// will be walked and the XML for each part will be appended to the<br></br>
/// output stream.  If walkAll is false, only the part associated<br></br>
/// with the childPartSpec and childPartIdentifier parameters will<br></br>
/// be parsed into XML.<br></br>
/// <br></br>
/// The top-level node of the output XML is a &lt;waveLinks&gt; entity,<br></br>
/// and refers to the DTD defined in parts_output.dtd.
/// </summary>
public string GetParentPartRelationsXml(
string childPartSpec,
int childPartIdentifier,
bool walkAll
)
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
 IntPtr loc_childPartSpec = NXOpen.Utilities.JAM.ToLocaleString(childPartSpec);
IntPtr pp0;
// Same shape as GetChildPartRelationsXml but bound to a separate export that walks toward parents
// rather than children.
int __result = JA_WAVEQUERY_GetParentPartRelationsXml( Handle,  loc_childPartSpec, childPartIdentifier, walkAll, out pp0);
NXOpen.Utilities.JAM.FreeLocaleString(loc_childPartSpec);
if (__result != 0) throw NXException.Create(__result);
return NXOpen.Utilities.JAM.ToStringFromText( pp0);
}
/// <summary>
/// Returns the XML representation of the product interfaces of<br></br>
/// the owning part identified by the partSpec and<br></br>
/// partIdentifier parameters.<br></br>
/// <br></br>
/// The top-level node of the output XML is a &lt;waveLinks&gt; entity,<br></br>
/// and refers to the DTD defined in parts_output.dtd.
/// </summary>
public string GetProductInterfacesXml(
string partSpec,
int partIdentifier
)
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
 IntPtr loc_partSpec = NXOpen.Utilities.JAM.ToLocaleString(partSpec);
IntPtr pp0;
int __result = JA_WAVEQUERY_GetProductInterfacesXml( Handle,  loc_partSpec, partIdentifier, out pp0);
// Freed before the status check so a failed query does not keep the converted spec.
NXOpen.Utilities.JAM.FreeLocaleString(loc_partSpec);
if (__result != 0) throw NXException.Create(__result);
return NXOpen.Utilities.JAM.ToStringFromText( pp0);
}
/// <summary>
/// Returns the XML representation of the interpart links associated<br></br>
/// with the owning part identified by the partSpec and<br></br>
/// partIdentifier parameters.<br></br>
/// <br></br>
/// The top-level node of the output XML is a &lt;partRelations&gt;<br></br>
/// entity, and refers to the DTD defined in part_output.dtd.
/// </summary>
public string GetInterPartLinksXml(
string partSpec,
int partIdentifier
)
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
 IntPtr loc_partSpec = NXOpen.Utilities.JAM.ToLocaleString(partSpec);
IntPtr pp0;
// One spec and identifier pair in, one text pointer out; the text is converted only when the
// status is zero.
int __result = JA_WAVEQUERY_GetInterPartLinksXml( Handle,  loc_partSpec, partIdentifier, out pp0);
NXOpen.Utilities.JAM.FreeLocaleString(loc_partSpec);
if (__result != 0) throw NXException.Create(__result);
return NXOpen.Utilities.JAM.ToStringFromText( pp0);
}
/// <summary>
/// Returns the XML representation of the product interface association<br></br>
/// information, which lists the input part objects that reference<br></br>
/// the product interface object identified by the prodintHandle and<br></br>
/// prodintIdentifier parameters.<br></br>
/// <br></br>
/// The top-level node of the output XML is a &lt;partRelations&gt;<br></br>
/// entity, and refers to the DTD defined in part_output.dtd.
/// </summary>
public string GetReferencesToProductInterfaceXml(
string owningPartSpec,
int owningPartIdentifier,
string prodintHandle,
int prodintIdentifier
)
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
 IntPtr loc_owningPartSpec = NXOpen.Utilities.JAM.ToLocaleString(owningPartSpec);
 // Each string gets its own native buffer, and both are freed after the call whatever the status.
 IntPtr loc_prodintHandle = NXOpen.Utilities.JAM.ToLocaleString(prodintHandle);
IntPtr pp0;
int __result = JA_WAVEQUERY_GetReferencesToProductInterfaceXml( Handle,  loc_owningPartSpec, owningPartIdentifier,  loc_prodintHandle, prodintIdentifier, out pp0);
NXOpen.Utilities.JAM.FreeLocaleString(loc_owningPartSpec);
NXOpen.Utilities.JAM.FreeLocaleString(loc_prodintHandle);
if (__result != 0) throw NXException.Create(__result);
return NXOpen.Utilities.JAM.ToStringFromText( pp0);
}
/// <summary>
/// Notifies the caller that the NX application is experiencing an important<br></br>
/// change in state, such as closing or saving a part, etc.  Passes an event<br></br>
/// type value, a string describing the event, and informs the caller which<br></br>
/// entities are involved in the event.  The caller can then return a reaction<br></br>
/// value, to tell the NX application if it should allow the change of state,<br></br>
/// or if it should abort the event and preserve the status quo, etc.<br></br>
/// <br></br>
/// Arguments eventDescription, entitySpecs, and entityIdentifiers<br></br>
/// are provided to help the caller understand what event has occurred, which<br></br>
/// entities are in the event, and who/what is generating the event. The string<br></br>
/// 'eventDescription' describes the type of event in human readable terms. The<br></br>
/// array of entity identifiers must have a one-to-one correspondence with the<br></br>
/// array of entity specifications.
/// </summary>
public int HandleApplicationEvents(
NXOpen.Assemblies.AssembliesEventTypes eventType,
string eventDescription,
string[] entitySpecs,
int[] entityIdentifiers
)
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
int pp0;
 // Converted the same way as single part specs; freed below together with the spec array before
 // any exception.
 IntPtr loc_eventDescription = NXOpen.Utilities.JAM.ToLocaleString(eventDescription);
 // Each spec becomes its own native buffer, collected in one array that FreeLocaleStringArray
 // frees as a whole.
 IntPtr[] loc_entitySpecs = NXOpen.Utilities.JAM.ToLocaleStringArray(entitySpecs);
// Example: specs {"a", "b"} with identifiers {7, 9} send numEntities 2 and pair a with 7 and b
// with 9 by index. The count comes from entitySpecs alone, so entitySpecs must not be null and
// entityIdentifiers must hold at least that many entries.
int __result = JA_WAVEQUERY_HandleApplicationEvents( Handle, eventType,  loc_eventDescription, entitySpecs.Length,  loc_entitySpecs, entityIdentifiers, out pp0);
NXOpen.Utilities.JAM.FreeLocaleString(loc_eventDescription);
NXOpen.Utilities.JAM.FreeLocaleStringArray(loc_entitySpecs);
if (__result != 0) throw NXException.Create(__result);
// pp0 is the reaction value produced by the native handler, not the call status, which has already
// been checked above.
return pp0;
}
/// <summary>
/// Returns the XML representation of the part feature dependencies of<br></br>
/// the owning part identified by the partSpec and<br></br>
/// partIdentifier parameters.<br></br>
/// <br></br>
/// The top-level node of the output XML is a &lt;partRelations&gt;<br></br>
/// entity, and refers to the DTD defined in part_output.dtd.
/// </summary>
public string GetPartFeatureDependenciesXml(
string partSpec,
int partIdentifier
)
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
 IntPtr loc_partSpec = NXOpen.Utilities.JAM.ToLocaleString(partSpec);
IntPtr pp0;
// Same call shape as GetInterPartLinksXml with its own export; the spec buffer is freed before the
// status check.
int __result = JA_WAVEQUERY_GetPartFeatureDependenciesXml( Handle,  loc_partSpec, partIdentifier, out pp0);
NXOpen.Utilities.JAM.FreeLocaleString(loc_partSpec);
if (__result != 0) throw NXException.Create(__result);
return NXOpen.Utilities.JAM.ToStringFromText( pp0);
}
/// <summary>
/// Returns true if the the call to HandleApplicationEvents passed in<br></br>
/// the assembliesAssemblyConstraintsAboutToBeDelayedEvent or<br></br>
/// assembliesAssemblyConstraintsHaveBeenDelayedEvent eventType,<br></br>
/// incidating that the assembly the event callback has been received<br></br>
/// for has, or is about to have, its constraints delayed.  Returns<br></br>
/// false otherwise.
/// </summary>
public bool AreAssemblyConstraintsDelayed()
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
bool p0;
// Takes no inputs, so the answer comes only from state held by the native query object behind
// Handle.
int __result = JA_WAVEQUERY_AreAssemblyConstraintsDelayed( Handle, out p0);
if (__result != 0) throw NXException.Create(__result);
return p0;
}
/// <summary>
/// Returns the XML representation of the specified part relations. partSpecs and<br></br>
/// partIdentifiers must have the same number of entries.<br></br>
/// <br></br>
/// The top-level node of the output XML is a &lt;partRelations&gt;<br></br>
/// entity, and refers to the DTD defined in part_output.dtd.
/// </summary>
public string GetSpecifiedPartRelationsXml(
string[] partSpecs,
int[] partIdentifiers,
bool includeOnlyWithLinks
)
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
 IntPtr[] loc_partSpecs = NXOpen.Utilities.JAM.ToLocaleStringArray(partSpecs);
IntPtr pp0;
// partSpecs.Length is the count for both arrays; example: three specs and three identifiers send
// numParts 3 and pair entries by index.
int __result = JA_WAVEQUERY_GetSpecifiedPartRelationsXml( Handle, partSpecs.Length,  loc_partSpecs, partIdentifiers, includeOnlyWithLinks, out pp0);
// The whole spec array is freed before the status check, so a failed query still releases every
// converted string.
NXOpen.Utilities.JAM.FreeLocaleStringArray(loc_partSpecs);
if (__result != 0) throw NXException.Create(__result);
return NXOpen.Utilities.JAM.ToStringFromText( pp0);
}
/// <summary>
/// Returns the XML representation of the specified part relations. partSpecs and<br></br>
/// partIdentifiers must have the same number of entries. The result depends on the<br></br>
/// options set with SetChildRevisionOption and SetIncludeTeamcenterRelations.<br></br>
/// <br></br>
/// The top-level node of the output XML is a &lt;partRelations&gt;<br></br>
/// entity, and refers to the DTD defined in part_output.dtd.
/// </summary>
public string GetSpecifiedPartRelationsXml(
string[] partSpecs,
int[] partIdentifiers,
bool includeOnlyWithLinks,
bool forceQuery
)
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
 IntPtr[] loc_partSpecs = NXOpen.Utilities.JAM.ToLocaleStringArray(partSpecs);
IntPtr pp0;
// forceQuery is the only extra argument, and its presence selects the other native export through
// overload resolution.
int __result = JA_WAVEQUERY_GetSpecifiedPartRelationsXml( Handle, partSpecs.Length,  loc_partSpecs, partIdentifiers, includeOnlyWithLinks, forceQuery, out pp0);
NXOpen.Utilities.JAM.FreeLocaleStringArray(loc_partSpecs);
if (__result != 0) throw NXException.Create(__result);
return NXOpen.Utilities.JAM.ToStringFromText( pp0);
}
/// <summary>
/// Sets the option that the assembly session uses to configure the child revision.
/// </summary>
public void SetChildRevisionOption(
NXOpen.Assemblies.AssembliesChildRevisionOptions optionType
)
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
// The option is written to the native query object; no managed field mirrors it, so
// GetChildRevisionOption reads it back from native code.
int __result = JA_WAVEQUERY_SetChildRevisionOption( Handle, optionType);
if (__result != 0) throw NXException.Create(__result);
}
/// <summary>
/// Gets the option that the assembly session uses to configure the child revision.
/// </summary>
public NXOpen.Assemblies.AssembliesChildRevisionOptions GetChildRevisionOption()
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.Assemblies.AssembliesChildRevisionOptions p0;
// The enum comes back as the raw native integer, so a value outside the declared members would
// still be returned as given.
int __result = JA_WAVEQUERY_GetChildRevisionOption( Handle, out p0);
if (__result != 0) throw NXException.Create(__result);
return p0;
}
/// <summary>
/// Sets whether the XML returned will contain product interface information for input part objects.
/// </summary>
public void SetQueryProductInterfaces(
bool queryProductInterfaces
)
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
// Forwarded to the native query object; GetQueryProductInterfaces reads it back from there rather
// than from a managed field.
int __result = JA_WAVEQUERY_SetQueryProductInterfaces( Handle, queryProductInterfaces);
if (__result != 0) throw NXException.Create(__result);
}
/// <summary>
/// Gets whether the XML returned will contain product interface information for input part objects.
/// </summary>
public bool GetQueryProductInterfaces()
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
bool p0;
int __result = JA_WAVEQUERY_GetQueryProductInterfaces( Handle, out p0);
if (__result != 0) throw NXException.Create(__result);
return p0;
}
/// <summary>
/// Sets it to true if you want to get Teamcenter compatible XML.
/// </summary>
public void SetIncludeTeamcenterRelations(
bool includeTeamcenterRelations
)
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
// Forwarded to the native query object like the other options; GetIncludeTeamcenterRelations reads
// it back from native code.
int __result = JA_WAVEQUERY_SetIncludeTeamcenterRelations( Handle, includeTeamcenterRelations);
if (__result != 0) throw NXException.Create(__result);
}
/// <summary>
/// Gets whether Teamcenter compatible XML is returned.
/// </summary>
public bool GetIncludeTeamcenterRelations()
{
NXOpen.Utilities.JAM.StartCall("wave");
NXOpen.Utilities.JAM.SetLicenseContext();
bool p0;
// U1 marshaling applies to this out flag as it does to the other boolean getters.
int __result = JA_WAVEQUERY_GetIncludeTeamcenterRelations( Handle, out p0);
if (__result != 0) throw NXException.Create(__result);
return p0;
}
}
}
