/*
 * Exposes a native inspection-path builder to managed code. Each property and method forwards to
 * one exported function in libcmminspectbuilderja and passes the native handle that JAM.Lookup
 * finds for this object's Tag. Every call first runs JAM.StartCall and SetLicenseContext, then
 * turns any nonzero integer status from the native side into an NXException. Numbers and enums
 * cross unchanged; strings become locale-encoded native buffers that the wrapper frees after the
 * call; objects go out as Tags and come back through NXObjectManager. All state lives in the
 * native builder, so callers set selections, groups and tip options first and call CreatePaths
 * last, because CreatePaths passes nothing but the handle.
 */
namespace NXOpen
{
namespace CAM
{
	///<summary>
	///Builder class for creating inspection paths
	///</summary> 
	public  class InspectionCreatePathsBuilder: Builder
	{
		/// <summary>
		/// Reads the selected-feature list. It reports a count and a pointer to native strings
		/// through out parameters and returns an integer status where zero means success.
		/// GetSelectedFeatures turns the count and pointer into managed strings only after the
		/// status is checked.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_GetSelectedFeatures", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_GetSelectedFeatures(System.IntPtr self, out int nFeatures, out System.IntPtr selectedFeatures);
		/// <summary>
		/// Writes the selected-feature list. The count travels separately from the pointer array,
		/// so the caller must send a count that matches the number of pointers. The wrapper takes
		/// both from one managed array to keep them in step.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_SetSelectedFeatures", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_SetSelectedFeatures(System.IntPtr self, int nFeatures, System.IntPtr[] selectedFeatures);
		/// <summary>
		/// Takes only the builder handle and no other argument. Path creation can therefore work
		/// only from state that the setters in this class have already stored on the native
		/// builder.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_create_paths", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_create_paths(System.IntPtr self);
		/// <summary>
		/// Reports the refinement groups as a count plus a native pointer. GetFeatureMethods turns
		/// these into InspectionGroup objects, following the same count-and-pointer pattern as the
		/// selected-feature reader.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_GetFeatureMethods", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_GetFeatureMethods(System.IntPtr self, out int nTags, out System.IntPtr featureMethods);
		/// <summary>
		/// Receives the groups as a Tag array built on the managed side. The wrapper allocates no
		/// native buffer for it, so unlike the string-array setter it has nothing to free after the
		/// call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_SetFeatureMethods", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_SetFeatureMethods(System.IntPtr self, int nTags, Tag[] featureMethods);

		/// <summary>
		/// AngleA travels as a plain double through an out parameter. The wrapper applies no
		/// conversion or rounding on the way back, so callers see exactly the value the native
		/// builder holds.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleA", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleA(System.IntPtr builder, out double angleA);

		/// <summary>
		/// Counterpart setter for AngleA. The double is sent as given, and any range rule is
		/// enforced, if at all, only by the native side through its status code.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleA", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleA(System.IntPtr builder, double angleA);

		/// <summary>
		/// Same shape as the AngleA reader, for AngleB; the two angles are stored and read
		/// independently.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleB", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleB(System.IntPtr builder, out double angleB);

		/// <summary>
		/// Counterpart setter for AngleB. Setting one angle never touches the other in managed
		/// code.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleB", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleB(System.IntPtr builder, double angleB);

		/// <summary>
		/// String getters receive a raw native pointer rather than a marshaled string. The property
		/// reads it with ToStringFromLocale, so the text is decoded using the locale encoding
		/// instead of the marshaler's Ansi default.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleString", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleString(System.IntPtr builder, out System.IntPtr angleString);
		/// <summary>
		/// String setters take a pointer that the wrapper builds with ToLocaleString and frees
		/// right after this call returns.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleString", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleString(System.IntPtr builder, System.IntPtr angleString);
		/// <summary>
		/// Group values cross the boundary as Tags. The managed getter maps the Tag back to an
		/// object, and the setter sends Tag.Null when given null.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_GeometryGroup", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_GeometryGroup(System.IntPtr builder, out Tag geomGroup);
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_GeometryGroup", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_GeometryGroup(System.IntPtr builder, Tag geomGroup);

