/*
 * Wraps the native UF_FBM_GEOM routines of libufun.dll as managed methods that take a geometry Tag
 * and forward their arguments to matching extern declarations. Each public wrapper calls
 * JAM.StartUFCall, then the native routine, then JAM.EndUFCall, and throws Util.CreateException on
 * a nonzero status. Only after that check does it turn native pointers into managed strings or
 * arrays with Util.ArrayFromSM. Feature handles from AskFeatures or AskRepresentativeFeatures feed
 * the per-feature criterion getters and the accessibility-vector calls. The opaque list from
 * ClassifyByCriteria feeds the classified-set getters and SetClassifiedFeatures until
 * FreeClassifiedSetList releases it.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;


namespace NXOpen
{
namespace UF
{
    /// <summary>
    /// The class declares no fields, so its methods read no instance state; the internal
    /// constructor keeps code outside the assembly from creating instances directly.
    /// </summary>
    public class UFFbmGeom : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Every native routine below returns an int status that the wrappers treat as success only
        /// when it is 0; pointer-typed out parameters receive native buffers that the wrappers
        /// convert and do not hand to callers.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_ask_accessibility_vectors")]
        internal static extern unsafe int _AskAccessibilityVectors(Tag fbm_geom_tag, System.IntPtr representative_feature, out int count, out Tag *smart_vectors);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_ask_available_criteria")]
        internal static extern unsafe int _AskAvailableCriteria(Tag fbm_geom_tag, out int count, out sbyte **criteria_list);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_ask_double_of_criteria")]
        internal static extern int _AskDoubleOfCriteria(Tag fbm_geom_tag, System.IntPtr ncfeat_object, [MarshalAs (UnmanagedType.LPStr)] string criterion, out double value);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_ask_double_value_of_classified_crit")]
        internal static extern int _AskDoubleValueOfClassifiedCrit(Tag fbm_geom_tag, [MarshalAs (UnmanagedType.LPStr)] string criterion, System.IntPtr classified_set_list, int classified_set_index, out double value);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_ask_feature_entities")]
        internal static extern unsafe int _AskFeatureEntities(Tag fbm_geom_tag, System.IntPtr representative_feature, out int count, out Tag *entities);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_ask_feature_name")]
        internal static extern unsafe int _AskFeatureName(Tag fbm_geom_tag, out sbyte *feature_name);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_ask_features")]
        internal static extern unsafe int _AskFeatures(Tag fbm_geom_tag, out int count, out System.IntPtr *ncfeat_objs);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_ask_int_value_of_classified_crit")]
        internal static extern int _AskIntValueOfClassifiedCrit(Tag fbm_geom_tag, [MarshalAs (UnmanagedType.LPStr)] string criterion, System.IntPtr classified_set_list, int classified_set_index, out int value);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_ask_integer_of_criteria")]
        internal static extern int _AskIntegerOfCriteria(Tag fbm_geom_tag, System.IntPtr ncfeat_obj, [MarshalAs (UnmanagedType.LPStr)] string criterion, out int value);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_ask_list_of_feature_names")]
        internal static extern unsafe int _AskListOfFeatureNames(Tag fbm_geom_tag, out int count, out sbyte **feature_names);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_ask_logical_of_criteria")]
        internal static extern int _AskLogicalOfCriteria(Tag fbm_geom_tag, System.IntPtr ncfeat_obj, [MarshalAs (UnmanagedType.LPStr)] string criterion, [MarshalAs (UnmanagedType.U1)] out bool value);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_ask_logical_value_of_classified_crit")]
        internal static extern int _AskLogicalValueOfClassifiedCrit(Tag fbm_geom_tag, [MarshalAs (UnmanagedType.LPStr)] string criterion, System.IntPtr classified_set_list, int classified_set_index, [MarshalAs (UnmanagedType.U1)] out bool value);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_ask_representative_features")]
        internal static extern unsafe int _AskRepresentativeFeatures(Tag fbm_geom_tag, out int count, out System.IntPtr *rep_feature_list);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_ask_string_of_criteria")]
        internal static extern unsafe int _AskStringOfCriteria(Tag fbm_geom_tag, System.IntPtr ncfeat_obj, [MarshalAs (UnmanagedType.LPStr)] string criterion, out sbyte *value);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_ask_string_value_of_classified_crit")]
        internal static extern unsafe int _AskStringValueOfClassifiedCrit(Tag fbm_geom_tag, [MarshalAs (UnmanagedType.LPStr)] string criterion, System.IntPtr classified_set_list, int classified_set_index, out sbyte *value);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_ask_type_of_criterion")]
        internal static extern int _AskTypeOfCriterion(Tag fbm_geom_tag, [MarshalAs (UnmanagedType.LPStr)] string criterion, out UFFbmGeom.CritValueType type);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_ask_used_criteria")]
        internal static extern unsafe int _AskUsedCriteria(Tag fbm_geom_tag, out int count, out sbyte **used_criteria_list);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_classify_by_criteria")]
        internal static extern int _ClassifyByCriteria(Tag fbm_geom_tag, int num_of_criteria, [MarshalAs (UnmanagedType.LPArray, SizeParamIndex=1)] string[] criteria, out int num_of_classified_sets, out System.IntPtr classified_set_list);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_create")]
        internal static extern int _Create([MarshalAs (UnmanagedType.LPStr)] string type, [MarshalAs (UnmanagedType.LPStr)] string subtype, Tag parent_geom, out Tag new_object);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_free_classified_set_list")]
        internal static extern int _FreeClassifiedSetList(Tag fbm_geom_tag, System.IntPtr classified_set_list);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_remove_accessibility_vectors")]
        internal static extern int _RemoveAccessibilityVectors(Tag fbm_geom_tag, System.IntPtr representative_feature);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_remove_feature")]
        internal static extern int _RemoveFeature(Tag fbm_geom_tag, System.IntPtr feature);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_set_accessibility_vectors")]
        internal static extern int _SetAccessibilityVectors(Tag fbm_geom_tag, System.IntPtr representative_feature, int count, Tag[] smart_vectors);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_set_classified_features")]
        internal static extern int _SetClassifiedFeatures(Tag fbm_geom_tag, System.IntPtr classified_set_list, int classified_set_index);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_FBM_GEOM_set_feature_name")]
        internal static extern int _SetFeatureName(Tag fbm_geom_tag, [MarshalAs (UnmanagedType.LPStr)] string feature_name);

        internal UFFbmGeom()
        {
        }

        public unsafe void AskAccessibilityVectors(Tag fbm_geom_tag, System.IntPtr representative_feature, out int count, out Tag[] smart_vectors)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            Tag *smart_vectors_native;
            // The native call writes count and a raw pointer; the pointer stays in a local, so
            // callers only ever see the converted array.
            int __returnValue = _AskAccessibilityVectors(fbm_geom_tag, representative_feature, out count, out smart_vectors_native);
            // EndUFCall runs before the status check, so the Start/End pair stays balanced even
            // when the call fails and an exception follows.
            NXOpen.Utilities.JAM.EndUFCall();
            // On failure the method throws before smart_vectors is assigned, while count still
            // holds whatever the native routine wrote, so neither should be used after catching.
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
            // Util.ArrayFromSM reads count Tags from the native pointer; for example, a count of 2
            // gives a Tag[] of length 2.
            smart_vectors = Util.ArrayFromSM(count, smart_vectors_native);
        }

        public unsafe void AskAvailableCriteria(Tag fbm_geom_tag, out int count, out string[] criteria_list)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte **criteria_list_native;
            int __returnValue = _AskAvailableCriteria(fbm_geom_tag, out count, out criteria_list_native);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
            // This overload of Util.ArrayFromSM builds one managed string per native entry; for
            // example, a count of 3 yields a string[] of length 3.
            criteria_list = Util.ArrayFromSM(count, criteria_list_native);
        }

        /// <summary>
        /// Under CritValueType, the double result fits CritValueTypeDouble; a nonzero status
        /// becomes an exception, and value then keeps whatever the native routine left.
        /// </summary>
        public void AskDoubleOfCriteria(Tag fbm_geom_tag, System.IntPtr ncfeat_object, string criterion, out double value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _AskDoubleOfCriteria(fbm_geom_tag, ncfeat_object, criterion, out value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// classified_set_list must come from ClassifyByCriteria with the same fbm_geom_tag, and it
        /// is used here before FreeClassifiedSetList releases it.
        /// </summary>
        public void AskDoubleValueOfClassifiedCrit(Tag fbm_geom_tag, string criterion, System.IntPtr classified_set_list, int classified_set_index, out double value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _AskDoubleValueOfClassifiedCrit(fbm_geom_tag, criterion, classified_set_list, classified_set_index, out value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// representative_feature is an IntPtr handle, such as one returned by
        /// AskRepresentativeFeatures; the matching Tags are converted only after a zero status.
        /// </summary>
        public unsafe void AskFeatureEntities(Tag fbm_geom_tag, System.IntPtr representative_feature, out int count, out Tag[] entities)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            Tag *entities_native;
            int __returnValue = _AskFeatureEntities(fbm_geom_tag, representative_feature, out count, out entities_native);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
            entities = Util.ArrayFromSM(count, entities_native);
        }

        public unsafe void AskFeatureName(Tag fbm_geom_tag, out string feature_name)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte *feature_name_native;
            int __returnValue = _AskFeatureName(fbm_geom_tag, out feature_name_native);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
            // The single-pointer overload of Util.ArrayFromSM turns one native string into a
            // managed string; no count is involved.
            feature_name = Util.ArrayFromSM(feature_name_native);
        }

        /// <summary>
        /// The IntPtr handles returned here are the ncfeat_obj inputs for AskDoubleOfCriteria,
        /// AskIntegerOfCriteria, AskLogicalOfCriteria and AskStringOfCriteria.
        /// </summary>
        public unsafe void AskFeatures(Tag fbm_geom_tag, out int count, out System.IntPtr[] ncfeat_objs)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            System.IntPtr *ncfeat_objs_native;
            int __returnValue = _AskFeatures(fbm_geom_tag, out count, out ncfeat_objs_native);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
            ncfeat_objs = Util.ArrayFromSM(count, ncfeat_objs_native);
        }

        /// <summary>
        /// This is the int counterpart of AskDoubleValueOfClassifiedCrit, with the same list and
        /// index rules, and it fits CritValueTypeInteger by its result type.
        /// </summary>
        public void AskIntValueOfClassifiedCrit(Tag fbm_geom_tag, string criterion, System.IntPtr classified_set_list, int classified_set_index, out int value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _AskIntValueOfClassifiedCrit(fbm_geom_tag, criterion, classified_set_list, classified_set_index, out value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// This is the per-feature int getter, which fits CritValueTypeInteger; ncfeat_obj is a
        /// handle from AskFeatures, passed through untouched.
        /// </summary>
        public void AskIntegerOfCriteria(Tag fbm_geom_tag, System.IntPtr ncfeat_obj, string criterion, out int value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _AskIntegerOfCriteria(fbm_geom_tag, ncfeat_obj, criterion, out value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// The names come back as a counted array of native strings and are converted only once the
        /// status is 0.
        /// </summary>
        public unsafe void AskListOfFeatureNames(Tag fbm_geom_tag, out int count, out string[] feature_names)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte **feature_names_native;
            int __returnValue = _AskListOfFeatureNames(fbm_geom_tag, out count, out feature_names_native);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
            feature_names = Util.ArrayFromSM(count, feature_names_native);
        }

        /// <summary>
        /// The bool arrives through the U1 byte marshaling declared on _AskLogicalOfCriteria, so
        /// any nonzero native byte reads as true.
        /// </summary>
        public void AskLogicalOfCriteria(Tag fbm_geom_tag, System.IntPtr ncfeat_obj, string criterion, out bool value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _AskLogicalOfCriteria(fbm_geom_tag, ncfeat_obj, criterion, out value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// This is the classified-set form of the logical getter; it shares the list and index
        /// rules of the other classified getters and fits CritValueTypeLogical.
        /// </summary>
        public void AskLogicalValueOfClassifiedCrit(Tag fbm_geom_tag, string criterion, System.IntPtr classified_set_list, int classified_set_index, out bool value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _AskLogicalValueOfClassifiedCrit(fbm_geom_tag, criterion, classified_set_list, classified_set_index, out value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// The returned handles serve as the representative_feature arguments of the
        /// accessibility-vector methods and AskFeatureEntities.
        /// </summary>
        public unsafe void AskRepresentativeFeatures(Tag fbm_geom_tag, out int count, out System.IntPtr[] rep_feature_list)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            System.IntPtr *rep_feature_list_native;
            int __returnValue = _AskRepresentativeFeatures(fbm_geom_tag, out count, out rep_feature_list_native);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
            rep_feature_list = Util.ArrayFromSM(count, rep_feature_list_native);
        }

        /// <summary>
        /// The string result fits CritValueTypeString; the native string is converted only after a
        /// zero status, so value is unassigned by this method when it throws.
        /// </summary>
        public unsafe void AskStringOfCriteria(Tag fbm_geom_tag, System.IntPtr ncfeat_obj, string criterion, out string value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte *value_native;
            int __returnValue = _AskStringOfCriteria(fbm_geom_tag, ncfeat_obj, criterion, out value_native);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
            value = Util.ArrayFromSM(value_native);
        }

        /// <summary>
        /// This follows the same steps as AskStringOfCriteria, but the criterion is looked up in
        /// one set of a classified-set list rather than on a feature handle.
        /// </summary>
        public unsafe void AskStringValueOfClassifiedCrit(Tag fbm_geom_tag, string criterion, System.IntPtr classified_set_list, int classified_set_index, out string value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte *value_native;
            int __returnValue = _AskStringValueOfClassifiedCrit(fbm_geom_tag, criterion, classified_set_list, classified_set_index, out value_native);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
            value = Util.ArrayFromSM(value_native);
        }

        /// <summary>
        /// Calling this first picks the getter to use: Logical goes with the bool getters, Integer
        /// with the int ones, Double with the double ones and String with the string ones.
        /// </summary>
        public void AskTypeOfCriterion(Tag fbm_geom_tag, string criterion, out UFFbmGeom.CritValueType type)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _AskTypeOfCriterion(fbm_geom_tag, criterion, out type);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// This is the counted-string-array pattern of AskAvailableCriteria, applied to the used
        /// criteria.
        /// </summary>
        public unsafe void AskUsedCriteria(Tag fbm_geom_tag, out int count, out string[] used_criteria_list)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte **used_criteria_list_native;
            int __returnValue = _AskUsedCriteria(fbm_geom_tag, out count, out used_criteria_list_native);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
            used_criteria_list = Util.ArrayFromSM(count, used_criteria_list_native);
        }

        /// <summary>
        /// For example, passing two criteria needs num_of_criteria 2; on success,
        /// num_of_classified_sets tells how many sets the returned list holds for the index-taking
        /// methods.
        /// </summary>
        public void ClassifyByCriteria(Tag fbm_geom_tag, int num_of_criteria, string[] criteria, out int num_of_classified_sets, out System.IntPtr classified_set_list)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _ClassifyByCriteria(fbm_geom_tag, num_of_criteria, criteria, out num_of_classified_sets, out classified_set_list);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// This method is not tied to an existing fbm_geom_tag; it passes type, subtype and
        /// parent_geom through and returns the created object's Tag.
        /// </summary>
        public void Create(string type, string subtype, Tag parent_geom, out Tag new_object)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _Create(type, subtype, parent_geom, out new_object);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// This ends the life of a list from ClassifyByCriteria; the same IntPtr is not passed to
        /// the classified-set methods afterwards.
        /// </summary>
        public void FreeClassifiedSetList(Tag fbm_geom_tag, System.IntPtr classified_set_list)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _FreeClassifiedSetList(fbm_geom_tag, classified_set_list);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// This clears what SetAccessibilityVectors stored for one representative feature handle.
        /// </summary>
        public void RemoveAccessibilityVectors(Tag fbm_geom_tag, System.IntPtr representative_feature)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _RemoveAccessibilityVectors(fbm_geom_tag, representative_feature);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// feature is an IntPtr handle of the kind returned by AskFeatures.
        /// </summary>
        public void RemoveFeature(Tag fbm_geom_tag, System.IntPtr feature)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _RemoveFeature(fbm_geom_tag, feature);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// count travels beside smart_vectors, and the native side reads count entries, so count
        /// stays within smart_vectors.Length.
        /// </summary>
        public void SetAccessibilityVectors(Tag fbm_geom_tag, System.IntPtr representative_feature, int count, Tag[] smart_vectors)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _SetAccessibilityVectors(fbm_geom_tag, representative_feature, count, smart_vectors);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// This takes one set from the list built by ClassifyByCriteria, chosen by
        /// classified_set_index, and calls it before FreeClassifiedSetList releases that list.
        /// </summary>
        public void SetClassifiedFeatures(Tag fbm_geom_tag, System.IntPtr classified_set_list, int classified_set_index)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _SetClassifiedFeatures(fbm_geom_tag, classified_set_list, classified_set_index);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// feature_name is marshaled as an ANSI string under the same rules as the criterion
        /// parameters.
        /// </summary>
        public void SetFeatureName(Tag fbm_geom_tag, string feature_name)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _SetFeatureName(fbm_geom_tag, feature_name);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// The explicit int values line up with the int the native routine writes through
        /// AskTypeOfCriterion.
        /// </summary>
        [Serializable]
        public enum CritValueType : int
        {
            /// <summary>
            /// Because Undefined is 0, it is also the value of default(CritValueType).
            /// </summary>
            CritValueTypeUndefined = 0,
            CritValueTypeLogical = 1,
            CritValueTypeInteger = 2,
            CritValueTypeDouble = 3,
            CritValueTypeString = 4,
        }
    }
}
}
