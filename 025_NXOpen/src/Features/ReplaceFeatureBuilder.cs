/*
 * Wraps a native builder that replaces one feature with others. Managed code holds no state of its
 * own: every member turns the builder's tag into a native handle, calls one exported function, and
 * throws NXException when that function returns a nonzero status. Plain options (copy, delete,
 * display, geometry match, tolerance, mapping method) are simple get and set pairs. Child objects
 * such as the selection lists and the feature references builder come back as native handles that
 * are turned into managed wrappers. SetMatchingForIndex, SetMatchingForParent, UpdateMap and
 * AutomatchMap act on a mapping table that lives only in native code.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.ReplaceFeatureBuilder" /> for 
    /// <see cref="Features.ReplaceFeatureBuilder.Commit" />
    /// </summary>
    /// Created in NX7.5.0
    public class ReplaceFeatureBuilder : Builder
    {
        /// <summary>
        /// The types of mapping between features with dependents
        /// </summary>
        /// Created in NX7.5.0
        public enum MappingMethodType
        {
            /// <summary>
            /// Maps the inputs or outputs based on if the inputs or outputs have modeling dependents 
            /// </summary>
            /// Created in NX7.5.0
            MapOnlyObjectsWithModelingDependencies,

            /// <summary>
            /// Maps all inputs or outputs
            /// </summary>
            /// Created in NX7.5.0
            MapAllObjects
        }

        #region Internals
        /// <summary>
        /// Every entry point in this block takes the builder's native handle first and returns an
        /// int status, where zero means success. The members below turn any other status into an
        /// exception. Cdecl and Ansi fix how arguments cross into the library.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk. Here the
        /// parameter named indices carries one int index, not an array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_matching_for_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_set_matching_for_index( nint builder, int indices, Tag matchingTag ) ;
        /// <summary>
        /// Both objects cross as tags by value. The caller has already turned a null NXObject into
        /// Tag.Null, so this function can receive null tags for either argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_matching_for_parent", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_set_matching_for_parent( nint builder, Tag parentTag, Tag matchingTag ) ;
        /// <summary>
        /// Takes only the builder handle, so everything that goes into rebuilding the map comes
        /// from state already stored on the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_update_map", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_update_map( nint builder ) ;
        /// <summary>
        /// Like update_map, this function takes only the handle and passes no match data in or out.
        /// Any matches it makes are read back only through later native calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_automatch_map", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_automatch_map( nint builder ) ;
        /// <summary>
        /// U1 tells the marshaler that the native side writes a one-byte boolean, and any nonzero
        /// byte reads as true. Without it, the default bool marshaling expects a four-byte BOOL,
        /// and the out value would be read with the wrong width. Every get_ entry point that
        /// returns a flag here uses the same attribute.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_copy_replacement_feature", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_get_copy_replacement_feature( nint builder, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool copyReplacementFeature ) ;
        /// <summary>
        /// Each set_ entry point mirrors a get_ one. It takes the new value by value and writes
        /// nothing back except the status code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_copy_replacement_feature", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_set_copy_replacement_feature( nint builder, bool copyReplacementFeature ) ;
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_delete_original_feature", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_get_delete_original_feature( nint builder, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool deleteOriginalFeature ) ;
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_delete_original_feature", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_set_delete_original_feature( nint builder, bool deleteOriginalFeature ) ;
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_display_unique_inputs_to_map", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_get_display_unique_inputs_to_map( nint builder, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayUniqueInputsToMap ) ;
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_display_unique_inputs_to_map", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_set_display_unique_inputs_to_map( nint builder, bool displayUniqueInputsToMap ) ;
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_do_automatic_geom_match", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_get_do_automatic_geom_match( nint builder, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool doAutomaticGeomMatch ) ;
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_do_automatic_geom_match", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_set_do_automatic_geom_match( nint builder, bool doAutomaticGeomMatch ) ;
        /// <summary>
        /// Returns a native handle (nint), not a Tag, for a child builder owned by this builder.
        /// The FeatureReferences property passes it through JAM.Lookup and NXObjectManager to get a
        /// managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_feature_references", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_get_feature_references( nint builder, out nint featureReferences ) ;
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_is_mapping_tolerance_increased", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_get_is_mapping_tolerance_increased( nint builder, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMappingToleranceIncreased ) ;
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_is_mapping_tolerance_increased", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_set_is_mapping_tolerance_increased( nint builder, bool isMappingToleranceIncreased ) ;
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_keep_feature_to_replace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_get_keep_feature_to_replace( nint builder, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepFeatureToReplace ) ;
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_keep_feature_to_replace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_set_keep_feature_to_replace( nint builder, bool keepFeatureToReplace ) ;
        /// <summary>
        /// MappingMethodType crosses the boundary as its underlying int. Declaration order gives
        /// MapOnlyObjectsWithModelingDependencies the value 0 and MapAllObjects the value 1.
        /// Reordering or inserting members would change the numbers the native side sends and
        /// receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_mapping_method", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_get_mapping_method( nint builder, out MappingMethodType mappingMethod ) ;
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_mapping_method", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_set_mapping_method( nint builder, MappingMethodType mappingMethod ) ;
        /// <summary>
        /// The tolerance is a plain double in both directions. No unit conversion or range check
        /// happens on either managed path.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_mapping_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_get_mapping_tolerance( nint builder, out double mappingTolerance ) ;
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_mapping_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_set_mapping_tolerance( nint builder, double mappingTolerance ) ;
        /// <summary>
        /// Both this function and get_select_feature below return handles to selection list objects
        /// that the builder owns. They do not return the features themselves.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_replacement_feature", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_get_replacement_feature( nint builder, out nint replacementFeature ) ;
        [global::System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_select_feature", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_REPLACE_FEATURE_BUILDER_get_select_feature( nint builder, out nint selectFeature ) ;

        /// <summary>
        /// Callers never construct this wrapper with new. The protected internal constructor leaves
        /// creation to the library, which then calls initialize.
        /// </summary>
        protected internal ReplaceFeatureBuilder()
        {
        }
         
        /// <summary>
        /// initialize only forwards to the base class. The type adds no managed fields, so nothing
        /// else needs setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Sets up a list index based matching from the old list to the
        /// new list for a specific index
        /// </summary>
        /// <param name="indices">
        /// the index to use
        /// </param>
        /// <param name="matchingTag">
        /// the matching tag to use for the specified index
        /// </param>
        /// Created in NX7.5.0
        public void SetMatchingForIndex (int indices, NXObject matchingTag)
        {
            // Every member runs the same three steps in this order: StartCall, then
            // SetLicenseContext, then the native call. The mapping methods and most setters pass
            // "solid_modeling" to StartCall, while the getters call it with no argument.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
             // base.Tag is turned into a native handle before each call. A null matchingTag is
             // sent as Tag.Null instead of throwing here. The index is not checked on the managed
             // side, so a bad index shows up only as a nonzero status from native code.
             int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_set_matching_for_index(NXOpen.Utilities.JAM.Lookup(base.Tag), indices, matchingTag == null ? global::NXOpen.Tag.Null : matchingTag.Tag);
            // On failure the method throws the exception built from the native status code, so the
            // call has no partial managed result to undo.
            if (ex != 0) { throw NXException.Create(ex);}
        }
        /// <summary>
        /// Sets up a parent tag based matching from the old list to the
        /// new list
        /// </summary>
        /// <param name="parentTag">
        /// the parent tag to use
        /// </param>
        /// <param name="matchingTag">
        /// the matching tag to use for the specified parent
        /// </param>
        /// Created in NX7.5.0
        public void SetMatchingForParent (NXObject parentTag, NXObject matchingTag)
        {
            // Follows the same call sequence as SetMatchingForIndex, but the match is keyed by a
            // parent object instead of a list position.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
             // Either argument may be null; each one is sent as Tag.Null on its own. For example,
             // a null parentTag paired with a real matchingTag still reaches native code, which
             // decides whether that pair is valid.
             int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_set_matching_for_parent(NXOpen.Utilities.JAM.Lookup(base.Tag), parentTag == null ? global::NXOpen.Tag.Null : parentTag.Tag, matchingTag == null ? global::NXOpen.Tag.Null : matchingTag.Tag);
            if (ex != 0) { throw NXException.Create(ex);}
        }
         
        /// <summary>
        /// Updates the map and builds the new set of mapping data
        /// </summary>
        /// Created in NX7.5.0
        public void UpdateMap ()
        {
            // Shares the StartCall("solid_modeling") and SetLicenseContext sequence used by the
            // matching setters, so all calls that change the map run in the same way.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
             // Nothing managed is read or written. How earlier SetMatching calls and the mapping
             // settings shape the rebuilt map is decided entirely by native code.
             int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_update_map(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (ex != 0) { throw NXException.Create(ex);}
        }
        /// <summary>
        /// Matches parents with no dependents, based on similarity with other parents
        /// and the map
        /// </summary>
        /// Created in NX7.5.0
        public void AutomatchMap ()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
             // Like UpdateMap, this sends only the handle. A caller that needs the results must
             // read them back through other builder members after the call succeeds.
             int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_automatch_map(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (ex != 0) { throw NXException.Create(ex);}
        }
        /// <summary>
        /// Returns the copy flag
        /// </summary>
        /// Created in NX7.5.0
        public bool CopyReplacementFeature
        {
             get 
             {
            // Getters call StartCall with no argument, unlike the setters in this class that pass
            // "solid_modeling".
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                 bool copyReplacementFeature;
                 // The out value is returned only when the status is zero. On any other status the
                 // exception is thrown first, so a caller never sees a value from a failed call.
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_get_copy_replacement_feature(NXOpen.Utilities.JAM.Lookup(base.Tag), out copyReplacementFeature);
                 if (ex != 0) { throw NXException.Create(ex);}
                 return copyReplacementFeature;
             } 
             set 
             {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
                 // The incoming value is copied to a local and passed by value. Nothing is cached,
                 // so the next get always asks native code again.
                 bool copyReplacementFeaturecs = value;
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_set_copy_replacement_feature(NXOpen.Utilities.JAM.Lookup(base.Tag), copyReplacementFeaturecs);
                 if (ex != 0) { throw NXException.Create(ex);}
             }
        }

        /// <summary>
        /// Gets the flag indicating whether to delete the original feature or keep it and hide it
        /// </summary>
        /// Created in NX7.5.0
        public bool DeleteOriginalFeature
        {
             get 
             {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                 bool deleteOriginalFeature;
                 // Reads the current delete flag straight from native code every time. Nothing is
                 // remembered between calls.
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_get_delete_original_feature(NXOpen.Utilities.JAM.Lookup(base.Tag), out deleteOriginalFeature);
                 if (ex != 0) { throw NXException.Create(ex);}
                 return deleteOriginalFeature;
             } 
             set 
             {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
                 bool deleteOriginalFeaturecs = value;
                 // Sets the flag that the deprecated KeepFeatureToReplace property points to as
                 // its replacement. The managed code does not keep the two in step; that happens
                 // in native code, if at all.
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_set_delete_original_feature(NXOpen.Utilities.JAM.Lookup(base.Tag), deleteOriginalFeaturecs);
                 if (ex != 0) { throw NXException.Create(ex);}
             }
        }

        /// <summary>
        /// Returns the "display unique inputs to map" flag
        /// </summary>
        /// Created in NX7.5.0
        public bool DisplayUniqueInputsToMap
        {
             get 
             {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                 bool displayUniqueInputsToMap;
                 // Follows the same one-byte out-flag pattern as the other boolean getters.
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_get_display_unique_inputs_to_map(NXOpen.Utilities.JAM.Lookup(base.Tag), out displayUniqueInputsToMap);
                 if (ex != 0) { throw NXException.Create(ex);}
                 return displayUniqueInputsToMap;
             } 
             set 
             {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
                 bool displayUniqueInputsToMapcs = value;
                 // Writing this flag changes only native state. This wrapper does not rebuild or
                 // refresh the map when it changes.
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_set_display_unique_inputs_to_map(NXOpen.Utilities.JAM.Lookup(base.Tag), displayUniqueInputsToMapcs);
                 if (ex != 0) { throw NXException.Create(ex);}
             }
        }

        /// <summary>
        /// This flag is a remembered option that controls geometry matching.
        /// </summary>
        /// Created in NX7.5.0
        public bool DoAutomaticGeomMatch
        {
             get 
             {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                 bool doAutomaticGeomMatch;
                 // Reads the geometry-matching option with the same status check as the other
                 // getters. A failure throws before any value is returned.
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_get_do_automatic_geom_match(NXOpen.Utilities.JAM.Lookup(base.Tag), out doAutomaticGeomMatch);
                 if (ex != 0) { throw NXException.Create(ex);}
                 return doAutomaticGeomMatch;
             } 
             set 
             {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
                 bool doAutomaticGeomMatchcs = value;
                 // Passes the new option to native code. Whether it affects UpdateMap or
                 // AutomatchMap is decided there, not here.
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_set_do_automatic_geom_match(NXOpen.Utilities.JAM.Lookup(base.Tag), doAutomaticGeomMatchcs);
                 if (ex != 0) { throw NXException.Create(ex);}
             }
        }

        /// <summary>
        /// Gets the feature references builder.
        /// </summary>
        /// Created in NX7.5.0
        public FeatureReferencesBuilder FeatureReferences
        {
             get 
             {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                 nint featureReferences;
                 // Read-only property, so there is no set_ counterpart. The child builder belongs
                 // to this builder, and each get returns whatever object native code reports at
                 // that moment.
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_get_feature_references(NXOpen.Utilities.JAM.Lookup(base.Tag), out featureReferences);
                 if (ex != 0) { throw NXException.Create(ex);}
                 // JAM.Lookup turns the native handle back into a tag, and NXObjectManager.Get
                 // returns the managed object for it. The direct cast throws InvalidCastException
                 // if that object is not a FeatureReferencesBuilder.
                 return (FeatureReferencesBuilder)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(featureReferences) );
             } 
        }

        /// <summary>
        /// Returns a flag indicating if the map was automatically expanded
        /// or if the mapping tolerance was increased
        /// </summary>
        /// Created in NX7.5.0
        public bool IsMappingToleranceIncreased
        {
             get 
             {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                 bool isMappingToleranceIncreased;
                 // Unlike the other status-style reads, this flag also has a setter below, so
                 // callers can clear or force it.
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_get_is_mapping_tolerance_increased(NXOpen.Utilities.JAM.Lookup(base.Tag), out isMappingToleranceIncreased);
                 if (ex != 0) { throw NXException.Create(ex);}
                 return isMappingToleranceIncreased;
             } 
             set 
             {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
                 bool isMappingToleranceIncreasedcs = value;
                 // Writes the flag directly, with the same status-to-exception rule as the other
                 // setters.
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_set_is_mapping_tolerance_increased(NXOpen.Utilities.JAM.Lookup(base.Tag), isMappingToleranceIncreasedcs);
                 if (ex != 0) { throw NXException.Create(ex);}
             }
        }

        /// <summary>
        /// Gets the flag indicating whether to keep the feature
        /// to replace after the replacement has been performed
        /// </summary>
        /// Created in NX7.5.0
        [System.Obsolete("Deprecated in NX7.5.2.  Use Features.ReplaceFeatureBuilder.DeleteOriginalFeature instead.")] 
        public bool KeepFeatureToReplace
        {
             // Marked Obsolete, so callers get a compiler warning. It still calls its own native
             // get and set pair and is not routed through DeleteOriginalFeature in managed code.
             get 
             {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                 bool keepFeatureToReplace;
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_get_keep_feature_to_replace(NXOpen.Utilities.JAM.Lookup(base.Tag), out keepFeatureToReplace);
                 if (ex != 0) { throw NXException.Create(ex);}
                 return keepFeatureToReplace;
             } 
             set 
             {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
                 bool keepFeatureToReplacecs = value;
                 // Sends the value to its own native entry point, separate from the one
                 // DeleteOriginalFeature uses.
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_set_keep_feature_to_replace(NXOpen.Utilities.JAM.Lookup(base.Tag), keepFeatureToReplacecs);
                 if (ex != 0) { throw NXException.Create(ex);}
             }
        }

        /// <summary>
        /// Gets the mapping method that is to be used.
        /// </summary>
        /// Created in NX7.5.0
        public ReplaceFeatureBuilder.MappingMethodType MappingMethod
        {
             get 
             {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                 ReplaceFeatureBuilder.MappingMethodType mappingMethod;
                 // Any int that native code writes is accepted as a MappingMethodType. A value
                 // other than 0 or 1 would come back as an unnamed enum value instead of raising
                 // an error here.
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_get_mapping_method(NXOpen.Utilities.JAM.Lookup(base.Tag), out mappingMethod);
                 if (ex != 0) { throw NXException.Create(ex);}
                 return mappingMethod;
             } 
             set 
             {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                 ReplaceFeatureBuilder.MappingMethodType mappingMethodcs = value;
                 // The enum is passed as its underlying int, so an unnamed value cast by a caller
                 // also goes to native code unchecked.
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_set_mapping_method(NXOpen.Utilities.JAM.Lookup(base.Tag), mappingMethodcs);
                 if (ex != 0) { throw NXException.Create(ex);}
             }
        }

        /// <summary>
        /// Returns the mapping tolerance used by the map to associate
        /// nearly coincident geometry or nearly common parameters
        /// </summary>
        /// Created in NX7.5.0
        public double MappingTolerance
        {
             get 
             {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                 double mappingTolerance;
                 // Returns whatever tolerance native code holds at this moment, including any
                 // change it made on its own, which IsMappingToleranceIncreased may report.
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_get_mapping_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out mappingTolerance);
                 if (ex != 0) { throw NXException.Create(ex);}
                 return mappingTolerance;
             } 
             set 
             {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
                 // Zero, negative and NaN values all pass through. Only a nonzero status from
                 // native code stops them.
                 double mappingTolerancecs = value;
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_set_mapping_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), mappingTolerancecs);
                 if (ex != 0) { throw NXException.Create(ex);}
             }
        }

        /// <summary>
        /// Gets the feature list of stuff replacing the original
        /// </summary>
        /// Created in NX7.5.0
        public SelectFeatureList ReplacementFeature
        {
             get 
             {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                 nint replacementFeature;
                 // Read-only: callers change the replacement set through the returned list object,
                 // not by assigning this property.
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_get_replacement_feature(NXOpen.Utilities.JAM.Lookup(base.Tag), out replacementFeature);
                 if (ex != 0) { throw NXException.Create(ex);}
                 // Unlike FeatureReferences, this lookup also passes the expected class name to
                 // NXObjectManager.Get along with the tag, and the result is then cast to
                 // SelectFeatureList.
                 return (SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(replacementFeature) , "NXOpen.Features.SelectFeatureList");
             } 
        }

        /// <summary>
        /// Gets a selection collector for the user to select features to replace
        /// </summary>
        /// Created in NX7.5.0
        public SelectFeatureList SelectFeature
        {
             get 
             {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                 nint selectFeature;
                 // Returns the list that holds the features being replaced, next to
                 // ReplacementFeature, which holds the features that take their place.
                 int ex = ReplaceFeatureBuilder.JA_REPLACE_FEATURE_BUILDER_get_select_feature(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectFeature);
                 if (ex != 0) { throw NXException.Create(ex);}
                 // Uses the same class-name lookup as ReplacementFeature. Each get asks native
                 // code again, so two reads may return the same underlying list.
                 return (SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(selectFeature) , "NXOpen.Features.SelectFeatureList");
             } 
        }
    }

}