		/// <summary>
		/// The tip, strategy and angle enum types come from InspectionMoveBuilder. This builder
		/// reuses them, so both builders share the same value set for these options.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_ProbeTipType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_ProbeTipType(System.IntPtr self, out InspectionMoveBuilder.ProbeTipTypes tipType);
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_ProbeTipType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_ProbeTipType(System.IntPtr self, InspectionMoveBuilder.ProbeTipTypes tipType);
		/// <summary>
		/// Program group reader. It follows the same Tag-out pattern as the geometry, sensor and
		/// tool group readers.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_ProgramGroup", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_ProgramGroup(System.IntPtr builder, out Tag progGroup);
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_ProgramGroup", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_ProgramGroup(System.IntPtr builder, Tag progGroup);
		/// <summary>
		/// Returns a native pointer that the ProgramLocationString getter decodes from the locale
		/// encoding.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_ProgramLocationString", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_ProgramLocationString(System.IntPtr builder, out System.IntPtr programLocationString);
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_ProgramLocationString", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_ProgramLocationString(System.IntPtr builder, System.IntPtr programLocationString);
		/// <summary>
		/// Unlike the other getters, this one hands back a native pointer rather than a Tag, and no
		/// setter is declared for it. The SelectFeatures property wraps the pointer as a
		/// SelectNXObjectList.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_SelectFeatures", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_SelectFeatures(System.IntPtr builder, out System.IntPtr selectFeatures);

		/// <summary>
		/// Sensor group reader. It returns a Tag through an out parameter, the same way as the
		/// other group readers.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorGroup", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorGroup(System.IntPtr builder, out Tag sensorGroup);
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorGroup", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorGroup(System.IntPtr builder, Tag sensorGroup);
		/// <summary>
		/// The sensor operation name travels as a locale-encoded native string in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorOpName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorOpName(System.IntPtr builder, out System.IntPtr sensorOpName);
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorOpName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorOpName(System.IntPtr builder, System.IntPtr sensorOpName);
		/// <summary>
		/// The sensor strategy is marshaled directly as the InspectionMoveBuilder enum, with no
		/// integer conversion in managed code.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorStrategy", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorStrategy(System.IntPtr self, out InspectionMoveBuilder.SensorStrategyTypes sensorStrategy);
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorStrategy", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorStrategy(System.IntPtr self, InspectionMoveBuilder.SensorStrategyTypes sensorStrategy);
		/// <summary>
		/// The setup is read as a Tag like the groups, but the property maps it to InspectionSetup
		/// rather than InspectionGroup.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_Setup", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_Setup(System.IntPtr builder, out Tag setup);
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_Setup", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_Setup(System.IntPtr builder, Tag setup);
		/// <summary>
		/// The tip angle mode crosses as an InspectionMoveBuilder enum value in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_TipAngleMode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_TipAngleMode(System.IntPtr self, out InspectionMoveBuilder.TipAngleTypes tipAngleMode);
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_TipAngleMode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_TipAngleMode(System.IntPtr self, InspectionMoveBuilder.TipAngleTypes tipAngleMode);
		/// <summary>
		/// The tip mode is another enum pair. The getter and setter share one enum type, so any
		/// value read back can be written again unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_TipMode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_TipMode(System.IntPtr self, out InspectionMoveBuilder.TipModeTypes tipMode);
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_TipMode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_TipMode(System.IntPtr self, InspectionMoveBuilder.TipModeTypes tipMode);
		/// <summary>
		/// The tip number travels as a plain int. TipNumber uses this pair, and the deprecated
		/// TipString uses the string pair declared below.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_TipNumber", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_TipNumber(System.IntPtr self, out int tipNumber);
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_TipNumber", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_TipNumber(System.IntPtr self, int tipNumber);

		/// <summary>
		/// Reader for the deprecated string form of the probe tip. It is still wired to its own
		/// native export.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_TipString", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_TipString(System.IntPtr builder, out System.IntPtr tipString);
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_TipString", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_TipString(System.IntPtr builder, System.IntPtr tipString);

