/*
 * Lets managed code read and change each option of a native DWG/DXF import builder, and write the
 * current options to a file. Every public property is a thin getter/setter pair. Each accessor
 * runs the two JAM preparation calls, resolves the inherited Tag to a native handle with
 * JAM.Lookup, calls one private extern entry point in libjadex, and turns a nonzero status into an
 * NXException. The class declares no fields, so every value lives on the native side and each read
 * asks it afresh. Strings cross the boundary as locale-encoded pointers and the nested enums cross
 * as their integer values, so their numbering must match the native side.
 */
namespace NXOpen {
    /// <summary>
    /// Inherits Tag and initialize from BaseImporter. Tag is the only link between this managed
    /// object and the native builder, and every member below passes JAM.Lookup(Tag) as the builder
    /// argument of its native call.
    /// </summary>
    public partial class DxfdwgImporter : BaseImporter {
#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_save_settings is built from its other declaration in this class
        /// <summary>
        /// Each extern binds to the exported symbol named in EntryPoint, not to the C# method name,
        /// so renaming a method changes nothing while editing EntryPoint changes which native
        /// function runs. Cdecl must match the convention libjadex exports with. CharSet.Ansi has
        /// no effect on these declarations, because every string goes through IntPtr.
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call security stack walk. The
        /// int result is a status: every caller treats 0 as success and any other value as an error
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_save_settings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_save_settings(System.IntPtr builder, System.IntPtr filename);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_AcadLayoutsToImport is built from its other declaration in this class
        /// <summary>
        /// Layout names come back through an out pointer to native text. The caller, not the
        /// marshaller, turns it into a managed string with JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_AcadLayoutsToImport", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_AcadLayoutsToImport(System.IntPtr builder, out System.IntPtr layoutNames);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_AcadLayoutsToImport is built from its other declaration in this class
        /// <summary>
        /// The setter counterpart takes a pointer that the caller built with JAM.ToLocaleString and
        /// frees once the call has returned.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_AcadLayoutsToImport", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_AcadLayoutsToImport(System.IntPtr builder, System.IntPtr layoutNames);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_AtormeRotioOption is built from its other declaration in this class
        /// <summary>
        /// Enum out parameters are marshalled as their underlying int. The native side writes a
        /// plain integer, which C# reads as AtormeRotioOptions without any range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_AtormeRotioOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_AtormeRotioOption(System.IntPtr builder, out NXOpen.DxfdwgImporter.AtormeRotioOptions widthFactorMode);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_AtormeRotioOption is built from its other declaration in this class
        /// <summary>
        /// Passes the enum by value as its integer, so
        /// AtormeRotioOptions.UseValueSpecifiedInMappingFile reaches native code as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_AtormeRotioOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_AtormeRotioOption(System.IntPtr builder, NXOpen.DxfdwgImporter.AtormeRotioOptions widthFactorMode);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_AvoidUsedNXLayers is built from its other declaration in this class
        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for the out bool: a zero byte becomes
        /// false and any other byte becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_AvoidUsedNXLayers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_AvoidUsedNXLayers(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool avoidUsedNXLayers);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_AvoidUsedNXLayers is built from its other declaration in this class
        /// <summary>
        /// This setter has no MarshalAs attribute, so the bool travels with the platform's default
        /// boolean marshalling, a four-byte value, rather than the one-byte form the getter above
        /// uses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_AvoidUsedNXLayers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_AvoidUsedNXLayers(System.IntPtr builder, bool avoidUsedNXLayers);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ConvLayoutData is built from its other declaration in this class
        /// <summary>
        /// Same one-byte out bool as the other boolean getters; this class only forwards the flag
        /// and never interprets it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ConvLayoutData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_ConvLayoutData(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool convLayoutData);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ConvLayoutData is built from its other declaration in this class
        /// <summary>
        /// Writes the layout-data flag with default boolean marshalling, like every boolean setter
        /// in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ConvLayoutData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_ConvLayoutData(System.IntPtr builder, bool convLayoutData);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ConvLayouts is built from its other declaration in this class
        /// <summary>
        /// ConvLayoutsAs crosses as an int, with All as 0 and SelectedInPreview as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ConvLayouts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_ConvLayouts(System.IntPtr builder, out NXOpen.DxfdwgImporter.ConvLayoutsAs convLayoutsAs);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ConvLayouts is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ConvLayouts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_ConvLayouts(System.IntPtr builder, NXOpen.DxfdwgImporter.ConvLayoutsAs convLayoutsAs);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ConvModelData is built from its other declaration in this class
        /// <summary>
        /// The model-data flag has its own entry points, separate from the layout-data flag, so the
        /// two are read and written independently.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ConvModelData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_ConvModelData(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool convModelData);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ConvModelData is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ConvModelData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_ConvModelData(System.IntPtr builder, bool convModelData);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_CrossHatchMappingFile is built from its other declaration in this class
        /// <summary>
        /// Like every file-name getter here, it returns an out pointer rather than a managed
        /// string, so the caller can decode it with the locale conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_CrossHatchMappingFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_CrossHatchMappingFile(System.IntPtr builder, out System.IntPtr filename);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_CrossHatchMappingFile is built from its other declaration in this class
        /// <summary>
        /// The hatch mapping file name goes in as a caller-owned locale buffer, the same as the
        /// other file-name setters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_CrossHatchMappingFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_CrossHatchMappingFile(System.IntPtr builder, System.IntPtr filename);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_DestForUnselectedLayer is built from its other declaration in this class
        /// <summary>
        /// DestForUnselectedLayer is a raw int in both directions, with no enum or range around it.
        /// Whatever number the caller sets is what native code receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_DestForUnselectedLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_DestForUnselectedLayer(System.IntPtr builder, out int destForUnselectedLayer);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_DestForUnselectedLayer is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_DestForUnselectedLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_DestForUnselectedLayer(System.IntPtr builder, int destForUnselectedLayer);
#endif

