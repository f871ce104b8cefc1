/*
 * Wraps the machining-feature entry points of the native libufun.dll so managed callers can query,
 * create, recognize, delete and edit machining features and their attributes. Each public method
 * takes the same path: JAM.StartUFCall, the matching private extern, then JAM.EndUFCall. A nonzero
 * return code is then thrown as an exception from Util.CreateException, and only after that does
 * Util.ArrayFromSM turn native pointers into managed strings or arrays. Machining features travel
 * as IntPtr handles, while parts, bodies, faces and geometry groups travel as Tag values, so the
 * handles returned by the Ask and Create methods feed the attribute, status, naming and delete
 * methods. The selected-list methods take no handle or part, so the list they read and write is
 * held on the native side between calls.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.UF
{
    /// <summary>
    /// Declares no fields of its own: every member is either a nested type shared with the native
    /// calls or a wrapper that forwards its arguments, so any state these calls touch lives behind
    /// the native library.
    /// </summary>
    public class UFMfm : NXRemotableObject
    {
        /// <summary>
        /// Type code written by AskAttributeType; the four defined values besides Undefined match
        /// the Logical, Integer, Double and String getter and setter families below. The explicit
        /// numbers must stay as they are, because the native side writes a plain int that the
        /// marshaler reads straight into this enum.
        /// </summary>
        [Serializable]
        public enum AttrValueType
        {
            /// <summary>
            /// Zero, which is also default(AttrValueType), so an enum variable that was never
            /// assigned reads as undefined.
            /// </summary>
            AttrValueTypeUndefined = 0,
            AttrValueTypeLogical = 1,
            AttrValueTypeInteger = 2,
            AttrValueTypeDouble = 3,
            AttrValueTypeString = 4
        }

        /// <summary>
        /// Passed by ref to RecognizeHoles, so the native side reads this struct through a pointer
        /// in its declared field order; adding, removing or reordering fields changes the layout
        /// the native call sees.
        /// </summary>
        [Serializable]
        public struct RecognizeOptions
        {
            /// <summary>
            /// U1 marshals the flag as a single byte; without it a bool would cross as a four-byte
            /// value and the struct size would change.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ignore_cad;
        }
        /// <summary>
        /// Written by AskMachinedStatus for one feature and one geometry group; as with the other
        /// enums, the native int lands directly in it, so the values 0 to 3 must not be renumbered.
        /// </summary>
        [Serializable]
        public enum MachinedStatus
        {
            MachinedStatusEmpty = 0,
            MachinedStatusRegenerate = 1,
            MachinedStatusIncomplete = 2,
            MachinedStatusComplete = 3
        }
        /// <summary>
        /// Written by AskSourceType, with eight values from 0 to 7 that must keep their numbers for
        /// the same reason as the other enums.
        /// </summary>
        [Serializable]
        public enum SourceType
        {
            SourceTypeUndefined = 0,
            SourceTypeUserDefinedFeature = 1,
            SourceTypeStandardFeature = 2,
            SourceTypeTaggedEdge = 3,
            SourceTypeTaggedFace = 4,
            SourceTypeTaggedPoint = 5,
            SourceTypeTaggedArc = 6,
            SourceTypeRecognizedFeature = 7
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot create the wrapper with new.
        /// </summary>
        internal UFMfm()
        {
        }

        /// <summary>
        /// Every extern here uses Cdecl with ANSI strings: LPStr sends each C# string as a
        /// null-terminated single-byte copy, and the int return is the native status code the
        /// wrapper checks.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_attribute_type")]
        internal static extern int _AskAttributeType(IntPtr machining_feature, [MarshalAs(UnmanagedType.LPStr)]string attribute, out UFMfm.AttrValueType type);
        /// <summary>
        /// Writes the type code of the named attribute into type; since type is an out value filled
        /// by the marshaler, there is no conversion step after the check.
        /// </summary>
        public void AskAttributeType(IntPtr machining_feature, string attribute, out UFMfm.AttrValueType type)
        {
            // StartUFCall and EndUFCall bracket the native call; every wrapper keeps this pair in
            // the same order around exactly one extern call.
            JAM.StartUFCall();
            int theSessionResult = _AskAttributeType(machining_feature, attribute, out type);
            // EndUFCall runs before the status check, so the bracket is closed both on success and
            // on a failing return code.
            JAM.EndUFCall();
            // Zero means success; any other code is handed to Util.CreateException and thrown,
            // which is the only error path in these wrappers.
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_attributes")]
        internal static extern unsafe int _AskAttributes(IntPtr machining_feature, out int count, out sbyte** attribute_names);
        /// <summary>
        /// Lists the names of the feature's attributes. The count returned by the native call is
        /// also the length passed to the conversion, so for count 3 the pointer is read as three C
        /// strings and attribute_names holds three entries.
        /// </summary>
        public unsafe void AskAttributes(IntPtr machining_feature, out int count, out string[] attribute_names)
        {
            JAM.StartUFCall();
            // Receives a native array of pointers to C strings; it is only read once the call has
            // returned zero.
            sbyte** util__pp_4tempP3;
            int theSessionResult = _AskAttributes(machining_feature, out count, out util__pp_4tempP3);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            // The conversion runs after the status check, so a failing call never has its output
            // pointer read, and attribute_names is never handed back when the exception
            // propagates.
            attribute_names = Util.ArrayFromSM(count, util__pp_4tempP3);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_candidate_machining_feature_types")]
        internal static extern unsafe int _AskCandidateMachiningFeatureTypes(int body_count, Tag[] body_list, out int type_count, out sbyte** candidate_type_names);
        /// <summary>
        /// Asks which machining feature type names apply to the given bodies. body_count is passed
        /// as given and is not checked against body_list.Length, so the caller must keep the two
        /// consistent; the returned type_count sizes the string array.
        /// </summary>
        public unsafe void AskCandidateMachiningFeatureTypes(int body_count, Tag[] body_list, out int type_count, out string[] candidate_type_names)
        {
            JAM.StartUFCall();
            sbyte** util__pp_4tempP4;
            int theSessionResult = _AskCandidateMachiningFeatureTypes(body_count, body_list, out type_count, out util__pp_4tempP4);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            candidate_type_names = Util.ArrayFromSM(type_count, util__pp_4tempP4);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_double_value_of_attribute")]
        internal static extern int _AskDoubleValueOfAttribute(IntPtr machining_feature, [MarshalAs(UnmanagedType.LPStr)]string attribute, out double original_value, out double overridden_value);
        /// <summary>
        /// Returns both an original and an overridden double for one attribute; the marshaler
        /// writes both out values in the one call, and no conversion step follows.
        /// </summary>
        public void AskDoubleValueOfAttribute(IntPtr machining_feature, string attribute, out double original_value, out double overridden_value)
        {
            JAM.StartUFCall();
            int theSessionResult = _AskDoubleValueOfAttribute(machining_feature, attribute, out original_value, out overridden_value);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_feature_name")]
        internal static extern unsafe int _AskFeatureName(IntPtr machining_feature, out sbyte* feature_name);
        /// <summary>
        /// Reads the feature's name as a single C string; the one-argument ArrayFromSM overload
        /// converts it to a managed string, but only after the status check.
        /// </summary>
        public unsafe void AskFeatureName(IntPtr machining_feature, out string feature_name)
        {
            JAM.StartUFCall();
            sbyte* util__pp_4tempP1;
            int theSessionResult = _AskFeatureName(machining_feature, out util__pp_4tempP1);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            feature_name = Util.ArrayFromSM(util__pp_4tempP1);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_feature_type")]
        internal static extern unsafe int _AskFeatureType(IntPtr machining_feature, out sbyte* feature_type_name);
        /// <summary>
        /// Same shape as AskFeatureName, but for the feature's type name.
        /// </summary>
        public unsafe void AskFeatureType(IntPtr machining_feature, out string feature_type_name)
        {
            JAM.StartUFCall();
            sbyte* util__pp_4tempP1;
            int theSessionResult = _AskFeatureType(machining_feature, out util__pp_4tempP1);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            feature_type_name = Util.ArrayFromSM(util__pp_4tempP1);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_geometry_groups")]
        internal static extern unsafe int _AskGeometryGroups(IntPtr machining_feature, out int count, out Tag* geometry_groups);
        /// <summary>
        /// Returns the geometry group Tags attached to the feature, each a Tag of the kind
        /// AskMachinedStatus takes as geometry_group. The Tag* is a native array copied into Tag[]
        /// with count as its length.
        /// </summary>
        public unsafe void AskGeometryGroups(IntPtr machining_feature, out int count, out Tag[] geometry_groups)
        {
            JAM.StartUFCall();
            Tag* util__p_4tempP1;
            int theSessionResult = _AskGeometryGroups(machining_feature, out count, out util__p_4tempP1);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            geometry_groups = Util.ArrayFromSM(count, util__p_4tempP1);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_integer_value_of_attribute")]
        internal static extern int _AskIntegerValueOfAttribute(IntPtr machining_feature, [MarshalAs(UnmanagedType.LPStr)]string attribute, out int original_value, out int overridden_value);
        /// <summary>
        /// Integer counterpart of AskDoubleValueOfAttribute: one call fills both the original and
        /// the overridden value.
        /// </summary>
        public void AskIntegerValueOfAttribute(IntPtr machining_feature, string attribute, out int original_value, out int overridden_value)
        {
            JAM.StartUFCall();
            int theSessionResult = _AskIntegerValueOfAttribute(machining_feature, attribute, out original_value, out overridden_value);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_list_of_faces")]
        internal static extern unsafe int _AskListOfFaces(IntPtr machining_feature, out int count, out Tag* face_list);
        /// <summary>
        /// Returns the feature's face Tags with the same count-then-convert steps as
        /// AskGeometryGroups.
        /// </summary>
        public unsafe void AskListOfFaces(IntPtr machining_feature, out int count, out Tag[] face_list)
        {
            JAM.StartUFCall();
            Tag* util__p_4tempP1;
            int theSessionResult = _AskListOfFaces(machining_feature, out count, out util__p_4tempP1);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            face_list = Util.ArrayFromSM(count, util__p_4tempP1);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_logical_value_of_attribute")]
        internal static extern int _AskLogicalValueOfAttribute(IntPtr machining_feature, [MarshalAs(UnmanagedType.LPStr)]string attribute, [MarshalAs(UnmanagedType.U1)]out bool original_value, [MarshalAs(UnmanagedType.U1)]out bool overridden_value);
        /// <summary>
        /// Logical counterpart of the attribute getters; both out flags use U1, so each is read as
        /// one native byte.
        /// </summary>
        public void AskLogicalValueOfAttribute(IntPtr machining_feature, string attribute, out bool original_value, out bool overridden_value)
        {
            JAM.StartUFCall();
            int theSessionResult = _AskLogicalValueOfAttribute(machining_feature, attribute, out original_value, out overridden_value);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_machined_status")]
        internal static extern int _AskMachinedStatus(IntPtr machining_feature, Tag geometry_group, out UFMfm.MachinedStatus status);
        /// <summary>
        /// Takes both a feature handle and one geometry group Tag, so the status is reported per
        /// feature and group, not per feature alone.
        /// </summary>
        public void AskMachinedStatus(IntPtr machining_feature, Tag geometry_group, out UFMfm.MachinedStatus status)
        {
            JAM.StartUFCall();
            int theSessionResult = _AskMachinedStatus(machining_feature, geometry_group, out status);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_machining_feature_types")]
        internal static extern unsafe int _AskMachiningFeatureTypes(Tag part_tag, out int count, out sbyte** feature_type_names);
        /// <summary>
        /// Lists the machining feature type names for a part; the result is converted as count C
        /// strings, so count 2 yields a two-element string array.
        /// </summary>
        public unsafe void AskMachiningFeatureTypes(Tag part_tag, out int count, out string[] feature_type_names)
        {
            JAM.StartUFCall();
            sbyte** util__pp_4tempP2;
            int theSessionResult = _AskMachiningFeatureTypes(part_tag, out count, out util__pp_4tempP2);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            feature_type_names = Util.ArrayFromSM(count, util__pp_4tempP2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_machining_features_of_part")]
        internal static extern unsafe int _AskMachiningFeaturesOfPart(Tag part_tag, out int count, out IntPtr* machining_features);
        /// <summary>
        /// Returns the part's machining features as IntPtr handles, the same handle type the other
        /// methods take as machining_feature.
        /// </summary>
        public unsafe void AskMachiningFeaturesOfPart(Tag part_tag, out int count, out IntPtr[] machining_features)
        {
            JAM.StartUFCall();
            IntPtr* util__p_4tempP2;
            int theSessionResult = _AskMachiningFeaturesOfPart(part_tag, out count, out util__p_4tempP2);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            machining_features = Util.ArrayFromSM(count, util__p_4tempP2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_machining_features_of_type")]
        internal static extern unsafe int _AskMachiningFeaturesOfType(Tag part_tag, [MarshalAs(UnmanagedType.LPStr)]string type_name, out int count, out IntPtr* machining_features);
        /// <summary>
        /// Like AskMachiningFeaturesOfPart, but filtered by type_name, which is sent as an ANSI C
        /// string.
        /// </summary>
        public unsafe void AskMachiningFeaturesOfType(Tag part_tag, string type_name, out int count, out IntPtr[] machining_features)
        {
            JAM.StartUFCall();
            IntPtr* util__p_4tempP3;
            int theSessionResult = _AskMachiningFeaturesOfType(part_tag, type_name, out count, out util__p_4tempP3);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            machining_features = Util.ArrayFromSM(count, util__p_4tempP3);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_overridden_status")]
        internal static extern int _AskOverriddenStatus(IntPtr machining_feature, [MarshalAs(UnmanagedType.U1)]out bool overridden_status);
        /// <summary>
        /// Writes one flag into overridden_status, marshaled as a single byte.
        /// </summary>
        public void AskOverriddenStatus(IntPtr machining_feature, out bool overridden_status)
        {
            JAM.StartUFCall();
            int theSessionResult = _AskOverriddenStatus(machining_feature, out overridden_status);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_selected_fea_list")]
        internal static extern unsafe int _AskSelectedFeaList(out IntPtr* machining_features, out int count);
        /// <summary>
        /// Reads the selected list held on the native side. This native signature puts the array
        /// before the count, unlike most calls here, yet count is still what sizes the conversion.
        /// </summary>
        public unsafe void AskSelectedFeaList(out IntPtr[] machining_features, out int count)
        {
            JAM.StartUFCall();
            IntPtr* util__p_4tempP0;
            int theSessionResult = _AskSelectedFeaList(out util__p_4tempP0, out count);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            machining_features = Util.ArrayFromSM(count, util__p_4tempP0);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_source_type")]
        internal static extern int _AskSourceType(IntPtr machining_feature, out UFMfm.SourceType source);
        /// <summary>
        /// Writes the feature's SourceType; the native int is read straight into the enum.
        /// </summary>
        public void AskSourceType(IntPtr machining_feature, out UFMfm.SourceType source)
        {
            JAM.StartUFCall();
            int theSessionResult = _AskSourceType(machining_feature, out source);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_ask_string_value_of_attribute")]
        internal static extern unsafe int _AskStringValueOfAttribute(IntPtr machining_feature, [MarshalAs(UnmanagedType.LPStr)]string attribute, out sbyte* original_value, out sbyte* overridden_value);
        /// <summary>
        /// Two separate C strings come back, one for the original value and one for the overridden
        /// value, and each is converted on its own after the status check, original first.
        /// </summary>
        public unsafe void AskStringValueOfAttribute(IntPtr machining_feature, string attribute, out string original_value, out string overridden_value)
        {
            JAM.StartUFCall();
            sbyte* util__pp_4tempP2;
            sbyte* util__pp_4tempP3;
            int theSessionResult = _AskStringValueOfAttribute(machining_feature, attribute, out util__pp_4tempP2, out util__pp_4tempP3);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            original_value = Util.ArrayFromSM(util__pp_4tempP2);
            overridden_value = Util.ArrayFromSM(util__pp_4tempP3);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_clean_selected_fea_list")]
        internal static extern int _CleanSelectedFeaList();
        /// <summary>
        /// Takes no arguments and acts only on the native selected list that SetSelectedFeaList,
        /// HasSelectedFeaList and AskSelectedFeaList also use.
        /// </summary>
        public void CleanSelectedFeaList()
        {
            JAM.StartUFCall();
            int theSessionResult = _CleanSelectedFeaList();
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_create_machining_feature")]
        internal static extern int _CreateMachiningFeature([MarshalAs(UnmanagedType.LPStr)]string feature_type, int count, Tag[] face_list, out IntPtr machining_feature);
        /// <summary>
        /// Builds one machining feature of feature_type from the faces in face_list and returns its
        /// handle. count is not checked against face_list.Length; the native side receives the
        /// managed array as a pointer to its Tag values.
        /// </summary>
        public void CreateMachiningFeature(string feature_type, int count, Tag[] face_list, out IntPtr machining_feature)
        {
            JAM.StartUFCall();
            int theSessionResult = _CreateMachiningFeature(feature_type, count, face_list, out machining_feature);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        /// <summary>
        /// SizeParamIndex is zero-based: body_count is 0, body_list is 1 and type_count is 2, so
        /// the value 2 names type_count as the length of feature_types.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_create_machining_features_from_modeling_features")]
        internal static extern unsafe int _CreateMachiningFeaturesFromModelingFeatures(int body_count, Tag[] body_list, int type_count, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)]string[] feature_types, out int count, out IntPtr* machining_features);
        /// <summary>
        /// Creates features from the modeling features of the bodies, limited to the type names in
        /// feature_types. Both count arguments pass through unchecked, and the output count sizes
        /// the returned handle array.
        /// </summary>
        public unsafe void CreateMachiningFeaturesFromModelingFeatures(int body_count, Tag[] body_list, int type_count, string[] feature_types, out int count, out IntPtr[] machining_features)
        {
            JAM.StartUFCall();
            IntPtr* util__p_4tempP6;
            int theSessionResult = _CreateMachiningFeaturesFromModelingFeatures(body_count, body_list, type_count, feature_types, out count, out util__p_4tempP6);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            machining_features = Util.ArrayFromSM(count, util__p_4tempP6);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_create_machining_features_from_recognized_features")]
        internal static extern unsafe int _CreateMachiningFeaturesFromRecognizedFeatures(int body_count, Tag[] body_list, out int count, out IntPtr* machining_features);
        /// <summary>
        /// Takes only bodies, with no type filter, and returns the new handles in an array sized by
        /// count.
        /// </summary>
        public unsafe void CreateMachiningFeaturesFromRecognizedFeatures(int body_count, Tag[] body_list, out int count, out IntPtr[] machining_features)
        {
            JAM.StartUFCall();
            IntPtr* util__p_4tempP2;
            int theSessionResult = _CreateMachiningFeaturesFromRecognizedFeatures(body_count, body_list, out count, out util__p_4tempP2);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            machining_features = Util.ArrayFromSM(count, util__p_4tempP2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_create_machining_features_from_tagged_arcs")]
        internal static extern unsafe int _CreateMachiningFeaturesFromTaggedArcs(out int count, out IntPtr* machining_features);
        /// <summary>
        /// Has no inputs, so which tagged arcs it draws on is decided entirely by the native side;
        /// count sizes the returned handles.
        /// </summary>
        public unsafe void CreateMachiningFeaturesFromTaggedArcs(out int count, out IntPtr[] machining_features)
        {
            JAM.StartUFCall();
            IntPtr* util__p_4tempP1;
            int theSessionResult = _CreateMachiningFeaturesFromTaggedArcs(out count, out util__p_4tempP1);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            machining_features = Util.ArrayFromSM(count, util__p_4tempP1);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_create_machining_features_from_tagged_edges")]
        internal static extern unsafe int _CreateMachiningFeaturesFromTaggedEdges(int body_count, Tag[] body_list, out int count, out IntPtr* machining_features);
        /// <summary>
        /// Same body inputs and handle output as the recognized-feature call.
        /// </summary>
        public unsafe void CreateMachiningFeaturesFromTaggedEdges(int body_count, Tag[] body_list, out int count, out IntPtr[] machining_features)
        {
            JAM.StartUFCall();
            IntPtr* util__p_4tempP2;
            int theSessionResult = _CreateMachiningFeaturesFromTaggedEdges(body_count, body_list, out count, out util__p_4tempP2);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            machining_features = Util.ArrayFromSM(count, util__p_4tempP2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_create_machining_features_from_tagged_faces")]
        internal static extern unsafe int _CreateMachiningFeaturesFromTaggedFaces(int body_count, Tag[] body_list, out int count, out IntPtr* machining_features);
        /// <summary>
        /// Identical in shape to the tagged-edge call.
        /// </summary>
        public unsafe void CreateMachiningFeaturesFromTaggedFaces(int body_count, Tag[] body_list, out int count, out IntPtr[] machining_features)
        {
            JAM.StartUFCall();
            IntPtr* util__p_4tempP2;
            int theSessionResult = _CreateMachiningFeaturesFromTaggedFaces(body_count, body_list, out count, out util__p_4tempP2);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            machining_features = Util.ArrayFromSM(count, util__p_4tempP2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_create_machining_features_from_tagged_points")]
        internal static extern unsafe int _CreateMachiningFeaturesFromTaggedPoints(out int count_of_machining_features, out IntPtr* machining_features);
        /// <summary>
        /// Takes no inputs, like the tagged-arc call; its count is named
        /// count_of_machining_features and still sizes the handle array.
        /// </summary>
        public unsafe void CreateMachiningFeaturesFromTaggedPoints(out int count_of_machining_features, out IntPtr[] machining_features)
        {
            JAM.StartUFCall();
            IntPtr* util__p_4tempP1;
            int theSessionResult = _CreateMachiningFeaturesFromTaggedPoints(out count_of_machining_features, out util__p_4tempP1);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            machining_features = Util.ArrayFromSM(count_of_machining_features, util__p_4tempP1);
        }

        /// <summary>
        /// Uses the same SizeParamIndex 2 as the modeling-feature extern, because type_count again
        /// sits third, after body_count and body_list.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_create_machining_features_from_user_defined_features")]
        internal static extern unsafe int _CreateMachiningFeaturesFromUserDefinedFeatures(int body_count, Tag[] body_list, int type_count, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)]string[] feature_types, out int count, out IntPtr* machining_features);
        /// <summary>
        /// Has the same six-argument shape as CreateMachiningFeaturesFromModelingFeatures, with
        /// feature_types and type_count passed on unchecked.
        /// </summary>
        public unsafe void CreateMachiningFeaturesFromUserDefinedFeatures(int body_count, Tag[] body_list, int type_count, string[] feature_types, out int count, out IntPtr[] machining_features)
        {
            JAM.StartUFCall();
            IntPtr* util__p_4tempP6;
            int theSessionResult = _CreateMachiningFeaturesFromUserDefinedFeatures(body_count, body_list, type_count, feature_types, out count, out util__p_4tempP6);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            machining_features = Util.ArrayFromSM(count, util__p_4tempP6);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_delete_machining_features")]
        internal static extern int _DeleteMachiningFeatures(int count, IntPtr[] machining_features);
        /// <summary>
        /// Passes the handles and count to the native delete; count is not checked against the
        /// array length.
        /// </summary>
        public void DeleteMachiningFeatures(int count, IntPtr[] machining_features)
        {
            JAM.StartUFCall();
            int theSessionResult = _DeleteMachiningFeatures(count, machining_features);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_has_selected_fea_list")]
        internal static extern int _HasSelectedFeaList([MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>
        /// Writes the native answer about the selected list into result as one byte.
        /// </summary>
        public void HasSelectedFeaList(out bool result)
        {
            JAM.StartUFCall();
            int theSessionResult = _HasSelectedFeaList(out result);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        /// <summary>
        /// The order differs from the Create externs: body_list is index 0, body_count 1, type_list
        /// 2 and type_count 3, so SizeParamIndex 3 points at type_count.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_recognize_holes")]
        internal static extern unsafe int _RecognizeHoles(Tag[] body_list, int body_count, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)]string[] type_list, int type_count, ref UFMfm.RecognizeOptions options, out int feature_count, out IntPtr* machining_features);
        /// <summary>
        /// Recognizes hole features on the bodies for the types in type_list and returns
        /// feature_count new handles. options is passed by ref, so whatever the native side leaves
        /// in it is seen by the caller after the call.
        /// </summary>
        public unsafe void RecognizeHoles(Tag[] body_list, int body_count, string[] type_list, int type_count, ref UFMfm.RecognizeOptions options, out int feature_count, out IntPtr[] machining_features)
        {
            JAM.StartUFCall();
            IntPtr* util__p_4tempP6;
            int theSessionResult = _RecognizeHoles(body_list, body_count, type_list, type_count, ref options, out feature_count, out util__p_4tempP6);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
            machining_features = Util.ArrayFromSM(feature_count, util__p_4tempP6);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_set_double_ug_attribute")]
        internal static extern int _SetDoubleUgAttribute(IntPtr machining_feature, [MarshalAs(UnmanagedType.LPStr)]string attribute, double value);
        /// <summary>
        /// Sets a double through the UgAttribute entry point, which takes a plain value, whereas
        /// SetDoubleValueOfAttribute takes an overridden_value; the two reach different native
        /// functions.
        /// </summary>
        public void SetDoubleUgAttribute(IntPtr machining_feature, string attribute, double value)
        {
            JAM.StartUFCall();
            int theSessionResult = _SetDoubleUgAttribute(machining_feature, attribute, value);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_set_double_value_of_attribute")]
        internal static extern int _SetDoubleValueOfAttribute(IntPtr machining_feature, [MarshalAs(UnmanagedType.LPStr)]string attribute, double overridden_value);
        /// <summary>
        /// Writes only an overridden double; the set side has no original-value parameter.
        /// </summary>
        public void SetDoubleValueOfAttribute(IntPtr machining_feature, string attribute, double overridden_value)
        {
            JAM.StartUFCall();
            int theSessionResult = _SetDoubleValueOfAttribute(machining_feature, attribute, overridden_value);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_set_feature_name")]
        internal static extern int _SetFeatureName(IntPtr machining_feature, [MarshalAs(UnmanagedType.LPStr)]string feature_name);
        /// <summary>
        /// Sends feature_name as an ANSI C string; AskFeatureName reads the name back.
        /// </summary>
        public void SetFeatureName(IntPtr machining_feature, string feature_name)
        {
            JAM.StartUFCall();
            int theSessionResult = _SetFeatureName(machining_feature, feature_name);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_set_int_ug_attribute")]
        internal static extern int _SetIntUgAttribute(IntPtr machining_feature, [MarshalAs(UnmanagedType.LPStr)]string attribute, int value);
        /// <summary>
        /// Integer form of SetDoubleUgAttribute.
        /// </summary>
        public void SetIntUgAttribute(IntPtr machining_feature, string attribute, int value)
        {
            JAM.StartUFCall();
            int theSessionResult = _SetIntUgAttribute(machining_feature, attribute, value);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_set_integer_value_of_attribute")]
        internal static extern int _SetIntegerValueOfAttribute(IntPtr machining_feature, [MarshalAs(UnmanagedType.LPStr)]string attribute, int overridden_value);
        /// <summary>
        /// Integer form of SetDoubleValueOfAttribute.
        /// </summary>
        public void SetIntegerValueOfAttribute(IntPtr machining_feature, string attribute, int overridden_value)
        {
            JAM.StartUFCall();
            int theSessionResult = _SetIntegerValueOfAttribute(machining_feature, attribute, overridden_value);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_set_logical_value_of_attribute")]
        internal static extern int _SetLogicalValueOfAttribute(IntPtr machining_feature, [MarshalAs(UnmanagedType.LPStr)]string attribute, bool overridden_value);
        /// <summary>
        /// Logical form of the overridden-value setters.
        /// </summary>
        public void SetLogicalValueOfAttribute(IntPtr machining_feature, string attribute, bool overridden_value)
        {
            JAM.StartUFCall();
            int theSessionResult = _SetLogicalValueOfAttribute(machining_feature, attribute, overridden_value);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_set_selected_fea_list")]
        internal static extern int _SetSelectedFeaList(IntPtr[] machining_features, int count);
        /// <summary>
        /// Passes the handles and count to the native selected-list call; count is not checked
        /// against the array length.
        /// </summary>
        public void SetSelectedFeaList(IntPtr[] machining_features, int count)
        {
            JAM.StartUFCall();
            int theSessionResult = _SetSelectedFeaList(machining_features, count);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_set_string_ug_attribute")]
        internal static extern int _SetStringUgAttribute(IntPtr machining_feature, [MarshalAs(UnmanagedType.LPStr)]string attribute, [MarshalAs(UnmanagedType.LPStr)]string value);
        /// <summary>
        /// String form of the UgAttribute setters; both the attribute name and the value go as ANSI
        /// C strings.
        /// </summary>
        public void SetStringUgAttribute(IntPtr machining_feature, string attribute, string value)
        {
            JAM.StartUFCall();
            int theSessionResult = _SetStringUgAttribute(machining_feature, attribute, value);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_MFM_set_string_value_of_attribute")]
        internal static extern int _SetStringValueOfAttribute(IntPtr machining_feature, [MarshalAs(UnmanagedType.LPStr)]string attribute, [MarshalAs(UnmanagedType.LPStr)]string overridden_value);
        /// <summary>
        /// String form of the overridden-value setters, the counterpart of
        /// AskStringValueOfAttribute.
        /// </summary>
        public void SetStringValueOfAttribute(IntPtr machining_feature, string attribute, string overridden_value)
        {
            JAM.StartUFCall();
            int theSessionResult = _SetStringValueOfAttribute(machining_feature, attribute, overridden_value);
            JAM.EndUFCall();
            if (theSessionResult != 0) throw Util.CreateException(theSessionResult);
        }

    }
}