		/// <summary>
		/// Tool group reader, which follows the same Tag-out pattern as the other groups.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_ToolGroup", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_ToolGroup(System.IntPtr builder, out Tag toolGroup);
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_ToolGroup", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_ToolGroup(System.IntPtr builder, Tag toolGroup);
		/// <summary>
		/// The tool text is handled as a separate string, independent of the ToolGroup Tag; the two
		/// are read and written through different exports.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_ToolString", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_ToolString(System.IntPtr builder, out System.IntPtr toolString);
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_ToolString", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_ToolString(System.IntPtr builder, System.IntPtr toolString);
		/// <summary>
		/// The type name is read and written as a locale-encoded string, like the other text
		/// settings.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_TypeName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_get_TypeName(System.IntPtr builder, out System.IntPtr typeName);
		[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_TypeName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_INSPECTION_CREATE_PATHS_BUILDER_set_TypeName(System.IntPtr builder, System.IntPtr typeName);
		

		#region Class Members
		#region GetSelectedFeatures
		/// <summary>
		/// Gets the list of selected features
		/// <para>
		/// Created in NX4.0.0.
		/// </para>
		/// </summary>
		///
		public System.String[] GetSelectedFeatures()
		{
			// Getters call StartCall with no argument, while setters and CreatePaths pass
			// "insp_programming". Keep this split when adding members so the new member matches
			// the others.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Both outputs start at neutral values so that they are defined before the native call
			// fills them.
			int selectedFeatures_num = default(int);
			System.IntPtr selectedFeatures_ptr = System.IntPtr.Zero;
			// Lookup turns this object's Tag into the handle that the native function takes as
			// self. Every member in the class does the same.
			int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_GetSelectedFeatures(NXOpen.Utilities.JAM.Lookup(Tag),out selectedFeatures_num, out selectedFeatures_ptr);
			// A nonzero status becomes an NXException, so the count and pointer are read only
			// after a successful call.
			if (__jamLastError != 0)
			{
				throw NXException.Create(__jamLastError);
			}
			// The count from the native side alone decides how many strings are read from the
			// pointer. Each string is decoded from the locale encoding into a managed string.
			return NXOpen.Utilities.JAM.ToStringArrayFromLocale(selectedFeatures_num,selectedFeatures_ptr);
		}
		#endregion

		#region SetSelectedFeatures
		/// <summary>
		/// Sets the list of selected features
		/// <para>
		/// Created in NX4.0.0.
		/// </para>
		/// </summary>
		///
		/// <param name="selectedFeatures">
		/// </param>
		public void SetSelectedFeatures(System.String[] selectedFeatures)
		{
			// This member changes builder state, so it passes "insp_programming" to StartCall,
			// like every other setter and CreatePaths.
			NXOpen.Utilities.JAM.StartCall("insp_programming");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Each managed string becomes a locale-encoded native string. The resulting array
			// holds one pointer per entry, in the caller's order.
			System.IntPtr[] selectedFeatures_native= NXOpen.Utilities.JAM.ToLocaleStringArray(selectedFeatures);
			// The count comes from the same managed array as the pointers, so the two always
			// agree. A null argument therefore throws by this line at the latest, when Length is
			// read.
			int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_SetSelectedFeatures(NXOpen.Utilities.JAM.Lookup(Tag), selectedFeatures.Length, selectedFeatures_native);
			// The native strings are freed before the status check, so a nonzero return still
			// releases them before the exception is thrown.
			NXOpen.Utilities.JAM.FreeLocaleStringArray(selectedFeatures_native);
			if (__jamLastError != 0)
			{
				throw NXException.Create(__jamLastError);
			}
		}
		#endregion

		#region CreatePaths
		/// <summary>
		/// Creates the inspection paths.
		/// <para>
		/// Created in NX4.0.0.
		/// </para>
		/// </summary>
		///
		public void CreatePaths()
		{
			// CreatePaths sends no inputs of its own. Every selection, group, setup and tip option
			// must already be set on the builder before this call, or it works from whatever
			// values the builder currently holds.
			NXOpen.Utilities.JAM.StartCall("insp_programming");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Only the handle is passed. If path creation fails, the native status surfaces as an
			// NXException and nothing is returned.
			int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_create_paths(NXOpen.Utilities.JAM.Lookup(Tag));
			if (__jamLastError != 0)
			{
				throw NXException.Create(__jamLastError);
			}
		}
		#endregion

		#region GetFeatureMethods
		/// <summary>
		/// Gets the feature methods refinements.
		/// <para>
		/// Created in NX4.0.0.
		/// </para>
		/// </summary>
		///
		public NXOpen.CAM.InspectionGroup[] GetFeatureMethods()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int featureMethods_num = default(int);
			System.IntPtr featureMethods_ptr = System.IntPtr.Zero;
			// The count and pointer describe the refinement groups, read in the same
			// count-and-pointer shape as the selected features.
			int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_GetFeatureMethods(NXOpen.Utilities.JAM.Lookup(Tag),out featureMethods_num, out featureMethods_ptr);
			if (__jamLastError != 0)
			{
				throw NXException.Create(__jamLastError);
			}
			// ToObjectArray builds featureMethods_num InspectionGroup wrappers from the Tags at
			// the pointer, and the cast narrows its result to InspectionGroup[]. For example, a
			// count of 3 yields a three-element array.
			return (NXOpen.CAM.InspectionGroup[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.InspectionGroup), featureMethods_num,featureMethods_ptr);
		}
		#endregion

