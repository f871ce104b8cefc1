/*
 * Wraps a native motion simulation builder object. Each member looks up the native handle for this
 * builder's Tag and calls one exported entry point in libpdwdes through P/Invoke. A nonzero Int32
 * status from that call is thrown as an NXException. Before each native call a member runs
 * JAM.StartCall and then JAM.SetLicenseContext, always in that order. Strings cross the boundary
 * as locale buffers that are freed right after the call, object results come back as handles that
 * NXObjectManager turns into managed objects, and enums travel as their integer values. The class
 * keeps no fields of its own, so every value lives on the native side and is re-read on each
 * access.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXObject = NXOpen.NXObject;
using NXException = NXOpen.NXException;
using TaggedObject = NXOpen.TaggedObject;
using Tag = NXOpen.Tag;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
	/// <summary>
	/// Represents the Motion Simulation builder.
	/// 	<para>To create a new instance of this class, use <see cref="NXOpen.Tooling.MotionSimulation.CreateMotionSimulationBuilder"/></para><para>For information about the values to set, see <see cref="NXOpen.Tooling.MotionSimulation.CreateMotionSimulationBuilder"/> and <see cref="NXOpen.Builder.Commit"/>.</para> 
	/// </summary>
	public class MotionSimulationBuilder : Builder
	{
		#region Codegen generated

		/// <summary>
		/// Every entry point in this list uses the Cdecl convention and returns an Int32 status,
		/// with zero meaning success. The builder argument is always the handle from
		/// JAM.Lookup(this.Tag). CharSet.Ansi has no effect on the string parameters, because they
		/// are declared as IntPtr and converted by hand with ToLocaleString and ToStringFromLocale.
		/// SuppressUnmanagedCodeSecurity removes the per-call stack walk for unmanaged code
		/// permission.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_MountKinematicComponents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_MountKinematicComponents(IntPtr builder);


		/// <summary>
		/// numComponents and componentsArray travel separately because a Tag[] reaches native code
		/// as a bare pointer with no length. The count must equal the array's length.
		/// MountComponent keeps this true by reading Length from the same array it converts.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_MountComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_MountComponent(IntPtr builder, Int32 numComponents, Tag[] componentsArray);


		/// <summary>
		/// The result comes back as a count plus a pointer to native memory. GetMountedBodyObjects
		/// hands both to JAM.ToObjectArray together, so the two out values must describe the same
		/// block. mountType is a locale string buffer, not a managed string.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_GetMountedBodyObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_GetMountedBodyObjects(IntPtr builder, IntPtr mountType, out Int32 numMountedBodyObjects, out IntPtr mountedBodyObjects);


		/// <summary>
		/// editEixstChecker is a plain Boolean with no MarshalAs attribute, so default interop
		/// rules send it as a four-byte Win32 BOOL. The out Booleans on the getters are marked as
		/// one byte instead.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_AddSafeDistanceAttribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_AddSafeDistanceAttribute(IntPtr builder, Boolean editEixstChecker);


		/// <summary>
		/// targetIndex is an Int32 passed by value. This declaration and its wrapper add no range
		/// check, so any validation happens in native code and shows up only as the returned
		/// status.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_RemoveSafeDistanceAttibute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_RemoveSafeDistanceAttibute(IntPtr builder, Int32 targetIndex);


		/// <summary>
		/// selectedLabel points to a locale string that EditTargetSafeDistance creates and frees
		/// around the call. safeValue is a double passed by value.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_EditTargetSafeDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_EditTargetSafeDistance(IntPtr builder, IntPtr selectedLabel, double safeValue);


		/// <summary>
		/// labelString picks the item to delete by its text, the same way EditTargetSafeDistance
		/// picks the item to edit.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_DeleteTargetSafeDistanceItem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_DeleteTargetSafeDistanceItem(IntPtr builder, IntPtr labelString);


		/// <summary>
		/// The out Boolean is marked UnmanagedType.U1, so native code writes a single byte. Every
		/// Boolean getter in this list carries the same marking.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_AvoidMountChildren", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_AvoidMountChildren(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out Boolean avoidMountChildren);


		/// <summary>
		/// Boolean setters like this one carry no MarshalAs attribute, so the value goes out as a
		/// four-byte BOOL, while the matching getter reads a single byte.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_AvoidMountChildren", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_AvoidMountChildren(IntPtr builder, Boolean avoidMountChildren);


		/// <summary>
		/// The enum is marshaled as its underlying int, so native code must use the same numbering
		/// as CamDefinitionType: 0 for AutomaticalDefinedCam and 1 for UserDefinedCam.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_CamDefinitionMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_CamDefinitionMethod(IntPtr builder, out CamDefinitionType camDefinitionMethod);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_CamDefinitionMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_CamDefinitionMethod(IntPtr builder, CamDefinitionType camDefinitionMethod);


		/// <summary>
		/// Returns a raw object pointer rather than a Tag. The Component getter passes it through
		/// JAM.Lookup before asking NXObjectManager for the managed object.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_Component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_Component(IntPtr builder, out IntPtr componentSelection);

		/// <summary>
		/// filename comes back as a pointer to a locale-encoded string. The ControlDataFile getter
		/// turns it into a managed string with JAM.ToStringFromLocale.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_ControlDataFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_ControlDataFile(IntPtr builder, out IntPtr filename);

		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_ControlDataFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_ControlDataFile(IntPtr builder, IntPtr filename);

		/// <summary>
		/// Like the other expression getters, this returns a raw pointer that must go through
		/// JAM.Lookup before NXObjectManager.Get can resolve it.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_CrankRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_CrankRadius(IntPtr builder, out IntPtr crankRadius);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_CsysVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_CsysVisibility(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out Boolean csysVisibility);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_CsysVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_CsysVisibility(IntPtr builder, Boolean csysVisibility);


		/// <summary>
		/// DiePitch and DiePitch02 are separate native values with separate entry points. Neither
		/// accessor derives one from the other.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_DiePitch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_DiePitch(IntPtr builder, out IntPtr diePitch);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_DiePitch02", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_DiePitch02(IntPtr builder, out IntPtr diePitch02);


		/// <summary>
		/// Angles and other scalar settings cross as plain doubles: an out double for reads and a
		/// by-value double for writes, with no conversion in between.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_EjectionStartAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_EjectionStartAngle(IntPtr builder, out double ejectionStartAngle);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_EjectionStartAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_EjectionStartAngle(IntPtr builder, double ejectionStartAngle);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_EjectorMoveOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_EjectorMoveOption(IntPtr builder, out EjectorMoveOptions ejectorMoveOption);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_EjectorMoveOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_EjectorMoveOption(IntPtr builder, EjectorMoveOptions ejectorMoveOption);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_ExportControlData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_ExportControlData(IntPtr builder, out IntPtr filename);

		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_ExportControlData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_ExportControlData(IntPtr builder, IntPtr filename);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_HideMotionItem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_HideMotionItem(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out Boolean hideMotionItem);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_HideMotionItem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_HideMotionItem(IntPtr builder, Boolean hideMotionItem);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_IncludeBlank", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_IncludeBlank(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out Boolean includeBlank);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_IncludeBlank", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_IncludeBlank(IntPtr builder, Boolean includeBlank);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_IsDataFileValid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_IsDataFileValid(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out Boolean isDataFileValid);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_IsDataFileValid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_IsDataFileValid(IntPtr builder, Boolean isDataFileValid);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_IsRemoveCurrentKinematicModel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_IsRemoveCurrentKinematicModel(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out Boolean isRemoveCurrentKinematicModel);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_IsRemoveCurrentKinematicModel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_IsRemoveCurrentKinematicModel(IntPtr builder, Boolean isRemoveCurrentKinematicModel);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_KinematicModel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_KinematicModel(IntPtr builder, out IntPtr kinematicModelSelection);

		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_KinematicModelName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_KinematicModelName(IntPtr builder, out IntPtr kinematicModelname);

		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_KinematicModelName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_KinematicModelName(IntPtr builder, IntPtr kinematicModelname);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_LiftHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_LiftHeight(IntPtr builder, out IntPtr liftHeight);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_LiftHeight02", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_LiftHeight02(IntPtr builder, out IntPtr liftHeight02);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_MachineStroke", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_MachineStroke(IntPtr builder, out IntPtr machineStroke);


		/// <summary>
		/// The selected number crosses as a raw Int32 in both directions. Zero-based or one-based
		/// counting is decided only on the native side.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_ModelListSelectedNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_ModelListSelectedNumber(IntPtr builder, out Int32 modelListSelectedNumber);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_ModelListSelectedNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_ModelListSelectedNumber(IntPtr builder, Int32 modelListSelectedNumber);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_MoldOpenAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_MoldOpenAngle(IntPtr builder, out double moldOpenAngle);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_MoldOpenAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_MoldOpenAngle(IntPtr builder, double moldOpenAngle);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_MoldbaseStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_MoldbaseStyle(IntPtr builder, out MoldbaseStyleType moldbaseStyle);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_MoldbaseStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_MoldbaseStyle(IntPtr builder, MoldbaseStyleType moldbaseStyle);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_ReReadConfigData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_ReReadConfigData(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out Boolean reReadConfigData);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_ReReadConfigData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_ReReadConfigData(IntPtr builder, Boolean reReadConfigData);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_RelativeMotion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_RelativeMotion(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out Boolean relativeMotion);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_RelativeMotion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_RelativeMotion(IntPtr builder, Boolean relativeMotion);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_RenameComponents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_RenameComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out Boolean renameComponents);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_RenameComponents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_RenameComponents(IntPtr builder, Boolean renameComponents);

		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_RenameRule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_RenameRule(IntPtr builder, out IntPtr renameRule);

		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_RenameRule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_RenameRule(IntPtr builder, IntPtr renameRule);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_SafeDisComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_SafeDisComponent(IntPtr builder, out IntPtr safeDisComponent);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_SafeDisTargetComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_SafeDisTargetComponent(IntPtr builder, out IntPtr safeDisTargetComponent);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_SafeDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_SafeDistance(IntPtr builder, out double safeDistance);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_SafeDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_SafeDistance(IntPtr builder, double safeDistance);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_SelectedMountType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_SelectedMountType(IntPtr builder, out IntPtr selectedMountType);

		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_SelectedMountType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_SelectedMountType(IntPtr builder, IntPtr selectedMountType);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_StripTravel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_StripTravel(IntPtr builder, out IntPtr stripTravel);


		/// <summary>
		/// Unlike the other object getters, this one returns a Tag directly. The StripVector getter
		/// therefore passes it to NXObjectManager.Get without a JAM.Lookup step, and the setter
		/// sends a Tag too.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_StripVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_StripVector(IntPtr builder, out Tag stripVector);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_StripVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_StripVector(IntPtr builder, Tag stripVector);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_StrokeAngleStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_StrokeAngleStep(IntPtr builder, out IntPtr strokeAngleStep);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_StrokePerMinute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_StrokePerMinute(IntPtr builder, out double strokePerMinute);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_StrokePerMinute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_StrokePerMinute(IntPtr builder, double strokePerMinute);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_TargetDirectory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_TargetDirectory(IntPtr builder, out IntPtr foldername);

		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_TargetDirectory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_TargetDirectory(IntPtr builder, IntPtr foldername);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_TransferEndAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_TransferEndAngle(IntPtr builder, out IntPtr transferEndAngle);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_TransferStartAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_TransferStartAngle(IntPtr builder, out IntPtr transferStartAngle);


		/// <summary>
		/// Types is marshaled as its int value. The entry point names use lower-case get_type and
		/// set_type, while the property is named Type.
		/// </summary>
		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_get_type(IntPtr builder, out Types type);


		[DllImport("libpdwdes", EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_MOTION_SIMULATION_BUILDER_set_type(IntPtr builder, Types type);


		/// <summary>
		///  This enumeration selects the type of cam definition method used in the Motion Simulation.Press Part Design. 
		/// </summary>
		public enum CamDefinitionType
		{
			/// <summary>
			/// Crosses to native code as 0, and UserDefinedCam as 1. Inserting or reordering
			/// members changes the numbers sent through CamDefinitionMethod.
			/// </summary>
			AutomaticalDefinedCam,
			UserDefinedCam
		}
		/// <summary>
		///  This enumeration selects the ejection motion relative to the motion of the die. 
		/// </summary>
		public enum EjectorMoveOptions
		{
			/// <summary>
			/// After is sent as 0 and While as 1 by EjectorMoveOption. The order of these two
			/// members is part of what native code reads.
			/// </summary>
			After,
			While
		}
		/// <summary>
		///  This enumeration selects the moldbase style during the motion simulation.  For details, please see the help file of Motion Simulation.Press Part Design. 
		/// </summary>
		public enum MoldbaseStyleType
		{
			/// <summary>
			/// product eject case
			/// </summary>
			Two,
			/// <summary>
			/// runner/product eject case
			/// </summary>
			Three
		}
		/// <summary>
		///  This Enum specifies the Motion Simulation build type. 
		/// </summary>
		public enum Types
		{
			/// <summary>
			/// The Type setter sends AddKinematicModel as 0, MountComponent as 1 and
			/// SafeDistanceConfig as 2. No mapping happens here, so the native numbering must match
			/// this order.
			/// </summary>
			AddKinematicModel,
			MountComponent,
			SafeDistanceConfig
		}

		/// <summary>
		/// The constructor does no work. Every member reads this.Tag, so an instance is usable only
		/// once the inherited Tag refers to a native builder.
		/// </summary>
		protected internal MotionSimulationBuilder()
		{
		}

		/// <summary>
		/// internal, so only code in this assembly can call it. It adds nothing to the base
		/// initialization.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Mount kinematic components.
		/// </summary>
		public  void MountKinematicComponents()
		{
			// Operations that change the builder pass these five strings to StartCall, while
			// getters and some setters call it with no arguments. SetLicenseContext always follows
			// StartCall and comes before the native call, the same order every member uses.
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			Int32 result;
			// The native call takes nothing beyond the builder handle. Whatever it works on must
			// therefore already be held by the native builder when this runs.
			result = JA_MOTION_SIMULATION_BUILDER_MountKinematicComponents(NXOpen.Utilities.JAM.Lookup(this.Tag));
			// A nonzero status is thrown as an NXException carrying that code. Zero means success,
			// and the method returns nothing. Every member ends its native call with this same
			// check.
			if (result != 0) throw NXException.Create(result);
		}

		/// <summary>
		/// Mount component to class die cam.
		/// </summary>
		public  void MountComponent(NXObject[] componentsArray)
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr taggedObject = NXOpen.Utilities.JAM.Lookup(this.Tag);
			// A null componentsArray throws NullReferenceException here, after StartCall and
			// SetLicenseContext have run but before native code is reached. An empty array sends a
			// count of 0.
			Int32 taggedObject_len = componentsArray.Length;
			// Array covariance lets the NXObject[] be viewed as TaggedObject[] by a reference
			// conversion, with no copy of the elements.
			TaggedObject[] taggedObject_temp = componentsArray;
			Int32 result;
			// taggedObject_len was read from the same array that ToTagArray converts, which keeps
			// the count and the array in step.
			result = JA_MOTION_SIMULATION_BUILDER_MountComponent(taggedObject, taggedObject_len, NXOpen.Utilities.JAM.ToTagArray(taggedObject_temp));
			if (result != 0) throw NXException.Create(result);
		}

		/// <summary>
		/// Get body that mounted to kinematic components.
		/// </summary>
		public  void GetMountedBodyObjects(string mountType, out NXObject[] mountedBodyObjects)
		{
			// This only reads data, so StartCall gets no strings, unlike the mounting and
			// safe-distance methods around it.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr mountType_locale;
			// mountType is converted to a native locale buffer that must be released with
			// FreeLocaleString. Every string-taking member in this class pairs the two calls in
			// the same way.
			mountType_locale = NXOpen.Utilities.JAM.ToLocaleString(mountType);
			Int32 mountedBodyObjects_len;
			// Set to IntPtr.Zero so the local has a defined value before the call, although the
			// out parameter means native code assigns it.
			IntPtr mountedBodyObjects_temp = IntPtr.Zero;
			Int32 result;
			result = JA_MOTION_SIMULATION_BUILDER_GetMountedBodyObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), mountType_locale, out mountedBodyObjects_len, out mountedBodyObjects_temp);
			// The buffer is freed before the status check, so it is released whether the call
			// succeeded or failed. If the free sat below the throw, a failed call would skip it.
			NXOpen.Utilities.JAM.FreeLocaleString(mountType_locale);
			if (result != 0) throw NXException.Create(result);
			// The array is built only after the status check passes, from the count and pointer
			// native code returned. If the check throws, mountedBodyObjects is never assigned, and
			// the caller gets the exception instead of an array.
			mountedBodyObjects = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), mountedBodyObjects_len, mountedBodyObjects_temp);
		}

		/// <summary>
		/// Add safe distance attribute.
		/// </summary>
		public  void AddSafeDistanceAttribute(Boolean editEixstChecker)
		{
			// Adding a safe distance attribute changes the builder, so this call passes the five
			// strings to StartCall.
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			Int32 result;
			// editEixstChecker is the only input and is forwarded unchanged. Any other data the
			// call uses comes from state already held by the native builder.
			result = JA_MOTION_SIMULATION_BUILDER_AddSafeDistanceAttribute(NXOpen.Utilities.JAM.Lookup(this.Tag), editEixstChecker);
			if (result != 0) throw NXException.Create(result);
		}

		/// <summary>
		/// Remove safe distance attribute.
		/// </summary>
		public  void RemoveSafeDistanceAttibute(Int32 targetIndex)
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			Int32 result;
			// targetIndex reaches native code unchanged, including negative values. A bad index
			// surfaces only as an NXException, and only if native code reports a nonzero status
			// for it.
			result = JA_MOTION_SIMULATION_BUILDER_RemoveSafeDistanceAttibute(NXOpen.Utilities.JAM.Lookup(this.Tag), targetIndex);
			if (result != 0) throw NXException.Create(result);
		}

		/// <summary>
		/// Edit target safe distance.
		/// </summary>
		public  void EditTargetSafeDistance(string selectedLabel, double safeValue)
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr selectedLabel_locale;
			// selectedLabel identifies the entry by its text, unlike RemoveSafeDistanceAttibute,
			// which takes a numeric index. safeValue goes with it unchanged.
			selectedLabel_locale = NXOpen.Utilities.JAM.ToLocaleString(selectedLabel);
			Int32 result;
			result = JA_MOTION_SIMULATION_BUILDER_EditTargetSafeDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedLabel_locale, safeValue);
			// Freed before the status check, as in GetMountedBodyObjects, so a failed edit still
			// releases the label buffer.
			NXOpen.Utilities.JAM.FreeLocaleString(selectedLabel_locale);
			if (result != 0) throw NXException.Create(result);
		}

		/// <summary>
		/// Delete target safe distance.
		/// </summary>
		public  void DeleteTargetSafeDistanceItem(string labelString)
		{
			NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr labelString_locale;
			// Deletion also works by label text, so the string must match how native code names
			// the entry. No trimming or case folding is done here.
			labelString_locale = NXOpen.Utilities.JAM.ToLocaleString(labelString);
			Int32 result;
			result = JA_MOTION_SIMULATION_BUILDER_DeleteTargetSafeDistanceItem(NXOpen.Utilities.JAM.Lookup(this.Tag), labelString_locale);
			// The label buffer is released before a nonzero status can throw, keeping the
			// allocate-call-free sequence complete on both paths.
			NXOpen.Utilities.JAM.FreeLocaleString(labelString_locale);
			if (result != 0) throw NXException.Create(result);
		}

		/// <summary>
		/// Specifies the avoid mount children.
		/// </summary>
		public Boolean AvoidMountChildren
		{
			// Every getter has this shape: StartCall with no strings, SetLicenseContext, one
			// native read into an out local, a status check, then return. Nothing is cached, so
			// each read reaches native code.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean avoidMountChildren;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_AvoidMountChildren(NXOpen.Utilities.JAM.Lookup(this.Tag), out avoidMountChildren);
				if (result != 0) throw NXException.Create(result);
				return avoidMountChildren;
			}
			set
			{
				// This setter passes the five strings to StartCall, while the getter above passes
				// none.
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean avoid_mount_children;
				avoid_mount_children = value;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_AvoidMountChildren(NXOpen.Utilities.JAM.Lookup(this.Tag), avoid_mount_children);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the definition method of die cam.
		/// </summary>
		[Obsolete("Deprecated in NX10.0.0.  This functionality is no longer supported.")]
		public CamDefinitionType CamDefinitionMethod
		{
			// Marked Obsolete, so callers get a compiler warning, but both accessors still call
			// native code exactly as the other properties do.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				CamDefinitionType camDefinitionMethod;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_CamDefinitionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out camDefinitionMethod);
				if (result != 0) throw NXException.Create(result);
				return camDefinitionMethod;
			}
			set
			{
				// Unlike most setters that change mounting or motion data, this setter calls
				// StartCall without strings.
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				CamDefinitionType camDefinitionMethod;
				// Any int cast to CamDefinitionType passes through unchecked. For example,
				// (CamDefinitionType)5 is sent as 5, and only native code can reject it.
				camDefinitionMethod = value;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_CamDefinitionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), camDefinitionMethod);
				if (result != 0) throw NXException.Create(result);
			}
		}

		/// <summary>
		/// Specifies the component.
		/// </summary>
		public SelectBodyList Component
		{
			// Read-only, with no setter. The selection can only be worked with through the object
			// this getter returns.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr componentSelection;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_Component(NXOpen.Utilities.JAM.Lookup(this.Tag), out componentSelection);
				if (result != 0) throw NXException.Create(result);
				// The raw pointer goes through JAM.Lookup, then to NXObjectManager.Get with the
				// type name NXOpen.SelectBodyList, and the result is cast to that type.
				return (NXOpen.SelectBodyList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(componentSelection), "NXOpen.SelectBodyList");
			}
		}
		
		/// <summary>
		/// Specifies the control data file.
		/// </summary>
		public string ControlDataFile
		{
			// Each read returns a new managed string built from the native value, so changing the
			// returned string does not affect the builder.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr filename;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_ControlDataFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
				if (result != 0) throw NXException.Create(result);
				return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr filename;
				// No null or empty check happens here. value goes straight to ToLocaleString, and
				// the resulting buffer is the only thing native code sees.
				filename = NXOpen.Utilities.JAM.ToLocaleString(value);
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_ControlDataFile(NXOpen.Utilities.JAM.Lookup(this.Tag), filename);
				// Freed before the throw, so the buffer is released even when native code rejects
				// the path.
				NXOpen.Utilities.JAM.FreeLocaleString(filename);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the crank radius expression.
		/// </summary>
		public Expression CrankRadius
		{
			// The expression pointer is looked up and resolved by NXObjectManager.Get without a
			// type name, then cast to Expression. The builder offers no setter for it.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr crankRadius;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_CrankRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out crankRadius);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(crankRadius));
			}
		}
		
		/// <summary>
		/// Specifies the origin is visibility.
		/// </summary>
		public Boolean CsysVisibility
		{
			// Getter and setter both call StartCall without strings. The flag is not cached, so a
			// read always reflects the native value.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean csysVisibility;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_CsysVisibility(NXOpen.Utilities.JAM.Lookup(this.Tag), out csysVisibility);
				if (result != 0) throw NXException.Create(result);
				return csysVisibility;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean csysVisibility;
				csysVisibility = value;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_CsysVisibility(NXOpen.Utilities.JAM.Lookup(this.Tag), csysVisibility);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the die pitch expression.
		/// </summary>
		public Expression DiePitch
		{
			// Read-only. The Expression comes from native code on each call, resolved through
			// JAM.Lookup and NXObjectManager.Get.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr diePitch;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_DiePitch(NXOpen.Utilities.JAM.Lookup(this.Tag), out diePitch);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diePitch));
			}
		}
		
		/// <summary>
		/// Specifies the die pitch02 expression.
		/// </summary>
		public Expression DiePitch02
		{
			// A second pitch expression with its own entry point. This code does not tie its value
			// to DiePitch.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr diePitch02;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_DiePitch02(NXOpen.Utilities.JAM.Lookup(this.Tag), out diePitch02);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diePitch02));
			}
		}
		
		/// <summary>
		/// Specifies the ejector start angle.
		/// </summary>
		public double EjectionStartAngle
		{
			// Returns the stored double as is. The unit of the angle is defined by native code.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double ejectionStartAngle;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_EjectionStartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out ejectionStartAngle);
				if (result != 0) throw NXException.Create(result);
				return ejectionStartAngle;
			}
			set
			{
				// The setter passes the five strings to StartCall and sends the value with no
				// range check. An angle such as 370 or -10 reaches native code unchanged.
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				double ejectionStartAngle;
				ejectionStartAngle = value;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_EjectionStartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), ejectionStartAngle);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the ejector option when using Motion Simulation.
		/// </summary>
		public EjectorMoveOptions EjectorMoveOption
		{
			// The enum arrives as an int and is returned without validation. A number outside
			// After and While would still come back, cast to EjectorMoveOptions.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				EjectorMoveOptions ejectorMoveOption;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_EjectorMoveOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out ejectorMoveOption);
				if (result != 0) throw NXException.Create(result);
				return ejectorMoveOption;
			}
			set
			{
				// Changing the ejector option passes the five strings to StartCall, like the other
				// setters that alter motion behaviour.
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				EjectorMoveOptions ejectorMoveOption;
				ejectorMoveOption = value;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_EjectorMoveOption(NXOpen.Utilities.JAM.Lookup(this.Tag), ejectorMoveOption);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the export control data file.
		/// </summary>
		public string ExportControlData
		{
			// Handled like ControlDataFile, but this setter passes the five strings to StartCall,
			// while ControlDataFile's setter passes none.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr filename;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_ExportControlData(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
				if (result != 0) throw NXException.Create(result);
				return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr filename;
				filename = NXOpen.Utilities.JAM.ToLocaleString(value);
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_ExportControlData(NXOpen.Utilities.JAM.Lookup(this.Tag), filename);
				// The locale buffer is released before the status check, matching the other string
				// setters.
				NXOpen.Utilities.JAM.FreeLocaleString(filename);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the hide motion item.
		/// </summary>
		public Boolean HideMotionItem
		{
			// A Boolean read with the one-byte out marshaling described on the import.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean hideMotionItem;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_HideMotionItem(NXOpen.Utilities.JAM.Lookup(this.Tag), out hideMotionItem);
				if (result != 0) throw NXException.Create(result);
				return hideMotionItem;
			}
			set
			{
				// The setter passes the five strings to StartCall, unlike the no-argument
				// StartCall in the getter.
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean hideMotionItem;
				hideMotionItem = value;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_HideMotionItem(NXOpen.Utilities.JAM.Lookup(this.Tag), hideMotionItem);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the include blank option.
		/// </summary>
		public Boolean IncludeBlank
		{
			// Both accessors call StartCall without strings. The flag crosses as one byte on reads
			// and four bytes on writes.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean includeBlank;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_IncludeBlank(NXOpen.Utilities.JAM.Lookup(this.Tag), out includeBlank);
				if (result != 0) throw NXException.Create(result);
				return includeBlank;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean includeBlank;
				includeBlank = value;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_IncludeBlank(NXOpen.Utilities.JAM.Lookup(this.Tag), includeBlank);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the data file is valid.
		/// </summary>
		public Boolean IsDataFileValid
		{
			// A writable flag: the setter stores whatever the caller passes. Nothing here checks
			// ControlDataFile or its contents against it.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean isDataFileValid;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_IsDataFileValid(NXOpen.Utilities.JAM.Lookup(this.Tag), out isDataFileValid);
				if (result != 0) throw NXException.Create(result);
				return isDataFileValid;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean isDataFileValid;
				isDataFileValid = value;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_IsDataFileValid(NXOpen.Utilities.JAM.Lookup(this.Tag), isDataFileValid);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies whether the current kinematic model is removed.
		/// </summary>
		public Boolean IsRemoveCurrentKinematicModel
		{
			// Reads the flag from native code each time. The value set below is what the native
			// builder later acts on, if at all.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean isRemoveCurrentKinematicModel;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_IsRemoveCurrentKinematicModel(NXOpen.Utilities.JAM.Lookup(this.Tag), out isRemoveCurrentKinematicModel);
				if (result != 0) throw NXException.Create(result);
				return isRemoveCurrentKinematicModel;
			}
			set
			{
				// The setter uses the five-string StartCall, the same as the other setters that
				// change the kinematic model.
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean isRemoveCurrentKinematicModel;
				isRemoveCurrentKinematicModel = value;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_IsRemoveCurrentKinematicModel(NXOpen.Utilities.JAM.Lookup(this.Tag), isRemoveCurrentKinematicModel);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the kinematic model.
		/// </summary>
		public SelectBody KinematicModel
		{
			// Returns a single SelectBody, resolved with the type name NXOpen.SelectBody, unlike
			// the list selections Component and SafeDisComponent.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr kinematicModelSelection;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_KinematicModel(NXOpen.Utilities.JAM.Lookup(this.Tag), out kinematicModelSelection);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.SelectBody)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(kinematicModelSelection), "NXOpen.SelectBody");
			}
		}
		
		/// <summary>
		/// Specifies the kinematic model name.
		/// </summary>
		public string KinematicModelName
		{
			// The name is read back as a new managed string on each call.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr kinematicModelname;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_KinematicModelName(NXOpen.Utilities.JAM.Lookup(this.Tag), out kinematicModelname);
				if (result != 0) throw NXException.Create(result);
				return NXOpen.Utilities.JAM.ToStringFromLocale(kinematicModelname);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr kinematicModelname;
				// The name is converted to a locale buffer and freed after the call. An empty or
				// duplicate name is not checked on this side.
				kinematicModelname = NXOpen.Utilities.JAM.ToLocaleString(value);
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_KinematicModelName(NXOpen.Utilities.JAM.Lookup(this.Tag), kinematicModelname);
				NXOpen.Utilities.JAM.FreeLocaleString(kinematicModelname);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the liftheight expression.
		/// </summary>
		public Expression LiftHeight
		{
			// LiftHeight and LiftHeight02 are two independent read-only expressions, each fetched
			// through its own entry point.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr liftHeight;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_LiftHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out liftHeight);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(liftHeight));
			}
		}
		
		/// <summary>
		/// Specifies the liftheight02 expression.
		/// </summary>
		public Expression LiftHeight02
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr liftHeight02;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_LiftHeight02(NXOpen.Utilities.JAM.Lookup(this.Tag), out liftHeight02);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(liftHeight02));
			}
		}
		
		/// <summary>
		/// Specifies the machine stroke expression.
		/// </summary>
		public Expression MachineStroke
		{
			// Read-only. The Expression is resolved freshly on every access, through the same
			// lookup sequence as the other expressions.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr machineStroke;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_MachineStroke(NXOpen.Utilities.JAM.Lookup(this.Tag), out machineStroke);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(machineStroke));
			}
		}
		
		/// <summary>
		/// Specifies the model list selected number.
		/// </summary>
		public Int32 ModelListSelectedNumber
		{
			// The Int32 passes straight through in both directions. No bounds check happens here,
			// so negative numbers and values past the end of any list reach native code unchanged.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Int32 modelListSelectedNumber;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_ModelListSelectedNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out modelListSelectedNumber);
				if (result != 0) throw NXException.Create(result);
				return modelListSelectedNumber;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Int32 modelListSelectedNumber;
				modelListSelectedNumber = value;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_ModelListSelectedNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), modelListSelectedNumber);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the mold open angle.
		/// </summary>
		public double MoldOpenAngle
		{
			// The open angle is a plain double. Reads return whatever native code holds, with no
			// rounding here.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double moldOpenAngle;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_MoldOpenAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out moldOpenAngle);
				if (result != 0) throw NXException.Create(result);
				return moldOpenAngle;
			}
			set
			{
				// Setting the angle passes the five strings to StartCall, like
				// EjectionStartAngle's setter.
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				double moldOpenAngle;
				moldOpenAngle = value;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_MoldOpenAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), moldOpenAngle);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the moldbase style.
		/// </summary>
		public MoldbaseStyleType MoldbaseStyle
		{
			// Two is sent as 0 and Three as 1. No conversion is done, so the enum order must match
			// the native numbering.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				MoldbaseStyleType moldbaseStyle;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_MoldbaseStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out moldbaseStyle);
				if (result != 0) throw NXException.Create(result);
				return moldbaseStyle;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				MoldbaseStyleType moldbaseStyle;
				moldbaseStyle = value;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_MoldbaseStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), moldbaseStyle);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies if reread config data.
		/// </summary>
		public Boolean ReReadConfigData
		{
			// A flag read from native code. This class never reads or writes any configuration
			// file itself.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean reReadConfigData;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_ReReadConfigData(NXOpen.Utilities.JAM.Lookup(this.Tag), out reReadConfigData);
				if (result != 0) throw NXException.Create(result);
				return reReadConfigData;
			}
			set
			{
				// The setter uses the five-string StartCall, while the getter uses none.
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean reReadConfigData;
				reReadConfigData = value;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_ReReadConfigData(NXOpen.Utilities.JAM.Lookup(this.Tag), reReadConfigData);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the relative motion.
		/// </summary>
		public Boolean RelativeMotion
		{
			// Reads the flag each time rather than keeping a copy, so a change made elsewhere on
			// the native side is visible here.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean relativeMotion;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_RelativeMotion(NXOpen.Utilities.JAM.Lookup(this.Tag), out relativeMotion);
				if (result != 0) throw NXException.Create(result);
				return relativeMotion;
			}
			set
			{
				// Changing relative motion passes the five strings to StartCall before the value
				// goes to native code.
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean relativeMotion;
				relativeMotion = value;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_RelativeMotion(NXOpen.Utilities.JAM.Lookup(this.Tag), relativeMotion);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the rename components.
		/// </summary>
		public Boolean RenameComponents
		{
			// Both accessors call StartCall without strings. This flag is independent of the
			// obsolete RenameRule in this code.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean renameComponents;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_RenameComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), out renameComponents);
				if (result != 0) throw NXException.Create(result);
				return renameComponents;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Boolean renameComponents;
				renameComponents = value;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_RenameComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), renameComponents);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the rename rule for the cam element.
		/// </summary>
		[Obsolete("Deprecated in NX10.0.0.  This functionality is no longer supported.")]
		public string RenameRule
		{
			// Obsolete like CamDefinitionMethod, and still fully wired to native get and set calls
			// with locale string conversion.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr renameRule;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_RenameRule(NXOpen.Utilities.JAM.Lookup(this.Tag), out renameRule);
				if (result != 0) throw NXException.Create(result);
				return NXOpen.Utilities.JAM.ToStringFromLocale(renameRule);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr renameRule;
				renameRule = NXOpen.Utilities.JAM.ToLocaleString(value);
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_RenameRule(NXOpen.Utilities.JAM.Lookup(this.Tag), renameRule);
				// The rule buffer is freed before any throw, the same as for every other string
				// setter.
				NXOpen.Utilities.JAM.FreeLocaleString(renameRule);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the safe dis.
		/// </summary>
		public SelectBodyList SafeDisComponent
		{
			// SafeDisComponent and SafeDisTargetComponent are two distinct selection lists,
			// fetched through separate entry points and both resolved as SelectBodyList.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr safeDisComponent;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_SafeDisComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out safeDisComponent);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.SelectBodyList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(safeDisComponent), "NXOpen.SelectBodyList");
			}
		}
		
		/// <summary>
		/// Specifies the safe dis target.
		/// </summary>
		public SelectBodyList SafeDisTargetComponent
		{
			// Read-only. The target list is resolved the same way as SafeDisComponent but from its
			// own native pointer.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr safeDisTargetComponent;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_SafeDisTargetComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out safeDisTargetComponent);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.SelectBodyList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(safeDisTargetComponent), "NXOpen.SelectBodyList");
			}
		}
		
		/// <summary>
		/// Specifies the safe distance.
		/// </summary>
		public double SafeDistance
		{
			// The distance is a plain double with no unit conversion. Both accessors call
			// StartCall without strings.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double safeDistance;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_SafeDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out safeDistance);
				if (result != 0) throw NXException.Create(result);
				return safeDistance;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double safeDistance;
				safeDistance = value;
				Int32 result;
				// Negative or zero distances are forwarded unchanged, because this setter has no
				// range check.
				result = JA_MOTION_SIMULATION_BUILDER_set_SafeDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), safeDistance);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the selected mount type.
		/// </summary>
		public string SelectedMountType
		{
			// The mount type is held natively as a string. GetMountedBodyObjects takes its own
			// mountType argument rather than reading this property.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr selectedMountType;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_SelectedMountType(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectedMountType);
				if (result != 0) throw NXException.Create(result);
				return NXOpen.Utilities.JAM.ToStringFromLocale(selectedMountType);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr selectedMountType;
				// value becomes a locale buffer. There is no check against any list of allowed
				// mount types here.
				selectedMountType = NXOpen.Utilities.JAM.ToLocaleString(value);
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_SelectedMountType(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedMountType);
				NXOpen.Utilities.JAM.FreeLocaleString(selectedMountType);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the strip travel expression.
		/// </summary>
		public Expression StripTravel
		{
			// Read-only expression, resolved through JAM.Lookup and NXObjectManager.Get like the
			// pitch and height expressions.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr stripTravel;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_StripTravel(NXOpen.Utilities.JAM.Lookup(this.Tag), out stripTravel);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stripTravel));
			}
		}
		
		/// <summary>
		/// Specifies the strip vector.
		/// </summary>
		public Direction StripVector
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Tag stripVector;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_StripVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out stripVector);
				if (result != 0) throw NXException.Create(result);
				// The Tag goes straight to NXObjectManager.Get, because the native getter already
				// returns a Tag rather than a pointer.
				return (NXOpen.Direction)NXObjectManager.Get(stripVector);
			}
			set
			{
				// Setting the strip direction passes the five strings to StartCall.
				NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.Direction stripVector;
				stripVector = value;
				Int32 result;
				// A null Direction is sent as Tag 0. Any other value is sent as its own Tag, so
				// the native side never receives a managed reference.
				result = JA_MOTION_SIMULATION_BUILDER_set_StripVector(NXOpen.Utilities.JAM.Lookup(this.Tag), stripVector == null? (NXOpen.Tag) 0 : stripVector.Tag);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the stroke angle step expression.
		/// </summary>
		public Expression StrokeAngleStep
		{
			// Read-only. The step is an Expression object, not a number, so callers read its value
			// through that object.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr strokeAngleStep;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_StrokeAngleStep(NXOpen.Utilities.JAM.Lookup(this.Tag), out strokeAngleStep);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strokeAngleStep));
			}
		}
		
		/// <summary>
		/// Specifies the strokes per minute.
		/// </summary>
		public double StrokePerMinute
		{
			// A plain double in both directions. Neither accessor passes strings to StartCall.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double strokePerMinute;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_StrokePerMinute(NXOpen.Utilities.JAM.Lookup(this.Tag), out strokePerMinute);
				if (result != 0) throw NXException.Create(result);
				return strokePerMinute;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double strokePerMinute;
				strokePerMinute = value;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_StrokePerMinute(NXOpen.Utilities.JAM.Lookup(this.Tag), strokePerMinute);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the target directory at which the Motion Simulation files will be written.  
		/// </summary>
		public string TargetDirectory
		{
			// The directory in which the motion simulation files are written is read back as a
			// managed string built from the native locale buffer.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr foldername;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_TargetDirectory(NXOpen.Utilities.JAM.Lookup(this.Tag), out foldername);
				if (result != 0) throw NXException.Create(result);
				return NXOpen.Utilities.JAM.ToStringFromLocale(foldername);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr foldername;
				// No check on this side that the folder exists or is writable. The path text goes
				// straight into a locale buffer.
				foldername = NXOpen.Utilities.JAM.ToLocaleString(value);
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_set_TargetDirectory(NXOpen.Utilities.JAM.Lookup(this.Tag), foldername);
				NXOpen.Utilities.JAM.FreeLocaleString(foldername);
				if (result != 0) throw NXException.Create(result);
			}
		}
		
		/// <summary>
		/// Specifies the transfer end angle expression.
		/// </summary>
		public Expression TransferEndAngle
		{
			// TransferEndAngle and TransferStartAngle are separate read-only expressions. Nothing
			// here checks that the start angle comes before the end angle.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr transferEndAngle;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_TransferEndAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out transferEndAngle);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transferEndAngle));
			}
		}
		
		/// <summary>
		/// Specifies the transfer start angle expression.
		/// </summary>
		public Expression TransferStartAngle
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr transferStartAngle;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_TransferStartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out transferStartAngle);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transferStartAngle));
			}
		}
		
		/// <summary>
		/// Specifies the build type. 
		/// </summary>
		public Types Type
		{
			// The build type is read through the lower-case get_type entry point and returned as
			// the int native code wrote.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Types type;
				Int32 result;
				result = JA_MOTION_SIMULATION_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
				if (result != 0) throw NXException.Create(result);
				return type;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Types type;
				type = value;
				Int32 result;
				// Any Types value, including an int cast outside 0 to 2, is sent as is. Only a
				// nonzero status from native code turns it into an exception.
				result = JA_MOTION_SIMULATION_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
				if (result != 0) throw NXException.Create(result);
			}
		}
		#endregion
	}
}
