/*
 * Wraps a native feature-recognition builder so scripts can configure a search for machinable
 * features, run it, read the results, and add or remove features by hand. The class keeps no
 * managed state. Each method and property turns this object's Tag into the native handle, calls a
 * matching libcamsja entry point, and maps the result back to NX objects. Every call runs
 * StartCall, then SetLicenseContext, then the native call, and a nonzero return code becomes an
 * NXException. Setters, FindFeatures and GetFoundFeatures all pass the same handle, so they act on
 * one native builder.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    /// <summary>
    /// Declares no fields. Every property below is read from or written to the native builder on
    /// each access rather than cached, so a read always reflects the native value at that moment.
    /// </summary>
    public class FeatureRecognitionBuilder : Builder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int with no translation, so the
        /// declaration order is the contract: Identify is 0, Parametric 1, Legacy 2, Generic 3 and
        /// Manual 4. Inserting or reordering members would silently change what the native side
        /// receives.
        /// </summary>
        public enum RecognitionEnum
        {
            Identify,
            Parametric,
            Legacy,
            Generic,
            Manual
        }

        /// <summary>
        /// Passed raw to and from native code like RecognitionEnum: Workpiece is 0, AllGeometry 1
        /// and Selected 2. Keep this order fixed.
        /// </summary>
        public enum GeometrySearch
        {
            Workpiece,
            AllGeometry,
            Selected
        }

        /// <summary>
        /// Every extern returns an int status, and the callers treat 0 as success. Array results
        /// come back as a count plus an IntPtr, which the JAM helpers convert into managed arrays.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_get_search_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_search_geometry(IntPtr builder, out int nObjects, out IntPtr objects);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_set_search_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_search_geometry(IntPtr builder, int nObjects, Tag[] objects);
        /// <summary>
        /// These three externs share one C# name but bind to three distinct EntryPoint values. The
        /// C# compiler picks the overload by argument list, so each SetMachiningAccessDirection
        /// overload reaches its own native function. A new overload needs its own matching
        /// EntryPoint.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X8JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction(IntPtr builder, int count, Tag[] vecDirections, double dTolerance);
        [DllImport("libcamsja", EntryPoint = "X9JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction(IntPtr builder, Tag tagPoint, Tag tagAxis, bool bIsTowardAxis);
        [DllImport("libcamsja", EntryPoint = "X10JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction(IntPtr builder, Tag focalPt, bool bIsTowardPt);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_find_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_find_features(IntPtr builder, out int nFeatures, out IntPtr features);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_get_found_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_found_features(IntPtr builder, out int nFeatures, out IntPtr features);
        /// <summary>
        /// Takes IntPtr[] rather than string[] because the caller converts each string to a locale
        /// buffer first and frees it afterwards. CharSet has no effect on these pointers.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_set_feature_types", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_feature_types(IntPtr builder, int nFeatureTypes, IntPtr[] featureTypes);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_get_registered_feature_types", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_registered_feature_types(IntPtr builder, out int nFeatureTypes, out IntPtr featureTypes);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_create_manual_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_create_manual_feature_builder(IntPtr builder, out IntPtr manualFeatureBuilder);
        /// <summary>
        /// The floor and wall counts are passed separately from their tag arrays, so each count
        /// must equal the length of its array. MakeFeature derives both from the same array to keep
        /// them in step.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_make_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_make_feature(IntPtr builder, IntPtr featureName, int nFloorFaces, Tag[] faces, int nWallFaces, Tag[] wallFaces, bool deleteFeatures, out Tag feature);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_delete_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_delete_feature(IntPtr builder, Tag feature);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_get_modeling_feature_types", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_modeling_feature_types(IntPtr builder, out int nFeatureTypes, out IntPtr featureTypes);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1). This matches how the other boolean
        /// getters below read their flags.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_get_add_cad_feature_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_add_cad_feature_attributes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addCadAttributes);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_set_add_cad_feature_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_add_cad_feature_attributes(IntPtr builder, bool addCadAttributes);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_get_assign_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_assign_color(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assignColor);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_set_assign_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_assign_color(IntPtr builder, bool assignColor);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_get_feature_mapper_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_feature_mapper_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canMapFeatures);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_get_floor_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_floor_faces(IntPtr builder, out IntPtr floorFaces);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_get_geometry_search_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_geometry_search_type(IntPtr builder, out GeometrySearch geometrySearch);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_set_geometry_search_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_geometry_search_type(IntPtr builder, GeometrySearch geometrySearch);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_get_ignore_existing_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_ignore_existing_features(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool ignoreExistingFeatures);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_set_ignore_existing_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_ignore_existing_features(IntPtr builder, bool ignoreExistingFeatures);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_get_ignore_warnings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_ignore_warnings(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool ignoreWarnings);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_set_ignore_warnings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_ignore_warnings(IntPtr builder, bool ignoreWarnings);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_get_limit_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_limit_faces(IntPtr builder, out IntPtr limitFaces);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_get_lst_manual_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_lst_manual_features(IntPtr builder, out IntPtr lstManualFeatures);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_get_map_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_map_features(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mapFeatures);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_set_map_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_map_features(IntPtr builder, bool mapFeatures);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_get_recognition_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_recognition_type(IntPtr builder, out RecognitionEnum recognitionType);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_set_recognition_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_recognition_type(IntPtr builder, RecognitionEnum recognitionType);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_get_use_feature_name_as_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_use_feature_name_as_type(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useFeatureNameAsType);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_set_use_feature_name_as_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_use_feature_name_as_type(IntPtr builder, bool useFeatureNameAsType);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_get_vec_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_get_vec_direction(IntPtr builder, out Tag vecDirection);
        [DllImport("libcamsja", EntryPoint = "XJA_FEATURE_RECOGNITION_BUILDER_set_vec_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_RECOGNITION_BUILDER_set_vec_direction(IntPtr builder, Tag vecDirection);

        /// <summary>
        /// Empty because the class holds no managed data. The object only works once its Tag refers
        /// to a native builder.
        /// </summary>
        protected internal FeatureRecognitionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize. There is nothing of this class's own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes out parameters for a count and a pointer, then lets ToObjectArray build a typed
        /// array from them. For example, if the native side reports count0 = 2, the result is a
        /// two-element DisplayableObject array.
        /// </summary>
        public DisplayableObject[] GetSearchGeometry()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count0;
            IntPtr output1 = IntPtr.Zero;
            int error = JA_FEATURE_RECOGNITION_BUILDER_get_search_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out count0, out output1);
            // The status is checked before output1 is read, so a failed call never has its pointer
            // converted.
            if (error != 0) throw NXException.Create(error);
            return (DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), count0, output1);
        }

        /// <summary>
        /// The count and the tag array both come from the same array, so they always agree. A null
        /// array throws NullReferenceException on Length before any native call is made.
        /// </summary>
        public void SetSearchGeometry(DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_FEATURE_RECOGNITION_BUILDER_set_search_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Sends a list of directions together with a tolerance to the first access-direction entry
        /// point. As with SetSearchGeometry, a null array throws before the native call.
        /// </summary>
        public void SetMachiningAccessDirection(Direction[] vecDirections, double dTolerance)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), vecDirections.Length, NXOpen.Utilities.JAM.ToTagArray(vecDirections), dTolerance);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// A null point or axis is sent as tag 0 rather than throwing. The native side then decides
        /// what an absent point or axis means.
        /// </summary>
        public void SetMachiningAccessDirection(Point tagPoint, Direction tagAxis, bool bIsTowardAxis)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), tagPoint == null ? 0 : tagPoint.Tag, tagAxis == null ? 0 : tagAxis.Tag, bIsTowardAxis);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Sends one point and a boolean to the third access-direction entry point. A null focalPt
        /// is sent as tag 0.
        /// </summary>
        public void SetMachiningAccessDirection(Point focalPt, bool bIsTowardPt)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_FEATURE_RECOGNITION_BUILDER_set_machining_access_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), focalPt == null ? 0 : focalPt.Tag, bIsTowardPt);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Calls the native find entry point and converts its count and pointer into a CAMFeature
        /// array, the same way GetSearchGeometry builds its result.
        /// </summary>
        public CAMFeature[] FindFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count0;
            IntPtr output1 = IntPtr.Zero;
            int error = JA_FEATURE_RECOGNITION_BUILDER_find_features(NXOpen.Utilities.JAM.Lookup(this.Tag), out count0, out output1);
            if (error != 0) throw NXException.Create(error);
            return (CAMFeature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CAMFeature), count0, output1);
        }

        /// <summary>
        /// Uses the same conversion as FindFeatures, but calls the get_found_features entry point
        /// instead of find_features.
        /// </summary>
        public CAMFeature[] GetFoundFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count0;
            IntPtr output1 = IntPtr.Zero;
            int error = JA_FEATURE_RECOGNITION_BUILDER_get_found_features(NXOpen.Utilities.JAM.Lookup(this.Tag), out count0, out output1);
            if (error != 0) throw NXException.Create(error);
            return (CAMFeature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CAMFeature), count0, output1);
        }

        /// <summary>
        /// Converts every string to a locale-encoded native buffer, passes the array with its
        /// length, then frees the buffers. A null array throws inside the conversion or on Length.
        /// </summary>
        public void SetFeatureTypes(string[] featureTypes)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] input1 = NXOpen.Utilities.JAM.ToLocaleStringArray(featureTypes);
            int error = JA_FEATURE_RECOGNITION_BUILDER_set_feature_types(NXOpen.Utilities.JAM.Lookup(this.Tag), featureTypes.Length, input1);
            // The buffers are freed before the status check. If the check came first, a failing
            // call would throw and leak every converted string.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(input1);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Returns its result through an out parameter rather than a return value. featureTypes is
        /// only assigned after the status check, so on failure the exception leaves the caller's
        /// variable unassigned.
        /// </summary>
        public void GetRegisteredFeatureTypes(out string[] featureTypes)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count0;
            IntPtr output1 = IntPtr.Zero;
            int error = JA_FEATURE_RECOGNITION_BUILDER_get_registered_feature_types(NXOpen.Utilities.JAM.Lookup(this.Tag), out count0, out output1);
            if (error != 0) throw NXException.Create(error);
            featureTypes = NXOpen.Utilities.JAM.ToStringArrayFromLocale(count0, output1);
        }

        /// <summary>
        /// The native call returns an IntPtr rather than a Tag. Lookup converts it to a tag, and
        /// NXObjectManager.Get maps that tag to the managed ManualFeatureBuilder, which the cast
        /// then types.
        /// </summary>
        public ManualFeatureBuilder CreateManualFeatureBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr output1;
            int error = JA_FEATURE_RECOGNITION_BUILDER_create_manual_feature_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out output1);
            if (error != 0) throw NXException.Create(error);
            return (ManualFeatureBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(output1));
        }

        /// <summary>
        /// Builds a feature from the named floor faces and wall faces. The deleteFeatures flag is
        /// passed through unchanged, and the new feature comes back as a Tag.
        /// </summary>
        public CAMFeature MakeFeature(string featureName, Face[] faces, Face[] wallFaces, bool deleteFeatures)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr input1 = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            Tag output6;
            // Each face array is read twice, once for Length and once for ToTagArray. A null array
            // therefore throws before the native call, while an empty array is sent with count 0.
            int error = JA_FEATURE_RECOGNITION_BUILDER_make_feature(NXOpen.Utilities.JAM.Lookup(this.Tag), input1, faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces), wallFaces.Length, NXOpen.Utilities.JAM.ToTagArray(wallFaces), deleteFeatures, out output6);
            // As in SetFeatureTypes, the name buffer is freed before the status check so it is
            // released on failure as well.
            NXOpen.Utilities.JAM.FreeLocaleString(input1);
            if (error != 0) throw NXException.Create(error);
            // Unlike CreateManualFeatureBuilder, the native call already returns a Tag here, so no
            // Lookup step is needed before NXObjectManager.Get.
            return (CAMFeature)NXOpen.Utilities.NXObjectManager.Get(output6);
        }

        /// <summary>
        /// A null feature is sent as tag 0 instead of throwing, so the native side decides how to
        /// treat it.
        /// </summary>
        public void DeleteFeature(CAMFeature feature)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_FEATURE_RECOGNITION_BUILDER_delete_feature(NXOpen.Utilities.JAM.Lookup(this.Tag), feature == null ? 0 : feature.Tag);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Uses the same count, pointer and locale-string conversion as GetRegisteredFeatureTypes,
        /// but reads from the get_modeling_feature_types entry point.
        /// </summary>
        public void GetModelingFeatureTypes(out string[] featureTypes)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count0;
            IntPtr output1 = IntPtr.Zero;
            int error = JA_FEATURE_RECOGNITION_BUILDER_get_modeling_feature_types(NXOpen.Utilities.JAM.Lookup(this.Tag), out count0, out output1);
            if (error != 0) throw NXException.Create(error);
            featureTypes = NXOpen.Utilities.JAM.ToStringArrayFromLocale(count0, output1);
        }

        /// <summary>
        /// Like the other boolean properties here, each get and set is a full native round trip
        /// with its own status check. Setting the value and reading it back costs two native calls.
        /// </summary>
        public bool AddCadFeatureAttributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool addCadAttributes;
                int error = JA_FEATURE_RECOGNITION_BUILDER_get_add_cad_feature_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out addCadAttributes);
                if (error != 0) throw NXException.Create(error);
                return addCadAttributes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool local0 = value;
                int error = JA_FEATURE_RECOGNITION_BUILDER_set_add_cad_feature_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), local0);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-write flag that uses the same single-byte getter and plain setter pattern as
        /// AddCadFeatureAttributes.
        /// </summary>
        public bool AssignColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool assignColor;
                int error = JA_FEATURE_RECOGNITION_BUILDER_get_assign_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out assignColor);
                if (error != 0) throw NXException.Create(error);
                return assignColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool local0 = value;
                int error = JA_FEATURE_RECOGNITION_BUILDER_set_assign_color(NXOpen.Utilities.JAM.Lookup(this.Tag), local0);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Get-only, unlike MapFeatures, so scripts can read this flag but cannot change it here.
        /// Its value comes from a separate entry point from get_map_features.
        /// </summary>
        public bool FeatureMapperEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool canMapFeatures;
                int error = JA_FEATURE_RECOGNITION_BUILDER_get_feature_mapper_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out canMapFeatures);
                if (error != 0) throw NXException.Create(error);
                return canMapFeatures;
            }
        }

        /// <summary>
        /// Get-only. It returns the ScCollector that the native builder reports, so the collector
        /// cannot be replaced through this property.
        /// </summary>
        public ScCollector FloorFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr floorFaces;
                int error = JA_FEATURE_RECOGNITION_BUILDER_get_floor_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out floorFaces);
                if (error != 0) throw NXException.Create(error);
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(floorFaces));
            }
        }

        /// <summary>
        /// Reads and writes the enum directly through the native call, so the integer mapping noted
        /// on GeometrySearch applies. For example, setting Selected sends 2.
        /// </summary>
        public GeometrySearch GeometrySearchType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FeatureRecognitionBuilder.GeometrySearch geometrySearch;
                int error = JA_FEATURE_RECOGNITION_BUILDER_get_geometry_search_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out geometrySearch);
                if (error != 0) throw NXException.Create(error);
                return geometrySearch;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FeatureRecognitionBuilder.GeometrySearch local0 = value;
                int error = JA_FEATURE_RECOGNITION_BUILDER_set_geometry_search_type(NXOpen.Utilities.JAM.Lookup(this.Tag), local0);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-write flag stored natively. Each access calls get_ignore_existing_features or
        /// set_ignore_existing_features.
        /// </summary>
        public bool IgnoreExistingFeatures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ignoreExistingFeatures;
                int error = JA_FEATURE_RECOGNITION_BUILDER_get_ignore_existing_features(NXOpen.Utilities.JAM.Lookup(this.Tag), out ignoreExistingFeatures);
                if (error != 0) throw NXException.Create(error);
                return ignoreExistingFeatures;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool local0 = value;
                int error = JA_FEATURE_RECOGNITION_BUILDER_set_ignore_existing_features(NXOpen.Utilities.JAM.Lookup(this.Tag), local0);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-write flag with the same round-trip pattern as the other boolean properties.
        /// </summary>
        public bool IgnoreWarnings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ignoreWarnings;
                int error = JA_FEATURE_RECOGNITION_BUILDER_get_ignore_warnings(NXOpen.Utilities.JAM.Lookup(this.Tag), out ignoreWarnings);
                if (error != 0) throw NXException.Create(error);
                return ignoreWarnings;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool local0 = value;
                int error = JA_FEATURE_RECOGNITION_BUILDER_set_ignore_warnings(NXOpen.Utilities.JAM.Lookup(this.Tag), local0);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Get-only, like FloorFaces. It returns the collector obtained from the get_limit_faces
        /// entry point.
        /// </summary>
        public ScCollector LimitFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr limitFaces;
                int error = JA_FEATURE_RECOGNITION_BUILDER_get_limit_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out limitFaces);
                if (error != 0) throw NXException.Create(error);
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limitFaces));
            }
        }

        /// <summary>
        /// The native call returns an IntPtr, which Lookup converts to a tag. This is the only
        /// place here that passes an explicit type name to NXObjectManager.Get.
        /// </summary>
        public ManualFeatureBuilderList LstManualFeatures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr lstManualFeatures;
                int error = JA_FEATURE_RECOGNITION_BUILDER_get_lst_manual_features(NXOpen.Utilities.JAM.Lookup(this.Tag), out lstManualFeatures);
                if (error != 0) throw NXException.Create(error);
                return (ManualFeatureBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lstManualFeatures), "NXOpen.CAM.ManualFeatureBuilderList");
            }
        }

        /// <summary>
        /// Read-write flag. FeatureMapperEnabled is read through a different entry point and has no
        /// setter.
        /// </summary>
        public bool MapFeatures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool mapFeatures;
                int error = JA_FEATURE_RECOGNITION_BUILDER_get_map_features(NXOpen.Utilities.JAM.Lookup(this.Tag), out mapFeatures);
                if (error != 0) throw NXException.Create(error);
                return mapFeatures;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool local0 = value;
                int error = JA_FEATURE_RECOGNITION_BUILDER_set_map_features(NXOpen.Utilities.JAM.Lookup(this.Tag), local0);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes the enum as its raw integer, so setting Legacy sends 2 and a native value of 4
        /// reads back as Manual.
        /// </summary>
        public RecognitionEnum RecognitionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FeatureRecognitionBuilder.RecognitionEnum recognitionType;
                int error = JA_FEATURE_RECOGNITION_BUILDER_get_recognition_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out recognitionType);
                if (error != 0) throw NXException.Create(error);
                return recognitionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FeatureRecognitionBuilder.RecognitionEnum local0 = value;
                int error = JA_FEATURE_RECOGNITION_BUILDER_set_recognition_type(NXOpen.Utilities.JAM.Lookup(this.Tag), local0);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-write flag stored natively. A failed get or set throws NXException just as the
        /// other properties do.
        /// </summary>
        public bool UseFeatureNameAsType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useFeatureNameAsType;
                int error = JA_FEATURE_RECOGNITION_BUILDER_get_use_feature_name_as_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out useFeatureNameAsType);
                if (error != 0) throw NXException.Create(error);
                return useFeatureNameAsType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool local0 = value;
                int error = JA_FEATURE_RECOGNITION_BUILDER_set_use_feature_name_as_type(NXOpen.Utilities.JAM.Lookup(this.Tag), local0);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn at every use of this property. The get
        /// and set still call their native entry points.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX8.5.0.  This functionality is no longer supported.")]
        public Direction VecDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag vecDirection;
                int error = JA_FEATURE_RECOGNITION_BUILDER_get_vec_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out vecDirection);
                if (error != 0) throw NXException.Create(error);
                // The returned Tag goes straight to NXObjectManager.Get and is cast to Direction.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(vecDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction local0 = value;
                // Assigning null sends tag 0 rather than throwing.
                int error = JA_FEATURE_RECOGNITION_BUILDER_set_vec_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), local0 == null ? 0 : local0.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