		#region SetFeatureMethods
		/// <summary>
		/// Sets the feature methods refinements.
		/// <para>
		/// Created in NX4.0.0.
		/// </para>
		/// </summary>
		///
		/// <param name="featureMethods">
		/// </param>
		public void SetFeatureMethods(NXOpen.CAM.InspectionGroup[] featureMethods)
		{
			NXOpen.Utilities.JAM.StartCall("insp_programming");
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag[] featureMethods_native;
			// ToTagArray reduces each group to its Tag. No native memory is allocated, so unlike
			// SetSelectedFeatures nothing is freed after the call.
			featureMethods_native = NXOpen.Utilities.JAM.ToTagArray(featureMethods);
			// The count is the managed array's Length, so it matches the Tag array built from the
			// same input. A null argument throws by this line at the latest.
			int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_SetFeatureMethods(NXOpen.Utilities.JAM.Lookup(Tag), featureMethods.Length,featureMethods_native);
			if (__jamLastError != 0)
			{
				throw NXException.Create(__jamLastError);
			}
		}
		#endregion

		///<summary>
		///Returns the minimum angle of rotation with respect to the X-axis of Part Base CS.
		///<para>
		///Created in NX6.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		public double AngleA
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double angleA_native;
				// The native function writes the angle directly into angleA_native. Managed code
				// converts nothing, so the value keeps whatever unit the native builder stores.
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleA(NXOpen.Utilities.JAM.Lookup(Tag), out angleA_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				return angleA_native;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The value goes across unchanged. Any range rule is left to the native builder,
				// and a rejection comes back as a nonzero status that becomes an exception.
				double angleA = value;
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleA(NXOpen.Utilities.JAM.Lookup(Tag), angleA);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}

		///<summary>
		///Returns the maximum angle of rotation with respect to the Z-axis of Part Base CS.
		///<para>
		///Created in NX6.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		public double AngleB
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double angleB_native;
				// Same pattern as AngleA. The two angles are separate native values, and reading
				// one never changes the other.
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleB(NXOpen.Utilities.JAM.Lookup(Tag), out angleB_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				return angleB_native;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				double angleB = value;
				// AngleB is sent as given. Setting it does not adjust AngleA, so a caller who
				// needs both must set each one.
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleB(NXOpen.Utilities.JAM.Lookup(Tag), angleB);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}

		///<summary>
		///Returns the Angle String
		///<para>
		///Deprecated in NX9.0.0.  Use AngleA and AngleB instead.
		///</para>
		///<para>
		///Created in NX4.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		[System.Obsolete("Deprecated in NX9.0.0.  Use AngleA and AngleB instead.")]
		public System.String AngleString
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr angleString_native;
				// The deprecated string form of the angle is still read from its own native
				// export, separately from AngleA and AngleB.
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleString(NXOpen.Utilities.JAM.Lookup(Tag), out angleString_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				// The pointer is decoded as locale text into a new managed string before the
				// property returns.
				return NXOpen.Utilities.JAM.ToStringFromLocale(angleString_native);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// String setters all follow the same order: convert to a native locale string,
				// call, free, then check the status.
				System.IntPtr angleString = NXOpen.Utilities.JAM.ToLocaleString(value);
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleString(NXOpen.Utilities.JAM.Lookup(Tag), angleString);
				// Freed before the status check, so a failing call still releases the converted
				// buffer before the exception is raised.
				NXOpen.Utilities.JAM.FreeLocaleString(angleString);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}

