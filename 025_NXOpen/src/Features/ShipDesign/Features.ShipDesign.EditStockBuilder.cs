using System;

namespace NXOpen.Features.ShipDesign {
/// <summary>
/// Managed view of a native edit-stock builder. Every member runs the same three steps: begin a
/// call through JAM, pass the native handle looked up from base.Tag, and turn any nonzero native
/// status into an NXException before a result is used.
/// </summary>
public partial class EditStockBuilder : NXOpen.Features.FeatureBuilder {
#region P/Invokes
#region Other methods
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_UpdateStockInformation is built from its other declaration in this class
/// <summary>
/// Entry points are exported with an X prefix and declared here without it. The EntryPoint string
/// must match the export exactly, or the first call fails with EntryPointNotFoundException. The
/// native side returns 0 on success and an error code otherwise.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_UpdateStockInformation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
extern static int  JA_EDIT_STOCK_BUILDER_UpdateStockInformation(IntPtr builder,  NXOpen.Tag shipStructure);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_SetPillarDirection is built from its other declaration in this class
/// <summary>
/// Takes the direction as a tag rather than a handle, so callers pass Tag.Null for a null Direction
/// instead of looking anything up.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_SetPillarDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int  JA_EDIT_STOCK_BUILDER_SetPillarDirection(IntPtr builder,  NXOpen.Tag direction);
#endif
#endregion Other methods
#region Get methods
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_BuiltUpPillarStock is built from its other declaration in this class
/// <summary>
/// Builder-valued getters hand back a raw handle through an out IntPtr. The property must map it
/// with JAM.Lookup before NXObjectManager.Get can wrap it.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_BuiltUpPillarStock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_BuiltUpPillarStock(IntPtr builder, out IntPtr builtUpPillarStockBuilder);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_EndCapThickness is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_EndCapThickness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_EndCapThickness(IntPtr builder, out IntPtr endCapThickness);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_EndCutEnd is built from its other declaration in this class
/// <summary>
/// The enum is marshalled by value as its underlying integer. If the enum's underlying type
/// changed, it would no longer match the native signature.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_EndCutEnd", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_EndCutEnd(IntPtr builder, out NXOpen.Features.ShipDesign.StiffenerSystemBuilder.EndCutTypes endCutEnd);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_set_EndCutEnd is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_set_EndCutEnd", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_set_EndCutEnd(IntPtr builder, NXOpen.Features.ShipDesign.StiffenerSystemBuilder.EndCutTypes endCutEnd);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_EndCutStart is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_EndCutStart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_EndCutStart(IntPtr builder, out NXOpen.Features.ShipDesign.StiffenerSystemBuilder.EndCutTypes endCutStart);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_set_EndCutStart is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_set_EndCutStart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_set_EndCutStart(IntPtr builder, NXOpen.Features.ShipDesign.StiffenerSystemBuilder.EndCutTypes endCutStart);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_EndEndCut is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_EndEndCut", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_EndEndCut(IntPtr builder, out IntPtr endEndCut);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_EndTreatment is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_EndTreatment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_EndTreatment(IntPtr builder, out IntPtr endTreatment);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_MountingMethod is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_MountingMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_MountingMethod(IntPtr builder, out NXOpen.Features.ShipDesign.StiffenerSystemBuilder.MountingMethods mountingMethod);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_set_MountingMethod is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_set_MountingMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_set_MountingMethod(IntPtr builder, NXOpen.Features.ShipDesign.StiffenerSystemBuilder.MountingMethods mountingMethod);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_Offset is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_Offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_OrientationAngle is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_OrientationAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_OrientationAngle(IntPtr builder, out IntPtr orientationAngle);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_OrientationAnglePillar is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_OrientationAnglePillar", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_OrientationAnglePillar(IntPtr builder, out IntPtr orientationAngle);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_OrientationLinePillar is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_OrientationLinePillar", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_OrientationLinePillar(IntPtr builder, out IntPtr orientationLine);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_OrientationMethod is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_OrientationMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_OrientationMethod(IntPtr builder, out NXOpen.Features.ShipDesign.StiffenerSystemBuilder.OrientationMethods orientationMethod);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_set_OrientationMethod is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_set_OrientationMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_set_OrientationMethod(IntPtr builder, NXOpen.Features.ShipDesign.StiffenerSystemBuilder.OrientationMethods orientationMethod);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_OrientationVector is built from its other declaration in this class
/// <summary>
/// Unlike the other object getters, this one returns a Tag directly. Its property passes the tag
/// straight to NXObjectManager.Get with no JAM.Lookup.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_OrientationVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_OrientationVector(IntPtr builder, out NXOpen.Tag orientationVector);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_set_OrientationVector is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_set_OrientationVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_set_OrientationVector(IntPtr builder, NXOpen.Tag orientationVector);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_PillarStock is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_PillarStock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_PillarStock(IntPtr builder, out IntPtr pillarStockBuilder);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_PlateStock is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_PlateStock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_PlateStock(IntPtr builder, out IntPtr plateStockBuilder);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_Reverse is built from its other declaration in this class
/// <summary>
/// The out bool is marshalled as one byte (U1). Without this, the marshaller would read a four-byte
/// Win32 BOOL and pick up stray bytes.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_Reverse", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_Reverse(IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverse);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_set_Reverse is built from its other declaration in this class
/// <summary>
/// The in bool here has no MarshalAs, so it goes out with the default four-byte bool marshalling.
/// This does not match the one-byte form that the getter above reads.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_set_Reverse", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_set_Reverse(IntPtr builder, bool reverse);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_SectionType is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_SectionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_SectionType(IntPtr builder, out NXOpen.Features.ShipDesign.PillarSystemBuilder.StockSectionType sectionType);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_set_SectionType is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_set_SectionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_set_SectionType(IntPtr builder, NXOpen.Features.ShipDesign.PillarSystemBuilder.StockSectionType sectionType);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_ShipStructure is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_ShipStructure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_ShipStructure(IntPtr builder, out IntPtr shipStructure);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_StartCapThickness is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_StartCapThickness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_StartCapThickness(IntPtr builder, out IntPtr startCapThickness);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_StartEndCut is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_StartEndCut", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_StartEndCut(IntPtr builder, out IntPtr startEndCut);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_StartTreatment is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_StartTreatment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_StartTreatment(IntPtr builder, out IntPtr startTreatment);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_StiffenerStock is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_StiffenerStock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_StiffenerStock(IntPtr builder, out IntPtr stiffenerStockBuilder);
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_get_Tightness is built from its other declaration in this class
/// <summary>
/// Tightness crosses as a plain int with no enum or range check on the managed side. Any range rule
/// lives in the native builder and shows up only as a nonzero status.
/// </summary>
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_get_Tightness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_get_Tightness(IntPtr builder, out int tightness);
#endif
#endregion Get methods
#region Set methods
#if NXOPEN_REPEAT // repeat: EditStockBuilder.JA_EDIT_STOCK_BUILDER_set_Tightness is built from its other declaration in this class
[System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint = "XJA_EDIT_STOCK_BUILDER_set_Tightness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity()]
extern static int JA_EDIT_STOCK_BUILDER_set_Tightness(IntPtr builder, int tightness);
#endif
#endregion Set methods
#endregion P/Invokes
#region Plumbing
#if NXOPEN_REPEAT // repeat: EditStockBuilder.EditStockBuilder is built from its other declaration in this class
/// <summary>
/// Not for user code. Instances are created by the object manager when it wraps a native handle,
/// and are then set up through initialize.
/// </summary>
protected internal EditStockBuilder() {}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.initialize is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
	internal void initialize()
	{
		// Only defers to FeatureBuilder. This type keeps no managed state of its own, so every
		// property reads live native state on each access.
		base.initialize();
	}
#endif
#endregion Plumbing
#region Properties
#if NXOPEN_REPEAT // repeat: EditStockBuilder.BuiltUpPillarStock is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder BuiltUpPillarStock
{
get
{
	// Getters call StartCall with no license name, while every setter and method passes
	// "nx_ship_basic". Reading needs no license check, but changing stock does.
	NXOpen.Utilities.JAM.StartCall();
	IntPtr builtUpPillarStockBuilder;
	// base.Tag is the managed tag; JAM.Lookup turns it into the native pointer the entry point
	// expects. Reusing an old pointer in its place would bypass that mapping.
	int __result = JA_EDIT_STOCK_BUILDER_get_BuiltUpPillarStock(NXOpen.Utilities.JAM.Lookup(base.Tag), out builtUpPillarStockBuilder);
	// Checked before the out value is touched. On failure the out handle may not be set, and
	// wrapping it would produce a wrong or null object.
	if (__result != 0) throw NXException.Create(__result);
	// NXObjectManager.Get returns a shared wrapper for the handle, so repeated reads give the
	// managed object for the same native sub-builder. The cast fails with InvalidCastException if
	// the native side returns another kind of object.
	return (NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builtUpPillarStockBuilder));
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.EndCapThickness is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.Expression EndCapThickness
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	IntPtr endCapThickness;
	int __result = JA_EDIT_STOCK_BUILDER_get_EndCapThickness(NXOpen.Utilities.JAM.Lookup(base.Tag), out endCapThickness);
	if (__result != 0) throw NXException.Create(__result);
	// The expression belongs to the builder. Changing its value edits the builder's cap thickness,
	// as there is no setter for this property.
	return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endCapThickness));
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.EndCutEnd is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.Features.ShipDesign.StiffenerSystemBuilder.EndCutTypes EndCutEnd
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	NXOpen.Features.ShipDesign.StiffenerSystemBuilder.EndCutTypes endCutEnd;
	int __result = JA_EDIT_STOCK_BUILDER_get_EndCutEnd(NXOpen.Utilities.JAM.Lookup(base.Tag), out endCutEnd);
	if (__result != 0) throw NXException.Create(__result);
	return endCutEnd;
}
set
{
	// The license is checked before the native setter runs. If the check throws, the stored end
	// cut is left unchanged.
	NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	NXOpen.Features.ShipDesign.StiffenerSystemBuilder.EndCutTypes endCutEnd = value;
	int __result = JA_EDIT_STOCK_BUILDER_set_EndCutEnd(NXOpen.Utilities.JAM.Lookup(base.Tag), endCutEnd);
	if (__result != 0) throw NXException.Create(__result);
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.EndCutStart is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.Features.ShipDesign.StiffenerSystemBuilder.EndCutTypes EndCutStart
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	NXOpen.Features.ShipDesign.StiffenerSystemBuilder.EndCutTypes endCutStart;
	int __result = JA_EDIT_STOCK_BUILDER_get_EndCutStart(NXOpen.Utilities.JAM.Lookup(base.Tag), out endCutStart);
	if (__result != 0) throw NXException.Create(__result);
	return endCutStart;
}
set
{
	NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	NXOpen.Features.ShipDesign.StiffenerSystemBuilder.EndCutTypes endCutStart = value;
	int __result = JA_EDIT_STOCK_BUILDER_set_EndCutStart(NXOpen.Utilities.JAM.Lookup(base.Tag), endCutStart);
	if (__result != 0) throw NXException.Create(__result);
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.EndEndCut is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.Features.ShipDesign.EndCutBuilder EndEndCut
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	IntPtr endEndCut;
	int __result = JA_EDIT_STOCK_BUILDER_get_EndEndCut(NXOpen.Utilities.JAM.Lookup(base.Tag), out endEndCut);
	if (__result != 0) throw NXException.Create(__result);
	// The end-end cut and start-end cut are separate sub-builders of the same type, one for each
	// end of the stock. Changing one does not change the other.
	return (NXOpen.Features.ShipDesign.EndCutBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endEndCut));
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.EndTreatment is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.Features.ShipDesign.PillarTreatmentBlockBuilder EndTreatment
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	IntPtr endTreatment;
	int __result = JA_EDIT_STOCK_BUILDER_get_EndTreatment(NXOpen.Utilities.JAM.Lookup(base.Tag), out endTreatment);
	if (__result != 0) throw NXException.Create(__result);
	// A pillar-specific block. Reading it for plate or stiffener stock still calls native code;
	// what comes back in that case depends on the native builder, not this wrapper.
	return (NXOpen.Features.ShipDesign.PillarTreatmentBlockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endTreatment));
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.MountingMethod is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.Features.ShipDesign.StiffenerSystemBuilder.MountingMethods MountingMethod
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	NXOpen.Features.ShipDesign.StiffenerSystemBuilder.MountingMethods mountingMethod;
	int __result = JA_EDIT_STOCK_BUILDER_get_MountingMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out mountingMethod);
	if (__result != 0) throw NXException.Create(__result);
	return mountingMethod;
}
set
{
	NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	NXOpen.Features.ShipDesign.StiffenerSystemBuilder.MountingMethods mountingMethod = value;
	int __result = JA_EDIT_STOCK_BUILDER_set_MountingMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), mountingMethod);
	if (__result != 0) throw NXException.Create(__result);
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.Offset is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.Expression Offset
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	IntPtr offset;
	int __result = JA_EDIT_STOCK_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out offset);
	if (__result != 0) throw NXException.Create(__result);
	return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset));
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.OrientationAngle is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
[System.Obsolete("Deprecated in NX10.0.0.  Orientation angle can only be modified on the full profile system itself.")]
public NXOpen.Expression OrientationAngle
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	IntPtr orientationAngle;
	int __result = JA_EDIT_STOCK_BUILDER_get_OrientationAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out orientationAngle);
	if (__result != 0) throw NXException.Create(__result);
	return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientationAngle));
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.OrientationAnglePillar is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.Expression OrientationAnglePillar
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	IntPtr orientationAngle;
	int __result = JA_EDIT_STOCK_BUILDER_get_OrientationAnglePillar(NXOpen.Utilities.JAM.Lookup(base.Tag), out orientationAngle);
	if (__result != 0) throw NXException.Create(__result);
	return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientationAngle));
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.OrientationLinePillar is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.SelectCurve OrientationLinePillar
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	IntPtr orientationLine;
	int __result = JA_EDIT_STOCK_BUILDER_get_OrientationLinePillar(NXOpen.Utilities.JAM.Lookup(base.Tag), out orientationLine);
	if (__result != 0) throw NXException.Create(__result);
	// The type name is passed because the handle maps to a selection helper, not a plain NXObject.
	// Get needs it to build the right wrapper class.
	return (NXOpen.SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientationLine), "NXOpen.SelectCurve");
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.OrientationMethod is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
[System.Obsolete("Deprecated in NX10.0.0.  Orientation method can only be modified on the full profile system itself.")]
public NXOpen.Features.ShipDesign.StiffenerSystemBuilder.OrientationMethods OrientationMethod
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	NXOpen.Features.ShipDesign.StiffenerSystemBuilder.OrientationMethods orientationMethod;
	int __result = JA_EDIT_STOCK_BUILDER_get_OrientationMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out orientationMethod);
	if (__result != 0) throw NXException.Create(__result);
	return orientationMethod;
}
set
{
	NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	NXOpen.Features.ShipDesign.StiffenerSystemBuilder.OrientationMethods orientationMethod = value;
	int __result = JA_EDIT_STOCK_BUILDER_set_OrientationMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), orientationMethod);
	if (__result != 0) throw NXException.Create(__result);
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.OrientationVector is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
[System.Obsolete("Deprecated in NX10.0.0.  Orientation vector can only be modified on the full profile system itself.")]
public NXOpen.Direction OrientationVector
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	NXOpen.Tag orientationVector;
	int __result = JA_EDIT_STOCK_BUILDER_get_OrientationVector(NXOpen.Utilities.JAM.Lookup(base.Tag), out orientationVector);
	if (__result != 0) throw NXException.Create(__result);
	// The tag came back directly, so there is no Lookup step. A Tag.Null result goes to Get as it
	// is.
	return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(orientationVector);
}
set
{
	NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	NXOpen.Direction orientationVector = value;
	// A null Direction is sent as Tag.Null. The cast to object forces a reference comparison, so
	// an overloaded == on the NX type is not used.
	int __result = JA_EDIT_STOCK_BUILDER_set_OrientationVector(NXOpen.Utilities.JAM.Lookup(base.Tag), (object)orientationVector == null ? NXOpen.Tag.Null : orientationVector.Tag);
	if (__result != 0) throw NXException.Create(__result);
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.PillarStock is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder PillarStock
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	IntPtr pillarStockBuilder;
	int __result = JA_EDIT_STOCK_BUILDER_get_PillarStock(NXOpen.Utilities.JAM.Lookup(base.Tag), out pillarStockBuilder);
	if (__result != 0) throw NXException.Create(__result);
	// Returns the same spreadsheet builder type as BuiltUpPillarStock, but from a different entry
	// point. The two are separate sub-builders and cannot be swapped for each other.
	return (NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pillarStockBuilder));
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.PlateStock is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.Features.ShipDesign.PlateStockBuilder PlateStock
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	IntPtr plateStockBuilder;
	int __result = JA_EDIT_STOCK_BUILDER_get_PlateStock(NXOpen.Utilities.JAM.Lookup(base.Tag), out plateStockBuilder);
	if (__result != 0) throw NXException.Create(__result);
	return (NXOpen.Features.ShipDesign.PlateStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plateStockBuilder));
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.Reverse is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public bool Reverse
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	bool reverse;
	int __result = JA_EDIT_STOCK_BUILDER_get_Reverse(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverse);
	if (__result != 0) throw NXException.Create(__result);
	// The value is read only after the status check. On failure the local is never returned, since
	// the throw comes first.
	return reverse;
}
set
{
	NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	bool reverse = value;
	int __result = JA_EDIT_STOCK_BUILDER_set_Reverse(NXOpen.Utilities.JAM.Lookup(base.Tag), reverse);
	if (__result != 0) throw NXException.Create(__result);
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.SectionType is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.Features.ShipDesign.PillarSystemBuilder.StockSectionType SectionType
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	NXOpen.Features.ShipDesign.PillarSystemBuilder.StockSectionType sectionType;
	int __result = JA_EDIT_STOCK_BUILDER_get_SectionType(NXOpen.Utilities.JAM.Lookup(base.Tag), out sectionType);
	if (__result != 0) throw NXException.Create(__result);
	return sectionType;
}
set
{
	NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	NXOpen.Features.ShipDesign.PillarSystemBuilder.StockSectionType sectionType = value;
	int __result = JA_EDIT_STOCK_BUILDER_set_SectionType(NXOpen.Utilities.JAM.Lookup(base.Tag), sectionType);
	if (__result != 0) throw NXException.Create(__result);
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.ShipStructure is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.SelectTaggedObjectList ShipStructure
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	IntPtr shipStructure;
	int __result = JA_EDIT_STOCK_BUILDER_get_ShipStructure(NXOpen.Utilities.JAM.Lookup(base.Tag), out shipStructure);
	if (__result != 0) throw NXException.Create(__result);
	// The ship structures being edited are held in a selection list. Adding or removing items
	// changes what UpdateStockInformation and commit act on.
	return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shipStructure), "NXOpen.SelectTaggedObjectList");
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.StartCapThickness is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.Expression StartCapThickness
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	IntPtr startCapThickness;
	int __result = JA_EDIT_STOCK_BUILDER_get_StartCapThickness(NXOpen.Utilities.JAM.Lookup(base.Tag), out startCapThickness);
	if (__result != 0) throw NXException.Create(__result);
	return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startCapThickness));
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.StartEndCut is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.Features.ShipDesign.EndCutBuilder StartEndCut
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	IntPtr startEndCut;
	int __result = JA_EDIT_STOCK_BUILDER_get_StartEndCut(NXOpen.Utilities.JAM.Lookup(base.Tag), out startEndCut);
	if (__result != 0) throw NXException.Create(__result);
	return (NXOpen.Features.ShipDesign.EndCutBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startEndCut));
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.StartTreatment is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.Features.ShipDesign.PillarTreatmentBlockBuilder StartTreatment
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	IntPtr startTreatment;
	int __result = JA_EDIT_STOCK_BUILDER_get_StartTreatment(NXOpen.Utilities.JAM.Lookup(base.Tag), out startTreatment);
	if (__result != 0) throw NXException.Create(__result);
	return (NXOpen.Features.ShipDesign.PillarTreatmentBlockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startTreatment));
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.StiffenerStock is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public NXOpen.Features.ShipDesign.StiffenerStockBuilder StiffenerStock
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	IntPtr stiffenerStockBuilder;
	int __result = JA_EDIT_STOCK_BUILDER_get_StiffenerStock(NXOpen.Utilities.JAM.Lookup(base.Tag), out stiffenerStockBuilder);
	if (__result != 0) throw NXException.Create(__result);
	// This is the stiffener branch of the stock sub-builders, next to PlateStock and PillarStock.
	// Each is a separate native object behind this one builder.
	return (NXOpen.Features.ShipDesign.StiffenerStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stiffenerStockBuilder));
}
}
#endif
#if NXOPEN_REPEAT // repeat: EditStockBuilder.Tightness is built from its other declaration in this class
[global::System.Diagnostics.DebuggerNonUserCode()]
public int Tightness
{
get
{
	NXOpen.Utilities.JAM.StartCall();
	int tightness;
	int __result = JA_EDIT_STOCK_BUILDER_get_Tightness(NXOpen.Utilities.JAM.Lookup(base.Tag), out tightness);
	if (__result != 0) throw NXException.Create(__result);
	return tightness;
}
set
{
	NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	int tightness = value;
	// No managed clamping. A value the native side rejects throws NXException, and the earlier
	// value is left as it was.
	int __result = JA_EDIT_STOCK_BUILDER_set_Tightness(NXOpen.Utilities.JAM.Lookup(base.Tag), tightness);
	if (__result != 0) throw NXException.Create(__result);
}
}
#endif
#endregion Properties
#region Methods
#if NXOPEN_REPEAT // repeat: EditStockBuilder.UpdateStockInformation is built from its other declaration in this class
/// <summary>Operation to update the stock information in the spreadsheet following a change to the ship structure</summary><param name="shipStructure"> Ship structure object being stock modified</param>
/// <para>License requirements: nx_ship_basic ("Basic Naval Architecture")</para>
/// <para>Environments: all</para>
[global::System.Diagnostics.DebuggerNonUserCode()]
public void UpdateStockInformation( NXOpen.NXObject shipStructure)
{
	// Needs the nx_ship_basic license. The license check comes before the spreadsheet refresh, so
	// an unlicensed call changes nothing.
	NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	// A null shipStructure becomes Tag.Null and is still sent. Whether that is accepted or fails
	// is decided by the native code, which reports it through the status.
	int __result = JA_EDIT_STOCK_BUILDER_UpdateStockInformation(NXOpen.Utilities.JAM.Lookup(base.Tag),  (object)shipStructure == null ? NXOpen.Tag.Null : shipStructure.Tag);
	if (__result != 0) throw NXException.Create(__result);
}
#endif

#if NXOPEN_REPEAT // repeat: EditStockBuilder.SetPillarDirection is built from its other declaration in this class
/// <summary>Sets the direction of the pillar</summary><param name="direction">Direction to be assigned to the pillar</param>
/// <para>License requirements: nx_ship_basic ("Basic Naval Architecture")</para>
/// <para>Environments: all</para>
[global::System.Diagnostics.DebuggerNonUserCode()]
public void SetPillarDirection( NXOpen.Direction direction)
{
	// Same license gate as the setters. The direction becomes the pillar's direction, so it is set
	// by value, unlike the deprecated OrientationVector.
	NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	// A null direction is sent as Tag.Null, not rejected here. Any error comes back from native
	// code as an NXException.
	int __result = JA_EDIT_STOCK_BUILDER_SetPillarDirection(NXOpen.Utilities.JAM.Lookup(base.Tag),  (object)direction == null ? NXOpen.Tag.Null : direction.Tag);
	if (__result != 0) throw NXException.Create(__result);
}
#endif
#endregion Methods
}
}
