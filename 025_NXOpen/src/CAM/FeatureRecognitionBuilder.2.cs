/*
 * Wraps a native CAM feature recognition builder, reached through P/Invoke into libcamsja, as a
 * managed object. Each public method and property accessor follows the same sequence: it calls
 * JAM.StartCall, resolves this object's Tag to the native handle with JAM.Lookup, and calls the
 * matching native entry. A nonzero status is turned into an exception by NXException.Create.
 * Otherwise the outputs are converted back: count-and-pointer pairs become arrays, tags and
 * handles become wrapper objects through NXObjectManager, and locale strings become .NET strings.
 * The class keeps no managed fields, so every setting lives in the native builder, and a setter's
 * effect can only be seen through the matching getter or later native calls.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Derives from CAM.Builder, which supplies the Tag that every call below turns into the native
    /// builder handle with JAM.Lookup.
    /// </summary>
    public class FeatureRecognitionBuilder : NXOpen.CAM.Builder
    {
        /// <summary>
        /// Each list getter of this kind has the native side report the element count and a pointer
        /// to the elements through two out parameters. The managed caller then builds the array
        /// from both.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_get_search_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_search_geometry(IntPtr builder, out int nObjects, out IntPtr objects);
        /// <summary>
        /// The Tag array is marshalled as a native array, and its length is passed separately as
        /// nObjects. The two must agree, which the wrapper ensures by passing objects.Length.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_set_search_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_search_geometry(IntPtr builder, int nObjects, Tag[] objects);
        /// <summary>
        /// These three externs share one managed name, but each binds a different EntryPoint
        /// symbol. C# picks the overload, and so the native function, purely by the argument list.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="X8JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction(IntPtr builder, int count, Tag[] vecDirections, double dTolerance);
        [DllImport("libcamsja", EntryPoint="X9JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction(IntPtr builder, Tag tagPoint, Tag tagAxis, bool bIsTowardAxis);
        [DllImport("libcamsja", EntryPoint="X10JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction(IntPtr builder, Tag focalPt, bool bIsTowardPt);
        /// <summary>
        /// Has the same signature as get_found_features below. The two differ only in the native
        /// symbol they bind.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_find_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_find_features(IntPtr builder, out int nFeatures, out IntPtr features);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_get_found_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_found_features(IntPtr builder, out int nFeatures, out IntPtr features);
        /// <summary>
        /// Takes the feature type names as an array of native string pointers rather than as
        /// string[]. The CharSet setting therefore does not convert them, and the caller must
        /// allocate and free them.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_set_feature_types", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_feature_types(IntPtr builder, int nFeatureTypes, IntPtr[] featureTypes);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_get_registered_feature_types", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_registered_feature_types(IntPtr builder, out int nFeatureTypes, out IntPtr featureTypes);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_create_manual_feature_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_create_manual_feature_builder(IntPtr builder, out IntPtr manualFeatureBuilder);
        /// <summary>
        /// featureName is an IntPtr rather than a string, so the caller converts and frees it
        /// explicitly. Each face array carries its own count, and the new feature comes back as a
        /// Tag rather than as a handle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_make_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_make_feature(IntPtr builder, IntPtr featureName, int nFloorFaces, Tag[] faces, int nWallFaces, Tag[] wallFaces, bool deleteFeatures, out Tag feature);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_delete_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_delete_feature(IntPtr builder, Tag feature);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_get_modeling_feature_types", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_modeling_feature_types(IntPtr builder, out int nFeatureTypes, out IntPtr featureTypes);
        /// <summary>
        /// MarshalAs U1 reads the out bool as a single byte. The other out-bool getters in this
        /// class use the same marshalling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_get_add_cad_feature_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_add_cad_feature_attributes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addCadAttributes);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_set_add_cad_feature_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_add_cad_feature_attributes(IntPtr builder, bool addCadAttributes);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_get_assign_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_assign_color(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assignColor);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_set_assign_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_assign_color(IntPtr builder, bool assignColor);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_get_feature_mapper_enabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_feature_mapper_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canMapFeatures);
        /// <summary>
        /// Returns the collector as a raw handle (IntPtr), not a Tag. The property wrapper must
        /// pass it through JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_get_floor_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_floor_faces(IntPtr builder, out IntPtr floorFaces);
        /// <summary>
        /// The GeometrySearch enum crosses the boundary as its underlying int value, so the member
        /// order of the nested enum fixes the numbers the native side sees.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_get_geometry_search_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_geometry_search_type(IntPtr builder, out GeometrySearch geometrySearch);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_set_geometry_search_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_geometry_search_type(IntPtr builder, GeometrySearch geometrySearch);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_get_ignore_existing_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_ignore_existing_features(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool ignoreExistingFeatures);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_set_ignore_existing_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_ignore_existing_features(IntPtr builder, bool ignoreExistingFeatures);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_get_ignore_warnings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_ignore_warnings(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool ignoreWarnings);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_set_ignore_warnings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_ignore_warnings(IntPtr builder, bool ignoreWarnings);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_get_limit_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_limit_faces(IntPtr builder, out IntPtr limitFaces);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_get_lst_manual_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_lst_manual_features(IntPtr builder, out IntPtr lstManualFeatures);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_get_map_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_map_features(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mapFeatures);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_set_map_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_map_features(IntPtr builder, bool mapFeatures);
        /// <summary>
        /// RecognitionEnum is passed by its int value, like GeometrySearch. Its declaration order
        /// therefore defines the wire values.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_get_recognition_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_recognition_type(IntPtr builder, out NXOpen.CAM.FeatureRecognitionBuilder.RecognitionEnum recognitionType);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_set_recognition_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_recognition_type(IntPtr builder, NXOpen.CAM.FeatureRecognitionBuilder.RecognitionEnum recognitionType);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_get_use_feature_name_as_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_use_feature_name_as_type(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useFeatureNameAsType);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_set_use_feature_name_as_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_use_feature_name_as_type(IntPtr builder, bool useFeatureNameAsType);
        /// <summary>
        /// The direction comes back as a Tag here, unlike the collector getters that return
        /// handles. The property therefore hands it straight to NXObjectManager.Get, without a
        /// Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_get_vec_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_vec_direction(IntPtr builder, out Tag vecDirection);
        [DllImport("libcamsja", EntryPoint="XJA_FEATURE_RECOGNITION_BUILDER_set_vec_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_vec_direction(IntPtr builder, Tag vecDirection);
        /// <summary>
        /// Empty. All state is native and is reached through the Tag held by the base class.
        /// </summary>
        protected internal FeatureRecognitionBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to the base initialization, because this class has no managed fields of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the geometry currently stored in the native builder as DisplayableObject
        /// wrappers.
        /// </summary>
        public DisplayableObject[] GetSearchGeometry()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nObjects;
            IntPtr objects=System.IntPtr.Zero;
            // Both out values are filled only by the native call. objects starts as IntPtr.Zero,
            // so it has a defined value before the call.
            int __return_value = JA_FEATURE_RECOGNITION_BUILDER_get_search_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out nObjects, out objects);
            // The status is checked before either out value is used, so on failure no array is
            // built from a possibly unset count or pointer.
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            // ToObjectArray uses the count and pointer together. For example, nObjects = 3 yields
            // a three-element DisplayableObject array, and nObjects = 0 yields an empty one.
            return (DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), nObjects, objects);
        }
        /// <summary>
        /// Replaces the search geometry with the given objects. objects must not be null:
        /// objects.Length would throw NullReferenceException before any native call is made.
        /// </summary>
        public void SetSearchGeometry(DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // ToTagArray turns the wrapper objects into their tags, and objects.Length supplies
            // the count the native side reads alongside that array.
            int __return_value = JA_FEATURE_RECOGNITION_BUILDER_set_search_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
        /// <summary>
        /// Accepts several directions plus a tolerance, and goes to its own native entry.
        /// vecDirections must be non-null, because its Length is read before the call.
        /// </summary>
        public void SetMachiningAccessDirection(NXOpen.Direction[] vecDirections, double dTolerance)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __return_value = JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), vecDirections.Length, NXOpen.Utilities.JAM.ToTagArray(vecDirections), dTolerance);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
        /// <summary>
        /// Unlike the array overload, this one accepts nulls. A null point or axis is sent as
        /// Tag.Null rather than throwing, leaving the native side to decide what an absent point or
        /// axis means.
        /// </summary>
        public void SetMachiningAccessDirection(NXOpen.Point tagPoint, NXOpen.Direction tagAxis, bool bIsTowardAxis)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __return_value = JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), (tagPoint == null) ? Tag.Null : tagPoint.Tag, (tagAxis == null) ? Tag.Null : tagAxis.Tag, bIsTowardAxis);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
        /// <summary>
        /// The focal-point form of the access direction. A null focalPt is passed as Tag.Null, and
        /// bIsTowardPt is forwarded unchanged.
        /// </summary>
        public void SetMachiningAccessDirection(NXOpen.Point focalPt, bool bIsTowardPt)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __return_value = JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), (focalPt == null) ? Tag.Null : focalPt.Tag, bIsTowardPt);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
        /// <summary>
        /// Uses the search geometry, types and options already set on the native builder, so those
        /// setters must run before this call to affect it. The result is converted exactly as in
        /// GetSearchGeometry.
        /// </summary>
        public NXOpen.CAM.CAMFeature[] FindFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nFeatures;
            IntPtr features=System.IntPtr.Zero;
            int __return_value = JA_FEATURE_RECOGNITION_BUILDER_find_features(NXOpen.Utilities.JAM.Lookup(this.Tag), out nFeatures, out features);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            return (NXOpen.CAM.CAMFeature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMFeature), nFeatures, features);
        }
        /// <summary>
        /// Converts its result the same way as FindFeatures, but reads through the
        /// get_found_features entry. An empty native result gives an empty array, not null.
        /// </summary>
        public NXOpen.CAM.CAMFeature[] GetFoundFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nFeatures;
            IntPtr features=System.IntPtr.Zero;
            int __return_value = JA_FEATURE_RECOGNITION_BUILDER_get_found_features(NXOpen.Utilities.JAM.Lookup(this.Tag), out nFeatures, out features);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            return (NXOpen.CAM.CAMFeature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMFeature), nFeatures, features);
        }
        /// <summary>
        /// featureTypes must be non-null, because both the string conversion and
        /// featureTypes.Length need it.
        /// </summary>
        public void SetFeatureTypes(string[] featureTypes)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Allocates one native locale string per entry. The result must be released with
            // FreeLocaleStringArray, which happens right after the native call.
            System.IntPtr[] ptr = NXOpen.Utilities.JAM.ToLocaleStringArray(featureTypes);
            int __return_value = JA_FEATURE_RECOGNITION_BUILDER_set_feature_types(NXOpen.Utilities.JAM.Lookup(this.Tag), featureTypes.Length, ptr);
            // The strings are released before the status check, so they are freed on a failing
            // return code as well as on success.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(ptr);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
        /// <summary>
        /// The names come back through an out parameter instead of a return value. featureTypes is
        /// assigned only after a zero status; on failure the method throws before assigning it.
        /// </summary>
        public void GetRegisteredFeatureTypes(out string[] featureTypes)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nFeatureTypes;
            IntPtr ptrFeatureTypes=System.IntPtr.Zero;
            int __return_value = JA_FEATURE_RECOGNITION_BUILDER_get_registered_feature_types(NXOpen.Utilities.JAM.Lookup(this.Tag), out nFeatureTypes, out ptrFeatureTypes);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            // Converts nFeatureTypes native locale strings starting at ptrFeatureTypes into a
            // managed string array. A count of 0 gives an empty array.
            featureTypes = NXOpen.Utilities.JAM.ToStringArrayFromLocale(nFeatureTypes, ptrFeatureTypes);
        }
        /// <summary>
        /// Asks the native builder for a new manual feature builder and returns its managed
        /// wrapper.
        /// </summary>
        public NXOpen.CAM.ManualFeatureBuilder CreateManualFeatureBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr manualFeatureBuilder;
            int __return_value = JA_FEATURE_RECOGNITION_BUILDER_create_manual_feature_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out manualFeatureBuilder);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            // The native call yields a handle. Lookup maps it to a tag and NXObjectManager.Get
            // supplies the wrapper. If the returned object is not a ManualFeatureBuilder, the cast
            // throws InvalidCastException.
            return (NXOpen.CAM.ManualFeatureBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(manualFeatureBuilder));
        }
        /// <summary>
        /// Builds a feature from floor faces and wall faces under the given name. deleteFeatures is
        /// forwarded as-is, and faces and wallFaces must both be non-null arrays.
        /// </summary>
        public NXOpen.CAM.CAMFeature MakeFeature(string featureName, Face[] faces, Face[] wallFaces, bool deleteFeatures)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The name is converted to a native locale string before the call, and that buffer is
            // this method's to free.
            System.IntPtr featureNameNative = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            Tag feature;
            // Each face array is sent with its own Length. For example, two floor faces and no
            // wall faces send nFloorFaces = 2 and nWallFaces = 0 with an empty tag array.
            int __return_value = JA_FEATURE_RECOGNITION_BUILDER_make_feature(NXOpen.Utilities.JAM.Lookup(this.Tag), featureNameNative, faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces), wallFaces.Length, NXOpen.Utilities.JAM.ToTagArray(wallFaces), deleteFeatures, out feature);
            // Freed before the status check, so a failing call does not skip the release.
            NXOpen.Utilities.JAM.FreeLocaleString(featureNameNative);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            // The feature arrives as a Tag, so Get is called directly, without the Lookup step
            // used for handle outputs.
            return (NXOpen.CAM.CAMFeature)NXOpen.Utilities.NXObjectManager.Get(feature);
        }
        /// <summary>
        /// A null feature is sent as Tag.Null rather than throwing in managed code.
        /// </summary>
        public void DeleteFeature(NXOpen.CAM.CAMFeature feature)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __return_value = JA_FEATURE_RECOGNITION_BUILDER_delete_feature(NXOpen.Utilities.JAM.Lookup(this.Tag), (feature == null) ? Tag.Null : feature.Tag);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
        /// <summary>
        /// Works like GetRegisteredFeatureTypes but reads through the modeling-feature-types entry.
        /// The out array is set only after a zero status.
        /// </summary>
        public void GetModelingFeatureTypes(out string[] featureTypes)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nFeatureTypes;
            IntPtr ptrFeatureTypes=System.IntPtr.Zero;
            int __return_value = JA_FEATURE_RECOGNITION_BUILDER_get_modeling_feature_types(NXOpen.Utilities.JAM.Lookup(this.Tag), out nFeatureTypes, out ptrFeatureTypes);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            featureTypes = NXOpen.Utilities.JAM.ToStringArrayFromLocale(nFeatureTypes, ptrFeatureTypes);
        }
        /// <summary>
        /// A read-write flag stored in the native builder. Each get and each set is its own native
        /// round trip, with no managed caching.
        /// </summary>
        public bool AddCadFeatureAttributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool addCadAttributes;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_get_add_cad_feature_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out addCadAttributes);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return addCadAttributes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is copied to a local and forwarded without validation. Any rejection
                // comes only from the native status code.
                bool addCadAttributes = value;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_set_add_cad_feature_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), addCadAttributes);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// Read-write flag with the same get/set pattern as AddCadFeatureAttributes. Both
        /// directions throw NXException on a nonzero status.
        /// </summary>
        public bool AssignColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool assignColor;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_get_assign_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out assignColor);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return assignColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool assignColor = value;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_set_assign_color(NXOpen.Utilities.JAM.Lookup(this.Tag), assignColor);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// Read-only: it has a getter and no setter, so the flag cannot be changed through this
        /// property.
        /// </summary>
        public bool FeatureMapperEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool canMapFeatures;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_get_feature_mapper_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out canMapFeatures);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return canMapFeatures;
            }
        }
        /// <summary>
        /// Returns the collector that holds the floor faces. Callers change its contents through
        /// the collector itself, since this property has no setter.
        /// </summary>
        public NXOpen.ScCollector FloorFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr floorFaces;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_get_floor_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out floorFaces);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // The handle is resolved with Lookup before Get, because the native getter returns
                // an IntPtr handle rather than a Tag.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(floorFaces));
            }
        }
        /// <summary>
        /// Chooses the geometry source for the search. Its values are the three GeometrySearch
        /// members declared at the end of the class.
        /// </summary>
        public NXOpen.CAM.FeatureRecognitionBuilder.GeometrySearch GeometrySearchType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.FeatureRecognitionBuilder.GeometrySearch geometrySearch;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_get_geometry_search_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out geometrySearch);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return geometrySearch;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.FeatureRecognitionBuilder.GeometrySearch geometrySearch = value;
                // C# does not reject an enum value outside 0–2 produced by a cast, so such a value
                // reaches the native call unchanged. Any rejection would come only through the
                // status check below.
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_set_geometry_search_type(NXOpen.Utilities.JAM.Lookup(this.Tag), geometrySearch);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// Read-write flag held natively. Setting it changes only the builder state and runs no
        /// search by itself.
        /// </summary>
        public bool IgnoreExistingFeatures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool ignoreExistingFeatures;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_get_ignore_existing_features(NXOpen.Utilities.JAM.Lookup(this.Tag), out ignoreExistingFeatures);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return ignoreExistingFeatures;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool ignoreExistingFeatures = value;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_set_ignore_existing_features(NXOpen.Utilities.JAM.Lookup(this.Tag), ignoreExistingFeatures);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// Read-write flag with the same round-trip pattern. A failed read or write throws, and no
        /// stale managed value is kept.
        /// </summary>
        public bool IgnoreWarnings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool ignoreWarnings;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_get_ignore_warnings(NXOpen.Utilities.JAM.Lookup(this.Tag), out ignoreWarnings);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return ignoreWarnings;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool ignoreWarnings = value;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_set_ignore_warnings(NXOpen.Utilities.JAM.Lookup(this.Tag), ignoreWarnings);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// Like FloorFaces, this returns a native-owned collector through a handle, resolved by
        /// Lookup and then NXObjectManager.Get.
        /// </summary>
        public NXOpen.ScCollector LimitFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr limitFaces;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_get_limit_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out limitFaces);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limitFaces));
            }
        }
        /// <summary>
        /// Gives access to the manual feature builder list held by the native builder.
        /// </summary>
        public NXOpen.CAM.ManualFeatureBuilderList LstManualFeatures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr lstManualFeatures;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_get_lst_manual_features(NXOpen.Utilities.JAM.Lookup(this.Tag), out lstManualFeatures);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // Passes the wrapper type name to NXObjectManager.Get along with the resolved tag,
                // unlike the other object getters here, which pass only the tag.
                return (NXOpen.CAM.ManualFeatureBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lstManualFeatures), "NXOpen.CAM.ManualFeatureBuilderList");
            }
        }
        /// <summary>
        /// Read-write flag with the standard native get/set round trip.
        /// </summary>
        public bool MapFeatures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool mapFeatures;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_get_map_features(NXOpen.Utilities.JAM.Lookup(this.Tag), out mapFeatures);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return mapFeatures;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool mapFeatures = value;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_set_map_features(NXOpen.Utilities.JAM.Lookup(this.Tag), mapFeatures);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// Read-write recognition mode. The setter forwards any RecognitionEnum value, including
        /// cast values outside 0–4, to the native side.
        /// </summary>
        public NXOpen.CAM.FeatureRecognitionBuilder.RecognitionEnum RecognitionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.FeatureRecognitionBuilder.RecognitionEnum recognitionType;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_get_recognition_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out recognitionType);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return recognitionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.FeatureRecognitionBuilder.RecognitionEnum recognitionType = value;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_set_recognition_type(NXOpen.Utilities.JAM.Lookup(this.Tag), recognitionType);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// Read-write flag with the same round-trip pattern as the other bool properties.
        /// </summary>
        public bool UseFeatureNameAsType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useFeatureNameAsType;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_get_use_feature_name_as_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out useFeatureNameAsType);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return useFeatureNameAsType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useFeatureNameAsType = value;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_set_use_feature_name_as_type(NXOpen.Utilities.JAM.Lookup(this.Tag), useFeatureNameAsType);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// Marked obsolete, so callers get a compiler warning. Both accessors still forward to
        /// their native entries.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  This functionality is no longer supported.")]
        public NXOpen.Direction VecDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag vecDirection;
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_get_vec_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out vecDirection);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // The Tag from the native call goes straight to NXObjectManager.Get, and the
                // result is cast to Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vecDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Direction vecDirection = value;
                // A null value is sent as Tag.Null, which lets a caller clear the direction
                // without a managed exception.
                int __return_value = JA_FEATURE_RECOGNITION_BUILDER_set_vec_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), (vecDirection == null) ? Tag.Null : vecDirection.Tag);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// Members take the implicit values Workpiece = 0, AllGeometry = 1, Selected = 2, and those
        /// ints are what the native calls receive. Reordering or inserting members changes the
        /// values sent.
        /// </summary>
        public enum GeometrySearch
        {
            Workpiece,
            AllGeometry,
            Selected
        }
        /// <summary>
        /// Implicit values run from Identify = 0 to Manual = 4 in declaration order. These ints
        /// pass directly through get_recognition_type and set_recognition_type, so the order must
        /// stay fixed.
        /// </summary>
        public enum RecognitionEnum
        {
            Identify,
            Parametric,
            Legacy,
            Generic,
            Manual
        }
    }
}