		///<summary>
		///Returns the Geometry group
		///<para>
		///Created in NX4.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		public NXOpen.CAM.InspectionGroup GeometryGroup
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Tag geomGroup_native;
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_GeometryGroup(NXOpen.Utilities.JAM.Lookup(Tag), out geomGroup_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				// NXObjectManager.Get maps the returned Tag to its managed object. The cast
				// expects an InspectionGroup, and any other object type would raise
				// InvalidCastException here.
				return (NXOpen.CAM.InspectionGroup) NXOpen.Utilities.NXObjectManager.Get(geomGroup_native);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionGroup geomGroup = value;
				// A null value is sent as Tag.Null instead of being dereferenced. This is how a
				// caller clears the geometry group.
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_GeometryGroup(NXOpen.Utilities.JAM.Lookup(Tag), geomGroup == null ? Tag.Null : geomGroup.Tag);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}
		
		///<summary>
		///Returns the Probe Tip Type
		///<para>
		///Created in NX4.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		public NXOpen.CAM.InspectionMoveBuilder.ProbeTipTypes ProbeTipType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionMoveBuilder.ProbeTipTypes tipType_native;
				// The enum is filled by the native call, and managed code neither validates nor
				// remaps it.
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_ProbeTipType(NXOpen.Utilities.JAM.Lookup(Tag), out tipType_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				return tipType_native;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionMoveBuilder.ProbeTipTypes tipType = value;
				// The tip type is sent as an enum value, and any value the native side refuses
				// comes back as an NXException.
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_ProbeTipType(NXOpen.Utilities.JAM.Lookup(Tag), tipType);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}

		///<summary>
		///Returns the program group
		///<para>
		///Created in NX4.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		public NXOpen.CAM.InspectionGroup ProgramGroup
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Tag progGroup_native;
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_ProgramGroup(NXOpen.Utilities.JAM.Lookup(Tag), out progGroup_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				// The same Tag-to-object mapping as GeometryGroup, with the same InspectionGroup
				// cast.
				return (NXOpen.CAM.InspectionGroup) NXOpen.Utilities.NXObjectManager.Get(progGroup_native);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionGroup progGroup = value;
				// Null maps to Tag.Null, so assigning null clears the program group rather than
				// throwing.
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_ProgramGroup(NXOpen.Utilities.JAM.Lookup(Tag), progGroup == null ? Tag.Null : progGroup.Tag);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}
		
		///<summary>
		///Returns the program location String
		///<para>
		///Created in NX4.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		public System.String ProgramLocationString
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr programLocationString_native;
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_ProgramLocationString(NXOpen.Utilities.JAM.Lookup(Tag), out programLocationString_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				// The program location is decoded from a native locale string each time the
				// property is read. Nothing is cached in managed code.
				return NXOpen.Utilities.JAM.ToStringFromLocale(programLocationString_native);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Converted to a native locale string, which is freed below whether or not the
				// call succeeds.
				System.IntPtr programLocationString = NXOpen.Utilities.JAM.ToLocaleString(value);
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_ProgramLocationString(NXOpen.Utilities.JAM.Lookup(Tag), programLocationString);
				NXOpen.Utilities.JAM.FreeLocaleString(programLocationString);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}
		
