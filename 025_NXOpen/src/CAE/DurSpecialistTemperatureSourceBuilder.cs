/*
 * Forwards every member of a temperature-source builder for durability studies to one native entry
 * point in libdurspecialist, using the native handle that JAM.Lookup resolves from this object's
 * Tag on each call. Every wrapper runs the same steps in the same order: JAM.StartCall,
 * JAM.SetLicenseContext, marshal the arguments, make the native call, free any native text it
 * built, test the status, and only then read the out value. Calls that change the builder pass
 * "sc_dur_specialist" to StartCall, and most reads pass nothing. The managed side keeps no state
 * of its own, so every read shows what the native builder holds at that moment. The nested enums
 * cross the boundary as their integer values, which ties their member order to what the native
 * side receives.
 */
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
  /// <summary>
  /// Every member looks up this.Tag through JAM.Lookup again and does not store a native pointer in
  /// a field. A handle is only as current as the Tag it was resolved from at the moment of the
  /// call.
  /// </summary>
  public class DurSpecialistTemperatureSourceBuilder : Builder
  {
    /// <summary>
    /// Each import returns an int status, and zero means success; any result comes back only
    /// through out parameters. The file name arrives as an IntPtr to native text, not as a
    /// marshaled string, because the managed wrapper converts it itself with JAM.ToStringFromText.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetFileName([In] IntPtr builder, out IntPtr fileName);

    /// <summary>
    /// The name comes in as an IntPtr that the wrapper builds with JAM.ToText and owns, not as a
    /// string. The FileFormat value travels next to it as its plain integer.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_SetFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_SetFile([In] IntPtr builder, [In] IntPtr fileName, [In] DurSpecialistDataSources.FileFormat type);

    /// <summary>
    /// sol is already a resolved native pointer, or IntPtr.Zero when the wrapper is given null.
    /// AddTemperatureLoad instead hands over an unresolved Tag.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_SetSolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_SetSolution([In] IntPtr builder, [In] IntPtr sol);

    /// <summary>
    /// Writes the builder's current FileFormat into the out enum as an integer. That integer may
    /// not match a declared member, and nothing here checks it.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetDataSourceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetDataSourceType([In] IntPtr builder, out DurSpecialistDataSources.FileFormat type);

    /// <summary>
    /// The getter and setter for the unit system share
    /// DurSpecialistDataSources.TemperatureUnitSystem, so both directions depend on that enum
    /// keeping its integer values.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetTemperatureUnitSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetTemperatureUnitSystem([In] IntPtr builder, out DurSpecialistDataSources.TemperatureUnitSystem temperatureUnitSystem);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_SetTemperatureUnitSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_SetTemperatureUnitSystem([In] IntPtr builder, [In] DurSpecialistDataSources.TemperatureUnitSystem temperatureUnitSystem);

    /// <summary>
    /// The int[] is marshaled as a pointer to its elements. numSubcasesToMove is therefore the only
    /// length the native side learns, and it must equal the number of indices actually supplied.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_MoveSelectedTransientSubcases", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_MoveSelectedTransientSubcases([In] IntPtr builder, [In] int numSubcasesToMove, [In] int[] subcaseToMoveIndices, [In] DurSpecialistTemperatureSourceBuilder.MoveOperation operation);

    /// <summary>
    /// Two index arrays share the one count, numIncrementsToEdit. The wrapper fills that count from
    /// incrementToEditIndices alone, and parentSubcaseIndices goes across with no length of its
    /// own.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_EditSelectedTransientIncrements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_EditSelectedTransientIncrements([In] IntPtr builder, [In] int numIncrementsToEdit, [In] int[] incrementToEditIndices, [In] int[] parentSubcaseIndices, [In] DurSpecialistTemperatureSourceBuilder.EditOperation operation, [In] bool value);

    /// <summary>
    /// Same shape as the increment edit above, but a double[] of scales takes the place of the
    /// operation and flag. The scales array is also covered only by numIncrementsToEdit.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_EditSelectedTransientIncrementsScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_EditSelectedTransientIncrementsScale([In] IntPtr builder, [In] int numIncrementsToEdit, [In] int[] incrementToEditIndices, [In] int[] parentSubcaseIndices, [In] double[] scales);

    /// <summary>
    /// Receives nothing but the builder handle, so any input this call uses must already be stored
    /// on the native builder by earlier calls.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_TagOutputTransientIncrements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_TagOutputTransientIncrements([In] IntPtr builder);

    /// <summary>
    /// Writes the transient increment count into a plain int out parameter.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetNumTransientIncrements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetNumTransientIncrements([In] IntPtr builder, out int numTransientIncrements);

    /// <summary>
    /// The load is passed as a raw Tag value, not a pointer resolved through JAM.Lookup. The
    /// builder's own handle in the first parameter is resolved that way.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_AddTemperatureLoad", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_AddTemperatureLoad([In] IntPtr builder, [In] Tag newLoadTag);

    /// <summary>
    /// The count is sent next to the index array, and it is the only bound the native side receives
    /// for reading indexes.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_RemoveTemperatureLoad", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_RemoveTemperatureLoad([In] IntPtr builder, [In] int numIndexes, [In] int[] indexes);

    /// <summary>
    /// MarshalAs(UnmanagedType.U1) makes the edited flag come back as a single byte. The scale
    /// double is part of every call, whatever operation is chosen.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_EditSelectedSubcaseLinks", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_EditSelectedSubcaseLinks([In] IntPtr builder, [In] int numSubcaseLinksToEdit, [In] int[] subcaseLinksToEditIndices, [In] DurSpecialistTemperatureSourceBuilder.SubcaseLinkOperation operation, [In] double scale, [MarshalAs(UnmanagedType.U1)] out bool edited);

    /// <summary>
    /// The remaining-structure file name is read through its own entry point. It is separate from
    /// both GetFileName and GetEntireModelFileName, and it comes back as native text that the
    /// wrapper converts.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetRemainingStructureFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetRemainingStructureFileName([In] IntPtr builder, out IntPtr fileName);

    /// <summary>
    /// A separate entry point from SetFile and SetFileForEntireModel, so each of the three file
    /// names is written independently on the native builder.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_SetFileForRemainingStructure", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_SetFileForRemainingStructure([In] IntPtr builder, [In] IntPtr fileName, [In] DurSpecialistDataSources.FileFormat type);

    /// <summary>
    /// deviceIndex and viewIndex go across as plain ints, and nothing on the managed side checks
    /// their range before the call.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_PlotChannelDataCurveForRemainingStructure", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_PlotChannelDataCurveForRemainingStructure([In] IntPtr builder, [In] int deviceIndex, [In] int viewIndex);

    /// <summary>
    /// The entire-model getter, setter and plot trio mirrors the remaining-structure trio above,
    /// with its own three entry points.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetEntireModelFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetEntireModelFileName([In] IntPtr builder, out IntPtr fileName);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_SetFileForEntireModel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_SetFileForEntireModel([In] IntPtr builder, [In] IntPtr fileName, [In] DurSpecialistDataSources.FileFormat type);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_PlotChannelDataCurveForEntireModel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_PlotChannelDataCurveForEntireModel([In] IntPtr builder, [In] int deviceIndex, [In] int viewIndex);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_Description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_Description([In] IntPtr builder, out IntPtr description);

    /// <summary>
    /// Takes native text that the wrapper creates just before the call and frees just after it, so
    /// the native side must not keep the pointer past the call.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_Description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_Description([In] IntPtr builder, [In] IntPtr description);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EntireModelSubcase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EntireModelSubcase([In] IntPtr builder, out int modeIndex);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EntireModelSubcase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EntireModelSubcase([In] IntPtr builder, [In] int modeIndex);

    /// <summary>
    /// Both load-source imports use DurSpecialistTemperatureLoadBuilder.LoadSource from a different
    /// builder type. Reordering that enum's members changes the integers these entry points
    /// receive.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumLoadSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumLoadSource([In] IntPtr builder, out DurSpecialistTemperatureLoadBuilder.LoadSource enumLoadSource);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumLoadSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumLoadSource([In] IntPtr builder, [In] DurSpecialistTemperatureLoadBuilder.LoadSource enumLoadSource);

    /// <summary>
    /// The overlap choice travels as the integer of OverlapResolution, which is 0, 1 or 2 for the
    /// declared members.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumOverlapResolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumOverlapResolution([In] IntPtr builder, out DurSpecialistTemperatureSourceBuilder.OverlapResolution enumOverlapResolution);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumOverlapResolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumOverlapResolution([In] IntPtr builder, [In] DurSpecialistTemperatureSourceBuilder.OverlapResolution enumOverlapResolution);

    /// <summary>
    /// Shares the LoadSource enum with EnumLoadSource but reads and writes a separate setting
    /// through its own entry points.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumRemainingStructureLoadSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumRemainingStructureLoadSource([In] IntPtr builder, out DurSpecialistTemperatureLoadBuilder.LoadSource enumLoadSource);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumRemainingStructureLoadSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumRemainingStructureLoadSource([In] IntPtr builder, [In] DurSpecialistTemperatureLoadBuilder.LoadSource enumLoadSource);

    /// <summary>
    /// Uses DurSpecialistTemperatureLoadBuilder.LoadType, which is also declared on the other
    /// builder type, so its member order affects this import too.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumRemainingStructureTemperatureLoadType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumRemainingStructureTemperatureLoadType([In] IntPtr builder, out DurSpecialistTemperatureLoadBuilder.LoadType loadType);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumRemainingStructureTemperatureLoadType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumRemainingStructureTemperatureLoadType([In] IntPtr builder, [In] DurSpecialistTemperatureLoadBuilder.LoadType loadType);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumResultSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumResultSource([In] IntPtr builder, out DurSpecialistTemperatureSourceBuilder.ResultSource enumResultSource);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumResultSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumResultSource([In] IntPtr builder, [In] DurSpecialistTemperatureSourceBuilder.ResultSource enumResultSource);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumSourceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumSourceType([In] IntPtr builder, out DurSpecialistTemperatureSourceBuilder.SourceType enumSourceType);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumSourceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumSourceType([In] IntPtr builder, [In] DurSpecialistTemperatureSourceBuilder.SourceType enumSourceType);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumTemperatureDistribution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumTemperatureDistribution([In] IntPtr builder, out DurSpecialistTemperatureSourceBuilder.TemperatureDistribution enumTemperatureDistribution);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumTemperatureDistribution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumTemperatureDistribution([In] IntPtr builder, [In] DurSpecialistTemperatureSourceBuilder.TemperatureDistribution enumTemperatureDistribution);

    /// <summary>
    /// Unlike the Tag-returning getters, feResults comes back as an IntPtr handle. The wrapper
    /// turns it back into a Tag with JAM.Lookup before asking NXObjectManager for the object. No
    /// setter import exists for it.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_FeResults", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_FeResults([In] IntPtr builder, out IntPtr feResults);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_MatchBy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_MatchBy([In] IntPtr builder, out DurSpecialistTemperatureSourceBuilder.MatchByType type);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_MatchBy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_MatchBy([In] IntPtr builder, [In] DurSpecialistTemperatureSourceBuilder.MatchByType type);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_Name([In] IntPtr builder, out IntPtr name);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_Name([In] IntPtr builder, [In] IntPtr name);

    /// <summary>
    /// The property table comes back directly as a Tag, so the wrapper passes it straight to
    /// NXObjectManager.Get without the JAM.Lookup step that FeResults needs.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_PropertyTable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_PropertyTable([In] IntPtr builder, out Tag tPropertyTable);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_RemainingStructureSubcase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_RemainingStructureSubcase([In] IntPtr builder, out int modeIndex);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_RemainingStructureSubcase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_RemainingStructureSubcase([In] IntPtr builder, [In] int modeIndex);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_Subcase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_Subcase([In] IntPtr builder, out int subcaseIndex);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_Subcase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_Subcase([In] IntPtr builder, [In] int subcaseIndex);

    /// <summary>
    /// The flag is read back as a single byte because of MarshalAs(UnmanagedType.U1) on the out
    /// parameter.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_ToggleTemperatureRemainingStructure", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_ToggleTemperatureRemainingStructure([In] IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleTemperatureRemainingStructure);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_ToggleTemperatureRemainingStructure", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_ToggleTemperatureRemainingStructure([In] IntPtr builder, [In] bool toggleTemperatureRemainingStructure);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_TransientLoadTimeControl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_TransientLoadTimeControl([In] IntPtr builder, out DurSpecialistTemperatureSourceBuilder.TimeStepControl transientLoadTimeControl);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_TransientLoadTimeControl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_TransientLoadTimeControl([In] IntPtr builder, [In] DurSpecialistTemperatureSourceBuilder.TimeStepControl transientLoadTimeControl);

    /// <summary>
    /// The time increment is a plain int in both directions, with no managed range check.
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_TransientLoadTimeIncrement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_TransientLoadTimeIncrement([In] IntPtr builder, out int transientLoadTimeIncrement);

    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_TransientLoadTimeIncrement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_TransientLoadTimeIncrement([In] IntPtr builder, [In] int transientLoadTimeIncrement);

    /// <summary>
    /// Sent with TransientLoadTimeControl as its integer, where DefineIncrement is 0 and
    /// StartandEnd is 1. Adding a member before either one would shift the value the native side
    /// reads.
    /// </summary>
    public enum TimeStepControl
    {
      DefineIncrement,
      StartandEnd,
    }

    /// <summary>
    /// Passed to MoveSelectedTransientSubcases as 0, 1 or 2 in declared order. For example,
    /// MoveDown goes across as 2, so inserting a member ahead of it would change what the native
    /// call is asked to do.
    /// </summary>
    public enum MoveOperation
    {
      ReverseOrder,
      MoveUp,
      MoveDown,
    }

    /// <summary>
    /// Goes with the bool value in EditSelectedTransientIncrements. Active, Visible and Output are
    /// sent as 0, 1 and 2.
    /// </summary>
    public enum EditOperation
    {
      Active,
      Visible,
      Output,
    }

    /// <summary>
    /// Its nine members map to 0 through 8 in declared order. Scale is 4 and Remove is 8.
    /// EditSelectedSubcaseLinks sends the chosen value together with a scale double for every
    /// member, not only Scale.
    /// </summary>
    public enum SubcaseLinkOperation
    {
      MoveUp,
      MoveDown,
      Activate,
      Deactivate,
      Scale,
      ReverseOrder,
      OriginalOrder,
      Duplicate,
      Remove,
    }

    /// <summary>
    /// Read and written through MatchBy, with Name as 0 and Index as 1.
    /// </summary>
    public enum MatchByType
    {
      Name,
      Index,
    }

    /// <summary>
    /// Read and written through EnumTemperatureDistribution, with EntireModel as 0 and Groups as 1.
    /// </summary>
    public enum TemperatureDistribution
    {
      EntireModel,
      Groups,
    }

    /// <summary>
    /// Four members sent as 0 to 3 through EnumSourceType. TransientDataSource is 3, so it must
    /// stay last unless the native side changes with it.
    /// </summary>
    public enum SourceType
    {
      Constant,
      TimeHistory,
      DataSource,
      TransientDataSource,
    }

    /// <summary>
    /// Read and written through EnumResultSource, with File as 0 and SolutionResult as 1.
    /// </summary>
    public enum ResultSource
    {
      File,
      SolutionResult,
    }

    /// <summary>
    /// Read and written through EnumOverlapResolution, with Maximum as 0, Minimum as 1 and Average
    /// as 2.
    /// </summary>
    public enum OverlapResolution
    {
      Maximum,
      Minimum,
      Average,
    }

    /// <summary>
    /// The body is empty because the class has no fields to set: all state lives behind Tag. Being
    /// protected internal, it cannot be called from outside the assembly except by a derived class.
    /// </summary>
    protected internal DurSpecialistTemperatureSourceBuilder()
    {
    }

    /// <summary>
    /// Adds no setup of its own and only forwards to Builder's initialize, so this class has
    /// nothing extra to prepare before its members are used.
    /// </summary>
    internal void initialize()
    {
      base.initialize();
    }

    /// <summary>
    /// Reads use StartCall without an argument. Because the status is tested first, a failed call
    /// throws before the out pointer is ever converted.
    /// </summary>
    public string GetFileName()
    {
      JAM.StartCall();
      JAM.SetLicenseContext();
      IntPtr fileName;
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetFileName(JAM.Lookup(this.Tag), out fileName);
      if (num != 0)
        throw NXException.Create(num);
      // The native text becomes a managed string only after a zero status, so a caller never
      // receives text from a failed call.
      return JAM.ToStringFromText(fileName);
    }

    /// <summary>
    /// The managed file name is turned into native text for the duration of the call, and type is
    /// sent alongside it as its integer.
    /// </summary>
    public void SetFile(string fileName, DurSpecialistDataSources.FileFormat type)
    {
      JAM.StartCall("sc_dur_specialist");
      JAM.SetLicenseContext();
      IntPtr fileName1 = JAM.ToText(fileName);
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_SetFile(JAM.Lookup(this.Tag), fileName1, type);
      // The text is freed before the status test, so even a nonzero status releases it, and
      // fileName1 must not be touched after this.
      JAM.TextFree(fileName1);
      if (num != 0)
        throw NXException.Create(num);
    }

    /// <summary>
    /// A null solution is sent as IntPtr.Zero and sol.Tag is not dereferenced, so null does not
    /// raise NullReferenceException here. The native call decides what null means, and any failure
    /// comes back as an NXException.
    /// </summary>
    public void SetSolution(DramerelSolution sol)
    {
      JAM.StartCall("sc_dur_specialist");
      JAM.SetLicenseContext();
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_SetSolution(JAM.Lookup(this.Tag), sol == null ? IntPtr.Zero : JAM.Lookup(sol.Tag));
      if (num != 0)
        throw NXException.Create(num);
    }

    /// <summary>
    /// Returns the FileFormat held by the native builder. A value with no matching member can still
    /// be returned, since C# enums accept any underlying integer.
    /// </summary>
    public DurSpecialistDataSources.FileFormat GetDataSourceType()
    {
      JAM.StartCall();
      JAM.SetLicenseContext();
      DurSpecialistDataSources.FileFormat type;
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetDataSourceType(JAM.Lookup(this.Tag), out type);
      if (num != 0)
        throw NXException.Create(num);
      return type;
    }

    /// <summary>
    /// The unit system is read fresh from the native builder on every call and is never cached.
    /// </summary>
    public DurSpecialistDataSources.TemperatureUnitSystem GetTemperatureUnitSystem()
    {
      JAM.StartCall();
      JAM.SetLicenseContext();
      DurSpecialistDataSources.TemperatureUnitSystem temperatureUnitSystem;
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetTemperatureUnitSystem(JAM.Lookup(this.Tag), out temperatureUnitSystem);
      if (num != 0)
        throw NXException.Create(num);
      return temperatureUnitSystem;
    }

    /// <summary>
    /// The enum goes across as its integer. C# lets a caller cast any int to TemperatureUnitSystem,
    /// and this method does not check Enum.IsDefined before sending it.
    /// </summary>
    public void SetTemperatureUnitSystem(DurSpecialistDataSources.TemperatureUnitSystem temperatureUnitSystem)
    {
      JAM.StartCall("sc_dur_specialist");
      JAM.SetLicenseContext();
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_SetTemperatureUnitSystem(JAM.Lookup(this.Tag), temperatureUnitSystem);
      if (num != 0)
        throw NXException.Create(num);
    }

    /// <summary>
    /// Reading .Length on a null array throws NullReferenceException after StartCall and
    /// SetLicenseContext have run but before the native call. An empty array sends a count of 0.
    /// Example: {2, 5} with MoveUp sends count 2, both indices and operation value 1.
    /// </summary>
    public void MoveSelectedTransientSubcases(int[] subcaseToMoveIndices, DurSpecialistTemperatureSourceBuilder.MoveOperation operation)
    {
      JAM.StartCall("sc_dur_specialist");
      JAM.SetLicenseContext();
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_MoveSelectedTransientSubcases(JAM.Lookup(this.Tag), subcaseToMoveIndices.Length, subcaseToMoveIndices, operation);
      if (num != 0)
        throw NXException.Create(num);
    }

    /// <summary>
    /// Only incrementToEditIndices supplies the count, so parentSubcaseIndices must hold at least
    /// as many entries, paired by position, and no managed length check enforces this. Example:
    /// increments {0, 3} under subcases {1, 1} with Output and true sends count 2, the two pairs,
    /// operation 2 and true.
    /// </summary>
    public void EditSelectedTransientIncrements(int[] incrementToEditIndices, int[] parentSubcaseIndices, DurSpecialistTemperatureSourceBuilder.EditOperation operation, bool value)
    {
      JAM.StartCall("sc_dur_specialist");
      JAM.SetLicenseContext();
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_EditSelectedTransientIncrements(JAM.Lookup(this.Tag), incrementToEditIndices.Length, incrementToEditIndices, parentSubcaseIndices, operation, value);
      if (num != 0)
        throw NXException.Create(num);
    }

    /// <summary>
    /// scales is read with the same single count as the two index arrays, one scale per increment
    /// at the same position. Example: increments {4, 7}, subcases {0, 0} and scales {0.5, 2.0}
    /// sends count 2 and scales 4 by 0.5 and 7 by 2.0 on subcase 0.
    /// </summary>
    public void EditSelectedTransientIncrementsScale(int[] incrementToEditIndices, int[] parentSubcaseIndices, double[] scales)
    {
      JAM.StartCall("sc_dur_specialist");
      JAM.SetLicenseContext();
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_EditSelectedTransientIncrementsScale(JAM.Lookup(this.Tag), incrementToEditIndices.Length, incrementToEditIndices, parentSubcaseIndices, scales);
      if (num != 0)
        throw NXException.Create(num);
    }

    /// <summary>
    /// Sends only the builder handle, so whatever it uses must already sit on the native builder.
    /// The shown signature gives it no other input.
    /// </summary>
    public void TagOutputTransientIncrements()
    {
      JAM.StartCall("sc_dur_specialist");
      JAM.SetLicenseContext();
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_TagOutputTransientIncrements(JAM.Lookup(this.Tag));
      if (num != 0)
        throw NXException.Create(num);
    }

    /// <summary>
    /// Unlike the other reads here, it starts with StartCall("sc_dur_specialist"), the same form
    /// the mutating calls use. It returns the native count only after a zero status.
    /// </summary>
    public int GetNumTransientIncrements()
    {
      JAM.StartCall("sc_dur_specialist");
      JAM.SetLicenseContext();
      int numTransientIncrements;
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetNumTransientIncrements(JAM.Lookup(this.Tag), out numTransientIncrements);
      if (num != 0)
        throw NXException.Create(num);
      return numTransientIncrements;
    }

    /// <summary>
    /// A null load is sent as (Tag)0 and does not throw here. Otherwise the load's own Tag goes
    /// across as it stands, without the JAM.Lookup step used for this builder's handle.
    /// </summary>
    public void AddTemperatureLoad(DurSpecialistTemperatureLoad newLoadTag)
    {
      JAM.StartCall("sc_dur_specialist");
      JAM.SetLicenseContext();
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_AddTemperatureLoad(JAM.Lookup(this.Tag), newLoadTag == null ? (Tag) 0 : newLoadTag.Tag);
      if (num != 0)
        throw NXException.Create(num);
    }

    /// <summary>
    /// indexes goes across with its length as the only bound. A null array throws on .Length before
    /// the native call, and an empty one sends a count of 0. Example: {0, 2} sends count 2 followed
    /// by 0 and 2.
    /// </summary>
    public void RemoveTemperatureLoad(int[] indexes)
    {
      JAM.StartCall("sc_dur_specialist");
      JAM.SetLicenseContext();
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_RemoveTemperatureLoad(JAM.Lookup(this.Tag), indexes.Length, indexes);
      if (num != 0)
        throw NXException.Create(num);
    }

    /// <summary>
    /// scale is sent for every operation, so callers must pass some value even for MoveUp or
    /// Remove. The returned bool is the native edited flag, read only after a zero status. Example:
    /// indices {1} with Scale and 2.0 sends count 1, operation 4 and 2.0.
    /// </summary>
    public bool EditSelectedSubcaseLinks(int[] subcaseLinksToEditIndices, DurSpecialistTemperatureSourceBuilder.SubcaseLinkOperation operation, double scale)
    {
      JAM.StartCall("sc_dur_specialist");
      JAM.SetLicenseContext();
      bool edited;
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_EditSelectedSubcaseLinks(JAM.Lookup(this.Tag), subcaseLinksToEditIndices.Length, subcaseLinksToEditIndices, operation, scale, out edited);
      if (num != 0)
        throw NXException.Create(num);
      return edited;
    }

    /// <summary>
    /// Reads only the remaining-structure name, which is stored apart from the names returned by
    /// GetFileName and GetEntireModelFileName.
    /// </summary>
    public string GetRemainingStructureFileName()
    {
      JAM.StartCall();
      JAM.SetLicenseContext();
      IntPtr fileName;
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetRemainingStructureFileName(JAM.Lookup(this.Tag), out fileName);
      if (num != 0)
        throw NXException.Create(num);
      return JAM.ToStringFromText(fileName);
    }

    /// <summary>
    /// Writes the remaining-structure file and its format. Like the other file setters, it releases
    /// the converted name before any exception can be thrown.
    /// </summary>
    public void SetFileForRemainingStructure(string fileName, DurSpecialistDataSources.FileFormat type)
    {
      JAM.StartCall("sc_dur_specialist");
      JAM.SetLicenseContext();
      IntPtr fileName1 = JAM.ToText(fileName);
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_SetFileForRemainingStructure(JAM.Lookup(this.Tag), fileName1, type);
      JAM.TextFree(fileName1);
      if (num != 0)
        throw NXException.Create(num);
    }

    /// <summary>
    /// Both indices are forwarded untouched. Range handling and the plot itself happen in the
    /// native call, and a rejection surfaces as an NXException.
    /// </summary>
    public void PlotChannelDataCurveForRemainingStructure(int deviceIndex, int viewIndex)
    {
      JAM.StartCall("sc_dur_specialist");
      JAM.SetLicenseContext();
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_PlotChannelDataCurveForRemainingStructure(JAM.Lookup(this.Tag), deviceIndex, viewIndex);
      if (num != 0)
        throw NXException.Create(num);
    }

    /// <summary>
    /// Reads back the entire-model name as native text and converts it only after the status test
    /// passes.
    /// </summary>
    public string GetEntireModelFileName()
    {
      JAM.StartCall();
      JAM.SetLicenseContext();
      IntPtr fileName;
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_GetEntireModelFileName(JAM.Lookup(this.Tag), out fileName);
      if (num != 0)
        throw NXException.Create(num);
      return JAM.ToStringFromText(fileName);
    }

    /// <summary>
    /// The entire-model counterpart of SetFileForRemainingStructure. The name and format reach a
    /// separate native setting from the other two file setters.
    /// </summary>
    public void SetFileForEntireModel(string fileName, DurSpecialistDataSources.FileFormat type)
    {
      JAM.StartCall("sc_dur_specialist");
      JAM.SetLicenseContext();
      IntPtr fileName1 = JAM.ToText(fileName);
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_SetFileForEntireModel(JAM.Lookup(this.Tag), fileName1, type);
      JAM.TextFree(fileName1);
      if (num != 0)
        throw NXException.Create(num);
    }

    /// <summary>
    /// Plots through the entire-model entry point with the same untouched device and view indices
    /// as the remaining-structure plot.
    /// </summary>
    public void PlotChannelDataCurveForEntireModel(int deviceIndex, int viewIndex)
    {
      JAM.StartCall("sc_dur_specialist");
      JAM.SetLicenseContext();
      int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_PlotChannelDataCurveForEntireModel(JAM.Lookup(this.Tag), deviceIndex, viewIndex);
      if (num != 0)
        throw NXException.Create(num);
    }

    /// <summary>
    /// Each get and set goes straight to the native builder. Nothing is cached on the managed side,
    /// so a read always reflects the native value.
    /// </summary>
    public string Description
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr description;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_Description(JAM.Lookup(this.Tag), out description);
        if (num != 0)
          throw NXException.Create(num);
        return JAM.ToStringFromText(description);
      }
      set
      {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        // value becomes native text that exists only for the native call and is freed before the
        // status test.
        IntPtr description = JAM.ToText(value);
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_Description(JAM.Lookup(this.Tag), description);
        JAM.TextFree(description);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// The subcase is a plain int index sent as it is. A negative or out-of-range value reaches the
    /// native setter, and any rejection comes back as an NXException.
    /// </summary>
    public int EntireModelSubcase
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int modeIndex;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EntireModelSubcase(JAM.Lookup(this.Tag), out modeIndex);
        if (num != 0)
          throw NXException.Create(num);
        return modeIndex;
      }
      set
      {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        int modeIndex = value;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EntireModelSubcase(JAM.Lookup(this.Tag), modeIndex);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// A value outside LoadSource's declared members can be cast in C# and is sent as its integer,
    /// because the setter does no Enum.IsDefined check.
    /// </summary>
    public DurSpecialistTemperatureLoadBuilder.LoadSource EnumLoadSource
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        DurSpecialistTemperatureLoadBuilder.LoadSource enumLoadSource;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumLoadSource(JAM.Lookup(this.Tag), out enumLoadSource);
        if (num != 0)
          throw NXException.Create(num);
        return enumLoadSource;
      }
      set
      {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        DurSpecialistTemperatureLoadBuilder.LoadSource enumLoadSource = value;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumLoadSource(JAM.Lookup(this.Tag), enumLoadSource);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// The getter returns whatever integer the native side writes, so a value with no matching
    /// OverlapResolution member can come back unnamed.
    /// </summary>
    public DurSpecialistTemperatureSourceBuilder.OverlapResolution EnumOverlapResolution
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        DurSpecialistTemperatureSourceBuilder.OverlapResolution enumOverlapResolution;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumOverlapResolution(JAM.Lookup(this.Tag), out enumOverlapResolution);
        if (num != 0)
          throw NXException.Create(num);
        return enumOverlapResolution;
      }
      set
      {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        DurSpecialistTemperatureSourceBuilder.OverlapResolution enumOverlapResolution = value;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumOverlapResolution(JAM.Lookup(this.Tag), enumOverlapResolution);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// Separate from EnumLoadSource even though both use the same LoadSource enum. Setting one
    /// leaves the other's native value untouched by this code.
    /// </summary>
    public DurSpecialistTemperatureLoadBuilder.LoadSource EnumRemainingStructureLoadSource
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        DurSpecialistTemperatureLoadBuilder.LoadSource enumLoadSource;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumRemainingStructureLoadSource(JAM.Lookup(this.Tag), out enumLoadSource);
        if (num != 0)
          throw NXException.Create(num);
        return enumLoadSource;
      }
      set
      {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        DurSpecialistTemperatureLoadBuilder.LoadSource enumLoadSource = value;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumRemainingStructureLoadSource(JAM.Lookup(this.Tag), enumLoadSource);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// The load type for the remaining structure is sent and read as the integer of
    /// DurSpecialistTemperatureLoadBuilder.LoadType.
    /// </summary>
    public DurSpecialistTemperatureLoadBuilder.LoadType EnumRemainingStructureTemperatureLoadType
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        DurSpecialistTemperatureLoadBuilder.LoadType loadType;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumRemainingStructureTemperatureLoadType(JAM.Lookup(this.Tag), out loadType);
        if (num != 0)
          throw NXException.Create(num);
        return loadType;
      }
      set
      {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        DurSpecialistTemperatureLoadBuilder.LoadType loadType = value;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumRemainingStructureTemperatureLoadType(JAM.Lookup(this.Tag), loadType);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// Exchanged with the native builder as 0 for File and 1 for SolutionResult. The setter sends
    /// whatever integer it is given.
    /// </summary>
    public DurSpecialistTemperatureSourceBuilder.ResultSource EnumResultSource
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        DurSpecialistTemperatureSourceBuilder.ResultSource enumResultSource;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumResultSource(JAM.Lookup(this.Tag), out enumResultSource);
        if (num != 0)
          throw NXException.Create(num);
        return enumResultSource;
      }
      set
      {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        DurSpecialistTemperatureSourceBuilder.ResultSource enumResultSource = value;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumResultSource(JAM.Lookup(this.Tag), enumResultSource);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// SourceType values 0 to 3 go across unchanged, and nothing here ties the chosen type to the
    /// file or solution calls above.
    /// </summary>
    public DurSpecialistTemperatureSourceBuilder.SourceType EnumSourceType
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        DurSpecialistTemperatureSourceBuilder.SourceType enumSourceType;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumSourceType(JAM.Lookup(this.Tag), out enumSourceType);
        if (num != 0)
          throw NXException.Create(num);
        return enumSourceType;
      }
      set
      {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        DurSpecialistTemperatureSourceBuilder.SourceType enumSourceType = value;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumSourceType(JAM.Lookup(this.Tag), enumSourceType);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// Exchanged as 0 for EntireModel and 1 for Groups.
    /// </summary>
    public DurSpecialistTemperatureSourceBuilder.TemperatureDistribution EnumTemperatureDistribution
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        DurSpecialistTemperatureSourceBuilder.TemperatureDistribution temperatureDistribution;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_EnumTemperatureDistribution(JAM.Lookup(this.Tag), out temperatureDistribution);
        if (num != 0)
          throw NXException.Create(num);
        return temperatureDistribution;
      }
      set
      {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        DurSpecialistTemperatureSourceBuilder.TemperatureDistribution temperatureDistribution = value;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_EnumTemperatureDistribution(JAM.Lookup(this.Tag), temperatureDistribution);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// Read-only. Each read fetches a fresh handle, resolves it through JAM.Lookup and
    /// NXObjectManager.Get, and casts it to DurSpecialistDataSources, so an object of another type
    /// raises InvalidCastException here.
    /// </summary>
    public DurSpecialistDataSources FeResults
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr feResults;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_FeResults(JAM.Lookup(this.Tag), out feResults);
        if (num != 0)
          throw NXException.Create(num);
        return (DurSpecialistDataSources) NXObjectManager.Get(JAM.Lookup(feResults));
      }
    }

    /// <summary>
    /// Exchanged as 0 for Name and 1 for Index, with no managed validation in either direction.
    /// </summary>
    public DurSpecialistTemperatureSourceBuilder.MatchByType MatchBy
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        DurSpecialistTemperatureSourceBuilder.MatchByType type;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_MatchBy(JAM.Lookup(this.Tag), out type);
        if (num != 0)
          throw NXException.Create(num);
        return type;
      }
      set
      {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        DurSpecialistTemperatureSourceBuilder.MatchByType type = value;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_MatchBy(JAM.Lookup(this.Tag), type);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// The getter converts native text after a zero status. The setter builds native text from
    /// value and frees it right after the call.
    /// </summary>
    public string Name
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr name;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
        if (num != 0)
          throw NXException.Create(num);
        return JAM.ToStringFromText(name);
      }
      set
      {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        IntPtr name = JAM.ToText(value);
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_Name(JAM.Lookup(this.Tag), name);
        JAM.TextFree(name);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// Read-only. The native Tag goes straight into NXObjectManager.Get, and the result is cast to
    /// PropertyTable, so an object of another type raises InvalidCastException.
    /// </summary>
    public PropertyTable PropertyTable
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        Tag tPropertyTable;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_PropertyTable(JAM.Lookup(this.Tag), out tPropertyTable);
        if (num != 0)
          throw NXException.Create(num);
        return (PropertyTable) NXObjectManager.Get(tPropertyTable);
      }
    }

    /// <summary>
    /// A plain int index for the remaining structure, sent without a managed range check through
    /// its own entry points.
    /// </summary>
    public int RemainingStructureSubcase
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int modeIndex;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_RemainingStructureSubcase(JAM.Lookup(this.Tag), out modeIndex);
        if (num != 0)
          throw NXException.Create(num);
        return modeIndex;
      }
      set
      {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        int modeIndex = value;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_RemainingStructureSubcase(JAM.Lookup(this.Tag), modeIndex);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// The general subcase index is a plain int, kept separate from EntireModelSubcase and
    /// RemainingStructureSubcase on the native builder.
    /// </summary>
    public int Subcase
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int subcaseIndex;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_Subcase(JAM.Lookup(this.Tag), out subcaseIndex);
        if (num != 0)
          throw NXException.Create(num);
        return subcaseIndex;
      }
      set
      {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        int subcaseIndex = value;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_Subcase(JAM.Lookup(this.Tag), subcaseIndex);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// A read returns the flag only after the status test, so a failed call never yields the
    /// unassigned out value.
    /// </summary>
    public bool ToggleTemperatureRemainingStructure
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        bool toggleTemperatureRemainingStructure;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_ToggleTemperatureRemainingStructure(JAM.Lookup(this.Tag), out toggleTemperatureRemainingStructure);
        if (num != 0)
          throw NXException.Create(num);
        return toggleTemperatureRemainingStructure;
      }
      set
      {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        bool toggleTemperatureRemainingStructure = value;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_ToggleTemperatureRemainingStructure(JAM.Lookup(this.Tag), toggleTemperatureRemainingStructure);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// Exchanged as 0 for DefineIncrement and 1 for StartandEnd.
    /// </summary>
    public DurSpecialistTemperatureSourceBuilder.TimeStepControl TransientLoadTimeControl
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        DurSpecialistTemperatureSourceBuilder.TimeStepControl transientLoadTimeControl;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_TransientLoadTimeControl(JAM.Lookup(this.Tag), out transientLoadTimeControl);
        if (num != 0)
          throw NXException.Create(num);
        return transientLoadTimeControl;
      }
      set
      {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        DurSpecialistTemperatureSourceBuilder.TimeStepControl transientLoadTimeControl = value;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_TransientLoadTimeControl(JAM.Lookup(this.Tag), transientLoadTimeControl);
        if (num != 0)
          throw NXException.Create(num);
      }
    }

    /// <summary>
    /// The increment is read and written as a plain int. Zero or negative values reach the native
    /// setter unchecked, and any rejection arrives as an NXException.
    /// </summary>
    public int TransientLoadTimeIncrement
    {
      get
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int transientLoadTimeIncrement;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_get_TransientLoadTimeIncrement(JAM.Lookup(this.Tag), out transientLoadTimeIncrement);
        if (num != 0)
          throw NXException.Create(num);
        return transientLoadTimeIncrement;
      }
      set
      {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        int transientLoadTimeIncrement = value;
        int num = DurSpecialistTemperatureSourceBuilder.JA_DUR_SPECIALIST_TEMPERATURE_SOURCE_BUILDER_set_TransientLoadTimeIncrement(JAM.Lookup(this.Tag), transientLoadTimeIncrement);
        if (num != 0)
          throw NXException.Create(num);
      }
    }
  }
}
