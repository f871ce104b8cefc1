/*
 * Wraps a native replace-feature builder so managed code can read and set its options, reach its
 * feature collectors and drive its map of matches. Every member follows one path: call
 * JAM.StartCall, pass the handle that JAM.Lookup gives for base.Tag to one extern entry point in
 * libjafeatures, and turn any nonzero status into an exception from NXException.Create. The class
 * has no fields, so every value lives in the native builder. A getter therefore shows whatever the
 * last successful setter or map call left there. Collector getters turn a returned pointer into a
 * managed object through NXObjectManager.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class adds no managed state to Builder, and base.Tag is looked up again through
    /// JAM.Lookup on every call rather than being cached here.
    /// </summary>
    public class ReplaceFeatureBuilder : Builder
    {
        /// <summary>
        /// Each declaration below binds one native export named by its EntryPoint string, which has
        /// an extra leading X over the C# method name. Renaming a C# method therefore does not
        /// change which export is called. All return an int status, and the wrappers treat zero as
        /// success.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_matching_for_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_set_matching_for_index(IntPtr builder, int indices, Tag matchingTag);
        /// <summary>
        /// Parent and match both cross as tags, so a null NXObject in the wrapper arrives here as
        /// Tag.Null.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_matching_for_parent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_set_matching_for_parent(IntPtr builder, Tag parentTag, Tag matchingTag);
        /// <summary>
        /// The map operations take only the builder handle, so any map they act on is held on the
        /// native side.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_update_map")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_update_map(IntPtr builder);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_automatch_map")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_automatch_map(IntPtr builder);
        /// <summary>
        /// Getter externs return their value through an out parameter. The bool outs are marshaled
        /// as one byte by MarshalAs U1, while the matching setter externs take bool with no
        /// MarshalAs and so use the default bool marshaling.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_copy_replacement_feature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_get_copy_replacement_feature(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyReplacementFeature);
        /// <summary>
        /// Setter externs take the new value by value and report only a status, never the stored
        /// result.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_copy_replacement_feature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_set_copy_replacement_feature(IntPtr builder, bool copyReplacementFeature);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_delete_original_feature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_get_delete_original_feature(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool deleteOriginalFeature);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_delete_original_feature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_set_delete_original_feature(IntPtr builder, bool deleteOriginalFeature);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_display_unique_inputs_to_map")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_get_display_unique_inputs_to_map(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayUniqueInputsToMap);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_display_unique_inputs_to_map")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_set_display_unique_inputs_to_map(IntPtr builder, bool displayUniqueInputsToMap);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_do_automatic_geom_match")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_get_do_automatic_geom_match(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doAutomaticGeomMatch);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_do_automatic_geom_match")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_set_do_automatic_geom_match(IntPtr builder, bool doAutomaticGeomMatch);
        /// <summary>
        /// Collector getters like this one return a raw pointer rather than a Tag, and the wrapper
        /// resolves it through JAM.Lookup before asking NXObjectManager for the managed object.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_feature_references")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_get_feature_references(IntPtr builder, out IntPtr featureReferences);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_is_mapping_tolerance_increased")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_get_is_mapping_tolerance_increased(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isMappingToleranceIncreased);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_is_mapping_tolerance_increased")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_set_is_mapping_tolerance_increased(IntPtr builder, bool isMappingToleranceIncreased);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_keep_feature_to_replace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_get_keep_feature_to_replace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepFeatureToReplace);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_keep_feature_to_replace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_set_keep_feature_to_replace(IntPtr builder, bool keepFeatureToReplace);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the member order in
        /// MappingMethodType fixes the numbers the native side sees.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_mapping_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_get_mapping_method(IntPtr builder, out MappingMethodType mappingMethod);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_mapping_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_set_mapping_method(IntPtr builder, MappingMethodType mappingMethod);
        /// <summary>
        /// The tolerance is a plain double in both directions, and the managed side never checks
        /// its range.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_mapping_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_get_mapping_tolerance(IntPtr builder, out double mappingTolerance);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_set_mapping_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_set_mapping_tolerance(IntPtr builder, double mappingTolerance);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_replacement_feature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_get_replacement_feature(IntPtr builder, out IntPtr replacementFeature);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_FEATURE_BUILDER_get_select_feature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_FEATURE_BUILDER_get_select_feature(IntPtr builder, out IntPtr selectFeature);

        /// <summary>
        /// The empty constructor can only be reached from this assembly or from subclasses. A
        /// usable instance depends on base.Tag naming a native builder.
        /// </summary>
        protected internal ReplaceFeatureBuilder()
        {
        }

        /// <summary>
        /// initialize only forwards to Builder.initialize, because this class has no fields of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the matching object for the map entry at the given index.
        /// </summary>
        /// <param name="indices">indices</param>
        /// <param name="matchingTag">matchingTag</param>
        public void SetMatchingForIndex(int indices, NXObject matchingTag)
        {
            // Most members that change the builder pass "solid_modeling" to StartCall, while every
            // getter calls it with no argument.
            JAM.StartCall("solid_modeling");
            // indices is a single int passed through unchanged, with no range check here. A null
            // matchingTag is sent as Tag.Null instead of throwing. For example,
            // SetMatchingForIndex(2, null) sends index 2 and Tag.Null.
            int result = JA_REPLACE_FEATURE_BUILDER_set_matching_for_index(JAM.Lookup(base.Tag), indices, matchingTag == null ? Tag.Null : matchingTag.Tag);
            // The method returns normally only when the native status is zero; any other value is
            // thrown as an NXException built from that status.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the matching object for a parent.
        /// </summary>
        /// <param name="parentTag">parentTag</param>
        /// <param name="matchingTag">matchingTag</param>
        public void SetMatchingForParent(NXObject parentTag, NXObject matchingTag)
        {
            JAM.StartCall("solid_modeling");
            // Each argument is mapped to Tag.Null on its own, so SetMatchingForParent(p, null)
            // sends p's tag together with a null match, and passing both as null sends two
            // Tag.Null values.
            int result = JA_REPLACE_FEATURE_BUILDER_set_matching_for_parent(JAM.Lookup(base.Tag), parentTag == null ? Tag.Null : parentTag.Tag, matchingTag == null ? Tag.Null : matchingTag.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Updates the map immediately
        /// </summary>
        public void UpdateMap()
        {
            JAM.StartCall("solid_modeling");
            // Only the handle is passed, so whatever inputs the update uses are those already
            // stored in the native builder by earlier setters and matching calls.
            int result = JA_REPLACE_FEATURE_BUILDER_update_map(JAM.Lookup(base.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Automatically matches the map.
        /// </summary>
        public void AutomatchMap()
        {
            JAM.StartCall("solid_modeling");
            // Like UpdateMap, this passes only the handle, so it works from the options and
            // selections the native builder already holds.
            int result = JA_REPLACE_FEATURE_BUILDER_automatch_map(JAM.Lookup(base.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Determines whether or not a copy of the replacement feature will be created to perform the replace feature.
        /// </summary>
        public bool CopyReplacementFeature
        {
            get
            {
                // Reads call StartCall with no argument, unlike the setter below.
                JAM.StartCall();
                bool copyReplacementFeature;
                // The out value is returned only after the status has been checked, so a failed
                // read throws instead of yielding false.
                int result = JA_REPLACE_FEATURE_BUILDER_get_copy_replacement_feature(JAM.Lookup(base.Tag), out copyReplacementFeature);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return copyReplacementFeature;
            }
            set
            {
                // Writing goes through a separate native setter. A later read reflects only what
                // the native builder stored, not the value passed here.
                JAM.StartCall("solid_modeling");
                bool objectIsCopyOf = value;
                int result = JA_REPLACE_FEATURE_BUILDER_set_copy_replacement_feature(JAM.Lookup(base.Tag), objectIsCopyOf);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Determines whether or not deletes the original feature from the part.
        /// </summary>
        public bool DeleteOriginalFeature
        {
            get
            {
                JAM.StartCall();
                bool deleteOriginalFeature;
                int result = JA_REPLACE_FEATURE_BUILDER_get_delete_original_feature(JAM.Lookup(base.Tag), out deleteOriginalFeature);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return deleteOriginalFeature;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // The local is named keepFeatureToReplace, but it goes unchanged to
                // set_delete_original_feature. True here therefore sets the delete flag, not
                // KeepFeatureToReplace.
                bool keepFeatureToReplace = value;
                int result = JA_REPLACE_FEATURE_BUILDER_set_delete_original_feature(JAM.Lookup(base.Tag), keepFeatureToReplace);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Allows to specify if the faces of the features should be seen only once when the mapping table will be filled.
        /// </summary>
        public bool DisplayUniqueInputsToMap
        {
            get
            {
                JAM.StartCall();
                bool displayUniqueInputsToMap;
                // Same read pattern: the flag comes from the native builder, and a nonzero status
                // throws before the value is returned.
                int result = JA_REPLACE_FEATURE_BUILDER_get_display_unique_inputs_to_map(JAM.Lookup(base.Tag), out displayUniqueInputsToMap);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return displayUniqueInputsToMap;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool iSGenTemp2 = value;
                int result = JA_REPLACE_FEATURE_BUILDER_set_display_unique_inputs_to_map(JAM.Lookup(base.Tag), iSGenTemp2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Determines if the mapping algorithm will search for potential geometric matches automatically.
        /// </summary>
        public bool DoAutomaticGeomMatch
        {
            get
            {
                JAM.StartCall();
                bool doAutomaticGeomMatch;
                // The geometric-match flag is read straight from the native builder, and nothing
                // in this class combines it with MappingMethod.
                int result = JA_REPLACE_FEATURE_BUILDER_get_do_automatic_geom_match(JAM.Lookup(base.Tag), out doAutomaticGeomMatch);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return doAutomaticGeomMatch;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool iSGenTemp2 = value;
                int result = JA_REPLACE_FEATURE_BUILDER_set_do_automatic_geom_match(JAM.Lookup(base.Tag), iSGenTemp2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Collector with Concrete feature references
        /// </summary>
        public FeatureReferencesBuilder FeatureReferences
        {
            get
            {
                JAM.StartCall();
                IntPtr featureReferences;
                // The pointer is only resolved after the status check, so a failed call never
                // reaches NXObjectManager.
                int result = JA_REPLACE_FEATURE_BUILDER_get_feature_references(JAM.Lookup(base.Tag), out featureReferences);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Unlike the SelectFeatureList getters, no type name is passed to
                // NXObjectManager.Get here. The cast throws InvalidCastException if the object
                // obtained is not a FeatureReferencesBuilder.
                return (FeatureReferencesBuilder) NXObjectManager.Get(JAM.Lookup(featureReferences));
            }
        }

        /// <summary>
        /// Indicates if the mapping tolerance is increased.
        /// </summary>
        public bool IsMappingToleranceIncreased
        {
            get
            {
                JAM.StartCall();
                bool isMappingToleranceIncreased;
                // This flag and MappingTolerance use separate native entry points, and this class
                // does not relate one to the other.
                int result = JA_REPLACE_FEATURE_BUILDER_get_is_mapping_tolerance_increased(JAM.Lookup(base.Tag), out isMappingToleranceIncreased);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return isMappingToleranceIncreased;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool iSGenTemp2 = value;
                int result = JA_REPLACE_FEATURE_BUILDER_set_is_mapping_tolerance_increased(JAM.Lookup(base.Tag), iSGenTemp2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Determines whether or not the original feature is kept in the part.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.2.  Use Features.ReplaceFeatureBuilder.DeleteOriginalFeature instead.")]
        public bool KeepFeatureToReplace
        {
            // The property is marked Obsolete, and its attribute points callers to
            // DeleteOriginalFeature. Its getter and setter still call their own
            // keep_feature_to_replace exports rather than going through DeleteOriginalFeature.
            get
            {
                JAM.StartCall();
                bool keepFeatureToReplace;
                int result = JA_REPLACE_FEATURE_BUILDER_get_keep_feature_to_replace(JAM.Lookup(base.Tag), out keepFeatureToReplace);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return keepFeatureToReplace;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool iSGenTemp2 = value;
                int result = JA_REPLACE_FEATURE_BUILDER_set_keep_feature_to_replace(JAM.Lookup(base.Tag), iSGenTemp2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Toggle to switch between mapping all possible features in the replacement feature(Map All Objects) or replacement features that have modeling expression dependencies on the original feature (i.e.:create object on a face or blend)
        /// </summary>
        public MappingMethodType MappingMethod
        {
            get
            {
                JAM.StartCall();
                MappingMethodType mappingMethod;
                int result = JA_REPLACE_FEATURE_BUILDER_get_mapping_method(JAM.Lookup(base.Tag), out mappingMethod);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return mappingMethod;
            }
            set
            {
                // This setter calls StartCall with no argument, unlike the other setters in this
                // class, which pass "solid_modeling".
                JAM.StartCall();
                // The enum value is passed as is. An int cast to MappingMethodType outside its two
                // members still reaches native code, and any rejection can only arrive as a
                // nonzero status.
                MappingMethodType mappingMethod = value;
                int result = JA_REPLACE_FEATURE_BUILDER_set_mapping_method(JAM.Lookup(base.Tag), mappingMethod);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Mapping tolerance to use.
        /// </summary>
        public double MappingTolerance
        {
            get
            {
                JAM.StartCall();
                double mappingTolerance;
                int result = JA_REPLACE_FEATURE_BUILDER_get_mapping_tolerance(JAM.Lookup(base.Tag), out mappingTolerance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return mappingTolerance;
            }
            set
            {
                // There is no range check, so zero, negative or NaN tolerances go straight to the
                // native setter, and any rejection shows up only as a nonzero status.
                JAM.StartCall("solid_modeling");
                double iSGenTemp2 = value;
                int result = JA_REPLACE_FEATURE_BUILDER_set_mapping_tolerance(JAM.Lookup(base.Tag), iSGenTemp2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Collector with Replacement Features
        /// </summary>
        public SelectFeatureList ReplacementFeature
        {
            get
            {
                JAM.StartCall();
                IntPtr replacementFeature;
                int result = JA_REPLACE_FEATURE_BUILDER_get_replacement_feature(JAM.Lookup(base.Tag), out replacementFeature);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The second argument names the expected managed type as a string, and the cast
                // that follows still checks the result at run time.
                return (SelectFeatureList) NXObjectManager.Get(JAM.Lookup(replacementFeature), "NXOpen.Features.SelectFeatureList");
            }
        }

        /// <summary>
        /// Collector with Feature To Replace
        /// </summary>
        public SelectFeatureList SelectFeature
        {
            get
            {
                JAM.StartCall();
                IntPtr selectFeature;
                int result = JA_REPLACE_FEATURE_BUILDER_get_select_feature(JAM.Lookup(base.Tag), out selectFeature);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Same pattern as ReplacementFeature, but this reads the collector for the feature
                // being replaced through its own native getter.
                return (SelectFeatureList) NXObjectManager.Get(JAM.Lookup(selectFeature), "NXOpen.Features.SelectFeatureList");
            }
        }

        /// <summary>
        /// Map Method - Toggle to switch between mapping all possible features in the replacement feature(Map All Objects) or replacement features that have modeling expression dependencies on the original feature (i.e.:create object on a face or blend).
        /// </summary>
        public enum MappingMethodType
        {
            /// <summary>
            /// MapOnlyObjectsWithModelingDependencies has no explicit value and so is 0, and
            /// MapAllObjects is 1. Because the value crosses to native code as a number, inserting
            /// or reordering members would change what the native builder receives.
            /// </summary>
            MapOnlyObjectsWithModelingDependencies,
            MapAllObjects
        }
    }
}
