/*
 * Exposes one feature of a part's model history to scripts as a managed object. Every member
 * forwards to a native entry point in libpartmodl and passes the object's Tag as the only handle.
 * Each public method or property getter runs the same sequence: JAM.StartCall, sometimes with a
 * list of strings, then JAM.SetLicenseContext, then the native call. It then checks the status,
 * throwing an NXException built from any nonzero return code, and finally converts the native
 * outputs. Array results arrive as a count plus a pointer and become typed managed arrays through
 * JAM.ToObjectArray, while text results go through JAM's locale or text converters. No result is
 * cached, so every read asks the native library again.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Declares no fields of its own: the only state its members use is the inherited Tag, so two
    /// wrappers holding the same Tag act on the same native feature. The constructor is protected
    /// internal, so scripts do not build instances with new. They get them from other objects, for
    /// example from GetParents, GetChildren or GetAllChildren, whose native results are turned into
    /// Feature objects.
    /// </summary>
    public class Feature : NXObject, IProfile, INXObject, IFitTo
    {
        /// <summary>
        /// Every entry point below uses the C calling convention, takes the feature's Tag first and
        /// returns an int status in which zero means success. The managed wrappers treat any other
        /// value as an error code for NXException.Create. SuppressUnmanagedCodeSecurity makes the
        /// runtime skip the per-call stack walk for unmanaged-code permission. This one reports its
        /// result through two out parameters, a count and a pointer to a native array, which
        /// GetExpressions hands to JAM.ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_expressions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_expressions(NXOpen.Tag feature,out int nExpressions,out System.IntPtr expressions);
        /// <summary>
        /// Same count-plus-pointer shape as the expressions entry. The pointer is only read by
        /// managed code after a zero status, because GetBodies throws before touching it otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_bodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_bodies(NXOpen.Tag feature,out int nBodies,out System.IntPtr bodies);
        /// <summary>
        /// Faces use the same two out values. The count tells JAM.ToObjectArray how many elements
        /// to read from the pointer, so both values must describe the same native array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_faces(NXOpen.Tag feature,out int nFaces,out System.IntPtr faces);
        /// <summary>
        /// Edges follow the face entry exactly. The only difference on the managed side is the
        /// element type that GetEdges asks JAM.ToObjectArray to produce.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_edges(NXOpen.Tag feature,out int nEdges,out System.IntPtr edges);
        /// <summary>
        /// The parents entry and the two children entries share this signature. Their out array
        /// holds feature handles, which the wrappers convert into Feature objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_parents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_parents(NXOpen.Tag feature,out int nFeatures,out System.IntPtr parentFeatures);
        /// <summary>
        /// Direct children only, as its managed caller GetChildren uses it. Descendants further
        /// down come from the separate all-children entry below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_children", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_children(NXOpen.Tag feature,out int nFeatures,out System.IntPtr childFeatures);
        /// <summary>
        /// The whole descendant set comes from this one native call. The managed side does no
        /// recursion of its own over GetChildren, so the result is exactly what the library
        /// reports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_all_children", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_all_children(NXOpen.Tag feature,out int nFeatures,out System.IntPtr childFeatures);
        /// <summary>
        /// Highlight and unhighlight take only the Tag and return just a status. Their wrappers
        /// therefore have nothing to marshal back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_highlight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_highlight(NXOpen.Tag feature);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_unhighlight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_unhighlight(NXOpen.Tag feature);
        /// <summary>
        /// Takes only the Tag. Which feature was current before is neither returned nor kept by the
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_make_current_feature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_make_current_feature(NXOpen.Tag feature);
        /// <summary>
        /// This bool carries no MarshalAs attribute, so the interop layer passes it as the default
        /// 4-byte Win32 BOOL. The out bools further down are declared as one-byte U1 values
        /// instead. Adding or changing an attribute here changes the size of the value the library
        /// receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_show_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_show_body(NXOpen.Tag feature, bool moveCurves);
        /// <summary>
        /// moveCurves is marshaled the same way as in the show-body entry, as a default 4-byte
        /// BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_show_parents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_show_parents(NXOpen.Tag feature, bool moveCurves);
        /// <summary>
        /// The hide entries take no flag. HideBody and HideParents therefore have no counterpart to
        /// the moveCurves argument of the show calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_hide_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_hide_body(NXOpen.Tag feature);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_hide_parents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_hide_parents(NXOpen.Tag feature);
        /// <summary>
        /// Suppress and unsuppress change the feature's state in the native model. The Suppressed
        /// property reads that state back through its own entry point, so the managed class never
        /// records it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_suppress", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_suppress(NXOpen.Tag feature);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_unsuppress", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_unsuppress(NXOpen.Tag feature);
        /// <summary>
        /// Same count-plus-pointer shape. GetEntities types the converted elements only as
        /// NXObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_entities", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_entities(NXOpen.Tag feature,out int nEntities,out System.IntPtr entities);
        /// <summary>
        /// Each message entry returns a count and a pointer to native strings. All five message
        /// getters read them with JAM.ToStringArrayFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_feature_error_messages", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_feature_error_messages(NXOpen.Tag feature,out int numErrors,out System.IntPtr errorMessages);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_feature_informational_messages", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_feature_informational_messages(NXOpen.Tag feature,out int numInfo,out System.IntPtr infoMessages);
        /// <summary>
        /// Each delete-alerts entry pairs with one of the message getters: informational, warning,
        /// clue and hint. No delete entry is declared for error messages or clue hint messages.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_delete_informational_alerts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_delete_informational_alerts(NXOpen.Tag feature);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_delete_warning_alerts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_delete_warning_alerts(NXOpen.Tag feature);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_feature_warning_messages", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_feature_warning_messages(NXOpen.Tag feature,out int numWarnings,out System.IntPtr warningMessages);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_feature_clue_messages", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_feature_clue_messages(NXOpen.Tag feature,out int numClue,out System.IntPtr clueMessages);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_delete_clue_alerts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_delete_clue_alerts(NXOpen.Tag feature);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_feature_clue_hint_messages", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_feature_clue_hint_messages(NXOpen.Tag feature,out int numCluehint,out System.IntPtr cluehintMessages);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_feature_hint_messages", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_feature_hint_messages(NXOpen.Tag feature,out int numHint,out System.IntPtr hintMessages);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_delete_hint_alerts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_delete_hint_alerts(NXOpen.Tag feature);
        /// <summary>
        /// Making a sketch internal and making it external are two separate entry points. Neither
        /// takes a flag beyond the Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_make_sketch_internal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_make_sketch_internal(NXOpen.Tag feature);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_make_sketch_external", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_make_sketch_external(NXOpen.Tag feature);
        /// <summary>
        /// dependent has no MarshalAs attribute, so like moveCurves it travels as a default 4-byte
        /// BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_remove_for_edit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_remove_for_edit(NXOpen.Tag feature, bool dependent);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_remove_parameters", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_remove_parameters(NXOpen.Tag feature);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_show_dimensions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_show_dimensions(NXOpen.Tag feature);
        /// <summary>
        /// Returns a single pointer and no count, because the result is one string. GetFeatureName
        /// converts it with JAM.ToStringFromText, which is a different converter from the locale
        /// one used for FeatureType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_feature_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_feature_name(NXOpen.Tag feature,out System.IntPtr featureName);
        /// <summary>
        /// Same count-plus-pointer shape. GetSections asks JAM.ToObjectArray for Features.Section
        /// elements.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_sections", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_sections(NXOpen.Tag feature,out int numSection,out System.IntPtr section);
        /// <summary>
        /// active is a default 4-byte BOOL, like the other in-bools without MarshalAs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_set_group_active", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_set_group_active(NXOpen.Tag feature, bool active);
        /// <summary>
        /// message arrives as a native pointer that LogDiagnostic has built with JAM.ToLocaleString
        /// and frees after the call. diagnosticType is passed as the enum's underlying int, so
        /// Information travels as 1 and Warning as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_log_diagnostic", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_log_diagnostic(NXOpen.Tag feature,int errorCode,System.IntPtr message, NXOpen.Features.Feature.DiagnosticType diagnosticType);
        /// <summary>
        /// No target type is passed. The call receives only the Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_change_boolean_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_change_boolean_type(NXOpen.Tag feature);
        /// <summary>
        /// The colour comes back as a plain int. GetFeatureColor hands that int to
        /// NXColor.Factory._Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_feature_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_feature_color(NXOpen.Tag feature,out int color);
        /// <summary>
        /// The out bool here and in the later entries is declared with UnmanagedType.U1. The native
        /// side writes a single byte, which the interop layer maps to false for zero and to true
        /// for any other value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_break_wave_link", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_break_wave_link(NXOpen.Tag feature,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isBreak);
        /// <summary>
        /// The parameter is named linkedFeature, but LoadParentPart passes the same Tag that every
        /// other call uses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_LoadParentPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_LoadParentPart(NXOpen.Tag linkedFeature);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_is_browsable_feature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_is_browsable_feature(NXOpen.Tag feature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isBrowsable);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_generate_feature_selection_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_generate_feature_selection_data(NXOpen.Tag feature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isDataGenerated);
        /// <summary>
        /// Returns one string pointer, which the managed side reads with JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_generate_feature_selection_data_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_generate_feature_selection_data_string(NXOpen.Tag feature, out System.IntPtr outputData);
        /// <summary>
        /// The version comes back as a plain int, and the AlgorithmVersion getter returns it
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_algorithm_version", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_algorithm_version(NXOpen.Tag feature, out int algorithmVersion);
        /// <summary>
        /// The container comes back as a raw Tag, not an object pointer. ContainerFeature resolves
        /// it through NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_container_feature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_container_feature(NXOpen.Tag feature, out NXOpen.Tag containerFeature);
        /// <summary>
        /// One string pointer, converted by FeatureType with JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_feature_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_feature_type(NXOpen.Tag feature,out System.IntPtr featureType);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_is_contained_feature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_is_contained_feature(NXOpen.Tag feature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isContainedFeature);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_is_internal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_is_internal(NXOpen.Tag feature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isInternal);
        /// <summary>
        /// The location is written straight into the Point3d out value. The managed type's layout
        /// must therefore match what the library writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_location", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_location(NXOpen.Tag feature,out NXOpen.Point3d location);
        /// <summary>
        /// A one-byte U1 out bool. It is the only way this class learns the suppression state.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_suppressed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_suppressed(NXOpen.Tag feature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool suppressed);
        /// <summary>
        /// timestamp is a plain int out value, and the Timestamp property returns it unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_FEATURE_get_timestamp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_timestamp(NXOpen.Tag feature,out int timestamp);
    
        /// <summary>
        /// Sets nothing, since the class holds no state of its own beyond what the base class
        /// provides.
        /// </summary>
        protected internal Feature()
        {
        }
      
        /// <summary>
        /// Forwards to the base initialize and adds no work of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
      
        
        /** Returns the expressions in the feature 
        */
        public NXOpen.Expression[] GetExpressions()
        {
            // Every wrapper begins with JAM.StartCall. This one passes four strings while others
            // pass fewer or none, so the list is specific to each member and should be kept as
            // written when copying the pattern.
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            // SetLicenseContext comes after StartCall and before the native call in every member
            // of the class. Keep that order when adding or editing members.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count and pointer are filled through the out parameters. The pointer starts at
            // IntPtr.Zero, so it holds a known value before the call.
            int expressions_nElements; System.IntPtr expressions_pArray=System.IntPtr.Zero;
            int returnCode = JA_FEATURE_get_expressions(Tag,out expressions_nElements,out expressions_pArray);
            // A nonzero status means the native call failed. Throwing here stops the method before
            // the count and pointer, which need not describe a valid array in that case, are read.
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // JAM.ToObjectArray is given the element type, the count and the native pointer. The
            // explicit cast to Expression[] succeeds only if the returned object is an array
            // compatible with that type; otherwise the runtime throws InvalidCastException.
            return (NXOpen.Expression[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Expression),expressions_nElements,expressions_pArray));
        }
      
        
        /** Returns the bodies associated with the feature 
        */
        public NXOpen.Body[] GetBodies()
        {
            // Same sequence as GetExpressions, but the StartCall list has three strings and leaves
            // out geometric_tol.
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int bodies_nElements; System.IntPtr bodies_pArray=System.IntPtr.Zero;
            int returnCode = JA_FEATURE_get_bodies(Tag,out bodies_nElements,out bodies_pArray);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // Each call repeats the native query, so two calls can return different contents if
            // the model changed in between.
            return (NXOpen.Body[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Body),bodies_nElements,bodies_pArray));
        }
      
        
        /** Returns the faces associated with the feature 
        */
        public NXOpen.Face[] GetFaces()
        {
            // Same three-string StartCall list as GetBodies, followed by the same status check.
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int faces_nElements; System.IntPtr faces_pArray=System.IntPtr.Zero;
            int returnCode = JA_FEATURE_get_faces(Tag,out faces_nElements,out faces_pArray);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // Elements are typed as Face. The count passed in comes from the same native call as
            // the pointer.
            return (NXOpen.Face[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face),faces_nElements,faces_pArray));
        }
      
        
        /** Returns the edges associated with the feature 
        */
        public NXOpen.Edge[] GetEdges()
        {
            // Same three-string StartCall list as GetBodies and GetFaces.
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int edges_nElements; System.IntPtr edges_pArray=System.IntPtr.Zero;
            int returnCode = JA_FEATURE_get_edges(Tag,out edges_nElements,out edges_pArray);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // Edge[] is produced exactly as the face array is; only the requested element type
            // differs.
            return (NXOpen.Edge[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Edge),edges_nElements,edges_pArray));
        }
      
        
        /** Returns the parent features associated with the feature 
        */
        public NXOpen.Features.Feature[] GetParents()
        {
            // Passes a single string to StartCall, the shortest list among the array getters here.
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int parentFeatures_nElements; System.IntPtr parentFeatures_pArray=System.IntPtr.Zero;
            int returnCode = JA_FEATURE_get_parents(Tag,out parentFeatures_nElements,out parentFeatures_pArray);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // Elements are typed only as the base Feature class, so a caller that needs a specific
            // feature subtype must test each element's runtime type.
            return (NXOpen.Features.Feature[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature),parentFeatures_nElements,parentFeatures_pArray));
        }
      
        
        /** Returns the child features associated with the feature 
        */
        public NXOpen.Features.Feature[] GetChildren()
        {
            // Unlike GetAllChildren, this getter passes the four-string list that includes
            // geometric_tol.
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int childFeatures_nElements; System.IntPtr childFeatures_pArray=System.IntPtr.Zero;
            int returnCode = JA_FEATURE_get_children(Tag,out childFeatures_nElements,out childFeatures_pArray);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // Direct children only. GetAllChildren asks a different entry point for deeper levels.
            return (NXOpen.Features.Feature[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature),childFeatures_nElements,childFeatures_pArray));
        }
      
        
        /** Returns the children of a feature, including the children
            of the child   
        */
        public NXOpen.Features.Feature[] GetAllChildren()
        {
            // Uses the three-string StartCall list, unlike GetChildren, which uses four.
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int childFeatures_nElements; System.IntPtr childFeatures_pArray=System.IntPtr.Zero;
            int returnCode = JA_FEATURE_get_all_children(Tag,out childFeatures_nElements,out childFeatures_pArray);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // Whatever set the single native call reports is returned as Feature[]. No
            // deduplication or ordering is applied on the managed side.
            return (NXOpen.Features.Feature[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature),childFeatures_nElements,childFeatures_pArray));
        }
      
        
        /** Highlights the feature 

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void Highlight()
        {
            // StartCall takes no argument here. Highlight, Unhighlight, the message getters and
            // deleters, and several simple queries use this form.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Nothing is returned about the previous highlight state, so a caller that wants to
            // restore it must keep track and call Unhighlight itself.
            int returnCode = JA_FEATURE_highlight(Tag);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Removes the feature highlight 

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void Unhighlight()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Undoes Highlight for the same Tag. A nonzero status throws just as it does for
            // Highlight.
            int returnCode = JA_FEATURE_unhighlight(Tag);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Make Feature Current

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void MakeCurrentFeature()
        {
            // Editing and display calls like this one pass the four-string StartCall list.
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The previous current feature is not saved, so switching back means calling
            // MakeCurrentFeature on that feature explicitly.
            int returnCode = JA_FEATURE_make_current_feature(Tag);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Show feature body

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void ShowBody(bool moveCurves)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // moveCurves is forwarded unchanged, and the wrapper does not check the feature's kind
            // before calling.
            int returnCode = JA_FEATURE_show_body(Tag,moveCurves);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Shows the feature's parent features

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void ShowParents(bool moveCurves)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same flag handling as ShowBody. The parents themselves are never fetched into
            // managed code here.
            int returnCode = JA_FEATURE_show_parents(Tag,moveCurves);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Hide feature body

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void HideBody()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no flag, unlike ShowBody. Hiding and showing are separate native calls with no
            // shared managed state.
            int returnCode = JA_FEATURE_hide_body(Tag);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Hides the feature's parent features

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void HideParents()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Acts on the parents natively. Calling GetParents first is not needed.
            int returnCode = JA_FEATURE_hide_parents(Tag);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Suppress the feature

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void Suppress()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // On success the suppression state lives in the native model, and Suppressed reads it
            // back. On a nonzero status the exception is thrown, and nothing here tries to undo
            // any partial change.
            int returnCode = JA_FEATURE_suppress(Tag);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Unsuppress the feature

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void Unsuppress()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors Suppress. Suppressed reads the result back through its own native call.
            int returnCode = JA_FEATURE_unsuppress(Tag);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Returns the entities in the feature 
        */
        public NXOpen.NXObject[] GetEntities()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int entities_nElements; System.IntPtr entities_pArray=System.IntPtr.Zero;
            int returnCode = JA_FEATURE_get_entities(Tag,out entities_nElements,out entities_pArray);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // Elements are typed only as NXObject, so callers must check each element's runtime
            // type before using type-specific members.
            return (NXOpen.NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject),entities_nElements,entities_pArray));
        }
      
        
        /** Returns the error message in the feature 
        */
        public string[] GetFeatureErrorMessages()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorMessages_length; System.IntPtr errorMessages=System.IntPtr.Zero;
            // Only a count and a pointer come back. Managed strings are made from them after the
            // status check.
            int returnCode = JA_FEATURE_get_feature_error_messages(Tag,out errorMessages_length,out errorMessages);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // JAM.ToStringArrayFromLocale builds the managed string array from the count and the
            // pointer, and every message getter uses this same converter.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(errorMessages_length,errorMessages);
        }
      
        
        /** Returns the informational messages in the feature 
        */
        public string[] GetFeatureInformationalMessages()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int infoMessages_length; System.IntPtr infoMessages=System.IntPtr.Zero;
            int returnCode = JA_FEATURE_get_feature_informational_messages(Tag,out infoMessages_length,out infoMessages);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // Informational messages pass through the same locale converter as the error messages.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(infoMessages_length,infoMessages);
        }
      
        
        /** Removes informational alert displayed adjacent to  
            feature's icon  in Model History tree/sequence 

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void DeleteInformationalAlerts()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Pairs with GetFeatureInformationalMessages. No member of this class removes error
            // alerts.
            int returnCode = JA_FEATURE_delete_informational_alerts(Tag);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Removes warning alert displayed adjacent to feature's 
            feature icon in Model History tree/sequence 

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void DeleteWarningAlerts()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Pairs with GetFeatureWarningMessages. Only the status is checked, and no count of
            // removed alerts is returned.
            int returnCode = JA_FEATURE_delete_warning_alerts(Tag);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Returns the warning messages in the feature 
        */
        public string[] GetFeatureWarningMessages()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int warningMessages_length; System.IntPtr warningMessages=System.IntPtr.Zero;
            int returnCode = JA_FEATURE_get_feature_warning_messages(Tag,out warningMessages_length,out warningMessages);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // Warning messages use the same count-plus-pointer conversion as the other message
            // getters.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(warningMessages_length,warningMessages);
        }
      
        
        /** Returns the clue messages in the feature 
        */
        public string[] GetFeatureClueMessages()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int clueMessages_length; System.IntPtr clueMessages=System.IntPtr.Zero;
            int returnCode = JA_FEATURE_get_feature_clue_messages(Tag,out clueMessages_length,out clueMessages);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // Clue messages are read like the others. DeleteClueAlerts is their matching remover.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(clueMessages_length,clueMessages);
        }
      
        
        /** Removes clue alert displayed adjacent to feature's icon 
            in Model History tree/sequence 

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void DeleteClueAlerts()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Pairs with GetFeatureClueMessages. Clue hint messages have no matching delete call
            // in this class.
            int returnCode = JA_FEATURE_delete_clue_alerts(Tag);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Returns the clue hint messages in the feature 
        */
        public string[] GetFeatureClueHintMessages()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int cluehintMessages_length; System.IntPtr cluehintMessages=System.IntPtr.Zero;
            int returnCode = JA_FEATURE_get_feature_clue_hint_messages(Tag,out cluehintMessages_length,out cluehintMessages);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // Clue hint messages are separate from both clue and hint messages and come from their
            // own entry point.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(cluehintMessages_length,cluehintMessages);
        }
      
        
        /** Returns the hint messages in the feature 
        */
        public string[] GetFeatureHintMessages()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int hintMessages_length; System.IntPtr hintMessages=System.IntPtr.Zero;
            int returnCode = JA_FEATURE_get_feature_hint_messages(Tag,out hintMessages_length,out hintMessages);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // Hint messages use the same locale converter. DeleteHintAlerts is their matching
            // remover.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(hintMessages_length,hintMessages);
        }
      
        
        /** Removes hint alert displayed adjacent to feature's icon 
            in Model History tree/sequence 

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void DeleteHintAlerts()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Pairs with GetFeatureHintMessages and checks only the returned status.
            int returnCode = JA_FEATURE_delete_hint_alerts(Tag);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Sketch feature make internal

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void MakeSketchInternal()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Internal and external are separate entry points with no shared flag. The wrapper
            // does not check the current state before calling.
            int returnCode = JA_FEATURE_make_sketch_internal(Tag);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Sketch feature make external

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void MakeSketchExternal()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Counterpart of MakeSketchInternal, with the same four-string StartCall list and
            // status check.
            int returnCode = JA_FEATURE_make_sketch_external(Tag);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Remove the specified feature for edit

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void RemoveForEdit(bool dependent)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // dependent is passed straight through, so the native library alone decides what true
            // and false change.
            int returnCode = JA_FEATURE_remove_for_edit(Tag,dependent);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Remove the feature's old parameters

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void RemoveParameters()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only the Tag. No parameter values are returned to the caller.
            int returnCode = JA_FEATURE_remove_parameters(Tag);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Show dimensions for the specified feature

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void ShowDimensions()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Display-only in name, yet it uses the four-string StartCall list that the editing
            // calls use.
            int returnCode = JA_FEATURE_show_dimensions(Tag);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Get the feature name
        */
        public string GetFeatureName()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A single pointer receives the name. No count is needed for one string.
            System.IntPtr featureName=System.IntPtr.Zero;
            int returnCode = JA_FEATURE_get_feature_name(Tag,out featureName);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // Uses ToStringFromText, whereas FeatureType and GenerateFeatureSelectionDataString
            // use ToStringFromLocale. Keep each converter matched to its entry point when editing.
            return NXOpen.Utilities.JAM.ToStringFromText(featureName);
        }
      
        
        /** Returns the sections in the feature 
        */
        public NXOpen.Section[] GetSections()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int section_nElements; System.IntPtr section_pArray=System.IntPtr.Zero;
            int returnCode = JA_FEATURE_get_sections(Tag,out section_nElements,out section_pArray);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // Elements are typed as Features.Section, and the same cast rule as the other array
            // getters applies.
            return (NXOpen.Section[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Section),section_nElements,section_pArray));
        }
      
        
        /** Sets group active or inactive 

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void SetGroupActive(bool active)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // active is forwarded as a 4-byte BOOL. Passing true or false does not check what
            // state the group is already in.
            int returnCode = JA_FEATURE_set_group_active(Tag,active);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        /** Different types of diagnostics that can be logged */
        public enum DiagnosticType
        {
            /** Diagnostic type is information */
            Information = 1,
            /** Diagnostic type is warning */
            Warning = 2
        };
      
        
        /** Log Diagnostic on feature. 

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void LogDiagnostic(int errorCode, string message, NXOpen.Features.Feature.DiagnosticType diagnosticType)
        {
            // Logging a diagnostic uses the four-string StartCall list.
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is converted into a native locale buffer before the call. That
            // buffer belongs to the managed side and must be released with FreeLocaleString.
            System.IntPtr message_locale = NXOpen.Utilities.JAM.ToLocaleString(message);
            // FreeLocaleString runs right after the native call and before the status check, so
            // the buffer is released on both the success path and the error path. Moving it below
            // the throw would leave it allocated whenever the call fails. Any int cast to
            // DiagnosticType is passed along unchecked.
            int returnCode = JA_FEATURE_log_diagnostic(Tag,errorCode,message_locale,diagnosticType);NXOpen.Utilities.JAM.FreeLocaleString(message_locale);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Change the feature boolean type 

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void ChangeBooleanType()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the Tag is passed, so which boolean type results is decided natively.
            int returnCode = JA_FEATURE_change_boolean_type(Tag);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Returns the color of the feature 
        */
        public NXOpen.NXColor GetFeatureColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int color;
            // The colour arrives as an int through the out parameter.
            int returnCode = JA_FEATURE_get_feature_color(Tag,out color);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // NXColor.Factory._Get turns the native int into the NXColor object that is returned.
            return NXColor.Factory._Get(color);
        }
      
        
        /** Breaks a wave link with its parent body

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public bool BreakWaveLink()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isBreak;
            // A false isBreak does not throw; only a nonzero status does. Callers must therefore
            // check the returned bool.
            int returnCode = JA_FEATURE_break_wave_link(Tag,out isBreak);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // The U1 byte written natively reaches the caller as this bool.
            return isBreak;
        }
      
        
        /** Load the part referenced by a 
            Linked Body or Reference Geometry feature.

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public void LoadParentPart()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the single-string StartCall list, the same one as GetParents.
            int returnCode = JA_FEATURE_LoadParentPart(Tag);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
        }
      
        
        /** Returns Logical True if the Feature is a containing Feature
            and creates the containing features data structure for
            the feature 

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public bool IsBrowsableFeature()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isBrowsable;
            // Returns the native flag as is. The wrapper does nothing beyond the single call.
            int returnCode = JA_FEATURE_is_browsable_feature(Tag,out isBrowsable);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            return isBrowsable;
        }
      
        
        /** Deprecated: Generates data needed for geometry mapping for 
            the given geometry based feature. Returns logical true if success.
            Deprecated in NX2007.0.0.   Use JA_FEATURE_generate_feature_selection_data_string
            

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        [System.Obsolete("Deprecated in NX2007.0.0.  Use JA_FEATURE_generate_feature_selection_data_string.")]
        public bool GenerateFeatureSelectionData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isDataGenerated;
            // Success is reported through the bool as well as the status. A zero status with false
            // still returns false without an exception.
            int returnCode = JA_FEATURE_generate_feature_selection_data(Tag,out isDataGenerated);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            return isDataGenerated;
        }
      
        
        /** Generates data needed for geometry mapping for 
            the given geometry based feature, and returns this data as a
            serialized string. 

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public string GenerateFeatureSelectionDataString()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr outputData=System.IntPtr.Zero;
            // The serialized data comes back as one string pointer.
            int returnCode = JA_FEATURE_generate_feature_selection_data_string(Tag,out outputData);
            if (returnCode != 0)
            {
                  throw NXOpen.NXException.Create(returnCode);
            }
            // Converted with ToStringFromLocale, the same converter that FeatureType uses.
            return NXOpen.Utilities.JAM.ToStringFromLocale(outputData);
        }
      
        /** Returns the algorithm version of the feature

            Warning:
            <p><em>Deprecated in NX8.5.0.   Algorithm version is for internal use only. </em> </p>
<p> <em>                     There is no replacement for this method.</em> </p>
        */
        [System.Obsolete("Deprecated in NX8.5.0.  Algorithm version is for internal use only. There is no replacement for this method.")]
        public int AlgorithmVersion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int algorithmVersion;
                // The int is read fresh on every property access; the class never stores it.
                int returnCode = JA_FEATURE_get_algorithm_version(Tag,out algorithmVersion);
                if (returnCode != 0)
                {
                      throw NXOpen.NXException.Create(returnCode);
                }
                return algorithmVersion;
            }
        }
      
        
        /** Returns the container feature
        */
        public NXOpen.Features.IContainerFeature ContainerFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag containerFeature;
                // Only a Tag comes back. The object is looked up on the next line.
                int returnCode = JA_FEATURE_get_container_feature(Tag,out containerFeature);
                if (returnCode != 0)
                {
                      throw NXOpen.NXException.Create(returnCode);
                }
                // NXObjectManager.Get maps the tag to a wrapper object. The cast to
                // IContainerFeature throws InvalidCastException if that object does not implement
                // the interface, while a null result passes through the cast as null.
                return (NXOpen.Features.IContainerFeature)NXOpen.Utilities.NXObjectManager.Get(containerFeature);
            }
        }
      
        
        /** Returns the feature type
        */
        public string FeatureType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr featureType=System.IntPtr.Zero;
                // One string pointer holds the type text.
                int returnCode = JA_FEATURE_get_feature_type(Tag,out featureType);
                if (returnCode != 0)
                {
                      throw NXOpen.NXException.Create(returnCode);
                }
                // Uses ToStringFromLocale, unlike GetFeatureName, which uses ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromLocale(featureType);
            }
        }
      
        /** Feature boolean types*/
        public enum BooleanType
        {
            /** Create body */
            Create = 0,
            /** Boolean Unite */
            Unite = 1,
            /** Boolean Subtraction*/
            Subtract = 2,
            /** Boolean intersection*/
            Intersect = 3,
            /** Emboss on the normal side of the item*/
            EmbossNormalSide = 8,
            /** Emboss on the side opposite to the normal of the item*/
            EmbossOppositeNormalSide = 9
        };
        /** 
            Deprecated in NX9.0.  Use  NXOpen.Features.Feature, and check if it is NULL instead.
            Returns whether the feature is a contained feature. Contained features are features
            which contains a feature and is contained by a
            parent feature.  An example would be a through hole.  It contains the hole feature and
            is a child of the extrude feature 

            Warning:
            <p><em>Deprecated in NX9.0.   Use  NXOpen.Features.Feature.ContainerFeature and check if it is a null reference (Nothing in Visual Basic) instead. </em> </p>
        */
        [System.Obsolete("Deprecated in NX9.0.0.  Use  NXOpen.Features.Feature.ContainerFeature and check if it is a null reference (Nothing in Visual Basic) instead.")]
        public bool IsContainedFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isContainedFeature;
                // Read through its own entry point, separate from the container lookup that
                // ContainerFeature uses.
                int returnCode = JA_FEATURE_get_is_contained_feature(Tag,out isContainedFeature);
                if (returnCode != 0)
                {
                      throw NXOpen.NXException.Create(returnCode);
                }
                return isContainedFeature;
            }
        }
      
        
        /** Returns true if the feature has been created in a Group object

    Warning:
    <p><em>Warning: The return code for an NXException indicates the error </em> </p>
<p> <em>that occurred.  These codes are listed in the documentation for </em> </p>
<p> <em>each class, in the header file. Use the  to print a </em> </p>
<p> <em>description of the error. </em> </p>
    
            
        */
        public bool IsInternal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isInternal;
                // The U1 flag is read on every access.
                int returnCode = JA_FEATURE_get_is_internal(Tag,out isInternal);
                if (returnCode != 0)
                {
                      throw NXOpen.NXException.Create(returnCode);
                }
                return isInternal;
            }
        }
      
        
        /** Returns the location of a feature 
        */
        public NXOpen.Point3d Location
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d location;
                // The location is filled through the out Point3d on each get, so repeated reads
                // cost a native call each time.
                int returnCode = JA_FEATURE_get_location(Tag,out location);
                if (returnCode != 0)
                {
                      throw NXOpen.NXException.Create(returnCode);
                }
                // Returns the value just written by the library, with no managed adjustment.
                return location;
            }
        }
      
        
        /** Returns the suppression status of the feature 
        */
        public bool Suppressed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool suppressed;
                // Reflects whatever Suppress or Unsuppress left in the native model, because
                // nothing is cached on the managed side.
                int returnCode = JA_FEATURE_get_suppressed(Tag,out suppressed);
                if (returnCode != 0)
                {
                      throw NXOpen.NXException.Create(returnCode);
                }
                // The one-byte native flag is returned as a bool, false for zero and true
                // otherwise.
                return suppressed;
            }
        }
      
        
        /** Returns the timestamp of the feature 
        */
        public int Timestamp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int timestamp;
                // The timestamp is requested natively on every access.
                int returnCode = JA_FEATURE_get_timestamp(Tag,out timestamp);
                if (returnCode != 0)
                {
                      throw NXOpen.NXException.Create(returnCode);
                }
                // The int is returned unchanged, with no managed range check.
                return timestamp;
            }
        }
    }
}