		///<summary>
		///Returns the select features
		///<para>
		///Created in NX4.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		public NXOpen.SelectNXObjectList SelectFeatures
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr selectFeatures_native;
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_SelectFeatures(NXOpen.Utilities.JAM.Lookup(Tag), out selectFeatures_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				// The pointer first goes through Lookup and then to NXObjectManager with an
				// explicit type name, so the wrapper is created as a SelectNXObjectList. The
				// property offers no setter.
				return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFeatures_native), "NXOpen.SelectNXObjectList");
			}
		}

		///<summary>
		///Returns the Sensor group
		///<para>
		///Created in NX4.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		public NXOpen.CAM.InspectionGroup SensorGroup
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Tag sensorGroup_native;
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorGroup(NXOpen.Utilities.JAM.Lookup(Tag), out sensorGroup_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				// The same Tag-to-object mapping as the other group getters, cast to
				// InspectionGroup.
				return (NXOpen.CAM.InspectionGroup) NXOpen.Utilities.NXObjectManager.Get(sensorGroup_native);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionGroup sensorGroup = value;
				// Null becomes Tag.Null, which clears the sensor group.
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorGroup(NXOpen.Utilities.JAM.Lookup(Tag), sensorGroup == null ? Tag.Null : sensorGroup.Tag);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}
		
		///<summary>
		///Returns the sensor operation name
		///<para>
		///Created in NX4.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		public System.String SensorOpName
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr sensorOpName_native;
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorOpName(NXOpen.Utilities.JAM.Lookup(Tag), out sensorOpName_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				// The text is decoded from the locale encoding, so non-ASCII names come back as
				// the native side stored them.
				return NXOpen.Utilities.JAM.ToStringFromLocale(sensorOpName_native);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Converted to a native locale string, sent, then freed on the next line before
				// the status is checked.
				System.IntPtr sensorOpName = NXOpen.Utilities.JAM.ToLocaleString(value);
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorOpName(NXOpen.Utilities.JAM.Lookup(Tag), sensorOpName);
				NXOpen.Utilities.JAM.FreeLocaleString(sensorOpName);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}

		///<summary>
		///Returns the Sensor Strategy
		///<para>
		///Created in NX4.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		public NXOpen.CAM.InspectionMoveBuilder.SensorStrategyTypes SensorStrategy
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionMoveBuilder.SensorStrategyTypes sensorStrategy_native;
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorStrategy(NXOpen.Utilities.JAM.Lookup(Tag), out sensorStrategy_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				return sensorStrategy_native;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionMoveBuilder.SensorStrategyTypes sensorStrategy = value;
				// Sent as the enum value unchanged, and a rejected value surfaces as NXException.
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorStrategy(NXOpen.Utilities.JAM.Lookup(Tag), sensorStrategy);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}

		///<summary>
		///Returns the Setup
		///<para>
		///Created in NX4.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		public NXOpen.CAM.InspectionSetup Setup
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Tag setup_native;
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_Setup(NXOpen.Utilities.JAM.Lookup(Tag), out setup_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				// Setup maps to InspectionSetup, not InspectionGroup like the four group
				// properties, so the cast here differs from theirs.
				return (NXOpen.CAM.InspectionSetup) NXOpen.Utilities.NXObjectManager.Get(setup_native);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionSetup setup = value;
				// Null becomes Tag.Null, which clears the setup rather than throwing.
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_Setup(NXOpen.Utilities.JAM.Lookup(Tag), setup == null ? Tag.Null : setup.Tag);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}
		
		///<summary>
		///Returns the Tip Angle Mode
		///<para>
		///Created in NX4.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		public NXOpen.CAM.InspectionMoveBuilder.TipAngleTypes TipAngleMode
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionMoveBuilder.TipAngleTypes tipAngleMode_native;
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_TipAngleMode(NXOpen.Utilities.JAM.Lookup(Tag), out tipAngleMode_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				return tipAngleMode_native;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionMoveBuilder.TipAngleTypes tipAngleMode = value;
				// The tip angle mode is passed as given. Managed code does not tie it to AngleA or
				// AngleB, so any link between them is kept on the native side.
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_TipAngleMode(NXOpen.Utilities.JAM.Lookup(Tag), tipAngleMode);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}
		
		///<summary>
		///Returns the Tip Mode
		///<para>
		///Created in NX4.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		public NXOpen.CAM.InspectionMoveBuilder.TipModeTypes TipMode
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionMoveBuilder.TipModeTypes tipMode_native;
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_TipMode(NXOpen.Utilities.JAM.Lookup(Tag), out tipMode_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				return tipMode_native;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionMoveBuilder.TipModeTypes tipMode = value;
				// The tip mode is passed as given, with the same enum-in, status-out pattern as
				// the other tip options.
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_TipMode(NXOpen.Utilities.JAM.Lookup(Tag), tipMode);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}

		///<summary>
		///Returns the Probe Tip Number
		///<para>
		///Created in NX9.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		public int TipNumber
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int tipNumber_native;
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_TipNumber(NXOpen.Utilities.JAM.Lookup(Tag), out tipNumber_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				// The tip number is returned exactly as the native builder holds it.
				return tipNumber_native;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int tipNumber = value;
				// The int is passed unchanged, with no bounds check in managed code. A tip number
				// the native side rejects shows up as an NXException.
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_TipNumber(NXOpen.Utilities.JAM.Lookup(Tag), tipNumber);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}

		///<summary>
		///Returns the Probe Tip since hole make refinement no longer supports Tip probe.
		///<para>
		///Deprecated in NX9.0.0.  Use TipNumber instead.
		///</para>
		///<para>
		///Created in NX4.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		[System.Obsolete("Deprecated in NX9.0.0.  Use TipNumber instead.")]
		public System.String TipString
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr tipString_native;
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_TipString(NXOpen.Utilities.JAM.Lookup(Tag), out tipString_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				// The deprecated tip text is still read from its own export, separately from
				// TipNumber.
				return NXOpen.Utilities.JAM.ToStringFromLocale(tipString_native);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Converted, sent and freed in the same order as every other string setter.
				System.IntPtr tipString = NXOpen.Utilities.JAM.ToLocaleString(value);
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_TipString(NXOpen.Utilities.JAM.Lookup(Tag), tipString);
				NXOpen.Utilities.JAM.FreeLocaleString(tipString);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}

		///<summary>
		///Returns the Tool group
		///<para>
		///Created in NX4.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		public NXOpen.CAM.InspectionGroup ToolGroup
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Tag toolGroup_native;
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_ToolGroup(NXOpen.Utilities.JAM.Lookup(Tag), out toolGroup_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				// The same Tag-to-object mapping as the other groups, cast to InspectionGroup.
				return (NXOpen.CAM.InspectionGroup) NXOpen.Utilities.NXObjectManager.Get(toolGroup_native);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionGroup toolGroup = value;
				// Null becomes Tag.Null, which clears the tool group.
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_ToolGroup(NXOpen.Utilities.JAM.Lookup(Tag), toolGroup == null ? Tag.Null : toolGroup.Tag);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}
		
		///<summary>
		///Returns the Tool String
		///<para>
		///Created in NX4.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		public System.String ToolString
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr toolString_native;
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_ToolString(NXOpen.Utilities.JAM.Lookup(Tag), out toolString_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				return NXOpen.Utilities.JAM.ToStringFromLocale(toolString_native);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The tool text is set independently of ToolGroup; this setter never touches the
				// group Tag.
				System.IntPtr toolString = NXOpen.Utilities.JAM.ToLocaleString(value);
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_ToolString(NXOpen.Utilities.JAM.Lookup(Tag), toolString);
				NXOpen.Utilities.JAM.FreeLocaleString(toolString);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}
		
		///<summary>
		///Returns the Type Name
		///<para>
		///Created in NX4.0.0.
		///</para>
		///<para>
		///License requirements : None
		///</para>
		///</summary> 
		public System.String TypeName
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr typeName_native;
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_get_TypeName(NXOpen.Utilities.JAM.Lookup(Tag), out typeName_native);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
				return NXOpen.Utilities.JAM.ToStringFromLocale(typeName_native);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The type name is converted, sent and then freed before the status check, the
				// same order as every other string setter.
				System.IntPtr typeName = NXOpen.Utilities.JAM.ToLocaleString(value);
				int __jamLastError = JA_INSPECTION_CREATE_PATHS_BUILDER_set_TypeName(NXOpen.Utilities.JAM.Lookup(Tag), typeName);
				NXOpen.Utilities.JAM.FreeLocaleString(typeName);
				if (__jamLastError != 0)
				{
					throw NXException.Create(__jamLastError);
				}
			}
		}
		#endregion
		
		#region Internal Constructor
		/// <summary>
		/// The constructor is protected internal and empty. Code outside this assembly can create
		/// an instance only through a subclass, and all builder state lives on the native side.
		/// </summary>
		protected internal InspectionCreatePathsBuilder() {}
		/// <summary>
		/// Adds no setup of its own and only runs the Builder base initialization.
		/// </summary>
		internal void  initialize()
		{			base.initialize();
		}
		#endregion
	}
}
}