        /// <summary>
        /// The drawing sheet name travels as locale text in both directions, the same scheme as the
        /// file-name properties use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_DrawingSheetNametoImportModelData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_DrawingSheetNametoImportModelData(System.IntPtr builder, out System.IntPtr drawingSheetName);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_DrawingSheetNametoImportModelData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_DrawingSheetNametoImportModelData(System.IntPtr builder, System.IntPtr drawingSheetName);

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_FacetImport is built from its other declaration in this class
        /// <summary>
        /// The out parameter is named workflow although it carries a FacetImportAs value. Only its
        /// position and type matter to marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_FacetImport", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_FacetImport(System.IntPtr builder, out NXOpen.DxfdwgImporter.FacetImportAs workflow);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_FacetImport is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_FacetImport", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_FacetImport(System.IntPtr builder, NXOpen.DxfdwgImporter.FacetImportAs workflow);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_FileOpenFlag is built from its other declaration in this class
        /// <summary>
        /// Reads the file-open flag as a single byte, like the other boolean getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_FileOpenFlag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_FileOpenFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool doingFileOpen);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_FileOpenFlag is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_FileOpenFlag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_FileOpenFlag(System.IntPtr builder, bool doingFileOpen);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_HealBodies is built from its other declaration in this class
        /// <summary>
        /// The heal-bodies flag uses the same one-byte read and default-marshalled write as the
        /// other booleans.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_HealBodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_HealBodies(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool healBodies);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_HealBodies is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_HealBodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_HealBodies(System.IntPtr builder, bool healBodies);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportBlockType is built from its other declaration in this class
        /// <summary>
        /// ImportBlocksAs has four values, 0 through 3, and the native side exchanges them as those
        /// integers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ImportBlockType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_ImportBlockType(System.IntPtr builder, out NXOpen.DxfdwgImporter.ImportBlocksAs importBlockType);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportBlockType is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ImportBlockType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_ImportBlockType(System.IntPtr builder, NXOpen.DxfdwgImporter.ImportBlocksAs importBlockType);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportCurvesType is built from its other declaration in this class
        /// <summary>
        /// The curve option crosses as an int: SketchCurves is 0 and Curves is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ImportCurvesType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_ImportCurvesType(System.IntPtr builder, out NXOpen.DxfdwgImporter.ImportCurvesAs importCurvesType);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportCurvesType is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ImportCurvesType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_ImportCurvesType(System.IntPtr builder, NXOpen.DxfdwgImporter.ImportCurvesAs importCurvesType);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportDimensionType is built from its other declaration in this class
        /// <summary>
        /// The dimension option crosses as an int: Real is 0 and Group is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ImportDimensionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_ImportDimensionType(System.IntPtr builder, out NXOpen.DxfdwgImporter.ImportDimensionsAs importDimensionType);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportDimensionType is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ImportDimensionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_ImportDimensionType(System.IntPtr builder, NXOpen.DxfdwgImporter.ImportDimensionsAs importDimensionType);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportPolylineTo is built from its other declaration in this class
        /// <summary>
        /// The polyline option crosses as an int: Splines is 0 and ArcLines is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ImportPolylineTo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_ImportPolylineTo(System.IntPtr builder, out NXOpen.DxfdwgImporter.ImportPolylinesAs importPolylineTo);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportPolylineTo is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ImportPolylineTo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_ImportPolylineTo(System.IntPtr builder, NXOpen.DxfdwgImporter.ImportPolylinesAs importPolylineTo);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportTo is built from its other declaration in this class
        /// <summary>
        /// ImportToEnum is exchanged as an int, with Work as 0 and New as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ImportTo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_ImportTo(System.IntPtr builder, out NXOpen.DxfdwgImporter.ImportToEnum importTo);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportTo is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ImportTo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_ImportTo(System.IntPtr builder, NXOpen.DxfdwgImporter.ImportToEnum importTo);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportToTeamcenter is built from its other declaration in this class
        /// <summary>
        /// The Teamcenter flag is read as one byte, like the other boolean getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ImportToTeamcenter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_ImportToTeamcenter(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool importToTeamcenter);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportToTeamcenter is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ImportToTeamcenter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_ImportToTeamcenter(System.IntPtr builder, bool importToTeamcenter);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_LineFontMappingFile is built from its other declaration in this class
        /// <summary>
        /// The line font mapping file name is returned as a native pointer for the caller to
        /// decode.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_LineFontMappingFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_LineFontMappingFile(System.IntPtr builder, out System.IntPtr filename);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_LineFontMappingFile is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_LineFontMappingFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_LineFontMappingFile(System.IntPtr builder, System.IntPtr filename);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ModelScaleFactor is built from its other declaration in this class
        /// <summary>
        /// The scale factor and the other double settings are blittable. They cross as 8-byte IEEE
        /// 754 values with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ModelScaleFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_ModelScaleFactor(System.IntPtr builder, out double scaleFactor);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ModelScaleFactor is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ModelScaleFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_ModelScaleFactor(System.IntPtr builder, double scaleFactor);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_Optimize is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_Optimize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_Optimize(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool optimize);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_Optimize is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_Optimize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_Optimize(System.IntPtr builder, bool optimize);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ProcessingOrder is built from its other declaration in this class
        /// <summary>
        /// The processing order crosses as an int: Alphabetical is 0 and ObjectCount is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ProcessingOrder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_ProcessingOrder(System.IntPtr builder, out NXOpen.DxfdwgImporter.ProcessingOrderAs processingOrder);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ProcessingOrder is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ProcessingOrder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_ProcessingOrder(System.IntPtr builder, NXOpen.DxfdwgImporter.ProcessingOrderAs processingOrder);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ReadLayerNumFromPrefix is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_ReadLayerNumFromPrefix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_ReadLayerNumFromPrefix(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool readLayerNumFromPrefix);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ReadLayerNumFromPrefix is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_ReadLayerNumFromPrefix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_ReadLayerNumFromPrefix(System.IntPtr builder, bool readLayerNumFromPrefix);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_RotationAngle is built from its other declaration in this class
        /// <summary>
        /// The angle is passed through untouched. The property's own comment gives degrees as its
        /// unit, and nothing on this side converts it to radians.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_RotationAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_RotationAngle(System.IntPtr builder, out double rotationAngle);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_RotationAngle is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_RotationAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_RotationAngle(System.IntPtr builder, double rotationAngle);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_SendLayoutsTo is built from its other declaration in this class
        /// <summary>
        /// SendLayoutsAs crosses as an int, with ImportedView as 0 and DrawingView as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_SendLayoutsTo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_SendLayoutsTo(System.IntPtr builder, out NXOpen.DxfdwgImporter.SendLayoutsAs sendLayoutsTo);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_SendLayoutsTo is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_SendLayoutsTo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_SendLayoutsTo(System.IntPtr builder, NXOpen.DxfdwgImporter.SendLayoutsAs sendLayoutsTo);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_SendModelDataTo is built from its other declaration in this class
        /// <summary>
        /// SendModelDataAs is exchanged as an int in the range 0 to 4 for its named values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_SendModelDataTo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_SendModelDataTo(System.IntPtr builder, out NXOpen.DxfdwgImporter.SendModelDataAs sendModelDataAs);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_SendModelDataTo is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_SendModelDataTo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_SendModelDataTo(System.IntPtr builder, NXOpen.DxfdwgImporter.SendModelDataAs sendModelDataTo);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_SettingsFile is built from its other declaration in this class
        /// <summary>
        /// Reading or writing this settings-file name uses entry points separate from
        /// save_settings, which takes its own filename argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_SettingsFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_SettingsFile(System.IntPtr builder, out System.IntPtr filename);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_SettingsFile is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_SettingsFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_SettingsFile(System.IntPtr builder, System.IntPtr filename);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_SimplifyGeometry is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_SimplifyGeometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_SimplifyGeometry(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool simplify);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_SimplifyGeometry is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_SimplifyGeometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_SimplifyGeometry(System.IntPtr builder, bool simplify);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_SkipEmptyLayer is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_SkipEmptyLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_SkipEmptyLayer(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool skipEmptyLayer);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_SkipEmptyLayer is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_SkipEmptyLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_SkipEmptyLayer(System.IntPtr builder, bool skipEmptyLayer);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TemplateFile is built from its other declaration in this class
        /// <summary>
        /// The template file name uses the same out-pointer and locale-decoding scheme as the other
        /// file names.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_TemplateFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_TemplateFile(System.IntPtr builder, out System.IntPtr filename);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TemplateFile is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_TemplateFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_TemplateFile(System.IntPtr builder, System.IntPtr filename);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TextFontMappingFile is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_TextFontMappingFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_TextFontMappingFile(System.IntPtr builder, out System.IntPtr filename);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TextFontMappingFile is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_TextFontMappingFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_TextFontMappingFile(System.IntPtr builder, System.IntPtr filename);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TranslateUnselectedLayer is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_TranslateUnselectedLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_TranslateUnselectedLayer(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool translateUnselectedLayer);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TranslateUnselectedLayer is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_TranslateUnselectedLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_TranslateUnselectedLayer(System.IntPtr builder, bool translateUnselectedLayer);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TranslationX is built from its other declaration in this class
        /// <summary>
        /// Translation X, Y and Z are three independent doubles, each with its own getter and
        /// setter, so a full offset takes three separate native calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_TranslationX", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_TranslationX(System.IntPtr builder, out double deltaX);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TranslationX is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_TranslationX", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_TranslationX(System.IntPtr builder, double deltaX);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TranslationY is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_TranslationY", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_TranslationY(System.IntPtr builder, out double deltaY);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TranslationY is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_TranslationY", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_TranslationY(System.IntPtr builder, double deltaY);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TranslationZ is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_TranslationZ", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_TranslationZ(System.IntPtr builder, out double deltaZ);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TranslationZ is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_TranslationZ", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_TranslationZ(System.IntPtr builder, double deltaZ);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_UnSelectedLayers is built from its other declaration in this class
        /// <summary>
        /// Unselected layers are exchanged as a single string in both directions, like
        /// AcadLayoutsToImport.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_UnSelectedLayers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_UnSelectedLayers(System.IntPtr builder, out System.IntPtr unselectedLayers);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_UnSelectedLayers is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_UnSelectedLayers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_UnSelectedLayers(System.IntPtr builder, System.IntPtr unselectedLayers);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_Units is built from its other declaration in this class
        /// <summary>
        /// UnitsEnum crosses as an int: SameAsTemplate is 0, Metric is 1 and English is 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_Units", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_Units(System.IntPtr builder, out NXOpen.DxfdwgImporter.UnitsEnum units);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_Units is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_Units", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_Units(System.IntPtr builder, NXOpen.DxfdwgImporter.UnitsEnum units);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_get_Workflow is built from its other declaration in this class
        /// <summary>
        /// WorkflowAs crosses as an int, with Drawing as 0 and ThreeD as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_get_Workflow", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_get_Workflow(System.IntPtr builder, out NXOpen.DxfdwgImporter.WorkflowAs workflow);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.JA_DXFDWG_IMPORTER_set_Workflow is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_DXFDWG_IMPORTER_set_Workflow", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DXFDWG_IMPORTER_set_Workflow(System.IntPtr builder, NXOpen.DxfdwgImporter.WorkflowAs workflow);
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.DxfdwgImporter is built from its other declaration in this class
        /// <summary>
        /// Has an empty body and calls no native function, so every later call reaches the native
        /// builder only through the inherited Tag. Being protected internal, it limits creation to
        /// this assembly and to derived classes.
        /// </summary>
        protected internal DxfdwgImporter() {
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.initialize is built from its other declaration in this class
        /// <summary>
        /// Declared with new, so it hides BaseImporter.initialize rather than overriding it. A call
        /// through a BaseImporter reference runs the base method directly. A call through
        /// DxfdwgImporter runs this one, which only forwards to the base.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
#endif
        /// <summary>
        /// Asks the native builder to write its current settings to filename. It reads no managed
        /// state, so the file reflects exactly what the native side holds after all earlier
        /// property sets.
        /// </summary>
        public void SaveSettings(string filename) {
            // Every public member starts with StartCall and then SetLicenseContext, in this order,
            // before touching the native object. Any new member should keep the same two-call
            // prefix.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed filename into a locale-encoded native buffer that this method
            // owns and must release.
            System.IntPtr localeFilename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // JAM.Lookup(Tag) yields the native handle for this object. The status is kept in a
            // local so that the buffer can be freed before the status is checked.
            int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_save_settings(NXOpen.Utilities.JAM.Lookup(Tag), localeFilename);
            // Freed before the status check, so the buffer is released on the error path as well.
            // Placed after the throw, it would be skipped whenever the native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(localeFilename);
            // Any nonzero status becomes an NXException built from that code. Zero is the only
            // value treated as success.
            if (__return_value__ != 0) {
                throw NXOpen.NXException.Create(__return_value__);
            }
        }

        /// <summary>
        /// Holds the layout names to import as one string. This side neither splits, trims nor
        /// validates it, so the text set here is exactly what the native side receives.
        /// </summary>
        public string AcadLayoutsToImport {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Stays unassigned until the native call writes it. The out keyword lets C# treat
                // it as set afterwards.
                System.IntPtr layoutNames;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_AcadLayoutsToImport(NXOpen.Utilities.JAM.Lookup(Tag), out layoutNames);
                // On failure the pointer in layoutNames is never converted or returned, because
                // the throw comes first.
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                // Decodes the native locale text into a managed string. This is the only use of
                // the returned pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(layoutNames);
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This setter owns the locale buffer from this line until the FreeLocaleString
                // call below.
                System.IntPtr localeValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_AcadLayoutsToImport(NXOpen.Utilities.JAM.Lookup(Tag), localeValue);
                // Released before the status test, so a failing set does not keep the buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(localeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Aspect ratio mode, one of four AtormeRotioOptions. Values arrive from native code as
        /// integers and are not checked against the enum, so an unknown number would come back as
        /// an unnamed enum value.
        /// </summary>
        public DxfdwgImporter.AtormeRotioOptions AtormeRotioOption {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the raw integer the native side writes, typed as the enum.
                NXOpen.DxfdwgImporter.AtormeRotioOptions widthFactorMode;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_AtormeRotioOption(NXOpen.Utilities.JAM.Lookup(Tag), out widthFactorMode);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return widthFactorMode;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies value into a local of the same enum type without any translation, so
                // UseSameAsACADWidthFactor is sent as 1.
                NXOpen.DxfdwgImporter.AtormeRotioOptions nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_AtormeRotioOption(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Avoid conflicting NX Layers
        /// </summary>
        public bool AvoidUsedNXLayers {
            // Copies the one-byte out parameter straight to the return value, with no other logic.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool avoidUsedNXLayers;
                // If the native call fails, whatever it wrote into avoidUsedNXLayers is discarded,
                // because the throw happens before the return.
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_AvoidUsedNXLayers(NXOpen.Utilities.JAM.Lookup(Tag), out avoidUsedNXLayers);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return avoidUsedNXLayers;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // System.Boolean is the same type as bool; the local only stages the value for the
                // call.
                System.Boolean nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_AvoidUsedNXLayers(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Conver Layout Data
        /// </summary>
        public bool ConvLayoutData {
            // The result comes only from the native builder, never from a cached field, so it
            // reflects any change made through another reference to the same Tag.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool convLayoutData;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ConvLayoutData(NXOpen.Utilities.JAM.Lookup(Tag), out convLayoutData);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return convLayoutData;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Nothing here checks this flag against ConvLayouts or ConvModelData. Each of them
                // is set independently.
                System.Boolean nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ConvLayoutData(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Conver Layouts As
        /// </summary>
        public DxfdwgImporter.ConvLayoutsAs ConvLayouts {
            // Returns which layouts are converted as the native call wrote it: 0 for All, 1 for
            // SelectedInPreview.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DxfdwgImporter.ConvLayoutsAs convLayoutsAs;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ConvLayouts(NXOpen.Utilities.JAM.Lookup(Tag), out convLayoutsAs);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return convLayoutsAs;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting ConvLayoutsAs.SelectedInPreview passes the integer 1.
                NXOpen.DxfdwgImporter.ConvLayoutsAs nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ConvLayouts(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Boolean switch for converting model data, following the same get/set pattern as
        /// ConvLayoutData. Both flags are independent properties, and this class does not enforce
        /// any combination of them.
        /// </summary>
        public bool ConvModelData {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool convModelData;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ConvModelData(NXOpen.Utilities.JAM.Lookup(Tag), out convModelData);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return convModelData;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter forwards the value with no dependence on the current SendModelDataTo
                // choice.
                System.Boolean nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ConvModelData(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Hatch Mapping File
        /// </summary>
        public string CrossHatchMappingFile {
            // Returns the hatch mapping file name as decoded locale text. An error status throws
            // before any decoding happens.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filename;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_CrossHatchMappingFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converted to a locale buffer owned by this setter. FreeLocaleString two lines
                // below releases it whatever status comes back.
                System.IntPtr localeValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_CrossHatchMappingFile(NXOpen.Utilities.JAM.Lookup(Tag), localeValue);
                NXOpen.Utilities.JAM.FreeLocaleString(localeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Destination for Unselected Layers
        /// </summary>
        public int DestForUnselectedLayer {
            // A plain integer setting with no enum, so the number read is exactly the number the
            // native side stored.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int destForUnselectedLayer;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_DestForUnselectedLayer(NXOpen.Utilities.JAM.Lookup(Tag), out destForUnselectedLayer);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return destForUnselectedLayer;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any int, including zero or a negative number, is forwarded unchanged. If native
                // code rejects it, the only sign is the nonzero status that throws below.
                System.Int32 nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_DestForUnselectedLayer(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// A drawing sheet name stored as text on the native side. This class does not check it
        /// against any existing sheet or against SendModelDataTo.
        /// </summary>
        public string DrawingSheetNametoImportModelData {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr drawingSheetName;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_DrawingSheetNametoImportModelData(NXOpen.Utilities.JAM.Lookup(Tag), out drawingSheetName);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(drawingSheetName);
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Follows the same convert, call, free, check sequence as the other string
                // setters.
                System.IntPtr localeValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_DrawingSheetNametoImportModelData(NXOpen.Utilities.JAM.Lookup(Tag), localeValue);
                NXOpen.Utilities.JAM.FreeLocaleString(localeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Chooses between Jt (0) and Convergent (1) facet import. The getter's local is named
        /// workflow but holds a FacetImportAs.
        /// </summary>
        public DxfdwgImporter.FacetImportAs FacetImport {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DxfdwgImporter.FacetImportAs workflow;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_FacetImport(NXOpen.Utilities.JAM.Lookup(Tag), out workflow);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return workflow;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // FacetImportAs.Convergent is sent as 1.
                NXOpen.DxfdwgImporter.FacetImportAs nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_FacetImport(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Is a file open in progress ?
        /// </summary>
        public bool FileOpenFlag {
            // Reads the flag straight from the native builder each time. A write through the
            // setter below is seen by every later reader of this object.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool doingFileOpen;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_FileOpenFlag(NXOpen.Utilities.JAM.Lookup(Tag), out doingFileOpen);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return doingFileOpen;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_FileOpenFlag(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Heal Bodies
        /// </summary>
        public bool HealBodies {
            // Reads the heal-bodies option as a one-byte boolean.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool healBodies;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_HealBodies(NXOpen.Utilities.JAM.Lookup(Tag), out healBodies);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return healBodies;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_HealBodies(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Specifies what type of NX objects result from converting AutoCAD blocks. The four options are: "Group", "Custom Symbol", "Part" and "NX 2D Component"
        /// </summary>
        public DxfdwgImporter.ImportBlocksAs ImportBlockType {
            // Returns the block conversion choice as the integer the native side holds, from 0 for
            // Group to 3 for NX2DComponent.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DxfdwgImporter.ImportBlocksAs importBlockType;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportBlockType(NXOpen.Utilities.JAM.Lookup(Tag), out importBlockType);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return importBlockType;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting ImportBlocksAs.NX2DComponent sends 3. An int cast to this enum outside 0
                // to 3 would also be sent, because nothing here validates it.
                NXOpen.DxfdwgImporter.ImportBlocksAs nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportBlockType(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Curve Type
        /// </summary>
        public DxfdwgImporter.ImportCurvesAs ImportCurvesType {
            // Reads the curve option: SketchCurves comes back as 0 and Curves as 1.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DxfdwgImporter.ImportCurvesAs importCurvesType;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportCurvesType(NXOpen.Utilities.JAM.Lookup(Tag), out importCurvesType);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return importCurvesType;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DxfdwgImporter.ImportCurvesAs nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportCurvesType(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Dimension handling as ImportDimensionsAs, Real or Group, read and written with the same
        /// enum-as-int pattern as the other options.
        /// </summary>
        public DxfdwgImporter.ImportDimensionsAs ImportDimensionType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DxfdwgImporter.ImportDimensionsAs importDimensionType;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportDimensionType(NXOpen.Utilities.JAM.Lookup(Tag), out importDimensionType);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return importDimensionType;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ImportDimensionsAs.Group goes to native code as 1.
                NXOpen.DxfdwgImporter.ImportDimensionsAs nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportDimensionType(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Polyline output choice, Splines or ArcLines, exchanged as 0 or 1.
        /// </summary>
        public DxfdwgImporter.ImportPolylinesAs ImportPolylineTo {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DxfdwgImporter.ImportPolylinesAs importPolylineTo;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportPolylineTo(NXOpen.Utilities.JAM.Lookup(Tag), out importPolylineTo);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return importPolylineTo;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ImportPolylinesAs.ArcLines is sent as 1, with no check on the value.
                NXOpen.DxfdwgImporter.ImportPolylinesAs nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportPolylineTo(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Importing DWG/DXF
        /// </summary>
        public DxfdwgImporter.ImportToEnum ImportTo {
            // Reads whether the import targets the existing work part (0) or a new part (1).
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DxfdwgImporter.ImportToEnum importTo;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportTo(NXOpen.Utilities.JAM.Lookup(Tag), out importTo);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return importTo;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ImportToEnum.New is passed as 1.
                NXOpen.DxfdwgImporter.ImportToEnum nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportTo(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Import to Teamcenter
        /// </summary>
        public bool ImportToTeamcenter {
            // One-byte boolean read, like the other flags.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool importToTeamcenter;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ImportToTeamcenter(NXOpen.Utilities.JAM.Lookup(Tag), out importToTeamcenter);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return importToTeamcenter;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ImportToTeamcenter(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// LineType Mapping File
        /// </summary>
        public string LineFontMappingFile {
            // Returns the line font mapping file name as decoded locale text.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filename;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_LineFontMappingFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The buffer created here lives only for the duration of the native call.
                System.IntPtr localeValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_LineFontMappingFile(NXOpen.Utilities.JAM.Lookup(Tag), localeValue);
                NXOpen.Utilities.JAM.FreeLocaleString(localeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// The scale factor is forwarded both ways as a double, with no rounding or range check.
        /// Setting 25.4 sends exactly 25.4, and zero or a negative value reaches native code
        /// unchanged.
        /// </summary>
        public double ModelScaleFactor {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleFactor;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ModelScaleFactor(NXOpen.Utilities.JAM.Lookup(Tag), out scaleFactor);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return scaleFactor;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // System.Double is the same type as double; the local only stages the value.
                System.Double nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ModelScaleFactor(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Optimize
        /// </summary>
        public bool Optimize {
            // The optimize flag is read fresh from the native side on every get.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool optimize;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_Optimize(NXOpen.Utilities.JAM.Lookup(Tag), out optimize);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return optimize;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_Optimize(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Lay Out
        /// </summary>
        public DxfdwgImporter.ProcessingOrderAs ProcessingOrder {
            // Processing order, exchanged as 0 for Alphabetical and 1 for ObjectCount.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DxfdwgImporter.ProcessingOrderAs processingOrder;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ProcessingOrder(NXOpen.Utilities.JAM.Lookup(Tag), out processingOrder);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return processingOrder;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ProcessingOrderAs.ObjectCount is sent as 1.
                NXOpen.DxfdwgImporter.ProcessingOrderAs nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ProcessingOrder(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Use Number from Name Prefix
        /// </summary>
        public bool ReadLayerNumFromPrefix {
            // Boolean read of the option that takes layer numbers from name prefixes.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool readLayerNumFromPrefix;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_ReadLayerNumFromPrefix(NXOpen.Utilities.JAM.Lookup(Tag), out readLayerNumFromPrefix);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return readLayerNumFromPrefix;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_ReadLayerNumFromPrefix(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Rotation Angle (Deg)
        /// </summary>
        public double RotationAngle {
            // Reads the rotation angle as the native side stores it, with no conversion on this
            // side.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rotationAngle;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_RotationAngle(NXOpen.Utilities.JAM.Lookup(Tag), out rotationAngle);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return rotationAngle;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No normalisation is applied: 450 or -90 is sent as given, not reduced to a fixed
                // range.
                System.Double nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_RotationAngle(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Specifies whether a layout is sent in an imported view or a new drawing view.
        /// </summary>
        public DxfdwgImporter.SendLayoutsAs SendLayoutsTo {
            // Layout destination, exchanged as 0 for ImportedView and 1 for DrawingView.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DxfdwgImporter.SendLayoutsAs sendLayoutsTo;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_SendLayoutsTo(NXOpen.Utilities.JAM.Lookup(Tag), out sendLayoutsTo);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return sendLayoutsTo;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DxfdwgImporter.SendLayoutsAs nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_SendLayoutsTo(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Place model space in modeling or a view or sheet
        /// </summary>
        public DxfdwgImporter.SendModelDataAs SendModelDataTo {
            // Model data destination, one of five SendModelDataAs values numbered 0 through 4.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DxfdwgImporter.SendModelDataAs sendModelDataAs;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_SendModelDataTo(NXOpen.Utilities.JAM.Lookup(Tag), out sendModelDataAs);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return sendModelDataAs;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // SendModelDataAs.SelectedDrawingSheet is sent as 4.
                NXOpen.DxfdwgImporter.SendModelDataAs nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_SendModelDataTo(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Settings File
        /// </summary>
        public string SettingsFile {
            // Settings file name as locale text, separate from the filename that SaveSettings
            // receives.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filename;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_SettingsFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converted, passed, freed and then checked, the same order as every string
                // setter.
                System.IntPtr localeValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_SettingsFile(NXOpen.Utilities.JAM.Lookup(Tag), localeValue);
                NXOpen.Utilities.JAM.FreeLocaleString(localeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Simplify-geometry flag. The getter reads one byte and the setter passes the managed
        /// bool.
        /// </summary>
        public bool SimplifyGeometry {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool simplify;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_SimplifyGeometry(NXOpen.Utilities.JAM.Lookup(Tag), out simplify);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return simplify;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_SimplifyGeometry(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Skip Empty Layers
        /// </summary>
        public bool SkipEmptyLayer {
            // Skip-empty-layer flag, read and written with the common boolean pattern.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool skipEmptyLayer;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_SkipEmptyLayer(NXOpen.Utilities.JAM.Lookup(Tag), out skipEmptyLayer);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return skipEmptyLayer;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_SkipEmptyLayer(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Import Drawing Template
        /// </summary>
        public string TemplateFile {
            // Returns the template file name as locale text decoded on this side.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filename;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TemplateFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr localeValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TemplateFile(NXOpen.Utilities.JAM.Lookup(Tag), localeValue);
                NXOpen.Utilities.JAM.FreeLocaleString(localeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// TextStyle Mapping File
        /// </summary>
        public string TextFontMappingFile {
            // Returns the text font mapping file name as decoded locale text.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filename;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TextFontMappingFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr localeValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TextFontMappingFile(NXOpen.Utilities.JAM.Lookup(Tag), localeValue);
                NXOpen.Utilities.JAM.FreeLocaleString(localeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Translate Unselected Layers
        /// </summary>
        public bool TranslateUnselectedLayer {
            // DestForUnselectedLayer and UnSelectedLayers are separate properties, and none of the
            // three is checked against the others here.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool translateUnselectedLayer;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TranslateUnselectedLayer(NXOpen.Utilities.JAM.Lookup(Tag), out translateUnselectedLayer);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return translateUnselectedLayer;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TranslateUnselectedLayer(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Delta X for translation
        /// </summary>
        public double TranslationX {
            // Reads the X offset of the translation as a double.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double deltaX;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TranslationX(NXOpen.Utilities.JAM.Lookup(Tag), out deltaX);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return deltaX;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed as given. Setting X, Y and Z takes three separate native calls, so if a
                // later call fails, the earlier ones stay applied.
                System.Double nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TranslationX(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Delta Y for translation
        /// </summary>
        public double TranslationY {
            // Reads the Y offset, independent of X and Z.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double deltaY;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TranslationY(NXOpen.Utilities.JAM.Lookup(Tag), out deltaY);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return deltaY;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Double nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TranslationY(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Delta Z for translation
        /// </summary>
        public double TranslationZ {
            // Reads the Z offset, independent of X and Y.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double deltaZ;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_TranslationZ(NXOpen.Utilities.JAM.Lookup(Tag), out deltaZ);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return deltaZ;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Double nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_TranslationZ(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Unselected Layers
        /// </summary>
        public string UnSelectedLayers {
            // Unselected layers as one string, using the same text-passing scheme as
            // AcadLayoutsToImport.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr unselectedLayers;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_UnSelectedLayers(NXOpen.Utilities.JAM.Lookup(Tag), out unselectedLayers);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(unselectedLayers);
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter keeps no copy: the managed string is converted and passed, and the
                // buffer is freed.
                System.IntPtr localeValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_UnSelectedLayers(NXOpen.Utilities.JAM.Lookup(Tag), localeValue);
                NXOpen.Utilities.JAM.FreeLocaleString(localeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// DWG units
        /// </summary>
        public DxfdwgImporter.UnitsEnum Units {
            // A native value outside 0 to 2 would still be returned, as an unnamed UnitsEnum.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DxfdwgImporter.UnitsEnum units;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_Units(NXOpen.Utilities.JAM.Lookup(Tag), out units);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return units;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // UnitsEnum.English sends 2.
                NXOpen.DxfdwgImporter.UnitsEnum nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_Units(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Specifies what type of file the client wants to create after the conversion. Either Drawing or 3 Dimensional Model
        /// </summary>
        public DxfdwgImporter.WorkflowAs Workflow {
            // Reads the workflow as WorkflowAs, either Drawing or ThreeD.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DxfdwgImporter.WorkflowAs workflow;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_get_Workflow(NXOpen.Utilities.JAM.Lookup(Tag), out workflow);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
                return workflow;
            } set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // WorkflowAs.ThreeD is sent as 1.
                NXOpen.DxfdwgImporter.WorkflowAs nativeValue = value;
                int __return_value__ = NXOpen.DxfdwgImporter.JA_DXFDWG_IMPORTER_set_Workflow(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (__return_value__ != 0) {
                    throw NXOpen.NXException.Create(__return_value__);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.AtormeRotioOptions is built from its other declaration in this class
        /// <summary>
        /// Option for aspect ratio
        /// </summary>
        public enum AtormeRotioOptions {
            /// <summary>
            /// The native side receives these numbers, not the names. Adding, reordering or
            /// renumbering members changes what an existing value means to libjadex, and the same
            /// holds for every enum below.
            /// </summary>
            AutomaticCalculation = 0,
            UseSameAsACADWidthFactor = 1,
            UseValueSpecifiedInMappingFile = 2,
            /// <summary>
            /// This is the highest defined value; integers above 3 have no name here.
            /// </summary>
            ScaleACADWidthFactorWithSpecifiedValue = 3,
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ConvLayoutsAs is built from its other declaration in this class
        /// <summary>
        /// Conver Layouts As
        /// </summary>
        public enum ConvLayoutsAs {
            /// <summary>
            /// Because All is 0, default(ConvLayoutsAs) means All.
            /// </summary>
            All = 0,
            SelectedInPreview = 1,
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.FacetImportAs is built from its other declaration in this class
        /// <summary>
        /// Facet Import
        /// </summary>
        public enum FacetImportAs {
            /// <summary>
            /// Because Jt is 0, default(FacetImportAs) is Jt.
            /// </summary>
            Jt = 0,
            Convergent = 1,
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ImportBlocksAs is built from its other declaration in this class
        /// <summary>
        /// Import Blocks
        /// </summary>
        public enum ImportBlocksAs {
            /// <summary>
            /// Because Group is 0, it is the default value of ImportBlocksAs.
            /// </summary>
            Group = 0,
            CustomSymbol = 1,
            Part = 2,
            NX2DComponent = 3,
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ImportCurvesAs is built from its other declaration in this class
        /// <summary>
        /// Curve Options
        /// </summary>
        public enum ImportCurvesAs {
            /// <summary>
            /// Because SketchCurves is 0, default(ImportCurvesAs) is SketchCurves.
            /// </summary>
            SketchCurves = 0,
            Curves = 1,
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ImportDimensionsAs is built from its other declaration in this class
        /// <summary>
        /// Import Dimensions
        /// </summary>
        public enum ImportDimensionsAs {
            /// <summary>
            /// Real is the zero, and therefore default, value.
            /// </summary>
            Real = 0,
            Group = 1,
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ImportPolylinesAs is built from its other declaration in this class
        /// <summary>
        /// Polyline Option
        /// </summary>
        public enum ImportPolylinesAs {
            /// <summary>
            /// Splines is 0, so an unset ImportPolylinesAs means splines.
            /// </summary>
            Splines = 0,
            ArcLines = 1,
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ImportToEnum is built from its other declaration in this class
        /// <summary>
        /// Option for importing DWG/DXF to New or Existing Work Part
        /// </summary>
        public enum ImportToEnum {
            /// <summary>
            /// Work is 0, so an unset ImportToEnum means the existing work part.
            /// </summary>
            Work = 0,
            New = 1,
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.ProcessingOrderAs is built from its other declaration in this class
        /// <summary>
        /// Layout Options
        /// </summary>
        public enum ProcessingOrderAs {
            /// <summary>
            /// Alphabetical is 0, the default of ProcessingOrderAs.
            /// </summary>
            Alphabetical = 0,
            ObjectCount = 1,
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.SendLayoutsAs is built from its other declaration in this class
        /// <summary>
        /// Send AutoCAD Layouts to
        /// </summary>
        public enum SendLayoutsAs {
            /// <summary>
            /// ImportedView is 0, the default of SendLayoutsAs.
            /// </summary>
            ImportedView = 0,
            DrawingView = 1,
        }
#endif

        /// <summary>
        /// Send Model Data To
        /// </summary>
        public enum SendModelDataAs {
            /// <summary>
            /// Modeling is 0 and therefore the default; the values run without gaps up to 4.
            /// </summary>
            Modeling = 0,
            DrawingView = 1,
            DrawingSheet = 2,
            NewDrawingSheet = 3,
            SelectedDrawingSheet = 4,
        }

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.UnitsEnum is built from its other declaration in this class
        /// <summary>
        /// DWG units
        /// </summary>
        public enum UnitsEnum {
            /// <summary>
            /// SameAsTemplate is 0, the default of UnitsEnum.
            /// </summary>
            SameAsTemplate = 0,
            Metric = 1,
            English = 2,
        }
#endif

#if NXOPEN_REPEAT // repeat: DxfdwgImporter.WorkflowAs is built from its other declaration in this class
        /// <summary>
        /// Workflow
        /// </summary>
        public enum WorkflowAs {
            /// <summary>
            /// Drawing is 0, the default of WorkflowAs.
            /// </summary>
            Drawing = 0,
            ThreeD = 1,
        }
#endif
    }
}
