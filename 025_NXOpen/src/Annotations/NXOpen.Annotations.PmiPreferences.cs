/*
 * Exposes PMI preference values held by the native library as C# methods and properties on one
 * handle-backed object. Every accessor follows the same path: it calls Utilities.JAM.StartCall,
 * passes base.Handle and the value to a Cdecl entry point in libpmija, and turns any nonzero
 * status into a thrown NXException. Strings cross the boundary as locale buffers that are built
 * and freed around the call. Colors cross as integer handles, and enum values and arrays cross as
 * their integer form. The native object lives until FreeResource hands the same handle to the
 * dispose entry point, so every accessor depends on that handle still being live.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own, because every value lives behind the native handle kept
    /// by TransientObject. Reading a property twice therefore makes two native calls, and nothing
    /// is cached between them. Setters write straight through with no batching or rollback. A
    /// setter that throws has still made its native call, because the status is checked only after
    /// the call returns.
    /// </summary>
    public class PmiPreferences : TransientObject
    {
        /// <summary>
        /// The only native entry point that releases the object, and only FreeResource calls it. It
        /// receives the same handle every other accessor uses. Like every import here, it returns
        /// an int status that the wrappers treat as success only when it is zero.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_dispose(IntPtr self);
        /// <summary>
        /// Setter imports take the handle first and the new value second, both by value. They
        /// report only a status code, never the stored value, so a caller who needs to confirm a
        /// write has to read it back through the matching getter.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_shaded_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_shaded_display(IntPtr self, bool shadedDisplay);
        /// <summary>
        /// The first parameter is named enableResizeSelf, but it sits in the same slot as self in
        /// the other imports. SetEnableResize fills it with base.Handle, like every other call.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_enable_resize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_enable_resize(IntPtr enableResizeSelf, bool enableResize);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_resize_on_create", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_resize_on_create(IntPtr self, bool resizeOnCreate);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_resize_on_view_save", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_resize_on_view_save(IntPtr self, bool resizeOnViewSave);
        /// <summary>
        /// PmiResizeMethod goes across by value as its underlying integer, so the native side
        /// receives the enum's number, not its name. Nothing on the managed side checks the range,
        /// so a value cast from an arbitrary int passes through unchanged.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_resize_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_resize_method(IntPtr self, PmiResizeMethod resizeMethod);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_pmi_support_for_geometry_sharing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_pmi_support_for_geometry_sharing(IntPtr self, bool pmiSupportForGeomSharing);
        /// <summary>
        /// The effectivity-method and effectivity-reference-method imports use the same
        /// DisplayPmiEffectivityMethod type and differ only in entry point. Swapping them at a call
        /// site would therefore compile without complaint, so keep each wrapper bound to its own
        /// entry point.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_display_pmi_effectivity_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_display_pmi_effectivity_method(IntPtr self, DisplayPmiEffectivityMethod displayPmiEffectivityMethod);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_display_pmi_effectivity_reference_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_display_pmi_effectivity_reference_method(IntPtr self, DisplayPmiEffectivityMethod displayPmiEffectivityReferenceMethod);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_display_pmi_associated_components_loaded_for_reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_display_pmi_associated_components_loaded_for_reference(IntPtr self, bool displayPmiAssociatedComponentsLoadedForReference);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_display_effectivity_filter_nodes_in_part_navigator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_display_effectivity_filter_nodes_in_part_navigator(IntPtr self, bool displayEffectivityFilterNodesInPartNavigator);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_assembly_crosshatching", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_assembly_crosshatching(IntPtr self, bool assemblyCrosshatching);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_restrict_crosshatch_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_restrict_crosshatch_angle(IntPtr self, bool restrictCrosshatchAngle);
        /// <summary>
        /// The tolerance crosses as a raw double, with no range or sign check in C#. Zero, negative
        /// values or NaN reach the native side exactly as given, and any rejection shows up only as
        /// a nonzero status.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_crosshatch_adjacency_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_crosshatch_adjacency_tolerance(IntPtr self, double crosshatchAdjacencyTolerance);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_associativity_for_lightweight_section_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_associativity_for_lightweight_section_views(IntPtr self, bool associativityOptionForLightweightSectionViews);
        /// <summary>
        /// Returns the enabled symbol types as a count plus a pointer to native memory, both
        /// through out parameters. GetParallelToScreenEnabledPmiTypes hands both to
        /// Utilities.JAM.ToEnumArray to build the managed array.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_GetParallelToScreenEnabledPmiTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_GetParallelToScreenEnabledPmiTypes(IntPtr prefs, out int numRenderPreferenceSymbolTypes, out IntPtr parallelToScreenEnabledPmiTypes);
        /// <summary>
        /// Takes the count and the managed array side by side. The enum array is marshalled as a
        /// block of integers, so the count must equal the array length. The wrapper meets this rule
        /// by passing the array's own Length.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_SetParallelToScreenEnabledPmiTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_SetParallelToScreenEnabledPmiTypes(IntPtr prefs, int numRenderPreferenceSymbolTypes, PreferenceSymbolTypes[] parallelToScreenEnabledPmiTypes);
        /// <summary>
        /// Getter imports return their value through an out parameter. MarshalAs U1 makes the
        /// marshaller read the native bool as a single byte, where 0 becomes false and any other
        /// byte becomes true.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_assembly_crosshatching", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_assembly_crosshatching(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool assemblyCrosshatching);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_associativity_for_lightweight_section_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_associativity_for_lightweight_section_views(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool associativityOptionForLightweightSectionViews);
        /// <summary>
        /// The name thisPtr here, like self, prefs and data elsewhere, is only a parameter name.
        /// Each wrapper passes base.Handle in that first slot whatever it is called.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_ClipCoplanarObjectsForLightweightSectionViews", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_ClipCoplanarObjectsForLightweightSectionViews(IntPtr thisPtr, [MarshalAs(UnmanagedType.U1)] out bool clipCoplanarObjectsOptionForLightweightSectionViews);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_ClipCoplanarObjectsForLightweightSectionViews", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_ClipCoplanarObjectsForLightweightSectionViews(IntPtr thisPtr, bool clipCoplanarObjectsOptionForLightweightSectionViews);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_ClipWireframeObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_ClipWireframeObjects(IntPtr thisPtr, [MarshalAs(UnmanagedType.U1)] out bool clipWireframeObjectsOption);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_ClipWireframeObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_ClipWireframeObjects(IntPtr thisPtr, bool clipWireframeObjectsOption);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_create_view_independent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_create_view_independent(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool createViewIndependent);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_create_view_independent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_create_view_independent(IntPtr self, bool createViewIndependent);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_crosshatch_adjacency_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_crosshatch_adjacency_tolerance(IntPtr self, out double crosshatchAdjacencyTolerance);
        /// <summary>
        /// Native code writes enum out parameters as integers, and they are read back without
        /// validation. A getter can therefore return a
        /// CuttingPlaneSymbolBuilder.ArrowDirectionOption value that matches no named member.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_CuttingPlaneSymbolArrowDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_CuttingPlaneSymbolArrowDirection(IntPtr data, out CuttingPlaneSymbolBuilder.ArrowDirectionOption arrowDirection);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_CuttingPlaneSymbolArrowDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_CuttingPlaneSymbolArrowDirection(IntPtr data, CuttingPlaneSymbolBuilder.ArrowDirectionOption arrowDirection);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_CuttingPlaneSymbolArrowLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_CuttingPlaneSymbolArrowLength(IntPtr self, out double arrowLength);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_CuttingPlaneSymbolArrowLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_CuttingPlaneSymbolArrowLength(IntPtr self, double arrowLength);
        /// <summary>
        /// Colors cross as int handles rather than as objects. The getter receives an int that
        /// CuttingPlaneSymbolColor turns into an NXColor through NXColor.Factory._Get, and the
        /// setter sends value.Handle, or 0 when the value is null.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_CuttingPlaneSymbolColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_CuttingPlaneSymbolColor(IntPtr self, out int color);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_CuttingPlaneSymbolColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_CuttingPlaneSymbolColor(IntPtr self, int color);
        /// <summary>
        /// The string comes back as a raw pointer rather than a marshalled string, because the
        /// parameter is an IntPtr. The CharSet.Ansi setting therefore does not convert this
        /// argument, and decoding is left to Utilities.JAM.ToStringFromLocale in the property
        /// getter.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_CuttingPlaneSymbolSectionPrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_CuttingPlaneSymbolSectionPrefix(IntPtr self, out IntPtr sectionPrefix);
        /// <summary>
        /// The setter side also takes a pointer. The wrapper builds the buffer with ToLocaleString
        /// and frees it right after this call returns, so the pointer is valid only for the length
        /// of the call.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_CuttingPlaneSymbolSectionPrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_CuttingPlaneSymbolSectionPrefix(IntPtr self, IntPtr sectionPrefix);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_CuttingPlaneSymbolShadedPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_CuttingPlaneSymbolShadedPlane(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool shadedPlane);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_CuttingPlaneSymbolShadedPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_CuttingPlaneSymbolShadedPlane(IntPtr self, bool shadedPlane);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_CuttingPlaneSymbolStartingLetter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_CuttingPlaneSymbolStartingLetter(IntPtr self, out IntPtr startingLetter);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_CuttingPlaneSymbolStartingLetter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_CuttingPlaneSymbolStartingLetter(IntPtr self, IntPtr startingLetter);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_CuttingPlaneSymbolTextPlaneRelativeToArrow", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_CuttingPlaneSymbolTextPlaneRelativeToArrow(IntPtr self, out CuttingPlaneSymbolBuilder.TextPlaneRelativeArrow textPlaneRelativeArrow);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_CuttingPlaneSymbolTextPlaneRelativeToArrow", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_CuttingPlaneSymbolTextPlaneRelativeToArrow(IntPtr self, CuttingPlaneSymbolBuilder.TextPlaneRelativeArrow textPlaneRelativeArrow);
        /// <summary>
        /// Datum label text pair: the text arrives as a pointer and leaves as a pointer, handled
        /// exactly like the cutting plane symbol strings above.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_datum_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_datum_label(IntPtr self, out IntPtr datumLabel);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_datum_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_datum_label(IntPtr self, IntPtr datumLabel);
        /// <summary>
        /// PmiDefaultPlane is read through an out enum and written by value. Like the other enum
        /// imports, it carries only the numeric value.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_default_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_default_plane(IntPtr self, out PmiDefaultPlane defaultPlane);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_default_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_default_plane(IntPtr self, PmiDefaultPlane defaultPlane);
        /// <summary>
        /// Read and write imports for removing empty user-defined model views, exposed as one
        /// read-write property.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_DeleteEmptyUserDefinedModelViews", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_DeleteEmptyUserDefinedModelViews(IntPtr thisPtr, [MarshalAs(UnmanagedType.U1)] out bool deleteEmptyUserDefinedModelViews);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_DeleteEmptyUserDefinedModelViews", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_DeleteEmptyUserDefinedModelViews(IntPtr thisPtr, bool deleteEmptyUserDefinedModelViews);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_display_effectivity_filter_nodes_in_part_navigator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_display_effectivity_filter_nodes_in_part_navigator(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool displayEffectivityFilterNodesInPartNavigator);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_display_pmi_associated_components_loaded_for_reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_display_pmi_associated_components_loaded_for_reference(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool displayPmiAssociatedComponentsLoadedForReference);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_display_pmi_effectivity_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_display_pmi_effectivity_method(IntPtr self, out DisplayPmiEffectivityMethod displayPmiEffectivityMethod);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_display_pmi_effectivity_reference_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_display_pmi_effectivity_reference_method(IntPtr self, out DisplayPmiEffectivityMethod displayPmiEffectivityReferenceMethod);
        /// <summary>
        /// Disclosure purpose text pair. It uses the same pointer-in, pointer-out string convention
        /// as the other text preferences.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_display_pmi_model_view_disclosure_purpose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_display_pmi_model_view_disclosure_purpose(IntPtr prefs, out IntPtr purpose);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_display_pmi_model_view_disclosure_purpose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_display_pmi_model_view_disclosure_purpose(IntPtr prefs, IntPtr purpose);
        /// <summary>
        /// The query-dialog flag is read and written through a parameter named withDialog. The
        /// user-defined model view disclosure pair below reuses that parameter name for a different
        /// setting, bound to different entry points.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_display_pmi_query_dialog_from_mb3", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_display_pmi_query_dialog_from_mb3(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool withDialog);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_display_pmi_query_dialog_from_mb3", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_display_pmi_query_dialog_from_mb3(IntPtr self, bool withDialog);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_display_pmi_user_defined_model_view_disclosure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_display_pmi_user_defined_model_view_disclosure(IntPtr prefs, [MarshalAs(UnmanagedType.U1)] out bool withDialog);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_display_pmi_user_defined_model_view_disclosure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_display_pmi_user_defined_model_view_disclosure(IntPtr prefs, bool withDialog);
        /// <summary>
        /// Getter matching SetEnableResize. The handle parameter again carries the enableResizeSelf
        /// name.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_enable_resize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_enable_resize(IntPtr enableResizeSelf, [MarshalAs(UnmanagedType.U1)] out bool enableResize);
        /// <summary>
        /// Lock-size-and-position read and write imports, exposed as one read-write property.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_LockSizeAndPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_LockSizeAndPosition(IntPtr prefs, [MarshalAs(UnmanagedType.U1)] out bool lockSizeAndPosition);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_LockSizeAndPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_LockSizeAndPosition(IntPtr prefs, bool lockSizeAndPosition);
        /// <summary>
        /// Parallel-to-screen flag imports. These entry points are separate from the enabled-type
        /// list imports, so each is read and written on its own.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_ParallelToScreen", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_ParallelToScreen(IntPtr prefs, [MarshalAs(UnmanagedType.U1)] out bool parallelToScreen);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_ParallelToScreen", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_ParallelToScreen(IntPtr prefs, bool parallelToScreen);
        /// <summary>
        /// The four region dimension imports that follow all pass raw doubles. No C# code relates
        /// height, width, inner diameter and outer diameter to one another, so any consistency rule
        /// between them can only fail as a native status.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_pmi_region_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_pmi_region_height(IntPtr self, out double height);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_pmi_region_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_pmi_region_height(IntPtr self, double height);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_pmi_region_inner_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_pmi_region_inner_diameter(IntPtr self, out double innerDiameter);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_pmi_region_inner_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_pmi_region_inner_diameter(IntPtr self, double innerDiameter);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_pmi_region_outer_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_pmi_region_outer_diameter(IntPtr self, out double outerDiameter);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_pmi_region_outer_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_pmi_region_outer_diameter(IntPtr self, double outerDiameter);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_pmi_region_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_pmi_region_width(IntPtr self, out double width);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_pmi_region_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_pmi_region_width(IntPtr self, double width);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_pmi_support_for_geometry_sharing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_pmi_support_for_geometry_sharing(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool pmiSupportForGeomSharing);
        /// <summary>
        /// Region boundary color crosses as an int handle, converted in the property the same way
        /// as the cutting plane symbol color.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_RegionBoundaryColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_RegionBoundaryColor(IntPtr prefs, out int boundaryColor);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_RegionBoundaryColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_RegionBoundaryColor(IntPtr prefs, int boundaryColor);
        /// <summary>
        /// Region boundary font and width are plain ints. Unlike the color, they are returned and
        /// sent with no conversion.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_RegionBoundaryFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_RegionBoundaryFont(IntPtr prefs, out int boundaryFont);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_RegionBoundaryFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_RegionBoundaryFont(IntPtr prefs, int boundaryFont);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_RegionBoundaryWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_RegionBoundaryWidth(IntPtr prefs, out int boundaryWidth);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_RegionBoundaryWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_RegionBoundaryWidth(IntPtr prefs, int boundaryWidth);
        /// <summary>
        /// The resize method, resize-on-create, resize-on-view-save and restrict-crosshatch-angle
        /// getters here are written only through the Set methods earlier in the class, not through
        /// property setters.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_resize_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_resize_method(IntPtr self, out PmiResizeMethod resizeMethod);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_resize_on_create", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_resize_on_create(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool resizeOnCreate);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_resize_on_view_save", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_resize_on_view_save(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool resizeOnViewSave);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_restrict_crosshatch_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_restrict_crosshatch_angle(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool restrictCrosshatchAngle);
        /// <summary>
        /// Section view name prefix string pair. The first parameter is named data but still
        /// receives the handle.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_SectionViewNamePrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_SectionViewNamePrefix(IntPtr data, out IntPtr sectionViewNamePrefix);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_SectionViewNamePrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_SectionViewNamePrefix(IntPtr data, IntPtr sectionViewNamePrefix);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_shaded_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_shaded_display(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool shadedDisplay);
        /// <summary>
        /// Retained PMI suppression pair, exposed as one read-write property.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_get_SuppressRetainedPmis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_get_SuppressRetainedPmis(IntPtr thisPtr, [MarshalAs(UnmanagedType.U1)] out bool suppressRetainedPmis);
        [DllImport("libpmija", EntryPoint="XJA_ANN_PMI_PREF_set_SuppressRetainedPmis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_PMI_PREF_set_SuppressRetainedPmis(IntPtr thisPtr, bool suppressRetainedPmis);

        /// <summary>
        /// Wraps an existing native pointer handed in by code in this assembly or by a derived
        /// class. It makes no native call and does no validation, so a bad pointer is not caught
        /// here and any problem surfaces only at the first native call.
        /// </summary>
        protected internal PmiPreferences(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Forwards to base.initialize and adds no setup of its own. Because it is internal, only
        /// code in the same assembly can run it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native preferences object by passing the handle to the dispose entry point.
        /// Because it is an override, the base class's virtual dispatch reaches it. A failed
        /// release does not pass silently: it throws from the release path.
        /// </summary>
        protected override void FreeResource()
        {
            // StartCall precedes this native call exactly as it precedes every accessor's call, so
            // the release path follows the same calling discipline as reads and writes.
            Utilities.JAM.StartCall();
            int code = JA_ANN_PMI_PREF_dispose(base.Handle);
            // A nonzero status from dispose is turned into an exception like any other failure.
            // Callers of the cleanup path must therefore be ready for NXException.
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Writes the shaded display flag. This is the only way to change it here, because the
        /// ShadedDisplay property has a getter only. The Obsolete attribute makes each call site
        /// compile with a warning unless the warning is suppressed.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.DisplayPmiShadedModel instead.")]
        public void SetShadedDisplay(bool shadedDisplay)
        {
            // Each accessor calls StartCall immediately before its native entry point. A new
            // accessor should keep the same order so that it matches the rest of the class.
            Utilities.JAM.StartCall();
            int code = JA_ANN_PMI_PREF_set_shaded_display(base.Handle, shadedDisplay);
            // A zero status means success. NXException.Create maps any other code to an exception
            // that is thrown here, so the method either completes the native write or throws, and
            // never returns a status to the caller.
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Writes the enable-resize flag, which the EnableResize property reads back. The property
        /// has no setter, so this method is the only way to change the flag here.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.EnableResize instead.")]
        public void SetEnableResize(bool enableResize)
        {
            Utilities.JAM.StartCall();
            int code = JA_ANN_PMI_PREF_set_enable_resize(base.Handle, enableResize);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Writes the resize-on-create flag. ResizeOnCreate reads it but cannot write it.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.ResizeOnCreate instead.")]
        public void SetResizeOnCreate(bool resizeOnCreate)
        {
            Utilities.JAM.StartCall();
            int code = JA_ANN_PMI_PREF_set_resize_on_create(base.Handle, resizeOnCreate);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Writes the resize-on-view-save flag, read back by the get-only ResizeOnViewSave
        /// property.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.ResizeOnViewSave instead.")]
        public void SetResizeOnViewSave(bool resizeOnViewSave)
        {
            Utilities.JAM.StartCall();
            int code = JA_ANN_PMI_PREF_set_resize_on_view_save(base.Handle, resizeOnViewSave);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Sends the resize method as its enum number. The ResizeMethod property reads the stored
        /// value but has no setter.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.ResizeSettings instead.")]
        public void SetResizeMethod(PmiResizeMethod resizeMethod)
        {
            Utilities.JAM.StartCall();
            int code = JA_ANN_PMI_PREF_set_resize_method(base.Handle, resizeMethod);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Writes the geometry sharing support flag. PmiSupportForGeometrySharing is the matching
        /// get-only property.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupGeneralBuilder.PmiSupportForGeometrySharing instead.")]
        public void SetPmiSupportForGeometrySharing(bool pmiSupportForGeomSharing)
        {
            Utilities.JAM.StartCall();
            int code = JA_ANN_PMI_PREF_set_pmi_support_for_geometry_sharing(base.Handle, pmiSupportForGeomSharing);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// The four effectivity setters are the only members that pass an argument,
        /// "nx_pmi_effectivity", to StartCall. Their matching getters call StartCall with no
        /// argument, so the argument is tied to these writes, not to the setting as a whole.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.DisplayPmiAssociatedOnlyToPrimaryGeometry instead.")]
        public void SetDisplayPmiEffectivityMethod(DisplayPmiEffectivityMethod displayPmiEffectivityMethod)
        {
            Utilities.JAM.StartCall("nx_pmi_effectivity");
            int code = JA_ANN_PMI_PREF_set_display_pmi_effectivity_method(base.Handle, displayPmiEffectivityMethod);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Writes the reference-geometry effectivity method. It shares the enum type with
        /// SetDisplayPmiEffectivityMethod but goes to its own entry point, and
        /// DisplayPmiEffectivityReferenceMethod reads it back.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.DisplayPmiAssociatedToReferenceGeometry instead.")]
        public void SetDisplayPmiEffectivityReferenceMethod(DisplayPmiEffectivityMethod displayPmiEffectivityReferenceMethod)
        {
            Utilities.JAM.StartCall("nx_pmi_effectivity");
            int code = JA_ANN_PMI_PREF_set_display_pmi_effectivity_reference_method(base.Handle, displayPmiEffectivityReferenceMethod);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Writes the components-loaded-for-reference flag. It starts the call with the same
        /// effectivity argument as the other effectivity setters.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.ComponentsLoadedForReference instead.")]
        public void SetDisplayPmiAssociatedComponentsLoadedForReference(bool displayPmiAssociatedComponentsLoadedForReference)
        {
            Utilities.JAM.StartCall("nx_pmi_effectivity");
            int code = JA_ANN_PMI_PREF_set_display_pmi_associated_components_loaded_for_reference(base.Handle, displayPmiAssociatedComponentsLoadedForReference);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Writes the flag that controls effectivity filter nodes in the part navigator. The
        /// matching property is get-only.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.DisplayEffectivityFilteredNodes instead.")]
        public void SetDisplayEffectivityFilterNodesInPartNavigator(bool displayEffectivityFilterNodesInPartNavigator)
        {
            Utilities.JAM.StartCall("nx_pmi_effectivity");
            int code = JA_ANN_PMI_PREF_set_display_effectivity_filter_nodes_in_part_navigator(base.Handle, displayEffectivityFilterNodesInPartNavigator);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Writes the assembly crosshatching flag. AssemblyCrosshatching reads it but has no
        /// setter.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewViewBuilder.AssemblyCrosshatching instead.")]
        public void SetAssemblyCrosshatching(bool assemblyCrosshatching)
        {
            Utilities.JAM.StartCall();
            int code = JA_ANN_PMI_PREF_set_assembly_crosshatching(base.Handle, assemblyCrosshatching);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Writes the restrict-crosshatch-angle flag, read back by the get-only
        /// RestrictCrosshatchAngle property.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewViewBuilder.RestrictCrosshatchAngle instead.")]
        public void SetRestrictCrosshatchAngle(bool restrictCrosshatchAngle)
        {
            Utilities.JAM.StartCall();
            int code = JA_ANN_PMI_PREF_set_restrict_crosshatch_angle(base.Handle, restrictCrosshatchAngle);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Writes the crosshatch adjacency tolerance as a raw double. CrosshatchAdjacencyTolerance
        /// reads it back. Nothing is checked before the native call, so range problems appear only
        /// as a thrown NXException.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewViewBuilder.CrosshatchAdjacencyTolerance instead.")]
        public void SetCrosshatchAdjacencyTolerance(double crosshatchAdjacencyTolerance)
        {
            Utilities.JAM.StartCall();
            int code = JA_ANN_PMI_PREF_set_crosshatch_adjacency_tolerance(base.Handle, crosshatchAdjacencyTolerance);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Writes the associativity option for lightweight section views.
        /// AssociativityForLightweightSectionViews is the get-only counterpart.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewViewBuilder.AssociativePlane instead.")]
        public void SetAssociativityForLightweightSectionViews(bool associativityOptionForLightweightSectionViews)
        {
            Utilities.JAM.StartCall();
            int code = JA_ANN_PMI_PREF_set_associativity_for_lightweight_section_views(base.Handle, associativityOptionForLightweightSectionViews);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Reads the list of symbol types enabled for parallel-to-screen display. The result
        /// arrives as a native count and pointer and is turned into a managed enum array before it
        /// returns. If the native call fails, the method exits by exception and never assigns the
        /// out array.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupParallelToScreenBuilder.EnabledPmiTypes instead.")]
        public void GetParallelToScreenEnabledPmiTypes(out PreferenceSymbolTypes[] parallelToScreenEnabledPmiTypes)
        {
            int parallelToScreenEnabledPmiTypes_len;
            // The pointer starts at IntPtr.Zero. The native call overwrites it through the out
            // parameter before it is used.
            IntPtr intPtr = IntPtr.Zero;
            Utilities.JAM.StartCall();
            // The count and the pointer are filled together. Both are needed because the pointer
            // alone does not say how many elements follow.
            int code = JA_ANN_PMI_PREF_GetParallelToScreenEnabledPmiTypes(base.Handle, out parallelToScreenEnabledPmiTypes_len, out intPtr);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            // ToEnumArray reads the given number of integers from the pointer and returns a
            // general array, which the cast turns into PreferenceSymbolTypes[]. For example, if
            // native code reports 2 and points at the integers 16 and 0, the result is the array
            // Table, Note.
            parallelToScreenEnabledPmiTypes = (PreferenceSymbolTypes[]) Utilities.JAM.ToEnumArray(typeof(PreferenceSymbolTypes), parallelToScreenEnabledPmiTypes_len, intPtr);
        }

        /// <summary>
        /// Replaces the enabled parallel-to-screen symbol types with the given array. An empty
        /// array sends a count of 0. A null array throws NullReferenceException when Length is
        /// read, after StartCall but before the native call.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupParallelToScreenBuilder.EnabledPmiTypes instead.")]
        public void SetParallelToScreenEnabledPmiTypes(PreferenceSymbolTypes[] parallelToScreenEnabledPmiTypes)
        {
            Utilities.JAM.StartCall();
            // Passing the array's own Length keeps the count and the marshalled block in step, so
            // the native side never reads past the managed array.
            int code = JA_ANN_PMI_PREF_SetParallelToScreenEnabledPmiTypes(base.Handle, parallelToScreenEnabledPmiTypes.Length, parallelToScreenEnabledPmiTypes);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// Read-only view of the assembly crosshatching flag. Writes go through
        /// SetAssemblyCrosshatching.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewViewBuilder.AssemblyCrosshatching instead.")]
        public bool AssemblyCrosshatching
        {
            get
            {
                // The local needs no initial value, because the out parameter is assigned by the
                // marshaller before the status is checked.
                bool assemblyCrosshatching;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_assembly_crosshatching(base.Handle, out assemblyCrosshatching);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return assemblyCrosshatching;
            }
        }

        /// <summary>
        /// Read-only view of lightweight section view associativity.
        /// SetAssociativityForLightweightSectionViews is the writer.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewViewBuilder.AssociativePlane instead.")]
        public bool AssociativityForLightweightSectionViews
        {
            get
            {
                bool associativityOptionForLightweightSectionViews;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_associativity_for_lightweight_section_views(base.Handle, out associativityOptionForLightweightSectionViews);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return associativityOptionForLightweightSectionViews;
            }
        }

        /// <summary>
        /// Read-write, unlike the section view flags above. Both directions go through dedicated
        /// entry points that take the handle under the name thisPtr.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewViewBuilder.ClipCoplanarObjects instead.")]
        public bool ClipCoplanarObjectsForLightweightSectionViews
        {
            get
            {
                bool clipCoplanarObjectsOptionForLightweightSectionViews;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_ClipCoplanarObjectsForLightweightSectionViews(base.Handle, out clipCoplanarObjectsOptionForLightweightSectionViews);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return clipCoplanarObjectsOptionForLightweightSectionViews;
            }
            // The setter sends the assigned value directly and throws on a nonzero status, so a
            // failed assignment does not leave the property appearing to have changed without an
            // exception.
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_ClipCoplanarObjectsForLightweightSectionViews(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write flag for clipping wireframe objects. Each get and each set is a separate
        /// native round trip with its own status check.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewViewBuilder.ClipWireframeObjects instead.")]
        public bool ClipWireframeObjects
        {
            get
            {
                bool clipWireframeObjectsOption;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_ClipWireframeObjects(base.Handle, out clipWireframeObjectsOption);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return clipWireframeObjectsOption;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_ClipWireframeObjects(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write flag that decides whether new PMI is created independent of views. It follows
        /// the same get-and-set pattern as the clip flags.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.DisplayInAllViews instead.")]
        public bool CreateViewIndependent
        {
            get
            {
                bool createViewIndependent;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_create_view_independent(base.Handle, out createViewIndependent);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return createViewIndependent;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_create_view_independent(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-only tolerance. Writes go through SetCrosshatchAdjacencyTolerance, and the double
        /// comes back exactly as the native side stores it.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewViewBuilder.CrosshatchAdjacencyTolerance instead.")]
        public double CrosshatchAdjacencyTolerance
        {
            get
            {
                double crosshatchAdjacencyTolerance;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_crosshatch_adjacency_tolerance(base.Handle, out crosshatchAdjacencyTolerance);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return crosshatchAdjacencyTolerance;
            }
        }

        /// <summary>
        /// Read-write arrow direction for cutting plane symbols. Values are passed and returned as
        /// enum numbers without checks, so an undefined number survives a round trip unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.ArrowDirection instead.")]
        public CuttingPlaneSymbolBuilder.ArrowDirectionOption CuttingPlaneSymbolArrowDirection
        {
            get
            {
                CuttingPlaneSymbolBuilder.ArrowDirectionOption arrowDirection;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_CuttingPlaneSymbolArrowDirection(base.Handle, out arrowDirection);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return arrowDirection;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_CuttingPlaneSymbolArrowDirection(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write arrow length for cutting plane symbols, passed as a raw double in both
        /// directions.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.ArrowLineLength instead.")]
        public double CuttingPlaneSymbolArrowLength
        {
            get
            {
                double arrowLength;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_CuttingPlaneSymbolArrowLength(base.Handle, out arrowLength);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return arrowLength;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_CuttingPlaneSymbolArrowLength(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write color for cutting plane symbols. Native code stores an int handle, and this
        /// property converts between that handle and NXColor.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.Color instead.")]
        public NXColor CuttingPlaneSymbolColor
        {
            get
            {
                int color_ptr;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_CuttingPlaneSymbolColor(base.Handle, out color_ptr);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                // NXColor.Factory._Get turns the int handle from native code into the NXColor that
                // callers see.
                return NXColor.Factory._Get(color_ptr);
            }
            set
            {
                Utilities.JAM.StartCall();
                // A null color is sent as handle 0, and any other color is sent as its Handle.
                // Assigning null is therefore accepted here and reaches native code as 0.
                int code = JA_ANN_PMI_PREF_set_CuttingPlaneSymbolColor(base.Handle, (value == null) ? 0 : value.Handle);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write section prefix text for cutting plane symbols. It converts between managed
        /// strings and locale-encoded native buffers.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.SectionPrefix instead.")]
        public string CuttingPlaneSymbolSectionPrefix
        {
            get
            {
                IntPtr sectionPrefix;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_CuttingPlaneSymbolSectionPrefix(base.Handle, out sectionPrefix);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                // The pointer returned by native code is decoded into a managed string by
                // ToStringFromLocale.
                return Utilities.JAM.ToStringFromLocale(sectionPrefix);
            }
            set
            {
                Utilities.JAM.StartCall();
                // The buffer is built before the native call and freed right after it, before the
                // status is checked. The free therefore also runs when the call reports failure
                // and the property throws.
                IntPtr locale = Utilities.JAM.ToLocaleString(value);
                int code = JA_ANN_PMI_PREF_set_CuttingPlaneSymbolSectionPrefix(base.Handle, locale);
                Utilities.JAM.FreeLocaleString(locale);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write flag for drawing the cutting plane as shaded, passed as a plain bool each
        /// way.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.ShadedPlane instead.")]
        public bool CuttingPlaneSymbolShadedPlane
        {
            get
            {
                bool shadedPlane;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_CuttingPlaneSymbolShadedPlane(base.Handle, out shadedPlane);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return shadedPlane;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_CuttingPlaneSymbolShadedPlane(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write starting letter for cutting plane symbols. It uses the same locale string
        /// convention as the section prefix, including freeing the buffer before the status check.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.StartingLetter instead.")]
        public string CuttingPlaneSymbolStartingLetter
        {
            get
            {
                IntPtr startingLetter;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_CuttingPlaneSymbolStartingLetter(base.Handle, out startingLetter);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return Utilities.JAM.ToStringFromLocale(startingLetter);
            }
            set
            {
                Utilities.JAM.StartCall();
                // The converted string must outlive the native call and no longer, which is why
                // the free sits directly after the call and before the throw.
                IntPtr locale = Utilities.JAM.ToLocaleString(value);
                int code = JA_ANN_PMI_PREF_set_CuttingPlaneSymbolStartingLetter(base.Handle, locale);
                Utilities.JAM.FreeLocaleString(locale);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write placement of text relative to the arrow, as an enum number in both
        /// directions.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.TextPlaneRelativeToArrow instead.")]
        public CuttingPlaneSymbolBuilder.TextPlaneRelativeArrow CuttingPlaneSymbolTextPlaneRelativeToArrow
        {
            get
            {
                CuttingPlaneSymbolBuilder.TextPlaneRelativeArrow textPlaneRelativeArrow;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_CuttingPlaneSymbolTextPlaneRelativeToArrow(base.Handle, out textPlaneRelativeArrow);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return textPlaneRelativeArrow;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_CuttingPlaneSymbolTextPlaneRelativeToArrow(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write datum label text. Unlike most members here it carries no Obsolete attribute,
        /// so using it produces no compiler warning.
        /// </summary>
        public string DatumLabel
        {
            get
            {
                IntPtr datumLabel;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_datum_label(base.Handle, out datumLabel);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return Utilities.JAM.ToStringFromLocale(datumLabel);
            }
            set
            {
                Utilities.JAM.StartCall();
                // As with the other string setters, the locale buffer is released immediately
                // after the native call, whether or not that call succeeded.
                IntPtr locale = Utilities.JAM.ToLocaleString(value);
                int code = JA_ANN_PMI_PREF_set_datum_label(base.Handle, locale);
                Utilities.JAM.FreeLocaleString(locale);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write default annotation plane, exchanged with native code as a PmiDefaultPlane
        /// number.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.AnnotationPlane instead.")]
        public PmiDefaultPlane DefaultPlane
        {
            get
            {
                PmiDefaultPlane defaultPlane;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_default_plane(base.Handle, out defaultPlane);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return defaultPlane;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_default_plane(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write flag for deleting empty user-defined model views. Get and set each make their
        /// own native call.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupGeneralBuilder.DeleteEmptyUserDefinedModelViews instead.")]
        public bool DeleteEmptyUserDefinedModelViews
        {
            get
            {
                bool deleteEmptyUserDefinedModelViews;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_DeleteEmptyUserDefinedModelViews(base.Handle, out deleteEmptyUserDefinedModelViews);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return deleteEmptyUserDefinedModelViews;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_DeleteEmptyUserDefinedModelViews(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-only effectivity filter node flag. SetDisplayEffectivityFilterNodesInPartNavigator
        /// writes it. Unlike that setter, this getter calls StartCall with no argument.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.DisplayEffectivityFilteredNodes instead.")]
        public bool DisplayEffectivityFilterNodesInPartNavigator
        {
            get
            {
                bool displayEffectivityFilterNodesInPartNavigator;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_display_effectivity_filter_nodes_in_part_navigator(base.Handle, out displayEffectivityFilterNodesInPartNavigator);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return displayEffectivityFilterNodesInPartNavigator;
            }
        }

        /// <summary>
        /// Read-only flag for components loaded for reference. The writer is
        /// SetDisplayPmiAssociatedComponentsLoadedForReference.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.ComponentsLoadedForReference instead.")]
        public bool DisplayPmiAssociatedComponentsLoadedForReference
        {
            get
            {
                bool displayPmiAssociatedComponentsLoadedForReference;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_display_pmi_associated_components_loaded_for_reference(base.Handle, out displayPmiAssociatedComponentsLoadedForReference);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return displayPmiAssociatedComponentsLoadedForReference;
            }
        }

        /// <summary>
        /// Read-only effectivity method. The property shares its name with its enum type, and C#
        /// resolves that by context, so DisplayPmiEffectivityMethod in the getter's local
        /// declaration names the type.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.DisplayPmiAssociatedOnlyToPrimaryGeometry instead.")]
        public DisplayPmiEffectivityMethod DisplayPmiEffectivityMethod
        {
            get
            {
                DisplayPmiEffectivityMethod displayPmiEffectivityMethod;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_display_pmi_effectivity_method(base.Handle, out displayPmiEffectivityMethod);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return displayPmiEffectivityMethod;
            }
        }

        /// <summary>
        /// Read-only reference effectivity method, kept apart from the primary one only by its
        /// entry point. SetDisplayPmiEffectivityReferenceMethod is the writer.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.DisplayPmiAssociatedToReferenceGeometry instead.")]
        public DisplayPmiEffectivityMethod DisplayPmiEffectivityReferenceMethod
        {
            get
            {
                DisplayPmiEffectivityMethod displayPmiEffectivityReferenceMethod;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_display_pmi_effectivity_reference_method(base.Handle, out displayPmiEffectivityReferenceMethod);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return displayPmiEffectivityReferenceMethod;
            }
        }

        /// <summary>
        /// Read-write disclosure purpose text. It uses the locale string conversion in both
        /// directions.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupGeneralBuilder.DisclosurePurpose instead.")]
        public string DisplayPmiModelViewDisclosurePurpose
        {
            get
            {
                IntPtr purpose;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_display_pmi_model_view_disclosure_purpose(base.Handle, out purpose);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return Utilities.JAM.ToStringFromLocale(purpose);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr locale = Utilities.JAM.ToLocaleString(value);
                int code = JA_ANN_PMI_PREF_set_display_pmi_model_view_disclosure_purpose(base.Handle, locale);
                Utilities.JAM.FreeLocaleString(locale);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write flag for showing the PMI query dialog. The local is named withDialog, as the
        /// import parameter is.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupGeneralBuilder.DisplayDialogBoxFromShortcut instead.")]
        public bool DisplayPmiQueryDialogFromMb3
        {
            get
            {
                bool withDialog;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_display_pmi_query_dialog_from_mb3(base.Handle, out withDialog);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return withDialog;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_display_pmi_query_dialog_from_mb3(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write user-defined model view disclosure flag. Its local is also named withDialog,
        /// but it is read from and written to its own entry points, separate from the query dialog
        /// flag.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupGeneralBuilder.UserDefinedModelViews instead.")]
        public bool DisplayPmiUserDefinedModelViewDisclosure
        {
            get
            {
                bool withDialog;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_display_pmi_user_defined_model_view_disclosure(base.Handle, out withDialog);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return withDialog;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_display_pmi_user_defined_model_view_disclosure(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-only enable-resize flag. SetEnableResize is the only writer here.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.EnableResize instead.")]
        public bool EnableResize
        {
            get
            {
                bool enableResize;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_enable_resize(base.Handle, out enableResize);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return enableResize;
            }
        }

        /// <summary>
        /// Read-write lock on size and position, exchanged as a plain bool.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupParallelToScreenBuilder.LockSizeAndPosition instead.")]
        public bool LockSizeAndPosition
        {
            get
            {
                bool lockSizeAndPosition;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_LockSizeAndPosition(base.Handle, out lockSizeAndPosition);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return lockSizeAndPosition;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_LockSizeAndPosition(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write parallel-to-screen flag. It is stored through entry points separate from the
        /// enabled type list, so setting one here does not change the other in C#.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupParallelToScreenBuilder.DisplayParallelToScreen instead.")]
        public bool ParallelToScreen
        {
            get
            {
                bool parallelToScreen;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_ParallelToScreen(base.Handle, out parallelToScreen);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return parallelToScreen;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_ParallelToScreen(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write region height, passed as a raw double with no check in C#.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSupplementalGeometryRegionBuilder.RegionHeight instead.")]
        public double PmiRegionHeight
        {
            get
            {
                double height;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_pmi_region_height(base.Handle, out height);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return height;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_pmi_region_height(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write region inner diameter. Nothing here compares it with PmiRegionOuterDiameter,
        /// so any ordering rule between the two is enforced only through native status codes.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSupplementalGeometryRegionBuilder.RegionInnerDiameter instead.")]
        public double PmiRegionInnerDiameter
        {
            get
            {
                double innerDiameter;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_pmi_region_inner_diameter(base.Handle, out innerDiameter);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return innerDiameter;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_pmi_region_inner_diameter(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write region outer diameter. Like the inner diameter, it is sent unchecked.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSupplementalGeometryRegionBuilder.RegionOuterDiameter instead.")]
        public double PmiRegionOuterDiameter
        {
            get
            {
                double outerDiameter;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_pmi_region_outer_diameter(base.Handle, out outerDiameter);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return outerDiameter;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_pmi_region_outer_diameter(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write region width, the last of the four region dimensions, all of which use the
        /// same double getter-and-setter pattern.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSupplementalGeometryRegionBuilder.RegionWidth instead.")]
        public double PmiRegionWidth
        {
            get
            {
                double width;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_pmi_region_width(base.Handle, out width);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return width;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_pmi_region_width(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-only geometry sharing support flag. SetPmiSupportForGeometrySharing is the writer.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupGeneralBuilder.PmiSupportForGeometrySharing instead.")]
        public bool PmiSupportForGeometrySharing
        {
            get
            {
                bool pmiSupportForGeomSharing;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_pmi_support_for_geometry_sharing(base.Handle, out pmiSupportForGeomSharing);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return pmiSupportForGeomSharing;
            }
        }

        /// <summary>
        /// Read-write region boundary color with no Obsolete attribute. It uses the same int-handle
        /// conversion as CuttingPlaneSymbolColor.
        /// </summary>
        public NXColor RegionBoundaryColor
        {
            get
            {
                int boundaryColor;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_RegionBoundaryColor(base.Handle, out boundaryColor);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return NXColor.Factory._Get(boundaryColor);
            }
            set
            {
                Utilities.JAM.StartCall();
                // A null NXColor is sent as handle 0, and any other color is sent as its Handle,
                // the same rule the cutting plane symbol color follows.
                int code = JA_ANN_PMI_PREF_set_RegionBoundaryColor(base.Handle, (value == null) ? 0 : value.Handle);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write region boundary font as a plain int. The value is returned and sent exactly
        /// as given, with no conversion in C#.
        /// </summary>
        public int RegionBoundaryFont
        {
            get
            {
                int boundaryFont;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_RegionBoundaryFont(base.Handle, out boundaryFont);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return boundaryFont;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_RegionBoundaryFont(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-write region boundary width as a plain int. Like the font, it is passed through
        /// unchanged.
        /// </summary>
        public int RegionBoundaryWidth
        {
            get
            {
                int boundaryWidth;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_RegionBoundaryWidth(base.Handle, out boundaryWidth);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return boundaryWidth;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_RegionBoundaryWidth(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-only resize method. SetResizeMethod writes it, and the value returns as the native
        /// enum number.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.ResizeSettings instead.")]
        public PmiResizeMethod ResizeMethod
        {
            get
            {
                PmiResizeMethod resizeMethod;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_resize_method(base.Handle, out resizeMethod);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return resizeMethod;
            }
        }

        /// <summary>
        /// Read-only resize-on-create flag, written by SetResizeOnCreate.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.ResizeOnCreate instead.")]
        public bool ResizeOnCreate
        {
            get
            {
                bool resizeOnCreate;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_resize_on_create(base.Handle, out resizeOnCreate);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return resizeOnCreate;
            }
        }

        /// <summary>
        /// Read-only resize-on-view-save flag, written by SetResizeOnViewSave.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.ResizeOnViewSave instead.")]
        public bool ResizeOnViewSave
        {
            get
            {
                bool resizeOnViewSave;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_resize_on_view_save(base.Handle, out resizeOnViewSave);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return resizeOnViewSave;
            }
        }

        /// <summary>
        /// Read-only restrict-crosshatch-angle flag, written by SetRestrictCrosshatchAngle.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewViewBuilder.RestrictCrosshatchAngle instead.")]
        public bool RestrictCrosshatchAngle
        {
            get
            {
                bool restrictCrosshatchAngle;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_restrict_crosshatch_angle(base.Handle, out restrictCrosshatchAngle);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return restrictCrosshatchAngle;
            }
        }

        /// <summary>
        /// Read-write section view name prefix. It uses the locale string conversion, and the
        /// buffer is freed before the status check.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiSectionViewViewBuilder.SectionNamePrefix instead.")]
        public string SectionViewNamePrefix
        {
            get
            {
                IntPtr sectionViewNamePrefix;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_SectionViewNamePrefix(base.Handle, out sectionViewNamePrefix);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return Utilities.JAM.ToStringFromLocale(sectionViewNamePrefix);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr locale = Utilities.JAM.ToLocaleString(value);
                int code = JA_ANN_PMI_PREF_set_SectionViewNamePrefix(base.Handle, locale);
                Utilities.JAM.FreeLocaleString(locale);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-only shaded display flag, written only through SetShadedDisplay.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.DisplayPmiShadedModel instead.")]
        public bool ShadedDisplay
        {
            get
            {
                bool shadedDisplay;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_shaded_display(base.Handle, out shadedDisplay);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return shadedDisplay;
            }
        }

        /// <summary>
        /// Read-write flag for suppressing retained PMI. It is the last of the handle-backed
        /// accessors and follows the same status-checked pattern.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupGeneralBuilder.SuppressRetainedPMI instead.")]
        public bool SuppressRetainedPmis
        {
            get
            {
                bool suppressRetainedPmis;
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_get_SuppressRetainedPmis(base.Handle, out suppressRetainedPmis);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return suppressRetainedPmis;
            }
            set
            {
                Utilities.JAM.StartCall();
                int code = JA_ANN_PMI_PREF_set_SuppressRetainedPmis(base.Handle, value);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// The values in this enum cross the native boundary as integers in
        /// GetParallelToScreenEnabledPmiTypes and SetParallelToScreenEnabledPmiTypes. No member has
        /// an explicit value, so each one takes its position from 0 upward, and inserting or
        /// reordering members changes the numbers sent and decoded.
        /// </summary>
        public enum PreferenceSymbolTypes
        {
            /// <summary>
            /// First member, so its implicit value is 0.
            /// </summary>
            Note,
            GeneralNote,
            SpecificNote,
            EnterpriseId,
            MaterialSpecification,
            PartId,
            ProcessSpecification,
            UrlNote,
            StringNote,
            NumberNote,
            IntegerNote,
            BalloonNote,
            CustomSymbol,
            GovernmentSecurityInfo,
            CompanySpecificProprietaryInfo,
            ExportControl,
            /// <summary>
            /// With implicit numbering from Note at 0, Table is 16.
            /// </summary>
            Table,
            /// <summary>
            /// Last of the eighteen members, with implicit value 17. A new member appended after it
            /// would take 18 without shifting the earlier values.
            /// </summary>
            CoordinateNote
        }
    }
}
